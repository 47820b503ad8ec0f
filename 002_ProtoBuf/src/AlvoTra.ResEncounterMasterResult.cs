public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
	
		/// <summary>
		/// Serializes one ResEncounterMasterResult into the writer as protobuf fields. Field 16
		/// carries the result code as a varint, and field 17 carries chance_result as a
		/// length-prefixed nested message; any extension data the instance holds comes after them.
		/// Nothing is written for a field whose guard fails, so an instance with resultSpecified
		/// false and a null chance_result produces only its extension data.
		/// </summary>
		private static void Write(the_nine_messages_game.ResEncounterMasterResult instance, ProtoBuf.ProtoWriter writer)
		{
			// The check compares exact runtime types. An instance of any type derived from
			// ResEncounterMasterResult goes to ThrowUnexpectedSubtype before any byte is written,
			// rather than being serialized as the base type.
			if (instance.GetType() != typeof(the_nine_messages_game.ResEncounterMasterResult)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResEncounterMasterResult), instance.GetType());
			// resultSpecified, not the enum value itself, decides whether field 16 is emitted. A
			// default-valued result such as E_PTR_NONE is still sent when the flag is set, and an
			// unset result stays off the wire. Read sets this flag whenever it decodes field 16,
			// so a decoded message writes the field back out.
			if (instance.resultSpecified)
			{
				// Copied into a local so the header, the known-value check and the write all use
				// the same value.
				the_nine_messages_result.E_PROTO_RESULT result = instance.result;
				// Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128, which as a
				// varint takes two bytes, 0x80 0x01. The header is written before the value check,
				// so when the check fails the header is already in the output by the time
				// ThrowEnumException is called.
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
				// Only values that IsKnownResult accepts are written, as a 32-bit varint; any
				// other integer cast into the enum goes to ThrowEnumException. A written value
				// reads back only if Read's switch has a case for it, so IsKnownResult and that
				// switch must accept the same numbers for a round trip to succeed.
				if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
				else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
			}
			// Read once into a local so the null test and the nested write see the same reference.
			the_nine_messages_game.PbufEncounterMaster chance_result = instance.chance_result;
			// A null chance_result writes nothing for field 17. On the reading side Read then
			// never touches chance_result, so an absent nested message stays whatever the target
			// instance already held.
			if (chance_result != null)
			{
				// Field 17 with wire type String (length-delimited) gives the tag (17 << 3) | 2 =
				// 138, encoded as the two bytes 0x8A 0x01.
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
				// StartSubItem opens the length-prefixed region for the nested message. The
				// returned token must be handed to the matching EndSubItem so the writer can
				// record the length once the nested fields are in place.
				ProtoBuf.SubItemToken chance_resultToken = ProtoBuf.ProtoWriter.StartSubItem(chance_result, writer);
				// Overload resolution on the PbufEncounterMaster argument picks the Write method
				// for that type; this is not a recursive call to the method above.
				Write(chance_result, writer);
				// The sub-item must be closed after the nested Write and before anything else of
				// this message is written; otherwise the recorded length would cover the wrong
				// bytes.
				ProtoBuf.ProtoWriter.EndSubItem(chance_resultToken, writer);
			}
			// Emits the unknown fields that Read stored through AppendExtensionData, placed after
			// the known fields 16 and 17. This is how fields this code does not model survive a
			// read-then-write cycle.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Deserializes a ResEncounterMasterResult from the reader, merging into the given instance
		/// when it is not null and creating one otherwise. Each field header is dispatched by
		/// number. Field 16 is decoded into the result enum and field 17 into the nested
		/// chance_result. Any other number is kept as extension data. The method never returns
		/// null: even input with no fields yields a fresh instance.
		/// </summary>
		private static the_nine_messages_game.ResEncounterMasterResult Read(the_nine_messages_game.ResEncounterMasterResult instance, global::ProtoBuf.ProtoReader source)
		{
			// Holds the decoded enum between the switch and the assignment. It is declared outside
			// the loop, so it keeps its last value across iterations and is overwritten by each
			// field 16 that arrives.
			the_nine_messages_result.E_PROTO_RESULT val = default(the_nine_messages_result.E_PROTO_RESULT);
			// Receives the field number of each header in turn.
			int num;
			// ReadFieldHeader returns the next field number; a value of zero or less ends the loop
			// at the end of the message or of the enclosing sub-item. Fields may arrive in any
			// order and may repeat, and each occurrence is handled as it comes.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Dispatch order: anything other than 16 is tested against 17 next. Only numbers
				// that are neither 16 nor 17 fall through to the extension-data branch.
				if (num != 16)
				{
					if (num != 17)
					{
						// The instance is created lazily, so a caller-supplied instance is reused
						// and a new one is made only when data actually arrives. The same pattern
						// repeats in the other two branches and once more after the loop, so
						// whichever field comes first triggers creation.
						if (instance == null)
						{
							object modreqresult = instance = new the_nine_messages_game.ResEncounterMasterResult();
							// NoteObject registers the new object with the reader right after
							// construction, before any of its fields are filled in; every creation
							// site in this method keeps that order.
							global::ProtoBuf.ProtoReader.NoteObject(modreqresult, source);
						}
						// Unknown fields are stored on the instance rather than skipped. That
						// storage is what Write's AppendExtensionData later emits, so an
						// unrecognized field 18, for example, is carried through unchanged.
						source.AppendExtensionData(instance);
					}
					else
					{
						// Same lazy creation as above, needed here because chance_result is read
						// from the instance on the next lines.
						if (instance == null)
						{
							object modreqresult = instance = new the_nine_messages_game.ResEncounterMasterResult();
							global::ProtoBuf.ProtoReader.NoteObject(modreqresult, source);
						}
						// Starting from the existing chance_result means a repeated field 17, or a
						// caller instance that already has one, is merged into rather than
						// replaced by a new object.
						the_nine_messages_game.PbufEncounterMaster modreqarg = instance.chance_result;
						// StartSubItem confines the reader to the length-prefixed bytes of the
						// nested message. EndSubItem with the same token must follow so reading
						// resumes right after those bytes; inside them, ReadFieldHeader in the
						// nested Read stops at the sub-item's end.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Calls the Read overload for PbufEncounterMaster, chosen by the argument
						// type. It returns the object it filled, which may be a newly created one
						// when modreqarg was null.
						modreqarg = Read(modreqarg, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						the_nine_messages_game.PbufEncounterMaster value = modreqarg;
						// Only a non-null result is stored, so a null return from the nested read
						// leaves whatever chance_result the instance already had.
						if (value != null)
						{
							// Storing the returned reference covers both cases: the same object
							// that was merged into, or a new one created because chance_result was
							// null.
							instance.chance_result = value;
						}
					}
				}
				else
				{
					// Branch for field 16; the instance is created first so result and
					// resultSpecified can be set after the switch.
					if (instance == null)
					{
						object modreqresult = instance = new the_nine_messages_game.ResEncounterMasterResult();
						global::ProtoBuf.ProtoReader.NoteObject(modreqresult, source);
					}
					// The raw number is read as a 32-bit varint and then mapped case by case
					// rather than cast, so only numbers listed in the switch are accepted. For
					// example, wire value 3 selects E_PTR_SERVER_ERROR_TYPE_2, while 15 has no
					// case and reaches default.
					int enum2 = source.ReadInt32();
					switch (enum2)
					{
					// Cases 0 through 14 form one contiguous run. The next accepted number after
					// 14 is 101, so 15 through 100 all reach default.
					case 0:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_NONE;
						break;
					case 1:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_OK;
						break;
					case 2:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_SERVER_ERROR_TYPE_1;
						break;
					case 3:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_SERVER_ERROR_TYPE_2;
						break;
					case 4:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_SERVER_ERROR_TYPE_3;
						break;
					case 5:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_SERVER_ERROR_TYPE_4;
						break;
					case 6:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INTERNAL_SERVER_ERROR;
						break;
					case 7:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_ACCESS_DENY;
						break;
					case 8:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_ROUTE_TIMEOUT;
						break;
					case 9:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_DATASTORE_ERROR;
						break;
					case 10:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_REGIST_ERROR;
						break;
					case 11:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_ALREADY_EXIST;
						break;
					case 12:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_REQUEST;
						break;
					case 13:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_RESPONSE;
						break;
					case 14:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_EXCEED;
						break;
					// Run 101 through 106. The numbers 107 to 1000 have no case.
					case 101:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_STATE;
						break;
					case 102:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_INDATA;
						break;
					case 103:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_NOT_FOUND;
						break;
					case 104:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_ATTR;
						break;
					case 105:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_AUTHORITY;
						break;
					case 106:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_IS_NOT_ALLOWED_ATTR;
						break;
					// Run 1001 through 1015, each mapping to an E_PTR_E_ERR_GH member except 1001
					// itself.
					case 1001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GLTAPI;
						break;
					case 1002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_NO_SUCH_USER;
						break;
					case 1003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_SERVER_BUSY;
						break;
					case 1004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_API_NOT_FOUND;
						break;
					case 1005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_INVALID_STATE;
						break;
					case 1006:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_MAX_COUNT_OVER;
						break;
					case 1007:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_ITEM_OVERFLOW;
						break;
					case 1008:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_ITEM_INSUFFICIENT;
						break;
					case 1009:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_ITEM_NOT_FOUND;
						break;
					case 1010:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_NO_SUCH_MAIL;
						break;
					case 1011:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_INVALID_REQUEST;
						break;
					case 1012:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_OLD_REQUEST;
						break;
					case 1013:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_USER_EXIST;
						break;
					case 1014:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_AUTH_FAIL;
						break;
					case 1015:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_GH_NOT_FRIEND_USER;
						break;
					// Run 2001 through 2034 is contiguous. After it, 2035 through 2044 have no
					// case and reach default; the billing-related cases resume at 2045.
					case 2001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING;
						break;
					case 2002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING_INVALID_INPARAM;
						break;
					case 2003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING_INVALID_TRANSACTION_ID;
						break;
					case 2004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING_INVALID_STATE;
						break;
					case 2005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING_INVALID_PACKAGE;
						break;
					case 2006:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING_EXPIRED_PURCHASE;
						break;
					case 2007:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING_NETWORK_ERROR;
						break;
					case 2008:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING_SERVER_BREAK_DOWN;
						break;
					case 2009:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING_SERVER_NOT_CONNECTED;
						break;
					case 2010:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING_SERVER_ERROR;
						break;
					case 2011:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BILLING_ALREADY_OPERATING;
						break;
					case 2012:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_FAIL_WRONG_PARAM;
						break;
					case 2013:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_INVALID_INDEX;
						break;
					case 2014:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_USER_CANCELED;
						break;
					case 2015:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_CONNECTION_FAILED;
						break;
					case 2016:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_NEED_ACCEPT;
						break;
					case 2017:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_SAME_PRODUCT_ID_EXIST;
						break;
					case 2018:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_NOT_INITIALIZED;
						break;
					case 2019:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_NOT_BUILD_BACKEND;
						break;
					case 2020:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_GENERATE_TRANSACTION_ID_ERROR;
						break;
					case 2021:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_MODULE_ERROR;
						break;
					case 2022:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_BACKEND_ERROR;
						break;
					case 2023:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_FAIL_GET_PURCHASES;
						break;
					case 2024:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_FAIL_CONSUME;
						break;
					case 2025:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_FAIL_RESTORE;
						break;
					case 2026:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_FAIL_PARSE_RECEIPT;
						break;
					case 2027:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_TAPDAQ_COMPLETE_CONVERSION;
						break;
					case 2028:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_TAPDAQ_CONSUME_ONLY;
						break;
					case 2029:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_TAPDAQ_INVALIDE_REQUEST;
						break;
					case 2030:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_TAPDAQ_ACHIEVE_LIMIT;
						break;
					case 2031:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_TAPDAQ_REJECTED;
						break;
					case 2032:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_TAPDAQ_RESPONSE_IS_NULL;
						break;
					case 2033:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_TAPDAQ_INVALIDE_RESPONSE;
						break;
					case 2034:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_TAPDAQ_COMPLETE_CONVERSION_SOFT;
						break;
					// Resumes after the gap at 2045 and runs through 2053; 2054 to 3000 have no
					// case.
					case 2045:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_BIGPOINT_INVALID_INPARAMETER;
						break;
					case 2046:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_BIGPOINT_EMPTY_PURCHASE_LIST;
						break;
					case 2047:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_BIGPOINT_ALREADY_MODIFIED;
						break;
					case 2048:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_BIGPOINT_TIMEOUT_MODIFY;
						break;
					case 2049:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_BIGPOINT_SERVER_NOT_PREPARED;
						break;
					case 2050:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_INVALID_PACKAGE_NAME;
						break;
					case 2051:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_INVALID_PACKAGE_NAME_OR_SIGNATURE;
						break;
					case 2052:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_UNDEFINED_ITEM;
						break;
					case 2053:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_BILLING_SERVER_OPTION_SETTING_ERROR;
						break;
					// Run 3001 through 3015. 3001 maps to the bare E_PTR_E_ERR_BUSINESS member,
					// and 3002 onward map to its more specific siblings.
					case 3001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS;
						break;
					case 3002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_INVALID_INPARAM;
						break;
					case 3003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_INVALID_BIZRESULT;
						break;
					case 3004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_INVALID_STATE;
						break;
					case 3005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_INVALID_OBJECT;
						break;
					case 3006:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_RECEIVE_PACKET;
						break;
					case 3007:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_SESSION_INFO;
						break;
					case 3008:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_SERVER_SHUTDOWN;
						break;
					case 3009:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_BATTLE_ABORTED;
						break;
					case 3010:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_GUILD_ERROR;
						break;
					case 3011:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_SHOP_ERROR;
						break;
					case 3012:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_RAID_ERROR;
						break;
					case 3013:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_HERO_ERROR;
						break;
					case 3014:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_EPISODE_ERROR;
						break;
					case 3015:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_BUSINESS_WEB_REQUEST_ERROR;
						break;
					// Run 4001 through 4022, then a separate run starting at 4501; 4023 through
					// 4500 reach default.
					case 4001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA;
						break;
					case 4002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_FAIL_UPDATE_PCINFO;
						break;
					case 4003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_FAIL_POSTPROC_CREATE_SEQ;
						break;
					case 4004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_INVALID_TEAM_MEMBER_COUNT;
						break;
					case 4005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_INVALID_ITEM_COUNT;
						break;
					case 4006:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_NOT_EXIST_LOG_INFO;
						break;
					case 4007:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_NOT_ENOUGH_BATTLE_POINT;
						break;
					case 4008:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_UPDATE_FAIL_BALANCE;
						break;
					case 4009:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_UPDATE_FAIL_GUILD_MSG;
						break;
					case 4010:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_FRIEND_LIST_FULL;
						break;
					case 4011:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_CANNOT_BE_CHANGED;
						break;
					case 4012:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_FAIL_UPDATE_PCINFO_RAID_REGIST;
						break;
					case 4013:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_NOT_ENOUGH_GUILD_PVP_POINT;
						break;
					case 4014:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_SAVE_BATTLE_LOG_INFORMATION;
						break;
					case 4015:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_START_TIME_IN_RAID_WINDOW;
						break;
					case 4016:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_EQUIPED_ITEM;
						break;
					case 4017:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_FULL_ITEM;
						break;
					case 4018:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_NOT_OWNER_ITEM;
						break;
					case 4019:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_OTHER_GUILD;
						break;
					case 4020:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_SOMEONE_ALREADY_JOINED;
						break;
					case 4021:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_COOLDOWN_REMAIN;
						break;
					case 4022:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_DAILY_TRIAL_VIOLATION_TIME;
						break;
					// Second run within the 4000s, 4501 through 4504.
					case 4501:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_FAIL_CP_CREATE_ORDER;
						break;
					case 4502:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_FAIL_BP_CREATE_ORDER;
						break;
					case 4503:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_INVALID_ORDER_ID;
						break;
					case 4504:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_INFRA_INVALID_COUPON_ID;
						break;
					// Run 5001 through 5003.
					case 5001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SECURITY;
						break;
					case 5002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SECURITY_INVALID_COFFER_STATUS;
						break;
					case 5003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SECURITY_INVALID_CHANNEL;
						break;
					// Run 6001 through 6003.
					case 6001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SHOP;
						break;
					case 6002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SHOP_COUNT_WITH_TRANSID_EXCEED;
						break;
					case 6003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SHOP_COUNT_WITH_ITEMID_EXCEED;
						break;
					// Run 7001 through 7013, all E_PTR_E_ERR_RAIDSCENARIO members.
					case 7001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO;
						break;
					case 7002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_NO_EVENT;
						break;
					case 7003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_NOT_ENOUGH_MOVE;
						break;
					case 7004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_INVALID_STATE;
						break;
					case 7005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_START_FAIL;
						break;
					case 7006:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_INVALID_EVENT_CALL;
						break;
					case 7007:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_END_FAIL;
						break;
					case 7008:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_TEAM_INDEX_DUPE;
						break;
					case 7009:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_GACHA;
						break;
					case 7010:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_CHEST;
						break;
					case 7011:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_ENCOUNTER_BATTLE_RESULT;
						break;
					case 7012:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_CANT_FIND_ENCOUNTER_MEMBER;
						break;
					case 7013:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDSCENARIO_NEXT_EVENT_RESULT;
						break;
					// Only 8001 and 8002 are accepted in the 8000s.
					case 8001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDMAKEEMBLEM;
						break;
					case 8002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDMAKEEMBLEM_INVALID_STATE;
						break;
					// Run 9001 through 9005.
					case 9001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDBATTLE;
						break;
					case 9002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDBATTLE_NO_ENEMY_TEAM;
						break;
					case 9003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDBATTLE_NOT_ENOUGH_BP;
						break;
					case 9004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDBATTLE_INVALID_STATE;
						break;
					case 9005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_RAIDBATTLE_DATA_DUPE;
						break;
					// Two short runs follow: 10001 to 10002 here, and 10501 to 10503 below;
					// numbers between them reach default.
					case 10001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_TAXINGENTRY;
						break;
					case 10002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_TAXINGENTRY_INVALID_DATA;
						break;
					case 10501:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_LOTTERYREWARD;
						break;
					case 10502:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_LOTTERYREWARD_INVALID_ACCUM_SCORE;
						break;
					case 10503:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_LOTTERYREWARD_INVALID_TICKET;
						break;
					// Run 11001 through 11010.
					case 11001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SALVATION;
						break;
					case 11002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SALVATION_INVALID_DATE;
						break;
					case 11003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SALVATION_INVALID_STATE;
						break;
					case 11004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SALVATION_INVALID_USER;
						break;
					case 11005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SALVATION_ADS_NOT_COMPLETED;
						break;
					case 11006:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SALVATION_INVALID_JOB_GROUP;
						break;
					case 11007:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SALVATION_LIMITED_TIME_EXPIRED;
						break;
					case 11008:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SALVATION_UNABLE_TO_COMPLETE;
						break;
					case 11009:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SALVATION_TOO_FAST_TO_COMPLETE;
						break;
					case 11010:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_SALVATION_INVALID_GOLD;
						break;
					// Run 11501 through 11510, all E_PTR_E_ERR_HARDWARE_KEY members.
					case 11501:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HARDWARE_KEY_ZERO_LENGTH;
						break;
					case 11502:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HARDWARE_KEY_TOO_LARGE;
						break;
					case 11503:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HARDWARE_KEY_PARITY_ERROR;
						break;
					case 11504:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HARDWARE_KEY_PARITYODD_ERROR;
						break;
					case 11505:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HARDWARE_KEY_PARITYEVEN_ERROR;
						break;
					case 11506:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HARDWARE_KEY_DEL_ERROR;
						break;
					case 11507:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HARDWARE_KEY_WRONG_ADDR;
						break;
					case 11508:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HARDWARE_KEY_NOT_PRESENT;
						break;
					case 11509:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HARDWARE_KEY_WRITE_ERROR;
						break;
					case 11510:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HARDWARE_KEY_CRC_ERROR;
						break;
					// Run 12001 through 12022, the E_PTR_E_ERR_AFFILIATECODE members.
					case 12001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE;
						break;
					case 12002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_INVALID_INPARAM;
						break;
					case 12003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_LEVEL_NOT_MATCHED;
						break;
					case 12004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_NOT_AVAILABLE;
						break;
					case 12005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_DB_ERROR;
						break;
					case 12006:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_INVALID_CODE;
						break;
					case 12007:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_NO_MORE_CODE;
						break;
					case 12008:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_DASHBOARD_ERROR;
						break;
					case 12009:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_FORBIDDEN_CODE;
						break;
					case 12010:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_INVALID_REQUEST;
						break;
					case 12011:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_OLD_REQUEST;
						break;
					case 12012:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_ACTION_NOT_SUPPORTED;
						break;
					case 12013:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_INVALID_ACTION;
						break;
					case 12014:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_ONLINE_STORAGE_ERROR;
						break;
					case 12015:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_REPETITION;
						break;
					case 12016:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_BLANK_EVENT;
						break;
					case 12017:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_INVALID_SHOP_URL;
						break;
					case 12018:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_NO_PROMOTION_ID;
						break;
					case 12019:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_INVALID_PROMOTION_ID;
						break;
					case 12020:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_UNKNOWN_TRANSACTION;
						break;
					case 12021:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_COMPLETE_IN_TIMEWINDOW;
						break;
					case 12022:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_AFFILIATECODE_BLOCK_DEVICE;
						break;
					// Only 12501 and 12502 are accepted between 12023 and 13000.
					case 12501:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_KT;
						break;
					case 12502:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_KT_RECEIVE_KT_SERVER;
						break;
					// Run 13001 through 13004.
					case 13001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_EXCHANGE_SYSTEM;
						break;
					case 13002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_EXCHANGE_SYSTEM_TIME_OUT;
						break;
					case 13003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_EXCHANGE_SYSTEM_DATA_ERROR;
						break;
					case 13004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_EXCHANGE_SYSTEM_API_COMINFO_ERROR;
						break;
					// Run 13501 through 13505.
					case 13501:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_H_AFFNET;
						break;
					case 13502:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_H_AFFNET_INVALID_INPARAM;
						break;
					case 13503:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_H_AFFNET_RECEIVE_HIVE;
						break;
					case 13504:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_H_AFFNET_INVALID_RESULT;
						break;
					case 13505:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_H_AFFNET_SEND_FAIL;
						break;
					// Run 14001 through 14007.
					case 14001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_STORY_SYSTEM;
						break;
					case 14002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_STORY_SYSTEM_INVALID_TIME;
						break;
					case 14003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_STORY_SYSTEM_ALREADY_OPENED;
						break;
					case 14004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_STORY_SYSTEM_INVALID_OPEN_ID;
						break;
					case 14005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_STORY_SYSTEM_INVALID_ITEM_COUNT;
						break;
					case 14006:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_STORY_SYSTEM_EMPTY_PAPER_LIST;
						break;
					case 14007:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_STORY_SYSTEM_INVALID_PAPER;
						break;
					// Run 14501 through 14504.
					case 14501:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_BOOK_SYSTEM;
						break;
					case 14502:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_BOOK_SYSTEM_INVALID_GRADE_COUNT;
						break;
					case 14503:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_BOOK_SYSTEM_MISMATCH_REWARD;
						break;
					case 14504:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_HERO_BOOK_SYSTEM_INVALID_REWARD_TYPE;
						break;
					// Run 15001 through 15028, the longest contiguous run in the switch; 15029
					// through 15500 reach default.
					case 15001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM;
						break;
					case 15002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_TIME_OUT;
						break;
					case 15003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_WRONG_STATE;
						break;
					case 15004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_WRONG_BATTLE_DETAIL;
						break;
					case 15005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_DETAIL_GROUP;
						break;
					case 15006:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_CUR_ROUND;
						break;
					case 15007:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_DAILY_CHANCE;
						break;
					case 15008:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_LEFT_CHANCE;
						break;
					case 15009:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_LACK_ITEM;
						break;
					case 15010:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_OPEN_CHANCE;
						break;
					case 15011:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_EXTENDED_TIME;
						break;
					case 15012:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_BATTLE_INFO;
						break;
					case 15013:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_TIMING;
						break;
					case 15014:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_EVENT_INFO_ERROR;
						break;
					case 15015:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_EXCEED_REWARD_COUNT;
						break;
					case 15016:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_EQUIPMENT_COUNT;
						break;
					case 15017:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_WRONG_PARTY;
						break;
					case 15018:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_HAVE_OTHER_PARTY;
						break;
					case 15019:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_CHARACTER_GRADE;
						break;
					case 15020:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_NOT_OWNED_HERO;
						break;
					case 15021:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_TILE;
						break;
					case 15022:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_EMPTY_ENEMY;
						break;
					case 15023:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_NON_PLUS_DAILY_CHANCE;
						break;
					case 15024:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_UNSUPPORTED_CONTENTS;
						break;
					case 15025:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_NON_PLUSUSER;
						break;
					case 15026:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_INVALID_STAGE;
						break;
					case 15027:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_NOT_SUPPORTED_OS;
						break;
					case 15028:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PLUS_DUNGEON_SYSTEM_RECEIVE_FROM_COPS;
						break;
					// Run 15501 through 15508.
					case 15501:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PCBANGREWARD;
						break;
					case 15502:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PCBANGREWARD_INVALID_DATE;
						break;
					case 15503:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PCBANGREWARD_INVALID_STATE;
						break;
					case 15504:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PCBANGREWARD_INVALID_USER;
						break;
					case 15505:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PCBANGREWARD_PLUS;
						break;
					case 15506:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PCBANGREWARD_BEGINNER;
						break;
					case 15507:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PCBANGREWARD_REWARDED;
						break;
					case 15508:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_PCBANGREWARD_REWARD_CONDITION;
						break;
					// Run 16001 through 16005.
					case 16001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_USER_ATTENDANCE;
						break;
					case 16002:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_USER_ATTENDANCE_INVALID_YEAR_MONTH;
						break;
					case 16003:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_USER_ATTENDANCE_INVALID_DATE;
						break;
					case 16004:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_USER_ATTENDANCE_ALREADY_GET;
						break;
					case 16005:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_USER_ATTENDANCE_INVALID_EVENT_ORDER;
						break;
					// 16101 stands alone: the next case is 16111, so 16102 through 16110 reach
					// default, and the run then continues 16111 through 16113.
					case 16101:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_MAIL;
						break;
					case 16111:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_MAIL_INVALID_SEND_TYPE;
						break;
					case 16112:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_MAIL_INVALID_MAIL_ID;
						break;
					case 16113:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_MAIL_ALREADY_READ;
						break;
					// Run 99900 through 99902, the last accepted values below one million; 16114
					// through 99899 have no case.
					case 99900:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_TEMP_BEGIN;
						break;
					case 99901:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_TEMP_CONNECTION;
						break;
					case 99902:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_E_ERR_TEMP_FAILURE;
						break;
					// Above one million the cases are sparse: 1000001, 1000101, 1000201–1000204,
					// 1000301–1000302, 1000401, 1000501–1000503, 1000511–1000512, 1000521,
					// 1000531–1000532 and 1000601. Any number between them reaches default. As a
					// varint, 1000001 takes three bytes, since it lies between 2^14 and 2^21.
					case 1000001:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_OPEN_BETA_ENDED;
						break;
					case 1000101:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_LACK_RESOURCE_GOLD;
						break;
					case 1000201:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_UNIT_NUM;
						break;
					case 1000202:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_EXCEED_RECRUITABLE_SOLDIERS;
						break;
					case 1000203:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_PARAMETER;
						break;
					case 1000204:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_HAS_OFFICIAL_OPTION;
						break;
					case 1000301:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_TOO_MUCH_TRANSFER_GOLD;
						break;
					case 1000302:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_DESTINATION;
						break;
					case 1000401:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_EXCEED_TROOP_MAX_SIZE;
						break;
					case 1000501:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_ALREADY_IN_CAMPAIGN;
						break;
					case 1000502:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_COMPLETED_CAMPAIGN_PLAY;
						break;
					case 1000503:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_EXCEED_MAX_COMPLETENESS_SCORE;
						break;
					case 1000511:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_COIN_ALREADY_EXIST;
						break;
					case 1000512:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_COIN_ALREADY_EQUIPPED;
						break;
					case 1000521:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_AUDIO_TIMESTAMP;
						break;
					case 1000531:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_COMPLETED_BATTLE_NODE;
						break;
					case 1000532:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_ALREADY_STARTED_BATTLE_NODE;
						break;
					case 1000601:
						val = the_nine_messages_result.E_PROTO_RESULT.E_PTR_INVALID_FOG_INDEX;
						break;
					// Negative numbers, numbers in the gaps noted above and anything above 1000601
					// come here. They are handed, together with the enum type, to
					// ThrowEnumException instead of being stored.
					default:
						source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), enum2);
						break;
					}
					// The result and its flag are set together, so a later Write emits field 16
					// again. If field 16 appears more than once, the last occurrence is what the
					// instance keeps.
					instance.result = val;
					instance.resultSpecified = true;
				}
			}
			// Reached with a null instance only when the input held no fields at all, for example
			// a zero-length nested message. The instance is still created and registered, so
			// callers always receive an object.
			if (instance == null)
			{
				object modreqresult = instance = new the_nine_messages_game.ResEncounterMasterResult();
				global::ProtoBuf.ProtoReader.NoteObject(modreqresult, source);
			}
			// Returns the object passed in when it was not null; otherwise it returns the one
			// created on the first field or just above.
			return instance;
		}
}
