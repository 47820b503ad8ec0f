public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    private static void Write(the_nine_messages_game_skill.ResEquipSkillbook instance, ProtoBuf.ProtoWriter writer)
    {
        // Serialization is bound to the exact runtime type. A subclass instance could carry
        // members this code knows nothing about, so any object whose GetType differs from
        // ResEquipSkillbook is passed to ThrowUnexpectedSubtype before this method writes a single
        // byte.
        if (instance.GetType() != typeof(the_nine_messages_game_skill.ResEquipSkillbook)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.ResEquipSkillbook), instance.GetType());
        // The result field is optional. Whether it is sent depends on its Specified flag, not on a
        // comparison with a default value. An explicitly set result whose wire number is 0 is
        // therefore still written, while an unset result is left out entirely. Read then leaves
        // resultSpecified as it was, false on a fresh object.
        if (instance.resultSpecified)
        {
            // The enum is read into a local once, so the same value is both checked and written.
            the_nine_messages_result.E_PROTO_RESULT result = instance.result;
            // Field 16 uses the varint wire type. Its key is (16 << 3) | 0 = 128, which is above
            // 127, so the key itself takes two varint bytes: 0x80 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // The enum goes on the wire as its int value. A value that IsKnownResult does not
            // accept goes to ThrowEnumException instead of being written. Read accepts only the
            // numbers in its own table, so a value must pass here and be listed there to
            // round-trip. Varint sizes grow with the number: 4 takes one byte, 4001 takes two and
            // 1000001 takes three.
            if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
            else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
        }
        // Embedded messages have no Specified flag. Their presence is expressed only by a non-null
        // reference, so setting skill to null leaves field 17 out of the output.
        the_nine_messages_game_skill.PbufSkill skill = instance.skill;
        if (skill != null)
        {
            // Field 17 is length-delimited (wire type 2). Its key is (17 << 3) | 2 = 138, which is
            // encoded as 0x8A 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested body so the writer can produce the
            // length prefix that a length-delimited field needs. The token returned here must go
            // to the matching EndSubItem, and the pairs must nest strictly. That is why the Write
            // call for the skill sits between them and writes only the skill's own fields, never a
            // header of its own.
            ProtoBuf.SubItemToken skillToken = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
            Write(skill, writer);
            ProtoBuf.ProtoWriter.EndSubItem(skillToken, writer);
        }
        // The skillbook follows the same rule as skill: it is written only when the reference is
        // non-null, and there is no separate Specified flag for it.
        the_nine_messages_game_skillbook.PbufSkillbook skillbook = instance.skillbook;
        if (skillbook != null)
        {
            // Field 18 is length-delimited. Its key is (18 << 3) | 2 = 146, which is encoded as
            // 0x92 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            // This uses a separate token for the second sub-item. It is opened only after the
            // skill's sub-item has been closed, so the two length-prefixed bodies sit side by side
            // rather than nested.
            ProtoBuf.SubItemToken skillbookToken = ProtoBuf.ProtoWriter.StartSubItem(skillbook, writer);
            Write(skillbook, writer);
            ProtoBuf.ProtoWriter.EndSubItem(skillbookToken, writer);
        }
        // Both conditions must hold for the string to be written. If the flag is set but the value
        // is null, nothing is emitted. A later Read of that output then leaves
        // dle_skillbook_uuidSpecified at its prior value, false on a fresh object, rather than
        // restoring the flag.
        if (instance.dle_skillbook_uuidSpecified && instance.dle_skillbook_uuid != null)
        {
            // Field 19 is length-delimited. Its key is (19 << 3) | 2 = 154, which is encoded as
            // 0x9A 0x01. WriteString emits the UTF-8 byte count followed by the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance.dle_skillbook_uuid, writer);
        }
        // Unknown fields that Read kept through AppendExtensionData are written last, after the
        // known fields 16 to 19. Fields this code does not model therefore survive a read followed
        // by a write, although their position moves behind the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes one ResEquipSkillbook from the reader, or merges into an existing one. If instance
    /// is null, a new object is created lazily, on the first field or at the end. If an object is
    /// passed in, scalar fields that arrive overwrite its values and embedded messages are merged
    /// into its existing children. The method always returns a non-null object: the one it was
    /// given or the one it created.
    /// </summary>
    private static the_nine_messages_game_skill.ResEquipSkillbook Read(the_nine_messages_game_skill.ResEquipSkillbook instance, ProtoBuf.ProtoReader source) {
        // This lives outside the loop and is assigned only by a matching table entry. An unlisted
        // number goes to the default case and throws, so a stale or default value is never stored
        // as if it had been decoded.
        the_nine_messages_result.E_PROTO_RESULT value = default(the_nine_messages_result.E_PROTO_RESULT);
        int num;
        // ReadFieldHeader yields the next field number, or 0 when the current message ends. For a
        // nested read, the end is reached at the length limit set by the caller's StartSubItem.
        // The loop therefore consumes exactly this message's fields, in whatever order they
        // arrive, and a field may appear more than once.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 16: {
                    // Any field may come first, so every branch creates the object on demand.
                    // NoteObject is called straight away so the reader's object tracking sees this
                    // instance before any nested read runs.
                    if (instance == null) {
                        instance = new the_nine_messages_game_skill.ResEquipSkillbook();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the varint. For example, the bytes 0xA1 0x1F give (0xA1 &
                    // 0x7F) + (0x1F << 7) = 33 + 3968 = 4001, which the table below maps to
                    // ITEM_NOTENOUGH_SPACE.
                    int num2 = source.ReadInt32();
                    // The wire number is mapped through an explicit table rather than cast. Only
                    // listed numbers become enum members. Numbers in the gaps between groups, such
                    // as 15 to 100, 2035 to 2044, or 16006 to 16100, fall to the default case and
                    // stop deserialization.
                    switch (num2) {
                        case 0: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS; break;
                        case 1: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL; break;
                        case 2: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_MONEY_LESS; break;
                        case 3: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_SUBMONEY_LESS; break;
                        case 4: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_COIN_LESS; break;
                        case 5: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ILLEGAL_PARM; break;
                        case 6: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_PLAYER; break;
                        case 7: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_ITEM; break;
                        case 8: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_POS; break;
                        case 9: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_BUSY; break;
                        case 10: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_POS_EMPTY; break;
                        case 11: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ITEM_CANT_USE; break;
                        case 12: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_LIMIT; break;
                        case 13: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ONE_TIMES; break;
                        case 14: value = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_PASSWORD; break;
                        // The table jumps from 14 straight to 101 here. A message carrying any
                        // number from 15 to 100 in field 16 therefore cannot be read by this
                        // method.
                        case 101: value = global::the_nine_messages_result.E_PROTO_RESULT.NETWORK_CONNECT_TIMEOUT; break;
                        case 102: value = global::the_nine_messages_result.E_PROTO_RESULT.NETWORK_CONNECT_FAIL; break;
                        case 103: value = global::the_nine_messages_result.E_PROTO_RESULT.NETWORK_SENDDATA_TIMEOUT; break;
                        case 104: value = global::the_nine_messages_result.E_PROTO_RESULT.NETWORK_SENDDATA_DISCONNECT; break;
                        case 105: value = global::the_nine_messages_result.E_PROTO_RESULT.NETWORK_RESV_TIMEOUT; break;
                        case 106: value = global::the_nine_messages_result.E_PROTO_RESULT.NETWORK_RESV_DISCONNECT; break;
                        case 1001: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_LANGUAGEPACKET_ERROR; break;
                        case 1002: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_DEPSCIPTION_ERROR; break;
                        case 1003: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_NOT_ASSIGN; break;
                        case 1004: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_NOT_ACCEPT; break;
                        case 1005: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_NOEXIST; break;
                        case 1006: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_NATIONID_SAME; break;
                        case 1007: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_SAME_REQUEST_SAME; break;
                        case 1008: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_SAME_REQUESTING; break;
                        case 1009: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_REFUSE; break;
                        case 1010: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_SETNEWID_SAME; break;
                        case 1011: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_NEWID_NATIONORPROVINCE_REPEAT; break;
                        case 1012: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_SHOGUN_CHANGENATION_BYSELF; break;
                        case 1013: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_ISNOT_INCITY; break;
                        case 1014: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_ENABLE_KICKCITIZEN; break;
                        case 1015: value = global::the_nine_messages_result.E_PROTO_RESULT.NATION_ENABLE_CHANGECITIZEN; break;
                        case 2001: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_MALL_COOLDOWN_TIME_ERROR; break;
                        case 2002: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_STRENGTHEN_ENOUGH_MAX; break;
                        case 2003: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ENABLE_QUEST; break;
                        case 2004: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_LESS_LEVEL; break;
                        case 2005: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NOT_SECOND_PROFESSION; break;
                        case 2006: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ENABLE_PATROL; break;
                        case 2007: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ENOUGH_MAX_MY_BATTLEACHIEVE; break;
                        case 2008: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ENOUGH_MAX_MYNATION_BATTLEACHIEVE; break;
                        case 2009: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ENOUGH_MAX_NATION_BATTLEACHIEVE; break;
                        case 2010: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ERROR_CHARPHOTONO; break;
                        case 2011: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NO_MYCHAR; break;
                        case 2012: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ENABLE_STRINGLENGTH; break;
                        case 2013: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_SAME_CHARNAME; break;
                        case 2014: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NOT_ALLOW_CHANGENAME; break;
                        case 2015: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NO_REMOVE_ITEM; break;
                        case 2016: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NOT_ALLOW_OPENCAPSULE; break;
                        case 2017: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NOT_ENOUGH_USERINFOSPACE; break;
                        case 2018: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ERROR_SAVE_DATA; break;
                        case 2019: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_PCBANG_NOT_START; break;
                        case 2020: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_PCBANG_PLAY_ALREADY; break;
                        case 2021: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_PCBANG_END; break;
                        case 2022: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ERROR_PCBANG_USER; break;
                        case 2023: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ALREADY_PLAYING_PCBANG; break;
                        case 2024: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ALREADY_PLAYING_HIRUN; break;
                        case 2025: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NOT_ENOUGH_COUNT; break;
                        case 2026: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NOT_ENOUGH_QUEST_COUNT; break;
                        case 2027: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_STRENGTHEN_HAVE_ITEM; break;
                        case 2028: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_STRENGTHEN_ENOUGH_MAX_USER; break;
                        case 2029: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_STRENGTHEN_USER_OTHER_ITEM; break;
                        case 2030: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_STRENGTHEN_MAX_PARTY_MEMBER; break;
                        case 2031: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_STRENGTHEN_OTHER_PARTY_MEMBER; break;
                        case 2032: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NO_BE_CHANGED_IN_EVENT; break;
                        case 2033: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NATION_POSITION_EMELLA; break;
                        case 2034: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NATION_POSITION_STATUS; break;
                        // 2035 to 2044 have no entries, so the table resumes at 2045. Receiving
                        // one of those numbers raises an exception instead of producing an unnamed
                        // enum value.
                        case 2045: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NOT_AI_OFF; break;
                        case 2046: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_AI_FULL_USER; break;
                        case 2047: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_NOT_CHANGEABLE_COMPLETE_QUEST_ORDER; break;
                        case 2048: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_CANT_GETREWARD_SKYSHOP; break;
                        case 2049: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_EVENT_ACCOUNT_LIMITCOUNT; break;
                        case 2050: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_EVENT_CHARACTER_LIMITCOUNT; break;
                        case 2051: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ALREADY_PLAYING_MAX_ACHIEVES; break;
                        case 2052: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ERROR_VNG_VIP; break;
                        case 2053: value = global::the_nine_messages_result.E_PROTO_RESULT.GENERAL_ERROR_QUESTITEM; break;
                        case 3001: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_PASSWORD_NOT_AUTH; break;
                        case 3002: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_NOT_OVER_SPACE; break;
                        case 3003: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_COOLDOWN_TIME_AFTER_LOGIN; break;
                        case 3004: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_REMAIN_TIME; break;
                        case 3005: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_EXHAUSTION_TIME; break;
                        case 3006: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_COUPON_NULL; break;
                        case 3007: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_COUPON_NEW_ERROR; break;
                        case 3008: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_COUPON_REMAIN_ALREADY; break;
                        case 3009: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_USER_CANT_REMOVE; break;
                        case 3010: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_COUPON_LONG_NO; break;
                        case 3011: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_USER_VERIFY_FAILED; break;
                        case 3012: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_USER_VERIFY_CANCELED; break;
                        case 3013: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_BILLING_CANCELED_STOP; break;
                        case 3014: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_BILLING_ERROR_CHECKOUT_CARD_SHOP_RESULT; break;
                        case 3015: value = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_CHARACTER_LIMIT_COUNT_OVERED; break;
                        // From here on, numbers of 4001 and above need at least two varint bytes
                        // on the wire. All mapping is still by exact number match.
                        case 4001: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOTENOUGH_SPACE; break;
                        case 4002: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOTENOUGH_GOLD; break;
                        case 4003: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOTENOUGH_NOTIFYTIME; break;
                        case 4004: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOTUSEITEM_IN_PKREGION; break;
                        case 4005: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_CANTRADE; break;
                        case 4006: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_CANTEQUIP; break;
                        case 4007: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_FAIL_KEYWARD_FILTERING; break;
                        case 4008: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_EQUIP_DURABILITY; break;
                        case 4009: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_FULL_CHARGE; break;
                        case 4010: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_REPAIRED; break;
                        case 4011: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_ALREADY_REPAIRING; break;
                        case 4012: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_IS_REPAIRING; break;
                        case 4013: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_IN_REPAIRING; break;
                        case 4014: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NO_REPAIRED; break;
                        case 4015: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_STRENGTHEN_FAIL; break;
                        case 4016: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_STRENGTHEN_DOWN; break;
                        case 4017: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_CANTBUY; break;
                        case 4018: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_ALREADY_OTHER_PLAYER_DEAL; break;
                        case 4019: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_DISCORD_TO_PUTOFF_ITEM; break;
                        case 4020: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_ALREADY_HAVE_SAME_SET_EQUIP_ITEM; break;
                        case 4021: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_CANTUSESKILL; break;
                        case 4022: value = global::the_nine_messages_result.E_PROTO_RESULT.ITEM_ANALYZING_YET; break;
                        case 4501: value = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_INVITE_INVITING; break;
                        case 4502: value = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_INVITE_REFUSE; break;
                        case 4503: value = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_INVITE_DELEGATE; break;
                        case 4504: value = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_INVITE_DELEGATE_QUEST; break;
                        case 5001: value = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_NO_PARTY; break;
                        case 5002: value = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_PARTY_NO_MASTER; break;
                        case 5003: value = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_PARTY_ENOUGH_MEMBER; break;
                        case 6001: value = global::the_nine_messages_result.E_PROTO_RESULT.TRADE_HAVE_TRADE_ACCEPT_ME; break;
                        case 6002: value = global::the_nine_messages_result.E_PROTO_RESULT.TRADE_NOT_INVENTORY_DELETE; break;
                        case 6003: value = global::the_nine_messages_result.E_PROTO_RESULT.TRADE_NOT_ENOUGH_INVENTORY_SPACE; break;
                        case 7001: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_SAVE_MODE; break;
                        case 7002: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_INBATTLE_MODE; break;
                        case 7003: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_ALLIANCE_INBATTLE_MODE; break;
                        case 7004: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_LOCK_COM; break;
                        case 7005: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_LOCK_RETURN_CP; break;
                        case 7006: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_LOCK_DISCONNECT; break;
                        case 7007: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_LOCK_REGION; break;
                        case 7008: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_NOT_TEENAGER; break;
                        case 7009: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_NOT_PARENT; break;
                        case 7010: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_REJECT_INTIMATE_ME; break;
                        case 7011: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_NO_ADMIN; break;
                        case 7012: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_ENOUGH_REINCARNATION; break;
                        case 7013: value = global::the_nine_messages_result.E_PROTO_RESULT.CHARBASE_ENOUGH_REINCARNATIONPOINT; break;
                        case 8001: value = global::the_nine_messages_result.E_PROTO_RESULT.NETWORK_RECONNECT_TIMEOUT; break;
                        case 8002: value = global::the_nine_messages_result.E_PROTO_RESULT.NETWORK_RECONNECT_FAIL; break;
                        case 9001: value = global::the_nine_messages_result.E_PROTO_RESULT.SKILL_ENOUGH_SKILLPOINT; break;
                        case 9002: value = global::the_nine_messages_result.E_PROTO_RESULT.SKILL_LACK_LEVEL; break;
                        case 9003: value = global::the_nine_messages_result.E_PROTO_RESULT.SKILL_EXTENDELIMIT; break;
                        case 9004: value = global::the_nine_messages_result.E_PROTO_RESULT.SKILL_MAIN_PROFESSION; break;
                        case 9005: value = global::the_nine_messages_result.E_PROTO_RESULT.SKILL_LINK_CHAR; break;
                        case 10001: value = global::the_nine_messages_result.E_PROTO_RESULT.SELECT_NOT_PASSWORD; break;
                        case 10002: value = global::the_nine_messages_result.E_PROTO_RESULT.SELECT_NEED_PASSWORD; break;
                        case 10501: value = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_COOLTIME; break;
                        case 10502: value = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_SERVER_NOT_CONNECTED; break;
                        case 10503: value = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_SERVER_DOWN; break;
                        case 11001: value = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_MAXHP_LACK; break;
                        case 11002: value = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_MAXSP_LACK; break;
                        case 11003: value = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_MAXEP_LACK; break;
                        case 11004: value = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_ENOUGH_HP; break;
                        case 11005: value = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_ENOUGH_SP; break;
                        case 11006: value = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_ENOUGH_EP; break;
                        case 11007: value = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_LIMITED_USE; break;
                        case 11008: value = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_MAX_USED_ITEM; break;
                        case 11009: value = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_LOWERBOUND_CAPABILITY; break;
                        case 11010: value = global::the_nine_messages_result.E_PROTO_RESULT.LIMIT_UPPERBOUND_CAPABILITY; break;
                        case 11501: value = global::the_nine_messages_result.E_PROTO_RESULT.NPC_STORE_MONEY_LESS; break;
                        case 11502: value = global::the_nine_messages_result.E_PROTO_RESULT.NPC_STORE_REPAIR_MONEY_LESS; break;
                        case 11503: value = global::the_nine_messages_result.E_PROTO_RESULT.NPC_STORE_FIND_MONEY_LESS; break;
                        case 11504: value = global::the_nine_messages_result.E_PROTO_RESULT.NPC_STORE_UPGRADEITEM_GOLD_LESS; break;
                        case 11505: value = global::the_nine_messages_result.E_PROTO_RESULT.NPC_STORE_MAKEITEM_GOLD_LESS; break;
                        case 11506: value = global::the_nine_messages_result.E_PROTO_RESULT.NPC_STORE_MAKE_CANCEL_NO_GOLD; break;
                        case 11507: value = global::the_nine_messages_result.E_PROTO_RESULT.NPC_STORE_BONUSSHOP_POINT_LESS; break;
                        case 11508: value = global::the_nine_messages_result.E_PROTO_RESULT.NPC_STORE_CHANGE_MONEY_LESS; break;
                        case 11509: value = global::the_nine_messages_result.E_PROTO_RESULT.NPC_STORE_CHANGE_GOLD_LESS; break;
                        case 11510: value = global::the_nine_messages_result.E_PROTO_RESULT.NPC_STORE_MAX_BUY_COUNT; break;
                        case 12001: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_NOT_ENOUGH; break;
                        case 12002: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_NOT_ZONECHANGING; break;
                        case 12003: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_NOT_USERZONE; break;
                        case 12004: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_NOT_YET; break;
                        case 12005: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_VERIFY_YET; break;
                        case 12006: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_VERIFY_CANCELED; break;
                        case 12007: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_VERIFY_FAILED; break;
                        case 12008: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_BILLING_YET; break;
                        case 12009: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_BILLING_CANCELED; break;
                        case 12010: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_BILLING_FAILED; break;
                        case 12011: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_DELIVERY_YET; break;
                        case 12012: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_DELIVERY_FAILED; break;
                        case 12013: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_DELIVERY_COMPLETED; break;
                        case 12014: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_DELIVERY_FAILED_ITEM; break;
                        case 12015: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_SEARCH_YET; break;
                        case 12016: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_SEARCH_FAILED; break;
                        case 12017: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_CONFIRM_YET; break;
                        case 12018: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_CONFIRM_NO_CHARGING; break;
                        case 12019: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_CONFRIM_COMPLETED; break;
                        case 12020: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_CONFRIM_COMPLETED_ITEM; break;
                        case 12021: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_CANCEL_YET; break;
                        case 12022: value = global::the_nine_messages_result.E_PROTO_RESULT.SKY_CANCEL_FAILED; break;
                        case 12501: value = global::the_nine_messages_result.E_PROTO_RESULT.CHECK_NOT_USE_CHECKGUID; break;
                        case 12502: value = global::the_nine_messages_result.E_PROTO_RESULT.CHECK_NOTENOUGH_MONEY; break;
                        case 13001: value = global::the_nine_messages_result.E_PROTO_RESULT.ASSIGN_QUEST_COND_ALREADY_COMPLETE; break;
                        case 13002: value = global::the_nine_messages_result.E_PROTO_RESULT.ASSIGN_QUEST_COND_ERROR_STATE; break;
                        case 13003: value = global::the_nine_messages_result.E_PROTO_RESULT.ASSIGN_QUEST_COND_FRIENDSHIP_POINT_MAX; break;
                        case 13004: value = global::the_nine_messages_result.E_PROTO_RESULT.ASSIGN_QUEST_COND_MAX_ACTIVE_COUNT; break;
                        case 13501: value = global::the_nine_messages_result.E_PROTO_RESULT.PROGRESS_QUEST_COND_FAILED; break;
                        case 13502: value = global::the_nine_messages_result.E_PROTO_RESULT.PROGRESS_QUEST_COND_NO_PARTY; break;
                        case 13503: value = global::the_nine_messages_result.E_PROTO_RESULT.PROGRESS_QUEST_COND_NOTENOUGH_NOW_TIME; break;
                        case 13504: value = global::the_nine_messages_result.E_PROTO_RESULT.PROGRESS_QUEST_COND_NOTENOUGH_USING_TIME; break;
                        case 13505: value = global::the_nine_messages_result.E_PROTO_RESULT.PROGRESS_QUEST_COND_ALREADY_EXCUTE_OTHER; break;
                        case 14001: value = global::the_nine_messages_result.E_PROTO_RESULT.SUBMIT_QUEST_COND_NOT_COMPLETE; break;
                        case 14002: value = global::the_nine_messages_result.E_PROTO_RESULT.SUBMIT_QUEST_COND_NOT_ACCEPT; break;
                        case 14003: value = global::the_nine_messages_result.E_PROTO_RESULT.SUBMIT_QUEST_COND_NOT_ENOUGH_SPACE; break;
                        case 14004: value = global::the_nine_messages_result.E_PROTO_RESULT.SUBMIT_QUEST_COND_NOT_ENOUGH_MONEY; break;
                        case 14005: value = global::the_nine_messages_result.E_PROTO_RESULT.SUBMIT_QUEST_COND_NOT_WEARITEM; break;
                        case 14006: value = global::the_nine_messages_result.E_PROTO_RESULT.SUBMIT_QUEST_COND_ALREADY_COMPLETE; break;
                        case 14007: value = global::the_nine_messages_result.E_PROTO_RESULT.SUBMIT_QUEST_COND_NATION_ENEMY_POINT_MIN; break;
                        case 14501: value = global::the_nine_messages_result.E_PROTO_RESULT.ABORT_QUEST_COND_NOT_ABORT; break;
                        case 14502: value = global::the_nine_messages_result.E_PROTO_RESULT.ABORT_QUEST_COND_NOT_ACCEPT; break;
                        case 14503: value = global::the_nine_messages_result.E_PROTO_RESULT.ABORT_QUEST_COND_ALREADY_COMPLETE; break;
                        case 14504: value = global::the_nine_messages_result.E_PROTO_RESULT.ABORT_QUEST_COND_NOT_QUEST_ITEM; break;
                        case 15001: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_NORMAL_INVALID_CHANNEL; break;
                        case 15002: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_PVP_INVALID_CHANNEL; break;
                        case 15003: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_CARRAIGE_INVALID_CHANNEL; break;
                        case 15004: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_PROTECT_INVALID_CHANNEL; break;
                        case 15005: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_NORMAL_INVALID_CHANGER; break;
                        case 15006: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_PVP_INVALID_CHANGER; break;
                        case 15007: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_CARRAIGE_INVALID_CHANGER; break;
                        case 15008: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_PROTECT_INVALID_CHANGER; break;
                        case 15009: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_PEACE_INVALID_CHANNEL; break;
                        case 15010: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_PEACE_INVALID_CHANGER; break;
                        case 15011: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_SIEGE_INVALID_CHANGER; break;
                        case 15012: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_GUAMWON_INVALID_CHANGER; break;
                        case 15013: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_GUAMWON_INVALID_ENEMY_NATION; break;
                        case 15014: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_GUAMWON_INVALID_MILITARY_ADVISOR; break;
                        case 15015: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_GUAMWON_INVALID_NOW_TIME; break;
                        case 15016: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_GUAMWON_INVALID_NATION_POINT; break;
                        case 15017: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_GUAMWON_INVALID_LEVEL; break;
                        case 15018: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_CARRAIGE_REINCARNATION_INVALID_LEVEL; break;
                        case 15019: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_NORMAL_AUTH_NEED_LEVEL; break;
                        case 15020: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_PVP_AUTH_NEED_BATTLE_EXP; break;
                        case 15021: value = global::the_nine_messages_result.E_PROTO_RESULT.ECHO_PK_STATE_NORMAL_NO_RECEPTOR; break;
                        case 15022: value = global::the_nine_messages_result.E_PROTO_RESULT.ECHO_PK_STATE_NORMAL_AUTH_NEED_PVPSZONE; break;
                        case 15023: value = global::the_nine_messages_result.E_PROTO_RESULT.ECHO_PK_STATE_PVP_INVALID_BATTLE_EXP; break;
                        case 15024: value = global::the_nine_messages_result.E_PROTO_RESULT.ECHO_PK_STATE_CARRAIGE_INVALID_REINCARNATION_LEVEL; break;
                        case 15025: value = global::the_nine_messages_result.E_PROTO_RESULT.ECHO_PK_STATE_CARRAIGE_INVALID_LEVEL; break;
                        case 15026: value = global::the_nine_messages_result.E_PROTO_RESULT.ECHO_PK_STATE_NORMAL_NOT_PK_MODE_CHARACTER; break;
                        case 15027: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_AUTO_INVALID_AUTO_MODE_TIME; break;
                        case 15028: value = global::the_nine_messages_result.E_PROTO_RESULT.PK_STATE_ONLY_DUEL_SERVER_INVALID_CHANGE; break;
                        case 15501: value = global::the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_SECOND_JOB_INVALID_LEVEL; break;
                        case 15502: value = global::the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_SECOND_JOB_INVALID_REINCARNATION; break;
                        case 15503: value = global::the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_THIRD_JOB_INVALID_LEVEL; break;
                        case 15504: value = global::the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_THIRD_JOB_INVALID_REINCARNATION; break;
                        case 15505: value = global::the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_SECOND_JOB_NOT_DIRECT_CLASS; break;
                        case 15506: value = global::the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_THIRD_JOB_NOT_DIRECT_CLASS; break;
                        case 15507: value = global::the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_ALREADY_ISS_USE_SKILLIT; break;
                        case 15508: value = global::the_nine_messages_result.E_PROTO_RESULT.JOB_CHANGE_ALREADY_ISS_USE_BROKEN_BONE; break;
                        case 16001: value = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NOT_SEND; break;
                        case 16002: value = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NOT_SAVED; break;
                        case 16003: value = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NOT_READED; break;
                        case 16004: value = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NOT_ONLINE; break;
                        case 16005: value = global::the_nine_messages_result.E_PROTO_RESULT.MunderNestMapExplouredCompleted; break;
                        // After 16005 the next listed number is 16101. Entries are not contiguous
                        // even within a numeric block, so new numbers must be added as explicit
                        // cases to be accepted.
                        case 16101: value = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NOT_READED_UTC; break;
                        case 16111: value = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NOT_ONLINE_VILLAGE; break;
                        case 16112: value = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NOT_ONLINE_REGION; break;
                        case 16113: value = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NOT_ONLINE_WORLD; break;
                        // 99900 exceeds 16383, the largest two-byte varint, so it and every later
                        // entry take three bytes on the wire.
                        case 99900: value = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_UNKNOWN; break;
                        case 99901: value = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SEARCH_DTABLE; break;
                        case 99902: value = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SEARCH_OBJECT; break;
                        // The largest listed number, 1000601, is still below 2^21 = 2097152, so
                        // every value in this table fits in at most three varint bytes.
                        case 1000001: value = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CHARACTER_SEARCH; break;
                        case 1000101: value = global::the_nine_messages_result.E_PROTO_RESULT.NOONLINE_CHARACTER; break;
                        case 1000201: value = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NATION_LANGUAGE_PACKET; break;
                        case 1000202: value = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NATION_DEPSCRIPTION; break;
                        case 1000203: value = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NATION_NONE; break;
                        case 1000204: value = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_NATION_NOT_ACCEPT; break;
                        case 1000301: value = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_COMMUNITYNGUARD; break;
                        case 1000302: value = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_COMMUNITYDB; break;
                        case 1000401: value = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_ALLIANCE; break;
                        case 1000501: value = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COMMUNITY_UNKNOWN; break;
                        case 1000502: value = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COMMUNITY_CMD; break;
                        case 1000503: value = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COMMUNITY_LOGIC; break;
                        case 1000511: value = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COMMUNITY_AVRCHAR_EXCEED; break;
                        case 1000512: value = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COMMUNITY_AVRCHAR_LEVEL; break;
                        case 1000521: value = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COMMUNITY_NICK_NOT_AVAILABLE; break;
                        case 1000531: value = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COMMUNITY_REPORT_WRONG_ACC; break;
                        case 1000532: value = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_COMMUNITY_REPORT_TOOMANY; break;
                        case 1000601: value = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_STRING_TOO_MUCH_LENGTH; break;
                        // For any unlisted number, ThrowEnumException raises an exception naming
                        // the enum type and the offending number. The assignment below is not
                        // reached, and the exception propagates out of Read, so the caller never
                        // receives the partly filled object.
                        default: source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num2); break;
                    }
                    // A repeated field 16 overwrites the earlier value, so the last occurrence in
                    // the stream wins.
                    instance.result = value;
                    // The flag is set for every decoded value, including the first table entry.
                    // Presence therefore round-trips: a result that arrived on the wire is sent
                    // again by Write's resultSpecified check.
                    instance.resultSpecified = true;
                    // Continue returns to the loop head and skips the extension-data step after
                    // the switch. Only field numbers without a case reach that step.
                    continue;
                }
                case 17: {
                    if (instance == null) {
                        instance = new the_nine_messages_game_skill.ResEquipSkillbook();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing skill, which may be null, is handed to the nested Read. A
                    // pre-filled instance or a second occurrence of field 17 then merges into the
                    // same skill object instead of replacing it.
                    global::the_nine_messages_game_skill.PbufSkill pbufSkill = instance.skill;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's loop ends exactly at the end of the skill.
                    // EndSubItem must receive this same token to restore the outer limit before
                    // the next field of this message is read.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::the_nine_messages_game_skill.PbufSkill pbufSkill2 = Read(pbufSkill, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The nested Read's result is stored back because it may be a newly created
                    // object when pbufSkill was null. The null guard keeps an existing skill from
                    // being cleared.
                    if (pbufSkill2 != null) {
                        instance.skill = pbufSkill2;
                    }
                    continue;
                }
                case 18: {
                    if (instance == null) {
                        instance = new the_nine_messages_game_skill.ResEquipSkillbook();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 18 follows the same merge pattern as field 17. The current skillbook
                    // is passed in so that repeated occurrences, or an already populated instance,
                    // are merged into it.
                    global::the_nine_messages_game_skillbook.PbufSkillbook pbufSkillbook = instance.skillbook;
                    // This separate token keeps this sub-item's length limit distinct from the
                    // skill's. Each StartSubItem must be closed by its own EndSubItem before the
                    // loop continues.
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::the_nine_messages_game_skillbook.PbufSkillbook pbufSkillbook2 = Read(pbufSkillbook, source);
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    // As with skill, the returned object is stored only when non-null, so an
                    // existing skillbook survives.
                    if (pbufSkillbook2 != null) {
                        instance.skillbook = pbufSkillbook2;
                    }
                    continue;
                }
                case 19: {
                    if (instance == null) {
                        instance = new the_nine_messages_game_skill.ResEquipSkillbook();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString decodes a length-delimited UTF-8 value. If field 19 occurs more
                    // than once, the later value replaces the earlier one.
                    string text = source.ReadString();
                    if (text != null) {
                        instance.dle_skillbook_uuid = text;
                    }
                    // The flag is set whenever field 19 is present, independently of the null
                    // check above. An empty string on the wire still counts as specified, and
                    // Write will send it back, because an empty string is not null.
                    instance.dle_skillbook_uuidSpecified = true;
                    continue;
                }
            }
            // Only field numbers that have no case reach this point, including any number outside
            // 16 to 19. The object must exist here because the unknown field is stored on it.
            if (instance == null) {
                instance = new the_nine_messages_game_skill.ResEquipSkillbook();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData consumes the unknown field's payload and keeps it on the
            // instance. The loop can then read the next header from the correct position, and
            // Write can re-emit the kept bytes after the known fields.
            source.AppendExtensionData(instance);
        }
        // An empty message, such as a zero-length embedded message or an empty stream, yields no
        // field headers, so the object is created here. This keeps the return value non-null and
        // lets an empty embedded message still produce an object.
        if (instance == null) {
            instance = new the_nine_messages_game_skill.ResEquipSkillbook();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // This returns the caller's own object when one was supplied; otherwise it returns the one
        // created during the read.
        return instance;
    }
}
