public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a PbufMail by writing each field whose Specified flag is set, in ascending
    /// field-number order from 16 to 24, then any retained unknown fields. The value must be
    /// non-null, because the GetType call on the first step would throw on null.
    /// </summary>
    private static void Write(the_nine_messages_game_mail.PbufMail value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact PbufMail type is accepted, since this writer emits just the nine declared
        // fields. A derived instance is rejected with an exception rather than written partially.
        if (value.GetType() != typeof(the_nine_messages_game_mail.PbufMail))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_mail.PbufMail), value.GetType());
        }
        // Whether a field is present on the wire depends on its Specified flag, not on its value.
        // An unspecified field is left out entirely, so a reader sees nothing for it and keeps
        // whatever it already had.
        if (value.mail_uidSpecified)
        {
            string mail_uid;
            mail_uid = value.mail_uid;
            // A null string with its flag set writes nothing. On the wire this is the same as
            // leaving the field unspecified.
            if (mail_uid == null)
            {
            }
            else
            {
                // Header example: the tag is (16 << 3) | 2 = 130, which encodes as the varint
                // bytes 0x82 0x01. Because every field number here is 16 or more, each header
                // takes two bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(mail_uid, writer);
            }
        }
        if (value.senderSpecified)
        {
            string sender;
            sender = value.sender;
            if (sender == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(sender, writer);
            }
        }
        if (value.titleSpecified)
        {
            string title;
            title = value.title;
            if (title == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(title, writer);
            }
        }
        if (value.contentsSpecified)
        {
            string contents;
            contents = value.contents;
            if (contents == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(contents, writer);
            }
        }
        // Ints are written as plain varints without zigzag encoding. For example, 5 becomes the
        // single byte 0x05 after the header, while any negative value takes ten bytes.
        if (value.attach_categorySpecified)
        {
            int attach_category;
            attach_category = value.attach_category;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attach_category, writer);
        }
        if (value.attach_tidSpecified)
        {
            int attach_tid;
            attach_tid = value.attach_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attach_tid, writer);
        }
        if (value.attach_countSpecified)
        {
            int attach_count;
            attach_count = value.attach_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attach_count, writer);
        }
        // The flag is written as a varint of 0 or 1 under the header for field 23.
        if (value.readSpecified)
        {
            bool read;
            read = value.read;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(read, writer);
        }
        // For field 24 the header is (24 << 3) | 0 = 192, written as 0xC0 0x01, followed by the
        // Int64 varint.
        if (value.expire_timeSpecified)
        {
            long expire_time;
            expire_time = value.expire_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(expire_time, writer);
        }
        // This re-emits fields that Read stored as extension data because they are outside 16–24.
        // A decode-then-encode round trip therefore keeps them, placed after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

    }

    /// <summary>
    /// Decodes one PbufMail message into value, which is null for a new object or an existing
    /// instance to merge into. A field absent from the input leaves the existing member and its
    /// flag untouched. The chain of number comparisons below picks the branch for each field, and
    /// each known field sets both its member and its Specified flag.
    /// </summary>
    private static the_nine_messages_game_mail.PbufMail Read(the_nine_messages_game_mail.PbufMail value, ProtoBuf.ProtoReader reader)
    {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. If a
		// field number appears twice, the later value overwrites the earlier one.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
			string stringValue;
			if (fieldNumber != 16)
            {
				if (fieldNumber != 17)
                {
					if (fieldNumber != 18)
                    {
						if (fieldNumber != 19)
                        {
							int intValue;
							if (fieldNumber != 20)
                            {
								if (fieldNumber != 21)
                                {
									if (fieldNumber != 22)
                                    {
										if (fieldNumber != 23)
                                        {
											if (fieldNumber != 24)
                                            {
												// Any field number other than 16–24 lands here. It
												// is stored as extension data on value instead of
												// being discarded, so Write can send it out again.
												if (value == null)
                                                {
													// The instance is created lazily on the first field
													// and registered with the reader through NoteObject
													// before its contents are stored. Every branch
													// repeats this so that whichever field arrives first
													// creates the object.
													the_nine_messages_game_mail.PbufMail mail = new the_nine_messages_game_mail.PbufMail();
													ProtoBuf.ProtoReader.NoteObject(mail, reader);
													value = mail;
												}
												reader.AppendExtensionData(value);
											}
                                            else
                                            {
												if (value == null)
                                                {
													the_nine_messages_game_mail.PbufMail mail2 = new the_nine_messages_game_mail.PbufMail();
													ProtoBuf.ProtoReader.NoteObject(mail2, reader);
													value = mail2;
												}
												// The header has already been consumed, so ReadInt64
												// decodes only the varint payload.
												long expire_time = reader.ReadInt64();
												value.expire_time = expire_time;
												value.expire_timeSpecified = true;
											}
										}
                                        else
                                        {
											if (value == null)
                                            {
												the_nine_messages_game_mail.PbufMail mail3 = new the_nine_messages_game_mail.PbufMail();
												ProtoBuf.ProtoReader.NoteObject(mail3, reader);
												value = mail3;
											}
											// Any nonzero varint decodes as true.
											bool read = reader.ReadBoolean();
											value.read = read;
											value.readSpecified = true;
										}
									}
                                    else
                                    {
										if (value == null)
                                        {
											the_nine_messages_game_mail.PbufMail mail4 = new the_nine_messages_game_mail.PbufMail();
											ProtoBuf.ProtoReader.NoteObject(mail4, reader);
											value = mail4;
										}
										// intValue is declared once above and shared by the
										// branches for fields 20, 21 and 22. Each branch assigns
										// it before use.
										intValue = reader.ReadInt32();
										value.attach_count = intValue;
										value.attach_countSpecified = true;
									}
								}
                                else
                                {
									if (value == null)
                                    {
										the_nine_messages_game_mail.PbufMail mail5 = new the_nine_messages_game_mail.PbufMail();
										ProtoBuf.ProtoReader.NoteObject(mail5, reader);
										value = mail5;
									}
									intValue = reader.ReadInt32();
									value.attach_tid = intValue;
									value.attach_tidSpecified = true;
								}
							}
                            else
                            {
								if (value == null)
                                {
									the_nine_messages_game_mail.PbufMail mail6 = new the_nine_messages_game_mail.PbufMail();
									ProtoBuf.ProtoReader.NoteObject(mail6, reader);
									value = mail6;
								}
								intValue = reader.ReadInt32();
								value.attach_category = intValue;
								value.attach_categorySpecified = true;
							}
						}
                        else
                        {
							if (value == null)
                            {
								the_nine_messages_game_mail.PbufMail mail7 = new the_nine_messages_game_mail.PbufMail();
								ProtoBuf.ProtoReader.NoteObject(mail7, reader);
								value = mail7;
							}
							// When ReadString yields null, contents keeps its previous value but
							// contentsSpecified is still set to true. A later Write then sends
							// that old string, or nothing if it was null.
							stringValue = reader.ReadString();
							if (stringValue != null)
                            {
								value.contents = stringValue;
							}
                            value.contentsSpecified = true;
						}
					}
                    else
                    {
						if (value == null)
                        {
							the_nine_messages_game_mail.PbufMail mail8 = new the_nine_messages_game_mail.PbufMail();
							ProtoBuf.ProtoReader.NoteObject(mail8, reader);
							value = mail8;
						}
						// The title field follows the same null rule as contents: the old value
						// stays, and the flag is set to true.
						stringValue = reader.ReadString();
						if (stringValue != null)
                        {
							value.title = stringValue;
						}
                        value.titleSpecified = true;
					}
				}
                else
                {
					if (value == null)
                    {
						the_nine_messages_game_mail.PbufMail mail9 = new the_nine_messages_game_mail.PbufMail();
						ProtoBuf.ProtoReader.NoteObject(mail9, reader);
						value = mail9;
					}
					// The sender field follows the same null rule: the old value stays, and the
					// flag is set to true.
					stringValue = reader.ReadString();
					if (stringValue != null)
                    {
						value.sender = stringValue;
					}
                    value.senderSpecified = true;
				}
			}
            else
            {
				if (value == null)
                {
					the_nine_messages_game_mail.PbufMail mail10 = new the_nine_messages_game_mail.PbufMail();
					ProtoBuf.ProtoReader.NoteObject(mail10, reader);
					value = mail10;
				}
				// The mail_uid field (number 16) follows the same null rule: the old value stays,
				// and the flag is set to true.
				stringValue = reader.ReadString();
				if (stringValue != null)
                {
					value.mail_uid = stringValue;
				}
                value.mail_uidSpecified = true;
			}
		}
        // An empty message, with no fields at all, never enters the loop body. This check still
        // returns a fresh registered instance, so the caller never gets null back.
        if (value == null)
        {
			the_nine_messages_game_mail.PbufMail mail11 = new the_nine_messages_game_mail.PbufMail();
			ProtoBuf.ProtoReader.NoteObject(mail11, reader);
			value = mail11;
		}
		return value;
    }

    /// <summary>
    /// ReqGetAllMailAttachItems has no declared fields. Its encoding is only the retained extension
    /// data, which is zero bytes for a newly constructed instance.
    /// </summary>
    private static void Write(the_nine_messages_game_mail.ReqGetAllMailAttachItems value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(the_nine_messages_game_mail.ReqGetAllMailAttachItems))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_mail.ReqGetAllMailAttachItems), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

    }

    private static the_nine_messages_game_mail.ReqGetAllMailAttachItems Read(the_nine_messages_game_mail.ReqGetAllMailAttachItems value, ProtoBuf.ProtoReader reader)
    {
		int fieldNumber;
		// With no known fields, every field read is stored as extension data on value, preserving
		// it for a later Write.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
				the_nine_messages_game_mail.ReqGetAllMailAttachItems getAllMailAttachItems = new the_nine_messages_game_mail.ReqGetAllMailAttachItems();
				ProtoBuf.ProtoReader.NoteObject(getAllMailAttachItems, reader);
				value = getAllMailAttachItems;
			}
			reader.AppendExtensionData(value);
		}
        // A zero-length message still produces a new registered instance rather than null.
        if (value == null)
        {
			the_nine_messages_game_mail.ReqGetAllMailAttachItems getAllMailAttachItems2 = new the_nine_messages_game_mail.ReqGetAllMailAttachItems();
			ProtoBuf.ProtoReader.NoteObject(getAllMailAttachItems2, reader);
			value = getAllMailAttachItems2;
		}
		return value;
    }

    /// <summary>
    /// ReqGetMailAttachItem carries only field 16, encoded the same way as mail_uid in PbufMail:
    /// two header bytes, then a length-prefixed string.
    /// </summary>
    private static void Write(the_nine_messages_game_mail.ReqGetMailAttachItem value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(the_nine_messages_game_mail.ReqGetMailAttachItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_mail.ReqGetMailAttachItem), value.GetType());
        }
        if (value.mail_uidSpecified)
        {
            string mail_uid;
            mail_uid = value.mail_uid;
            if (mail_uid == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(mail_uid, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

    }

    private static the_nine_messages_game_mail.ReqGetMailAttachItem Read(the_nine_messages_game_mail.ReqGetMailAttachItem value, ProtoBuf.ProtoReader reader)
    {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Any field number other than 16 is stored as extension data instead of being dropped.
            if (fieldNumber != 16)
            {
                if (value == null)
                {
                    the_nine_messages_game_mail.ReqGetMailAttachItem getMailAttachItem = new the_nine_messages_game_mail.ReqGetMailAttachItem();
                    ProtoBuf.ProtoReader.NoteObject(getMailAttachItem, reader);
                    value = getMailAttachItem;
                }
                reader.AppendExtensionData(value);
            }
            else
            {
				if (value == null)
                        {
					the_nine_messages_game_mail.ReqGetMailAttachItem getMailAttachItem3 = new the_nine_messages_game_mail.ReqGetMailAttachItem();
					ProtoBuf.ProtoReader.NoteObject(getMailAttachItem3, reader);
					value = getMailAttachItem3;
				}
				// The same null rule applies: the previous mail_uid is kept, but mail_uidSpecified
				// still becomes true.
				string stringValue = reader.ReadString();
				if (stringValue != null)
                {
					value.mail_uid = stringValue;
				}
                value.mail_uidSpecified = true;
			}
		}
        // If no fields were read, a new registered instance is returned so the result is never
        // null.
        if (value == null)
        {
			the_nine_messages_game_mail.ReqGetMailAttachItem getMailAttachItem4 = new the_nine_messages_game_mail.ReqGetMailAttachItem();
			ProtoBuf.ProtoReader.NoteObject(getMailAttachItem4, reader);
			value = getMailAttachItem4;
		}
		return value;
    }

    /// <summary>
    /// ReqGetMailList has no declared fields. Its output is only the extension data, possibly
    /// nothing.
    /// </summary>
    private static void Write(the_nine_messages_game_mail.ReqGetMailList value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(the_nine_messages_game_mail.ReqGetMailList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_mail.ReqGetMailList), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

    }

    private static the_nine_messages_game_mail.ReqGetMailList Read(the_nine_messages_game_mail.ReqGetMailList value, ProtoBuf.ProtoReader reader)
    {
		int fieldNumber;
		// Every incoming field goes to extension data, creating the instance on the first one.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
				the_nine_messages_game_mail.ReqGetMailList getMailList = new the_nine_messages_game_mail.ReqGetMailList();
				ProtoBuf.ProtoReader.NoteObject(getMailList, reader);
				value = getMailList;
			}
			reader.AppendExtensionData(value);
		}
        if (value == null)
        {
			the_nine_messages_game_mail.ReqGetMailList getMailList2 = new the_nine_messages_game_mail.ReqGetMailList();
			ProtoBuf.ProtoReader.NoteObject(getMailList2, reader);
			value = getMailList2;
		}
		return value;
    }

    /// <summary>
    /// ReqIsNewMail has no declared fields. Like the other field-less requests, only extension data
    /// is written.
    /// </summary>
    private static void Write(the_nine_messages_game_mail.ReqIsNewMail value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(the_nine_messages_game_mail.ReqIsNewMail))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_mail.ReqIsNewMail), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);

    }

    private static the_nine_messages_game_mail.ReqIsNewMail Read(the_nine_messages_game_mail.ReqIsNewMail value, ProtoBuf.ProtoReader reader)
    {
		int fieldNumber;
		// The loop ends when ReadFieldHeader returns 0. Each field before that is preserved as
		// extension data.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
				the_nine_messages_game_mail.ReqIsNewMail isNewMail = new the_nine_messages_game_mail.ReqIsNewMail();
				ProtoBuf.ProtoReader.NoteObject(isNewMail, reader);
				value = isNewMail;
			}
			reader.AppendExtensionData(value);
		}
        // The empty-input case still yields a non-null, registered ReqIsNewMail.
        if (value == null)
        {
			the_nine_messages_game_mail.ReqIsNewMail isNewMail2 = new the_nine_messages_game_mail.ReqIsNewMail();
			ProtoBuf.ProtoReader.NoteObject(isNewMail2, reader);
			value = isNewMail2;
		}
		return value;
    }
}
