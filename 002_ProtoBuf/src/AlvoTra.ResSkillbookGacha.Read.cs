public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one ResSkillbookGacha message from a protobuf-net ProtoReader, either filling
    /// the instance passed in or creating one when it is null. A loop reads field headers until the
    /// reader reports the end of the current message and dispatches on the field number. Field 1
    /// holds repeated skillbook sub-messages that are appended to a list, field 16 holds a result
    /// code that is checked against an explicit value table, and field 18 holds a money
    /// sub-message. Any other field is kept as extension data. Nested messages are bracketed by
    /// StartSubItem and EndSubItem, and their contents are read by the Read overloads for
    /// PbufSkillbook and PbufMoney.
    /// </summary>
    private static the_nine_messages_game.ResSkillbookGacha Read(the_nine_messages_game.ResSkillbookGacha instance, ProtoBuf.ProtoReader source)
    {
        // Holds the mapped result code only between the long if-else chain in case 16 and its
        // store into instance.result. It is declared at method level, so repeated field-16 entries
        // reuse it. Each matching branch assigns a fresh value before the store, and an unmatched
        // code leaves the case through an exception, so the default it starts with is never
        // written to the instance.
        the_nine_messages_result.E_PROTO_RESULT pbrSkillbookResult_Val = default;
        // Receives the number of each field header as it is read; the switch dispatches on this
        // number alone, and the wire type of the field stays inside the reader, where the Read
        // calls below consult it.
        int num;
        // ReadFieldHeader returns 0 when the reader reaches the end of the input or the limit set
        // by an enclosing StartSubItem. Real protobuf field numbers are positive, so the test ">
        // 0" ends the loop exactly at the message boundary. When this method reads a nested copy
        // of the message, it stops there and leaves the parent's following fields unread. Each
        // case ends with continue, so every field returns control here. For example, a body
        // holding field 16 and then field 18 takes two passes and then exits.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 is the repeated skillbook list, with one length-delimited sub-message
                // per entry. Entries that follow one another are all drained by the inner
                // do-while. If another field sits between two runs of entries, the later run
                // enters this case again and appends to the same list.
                case 1:
                    {
                        // The instance is created only once a field actually arrives. Each case
                        // repeats this check because any of them can meet the first field in the
                        // stream. When the caller supplies an object, none of these blocks runs,
                        // and every field is written straight into that object.
                        if (instance is null)
                        {
                            // Construction needs the message type's parameterless constructor. Any
                            // member that never appears in the stream keeps the value that
                            // constructor gives it, since nothing below resets members that were
                            // not sent.
                            the_nine_messages_game.ResSkillbookGacha obj1 = new();
                            // NoteObject records the freshly built root object with the reader;
                            // protobuf-net uses this for its reference-tracking support. Doing it
                            // right after construction, before any sub-message below is read,
                            // registers the object before its nested content is read.
                            ProtoBuf.ProtoReader.NoteObject(obj1, source);
                            // Storing the object in instance makes every later null check in this
                            // call skip creation, so at most one root object is built per call.
                            instance = obj1;
                        }
                        // The existing list is reused, so reading into an instance that already
                        // has skillbooks appends to them rather than replacing them. For example,
                        // an instance holding 2 entries read against a stream with 3 field-1
                        // entries ends up with 5. A caller that wants only the streamed entries
                        // must pass null or clear the list first.
                        System.Collections.Generic.List<the_nine_messages_game_skillbook.PbufSkillbook> list = instance.skillbook;
                        // A missing list is replaced by an empty one. The chained assignment
                        // stores it in both the local and the property at once, so the Add below
                        // always has a list, and the instance keeps the same list object that the
                        // entries are added to.
                        if (list is null)
                            list = instance.skillbook = new System.Collections.Generic.List<the_nine_messages_game_skillbook.PbufSkillbook>();
                        // FieldNumber is the number of the header the outer loop just consumed,
                        // here always 1. Capturing it lets TryReadFieldHeader at the bottom of the
                        // loop recognise the next entry of this same field.
                        int field = source.FieldNumber;
                        // A do-while is used because the outer loop has already read the header of
                        // the first entry, so its body must run once before any check for further
                        // entries.
                        do
                        {
                            // obj2 is only a second reference to the list obtained above, so every
                            // Add lands in instance.skillbook itself.
                            System.Collections.Generic.List<the_nine_messages_game_skillbook.PbufSkillbook> obj2 = list;
                            // StartSubItem reads the entry's length prefix and confines the reader
                            // to those bytes. It returns a token that remembers the outer limit.
                            // Inside that window, the nested Read sees a 0 header at the entry's
                            // end and stops there.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default makes the nested reader start without an existing
                            // PbufSkillbook for every entry. Nothing is merged into skillbooks
                            // already in the list, so each wire entry leads to its own Add, even
                            // when two entries carry identical data.
                            the_nine_messages_game_skillbook.PbufSkillbook value = Read(default(the_nine_messages_game_skillbook.PbufSkillbook), source);
                            // EndSubItem restores the outer limit saved in the token, and the
                            // library checks that the reader stopped exactly at the entry's
                            // boundary. It must pair with each StartSubItem and run before the
                            // next header is read. Otherwise the reader would stay confined to the
                            // finished entry's bytes.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Entries are added in wire order, so the list order matches the order
                            // in which the skillbooks appear in the stream.
                            obj2.Add(value);
                        }
                        while (source.TryReadFieldHeader(field));
                        // Control arrives here once the next header is not field 1 or the message
                        // has ended. TryReadFieldHeader consumes a header only when it matches, so
                        // a different field's header is left for the outer ReadFieldHeader to read
                        // and dispatch normally.
                        continue;
                    }
                // Field 16 carries the result code as an integer that must match one of the values
                // in the table below.
                case 16:
                    {
                        // Creation is needed here as well because the code below writes
                        // instance.result and instance.resultSpecified. A message whose first or
                        // only field is 16 would otherwise reach those stores with no object.
                        if (instance is null)
                        {
                            // This is the same construction as in case 1. Whichever case meets the
                            // first field builds the object, and the other cases then find it
                            // already set.
                            the_nine_messages_game.ResSkillbookGacha obj3 = new();
                            // The object is registered with the reader at this creation point just
                            // as at the others, so it is noted no matter which field number
                            // happened to come first.
                            ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            // From here on this call's remaining fields write into this object.
                            instance = obj3;
                        }
                        // ReadInt32 reads the value as a signed 32-bit integer. Negative numbers
                        // and values outside the table are read without complaint here, and only
                        // the comparison chain below decides whether they are accepted.
                        int num1 = source.ReadInt32();
                        // Each accepted wire value is matched one by one to a named E_PROTO_RESULT
                        // member instead of being cast. For example, 0 becomes
                        // PBR_SKILLBOOK_SUCCESS and 2045 becomes PBR_FUSION_ERR_LS_BREAK_INVALID,
                        // while 15 or 2035 matches no branch and reaches ThrowEnumException in the
                        // last else. That call raises protobuf-net's exception for an unknown enum
                        // value, so the store below is skipped. The chain is linear, so 1000601 is
                        // compared against every earlier value first. A new accepted code needs
                        // its own branch here.
                        if (num1 == 0)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_SUCCESS;
                        else if (num1 == 1)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_INIT;
                        else if (num1 == 2)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_GET;
                        else if (num1 == 3)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_FRESH;
                        else if (num1 == 4)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_ENFORCE_SKILL;
                        else if (num1 == 5)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_USE;
                        else if (num1 == 6)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_ENFORCE_SKILL_UNKOWN_SPERSONA_SKILL;
                        else if (num1 == 7)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_ENFORCE_SKILL_NOT_HAVE_COUNT;
                        else if (num1 == 8)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_FRESH_FIXED_FREE;
                        else if (num1 == 9)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_TUTORIAL_FINISHED;
                        else if (num1 == 10)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_GET_ERR_GACHA_DATA;
                        else if (num1 == 11)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_GET_ERR_CLOSED;
                        else if (num1 == 12)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_FRESH_COUNT;
                        else if (num1 == 13)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_USE_RESOURCE;
                        else if (num1 == 14)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SKILLBOOK_ERR_CHANGE;
                        else if (num1 == 101)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ENDE_COMBINE_SUCCESS;
                        else if (num1 == 102)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ENDE_COMBINE_ERR_COMBINE;
                        else if (num1 == 103)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ENDE_COMBINE_ERR_SLOT_FULL;
                        else if (num1 == 104)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ENDE_COMBINE_ERR_GAME_UUID_SAME;
                        else if (num1 == 105)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ENDE_COMBINE_ERR_ANOTHER_SKILL;
                        else if (num1 == 106)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ENDE_COMBINE_ERR_SKILL_LIMIT;
                        else if (num1 == 1001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_RESULT_SUCCESS;
                        else if (num1 == 1002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_INIT_SUCCESS;
                        else if (num1 == 1003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_INIT_ERR_PROGRESSGRADE_EQUAL;
                        else if (num1 == 1004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_INIT_ERR_INIT;
                        else if (num1 == 1005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_INIT_ERR_NOT_MEMBER;
                        else if (num1 == 1006)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_CW_SUCCESS;
                        else if (num1 == 1007)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_INIT_CW;
                        else if (num1 == 1008)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_CW_ERR_SUCCESS_RATE;
                        else if (num1 == 1009)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_CW_ERR_PE_NOT_IN_INSTANCE_PERSONA;
                        else if (num1 == 1010)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_CW_ERR_PE_NOT_EXIST_ITEM;
                        else if (num1 == 1011)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_CW_ERR_CW;
                        else if (num1 == 1012)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_CW_ERR_RATE_LIMIT;
                        else if (num1 == 1013)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_CW_ERR_COUNT_LIMIT;
                        else if (num1 == 1014)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_CW_ERR_COUNT_LIMIT_3DAY;
                        else if (num1 == 1015)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_PROG_PERSONA_CW_ERR_DEFAULT;
                        else if (num1 == 2001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_SUCCESS;
                        else if (num1 == 2002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_INPUT_PERSONA;
                        else if (num1 == 2003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_INPUT_CARD;
                        else if (num1 == 2004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_INPUT_ITEM;
                        else if (num1 == 2005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_TARGET_PERSONA;
                        else if (num1 == 2006)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_TARGET;
                        else if (num1 == 2007)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_SFP_SELECT_MAX;
                        else if (num1 == 2008)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_SFP_SELECT;
                        else if (num1 == 2009)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_PG_ALREADY;
                        else if (num1 == 2010)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_PG_MAX;
                        else if (num1 == 2011)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_CARD_ALREADY;
                        else if (num1 == 2012)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_CARD_MAX;
                        else if (num1 == 2013)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_ITEM_ALREADY;
                        else if (num1 == 2014)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_ITEM_MAX;
                        else if (num1 == 2015)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_SAME_MEMBER;
                        else if (num1 == 2016)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_PG_RANK_MAX;
                        else if (num1 == 2017)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_PERSONA_NOT_EXIST;
                        else if (num1 == 2018)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_EXIST_PARTY_MEMBER;
                        else if (num1 == 2019)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_PERSONA_CARD_ALREADY;
                        else if (num1 == 2020)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_CARD_LV_MAX;
                        else if (num1 == 2021)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_CARD_OWNER;
                        else if (num1 == 2022)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_PAY;
                        else if (num1 == 2023)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_COST_SHORTAGE;
                        else if (num1 == 2024)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_MONEY_SHORTAGE;
                        else if (num1 == 2025)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_XPCARD_CMUST_IN_BACK;
                        else if (num1 == 2026)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_XPCARD_AMUST_BROKEN_BACK;
                        else if (num1 == 2027)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_XPCARD_BMUST_IN_BACK;
                        else if (num1 == 2028)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_XPCARD_ALL_IN_SKILLMAX_PERSONA;
                        else if (num1 == 2029)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_CARD_LEVEL_MAX;
                        else if (num1 == 2030)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_CARD_PLUS_MAX;
                        else if (num1 == 2031)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_XPFUSION;
                        else if (num1 == 2032)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_XPCARD_XPGRADE_SHORTAGE;
                        else if (num1 == 2033)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_ENDE_EQUIP;
                        else if (num1 == 2034)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_CARD_SET_EXIST;
                        else if (num1 == 2045)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_LS_BREAK_INVALID;
                        else if (num1 == 2046)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_LS_FUSION_INVALID;
                        else if (num1 == 2047)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_LS_SOULGRADE_MAX;
                        else if (num1 == 2048)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_LS_LIMIT_BREAK_MAX;
                        else if (num1 == 2049)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_PERSONA_LEVEL_MAX;
                        else if (num1 == 2050)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_CARD_ALREADY_SAGAN;
                        else if (num1 == 2051)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_MATERIAL_PERSONA_CARD_ALREADY;
                        else if (num1 == 2052)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_MATERIAL_SAGAN_CARD;
                        else if (num1 == 2053)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_FUSION_ERR_CARD_OWNER_SAGAN;
                        else if (num1 == 3001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_UPCG_SUCCESS;
                        else if (num1 == 3002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_UPCG_ERR;
                        else if (num1 == 3003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_UPCG_SAGAN_ERR;
                        else if (num1 == 3004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_SUCCESS;
                        else if (num1 == 3005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_ERR;
                        else if (num1 == 3006)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_UNKNOWN_TARGETDATA;
                        else if (num1 == 3007)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_ERR_TIMES;
                        else if (num1 == 3008)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_UNKNOWN_SAGAN;
                        else if (num1 == 3009)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_ERR_SAGAN;
                        else if (num1 == 3010)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_ERR_MONEY;
                        else if (num1 == 3011)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_ERR_ACCESSORY;
                        else if (num1 == 3012)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_ERR_CALL_ACCESSORY_SEVICE;
                        else if (num1 == 3013)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_ERR_RECEIVE_REWARD;
                        else if (num1 == 3014)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_ERR_UNKNOWN_PREV;
                        else if (num1 == 3015)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_UPCG_ERR_DEFAULT;
                        else if (num1 == 4001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_SUCCESS;
                        else if (num1 == 4002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_RECMEND_ERR_PF_NOT_INSTANCE_PERSONA;
                        else if (num1 == 4003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_SUCCESS_RATE;
                        else if (num1 == 4004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_RECMEND_ERR_SUCCESS_RATE;
                        else if (num1 == 4005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_RECMEND_ERR_PERSONA_NOT_TF_RARE;
                        else if (num1 == 4006)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_RECMEND_ERR_STORY;
                        else if (num1 == 4007)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_RECMEND_ERR_PE_NOT_EXIST_ITEM;
                        else if (num1 == 4008)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_RECMEND_ERR_RECOMMEND;
                        else if (num1 == 4009)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_RECMEND_ERR_RECOMMEND_RATE_LIMIT;
                        else if (num1 == 4010)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_RECMEND_ERR_RECOMMEND_COUNT_LIMIT;
                        else if (num1 == 4011)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_RECMEND_ERR_RECOMMEND_COUNT_LIMIT_3DAY;
                        else if (num1 == 4012)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_MAINCY_RECMEND_ERR_DEFAULT;
                        else if (num1 == 4013)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_SUBCY_SUCCESS;
                        else if (num1 == 4014)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_SUBCY_RECMEND_ERR_PERSONA;
                        else if (num1 == 4015)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_SUBCY_RECMEND_ERR_TF_RARE;
                        else if (num1 == 4016)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_SUBCY_RECMEND_ERR_STORY;
                        else if (num1 == 4017)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_SUBCY_RECMEND_ERR_RECOMMEND_RATE_LIMIT;
                        else if (num1 == 4018)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_SUBCY_RECMEND_ERR_RECOMMEND_COUNT_LIMIT;
                        else if (num1 == 4019)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_SUBCY_RECMEND_ERR_RECOMMEND_COUNT_LIMIT_3DAY;
                        else if (num1 == 4020)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_SUBCY_RECMEND_ERR_INIT;
                        else if (num1 == 4021)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_SUBCY_RECMEND_ERR_NOT_MEMBER;
                        else if (num1 == 4022)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TARGETPLAYMODEL_SUBCY_RECMEND_ERR_DEFAULT;
                        else if (num1 == 4501)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_PLAYER_REASSERT_PE_SUCCESS;
                        else if (num1 == 4502)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_PLAYER_REASSERT_PE_ERR_NOT_EXIST_ITEM;
                        else if (num1 == 4503)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_PLAYER_REASSERT_PE_ERR_RARE;
                        else if (num1 == 4504)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_PLAYER_REASSERT_PE_ERR_PERSONA;
                        else if (num1 == 5001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SALES_MESSAGE_SUCCESS;
                        else if (num1 == 5002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SALES_MESSAGE_NO_OPENED;
                        else if (num1 == 5003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SALES_MESSAGE_ERR;
                        else if (num1 == 6001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TITLE_GROW_SUMMARY_SUCCESS;
                        else if (num1 == 6002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TITLE_GROW_SUMMARY_ERR_STATUS;
                        else if (num1 == 6003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TITLE_GROW_SUMMARY_ERR_PERSONA;
                        else if (num1 == 7001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_SUCCESS;
                        else if (num1 == 7002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_ERR_UUID;
                        else if (num1 == 7003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_ERR_EXTEND_GROW_NOT;
                        else if (num1 == 7004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_ERR_NOT_ENOUGH;
                        else if (num1 == 7005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_ERR_ITEM;
                        else if (num1 == 7006)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_ERR_MONEY;
                        else if (num1 == 7007)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_ERR_INFL_EXTEND_ME_TARGET;
                        else if (num1 == 7008)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_ERR_ALREADY_OPEN;
                        else if (num1 == 7009)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_ERR_ALREADY_LVMAX;
                        else if (num1 == 7010)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_ERR_LIMIT_PF;
                        else if (num1 == 7011)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_MATERIAL_ERR_NOT_OPNE;
                        else if (num1 == 7012)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_MATERIAL_ERR_MY_CARD;
                        else if (num1 == 7013)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ABILITY_MATERIAL_ERR_TARGET_GROW;
                        else if (num1 == 8001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_PAYMENT_DETERMINE_SUCCESS;
                        else if (num1 == 8002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_PAYMENT_DETERMINE_ERR;
                        else if (num1 == 9001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ACCESSORY_EQUIP_SUCCESS;
                        else if (num1 == 9002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ACCESSORY_EQUIP_ERR_NOT_EXIST;
                        else if (num1 == 9003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ACCESSORY_EQUIP_ERR_NOT_MATCH;
                        else if (num1 == 9004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ACCESSORY_EQUIP_ERR_SLOT;
                        else if (num1 == 9005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ACCESSORY_EQUIP_ERR;
                        else if (num1 == 10001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SUBPERSONA_PROGRESS_CHANGE_SUCCESS;
                        else if (num1 == 10002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SUBPERSONA_PROGRESS_CHANGE_ERR_SUB_PERSONA;
                        else if (num1 == 10501)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CHAIN_BATTLE_CHAT_CHECK_SUCCESS;
                        else if (num1 == 10502)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CHAIN_BATTLE_CHAT_CHECK_FAILURE;
                        else if (num1 == 10503)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CHAIN_BATTLE_CHAT_CHECK_ERR_DEFAULT;
                        else if (num1 == 11001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_LIMIT_BREAK_SUCCESS;
                        else if (num1 == 11002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_LIMIT_BREAK_ERR_MEMBER;
                        else if (num1 == 11003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_LIMIT_BREAK_ERR_PREINFOSET;
                        else if (num1 == 11004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_LIMIT_BREAK_ERR_BLACKLIST;
                        else if (num1 == 11005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_LIMIT_BREAK_ERR_USE_RESOURCE;
                        else if (num1 == 11006)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_LIMIT_BREAK_ERR_UPDATE;
                        else if (num1 == 11007)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_LIMIT_BREAK_ERR_MARIE;
                        else if (num1 == 11008)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_LIMIT_BREAK_ERR_GRAIL;
                        else if (num1 == 11009)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_LIMIT_BREAK_ERR_NOT_TARGET;
                        else if (num1 == 11010)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_LIMIT_BREAK_ERR_UK_SAGAN_ID;
                        else if (num1 == 11501)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_EVOLVE_SUCCESS;
                        else if (num1 == 11502)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_EVOLVE_ERR_SAGAN_ID;
                        else if (num1 == 11503)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_EVOLVE_ERR_SAGAN_INFO_SET_TYPE;
                        else if (num1 == 11504)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_EVOLVE_ERR_SAGAN_PROG_GRADE;
                        else if (num1 == 11505)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_EVOLVE_ERR_SAGAN_INFO_SET_TYPE_FOR_COST;
                        else if (num1 == 11506)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_EVOLVE_ERR_SAGAN_ID_MISMATCH;
                        else if (num1 == 11507)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_EVOLVE_ERR_SAGAN_COST_SHORTAGE;
                        else if (num1 == 11508)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_EVOLVE_ERR_SAGAN_FLAVOR_TEXT;
                        else if (num1 == 11509)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_EVOLVE_ERR_SAGAN_ALREADY_OPEN;
                        else if (num1 == 11510)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_EVOLVE_ERR_DEFAULT;
                        else if (num1 == 12001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_SUCCESS;
                        else if (num1 == 12002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR;
                        else if (num1 == 12003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_SAGAN_ERR;
                        else if (num1 == 12004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_UUID;
                        else if (num1 == 12005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_HOST_POS;
                        else if (num1 == 12006)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_NO_LEADER_PERSONA;
                        else if (num1 == 12007)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_NO_LEADER_PERSONA_USED;
                        else if (num1 == 12008)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_FRONT_PERSONA;
                        else if (num1 == 12009)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_FRONT_PERSONA_USED;
                        else if (num1 == 12010)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_BACK_PERSONA;
                        else if (num1 == 12011)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_BACK_PERSONA_USED;
                        else if (num1 == 12012)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_LEADER_CARD;
                        else if (num1 == 12013)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_NOT_ENOUGH_PERSONA;
                        else if (num1 == 12014)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_FRIEND_PERSONA;
                        else if (num1 == 12015)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_FRIEND_LEADER_PERSONA_USED;
                        else if (num1 == 12016)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_FRIEND_FRONT_PERSONA_USED;
                        else if (num1 == 12017)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_FRIEND_BACK_PERSONA_USED;
                        else if (num1 == 12018)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_FULLHP;
                        else if (num1 == 12019)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_FRIEND_LEADER_CARD;
                        else if (num1 == 12020)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_SUBPERSONA;
                        else if (num1 == 12021)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_FRIEND_SUBPERSONA;
                        else if (num1 == 12022)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_USER_PARTY_ERR_DEFAULT;
                        else if (num1 == 12501)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_HELPER_SKILL_SUCCESS;
                        else if (num1 == 12502)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_HELPER_SKILL_ERR;
                        else if (num1 == 13001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_POST_OCELP_SUCCESS;
                        else if (num1 == 13002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_POST_OCELP_ERR_OBJECT;
                        else if (num1 == 13003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_POST_OCELP_ERR_STATUS;
                        else if (num1 == 13004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_POST_OCELP_ERR;
                        else if (num1 == 13501)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_OCELP_SUCCESS;
                        else if (num1 == 13502)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_OCELP_ERR_RECEIVED;
                        else if (num1 == 13503)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_OCELP_ERR_MONEY;
                        else if (num1 == 13504)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_OCELP_ERR;
                        else if (num1 == 13505)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_OCELP_ERR_COMPLETED;
                        else if (num1 == 14001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_MISSION_SUCCESS;
                        else if (num1 == 14002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_MISSION_ERR_DB;
                        else if (num1 == 14003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_MISSION_ERR_DUPLICATE;
                        else if (num1 == 14004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_MISSION_ERR_DATA;
                        else if (num1 == 14005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_MISSION_ERR_ACCEPT;
                        else if (num1 == 14006)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_MISSION_ERR_RECEIVED;
                        else if (num1 == 14007)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_MISSION_ERR;
                        else if (num1 == 14501)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_MISSION_STEP_SUCCESS;
                        else if (num1 == 14502)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_MISSION_STEP_ALREADY;
                        else if (num1 == 14503)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_MISSION_STEP_PREV;
                        else if (num1 == 14504)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_MISSION_STEP_ERR;
                        else if (num1 == 15001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_GACHA_SELECT_SUCCESS;
                        else if (num1 == 15002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_GACHA_SELECT_ERR_DB;
                        else if (num1 == 15003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_GACHA_SELECT_ERR_PARAM;
                        else if (num1 == 15004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_GACHA_SELECT_ERR;
                        else if (num1 == 15005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_GACHA_SUCCESS;
                        else if (num1 == 15006)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_GACHA_ERR_DB;
                        else if (num1 == 15007)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_GACHA_ERR_PARAM;
                        else if (num1 == 15008)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_GACHA_ERR;
                        else if (num1 == 15009)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ACCUMULATE_SUCCESS;
                        else if (num1 == 15010)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ACCUMULATE_ERR_DB;
                        else if (num1 == 15011)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ACCUMULATE_ERR_RESOURCE;
                        else if (num1 == 15012)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ACCUMULATE_ERR_ACC;
                        else if (num1 == 15013)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ACCUMULATE_ERR_END;
                        else if (num1 == 15014)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ACCUMULATE_ERR;
                        else if (num1 == 15015)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_FUSION_SUCCESS;
                        else if (num1 == 15016)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_FUSION_ERR_DB;
                        else if (num1 == 15017)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_FUSION_ERR_RESOURCE;
                        else if (num1 == 15018)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_FUSION_ERR_ACC;
                        else if (num1 == 15019)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_FUSION_ERR_END;
                        else if (num1 == 15020)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_FUSION_ERR;
                        else if (num1 == 15021)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ARM_SET_SUCCESS;
                        else if (num1 == 15022)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ARM_SET_ERR_DB;
                        else if (num1 == 15023)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ARM_SET_ERR_JUST;
                        else if (num1 == 15024)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ARM_SET_ERR_PARAM;
                        else if (num1 == 15025)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ARM_SET_ERR_ACC;
                        else if (num1 == 15026)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ARM_SET_ERR_END;
                        else if (num1 == 15027)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GRIMOIRE_ARM_SET_ERR;
                        else if (num1 == 15028)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_SALES_GIFT_ERR;
                        else if (num1 == 15501)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CARD_FUSIONATION_COST_CHECK_SUCCESS;
                        else if (num1 == 15502)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CARD_FUSIONATION_COST_CHECK_ERR_NEW_NONE;
                        else if (num1 == 15503)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CARD_FUSIONATION_COST_CHECK_ERR_CARD_EXIST;
                        else if (num1 == 15504)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CARD_FUSIONATION_COST_CHECK_ERR_EXP_EXCEED;
                        else if (num1 == 15505)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CARD_FUSIONATION_COST_CHECK_ERR_RARE;
                        else if (num1 == 15506)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CARD_FUSIONATION_COST_CHECK_ERR_CARD_LV;
                        else if (num1 == 15507)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CARD_FUSIONATION_COST_CHECK_ERR_MONEY;
                        else if (num1 == 15508)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CARD_FUSIONATION_COST_CHECK_ERR_PLUS;
                        else if (num1 == 16001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_HCOLLECTION_SUCCESS;
                        else if (num1 == 16002)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_HCOLLECTION_ERR_NOT_FOUND;
                        else if (num1 == 16003)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_HCOLLECTION_ERR_PARAM;
                        else if (num1 == 16004)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_HCOLLECTION_ERR_DB;
                        else if (num1 == 16005)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_HCOLLECTION_ERR;
                        else if (num1 == 16101)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_AP_SUCCESS;
                        else if (num1 == 16111)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_DMOIRAI_SUCCESS;
                        else if (num1 == 16112)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_DMOIRAI_ERR_NOT_EXIST_MOIRAI;
                        else if (num1 == 16113)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_GET_DMOIRAI_ERR;
                        else if (num1 == 99900)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_DUMMY_SUCCESS;
                        else if (num1 == 99901)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_DUMMY_FORCE_RETIRE_SUCCESS;
                        else if (num1 == 99902)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_DUMMY_FORCE_RETIRE_FAILURE;
                        else if (num1 == 1000001)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CHARACTER_SUCCESS;
                        else if (num1 == 1000101)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CHARACTER_CREATE_SUCCESS;
                        else if (num1 == 1000201)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CHARACTER_CHANGE_SUCCESS;
                        else if (num1 == 1000202)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CHARACTER_CHANGE_ERROR_UNK_CHARA;
                        else if (num1 == 1000203)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CHARACTER_CHANGE_ERROR_USER_NAME;
                        else if (num1 == 1000204)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_CHARACTER_CHANGE_ERROR;
                        else if (num1 == 1000301)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_WINGMARK_CHANGE_SUCCESS;
                        else if (num1 == 1000302)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_WINGMARK_CHANGE_ERROR_UNK_WINGMARK;
                        else if (num1 == 1000401)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_TITLE_CHANGE_SUCCESS;
                        else if (num1 == 1000501)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ROOM_COMMENT_SUCCESS;
                        else if (num1 == 1000502)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ROOM_COMMENT_ERR_CHANGE_COMMENT;
                        else if (num1 == 1000503)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ROOM_COMMENT_ERR;
                        else if (num1 == 1000511)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ROOM_MUSIC_SUCCESS;
                        else if (num1 == 1000512)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ROOM_MUSIC_NOT_FOUND;
                        else if (num1 == 1000521)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ROOM_ACHIEVEMENT_SUCCESS;
                        else if (num1 == 1000531)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ROOM_FRAME_SUCCESS;
                        else if (num1 == 1000532)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_ROOM_FRAME_NON;
                        else if (num1 == 1000601)
                            pbrSkillbookResult_Val = the_nine_messages_result.E_PROTO_RESULT.PBR_AP_COLLAR_SUCCESS;
                        else
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num1);
                        // The store happens only after the code has matched, so a rejected value
                        // leaves any earlier instance.result untouched while the exception
                        // propagates. If field 16 occurs more than once, each occurrence
                        // overwrites the previous one, so the last one read wins.
                        instance.result = pbrSkillbookResult_Val;
                        // The flag records that a result was actually sent, separately from its
                        // value. A result that equals the enum's default value is therefore still
                        // marked as present. The flag is only ever set here, never cleared, so an
                        // instance passed in with it already true keeps it true even if no field
                        // 16 arrives.
                        instance.resultSpecified = true;
                        // This returns to the header loop for the next field.
                        continue;
                    }
                // Field 18 is a single length-delimited money sub-message.
                case 18:
                    {
                        // The object must exist before the line below reads instance.money, so a
                        // message whose first field is 18 builds the object here.
                        if (instance is null)
                        {
                            // This is the same lazy construction as in the other cases, reached
                            // only when field 18 is the first field of the message.
                            the_nine_messages_game.ResSkillbookGacha obj4 = new();
                            // The new object is registered with the reader before its money
                            // sub-message is opened.
                            ProtoBuf.ProtoReader.NoteObject(obj4, source);
                            // Once assigned, this object is the one the money value is read into.
                            instance = obj4;
                        }
                        // Unlike skillbook entries, the current money is passed to the nested
                        // reader instead of default. That reader receives the object from a
                        // pre-filled instance or from an earlier field-18 occurrence, and null
                        // only when no money has been set yet.
                        the_nine_messages_game_account.PbufMoney pbrPbufMoney_Val = instance.money;
                        // The same length-prefix bracket as for list entries confines the reader
                        // to the money bytes, so the nested Read stops at their end.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The PbufMoney parameter type selects the matching Read overload, which
                        // consumes the fields inside the sub-item window.
                        the_nine_messages_game_account.PbufMoney value = Read(pbrPbufMoney_Val, source);
                        // The outer limit must be restored before the instance is touched or the
                        // next header is read, or the loop would stay confined to the money bytes.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The returned value is stored only when it is non-null, so a null result
                        // leaves the instance's previous money in place instead of clearing it.
                        if (value != null) instance.money = value;
                        // This returns to the header loop for the next field.
                        continue;
                    }
                // Every field number other than 1, 16 and 18 arrives here, for example 2 or 17,
                // whatever its wire type.
                default:
                    {
                        // AppendExtensionData needs an object to store into, so an unknown field
                        // that comes first still causes the instance to be built.
                        if (instance is null)
                        {
                            // This is the same construction as in the other cases, done here
                            // because an unrecognised field was the first one met.
                            the_nine_messages_game.ResSkillbookGacha obj5 = new();
                            // The object is registered just as at every other creation point, so
                            // an unknown leading field does not change how it is noted.
                            ProtoBuf.ProtoReader.NoteObject(obj5, source);
                            // Later known fields in the same message are written into this object.
                            instance = obj5;
                        }
                        // The unknown field's raw bytes are copied into the instance's extension
                        // data, and the reader moves past them. Without this step the next
                        // ReadFieldHeader would start inside the field's payload. The call also
                        // means the message type works as protobuf-net's IExtensible, since that
                        // is the type the method accepts.
                        source.AppendExtensionData(instance);
                        // This returns to the header loop for the next field.
                        continue;
                    }
            }
        // This is reached after the loop ends. If the caller passed null and the message had no
        // fields at all, for example a zero-length body or empty nested message, no case ran and
        // instance is still null here.
        if (instance is null)
        {
            // Building the object here means an empty message still produces an object whose
            // members keep their constructor defaults.
            the_nine_messages_game.ResSkillbookGacha obj6 = new();
            // Even the empty-message object is registered with the reader, matching the other
            // creation points.
            ProtoBuf.ProtoReader.NoteObject(obj6, source);
            // This guarantees that instance is set on every path that reaches the return.
            instance = obj6;
        }
        // The method returns the caller's object, filled in place, or the one created above, and
        // never null. Callers must use the return value, because when they pass null it is the
        // only reference to the result.
        return instance;
    }
}
