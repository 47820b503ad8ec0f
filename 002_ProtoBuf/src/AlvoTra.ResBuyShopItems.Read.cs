/*
 * Reads one ResBuyShopItems message from a protobuf-net ProtoReader stream, field by field, into
 * an instance the caller supplies or one it creates when first needed. Fields 1 through 7 are
 * repeated sub-messages. Each element is read by the Read overload for its type, inside a
 * StartSubItem/EndSubItem pair, and appended to that field's list, so lists already on a supplied
 * instance are extended rather than replaced. Field 16 is a varint that is mapped case by case
 * onto E_PROTO_RESULT and also sets resultSpecified, and a number with no case makes the reader
 * throw an enum exception. Any other field number is kept as extension data on the object instead
 * of being dropped. A non-null instance comes back even when the message is empty.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Merges one message into obj and returns it; obj may be null, in which case an instance is
    /// created the first time a field is seen or at the end. The reader must already be inside the
    /// message body, either at the top level or inside a sub-item the caller opened with
    /// StartSubItem, because the loop runs until ReadFieldHeader reports that no bytes are left in
    /// the current scope. Field values are stored on obj as they arrive, so if an exception is
    /// thrown part-way, the fields read before it have already been written to a supplied instance.
    /// </summary>
    private static the_nine_messages_game.ResBuyShopItems Read(the_nine_messages_game.ResBuyShopItems obj, ProtoReader reader)
    {
        // Declared outside the loop so that a single variable serves every pass. It is read only
        // on the field-16 path, which always assigns it in a case or throws before reaching the
        // assignment to obj.result. It starts as the enum's zero value, the same value that wire
        // value 0 maps to below.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Holds only the field number from the most recent header, without the wire-type bits of
        // the tag. For example, tag byte 0x0A decodes to field 1 with wire type 2
        // (length-delimited), and the switch sees 1.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, which
        // ends the loop; a positive result is the next field number. Protobuf allows fields in any
        // order and allows a field to repeat, so every case below must work no matter how many
        // times, or in what order, it is entered.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Every case creates obj before it touches any field, because the lists and the result
            // are stored directly on it. An existing instance passed in by the caller is never
            // replaced.
            switch (fieldNumber)
            {
                // Field 1, tag byte 0x0A, is a repeated PbufConsumeItem. Each occurrence on the
                // wire is one length-delimited element.
                case 1:
                    // Runs only while obj is still null, that is, when the caller passed null and
                    // this is the first field in the stream. NoteObject registers the new instance
                    // with the reader before any child element is read.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResBuyShopItems(), reader);
                    // Starts from the list already on the object, so a caller-supplied instance
                    // that already holds consume items keeps them ahead of the newly read ones
                    // instead of losing them.
                    var consumes = obj.consumes;
                    // Creates the list only when the property is null and writes it back to obj at
                    // once. A message with no field 1 therefore leaves consumes exactly as it was,
                    // possibly still null.
                    if (consumes == null)
                        consumes = obj.consumes = new List<the_nine_messages_game_item.PbufConsumeItem>();
                    // The current field number, 1 here, is captured once before the do/while. Each
                    // nested Read walks through the element's own field headers, so the loop
                    // condition needs this fixed copy to compare against.
                    int consumesField = reader.FieldNumber;
                    do
                    {
                        // Aliases the same List instance that obj.consumes refers to, so each Add
                        // below changes the message directly; nothing is copied back afterwards.
                        List<the_nine_messages_game_item.PbufConsumeItem> list = consumes;
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes. The nested Read then ends where the element ends,
                        // because its own ReadFieldHeader returns 0 at that point.
                        SubItemToken state = ProtoReader.StartSubItem(reader);
                        // The cast on null picks the PbufConsumeItem overload of Read and passes
                        // no existing instance, so each list entry comes from its own call.
                        the_nine_messages_game_item.PbufConsumeItem item = Read((the_nine_messages_game_item.PbufConsumeItem)null, reader);
                        // Must be called with the token that the matching StartSubItem returned.
                        // It closes the element scope so that reading goes on in this message
                        // right after the element.
                        ProtoReader.EndSubItem(state, reader);
                        // Adds the element in wire order. List.Add does no duplicate check, so two
                        // identical elements on the wire give two entries.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(consumesField));
                    // TryReadFieldHeader consumes the next header only if it is field 1 again; any
                    // other header is left unread for the outer ReadFieldHeader. For example,
                    // fields 1, 1, 2, 1 produce two items in this pass, then field 2 is handled,
                    // then this case runs once more and appends a third consume item.
                    continue;
                // Field 2, tag byte 0x12 (field 2, length-delimited), is a repeated PbufEquipItem.
                // It is handled the same way as field 1 but has a list of its own.
                case 2:
                    // Creates and registers the instance only if field 2 is the first field in a
                    // message that came in with obj null; otherwise this line does nothing.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResBuyShopItems(), reader);
                    // An equips list that already exists on a supplied object is kept and
                    // extended, so elements from earlier Read calls on the same instance are kept.
                    var equips = obj.equips;
                    if (equips == null)
                        equips = obj.equips = new List<the_nine_messages_game_item.PbufEquipItem>();
                    // Captures 2 so that the do/while keeps collecting consecutive field-2
                    // elements no matter which headers the nested reads have passed through.
                    int equipsField = reader.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game_item.PbufEquipItem> list = equips;
                        // Limits the reader to one PbufEquipItem's bytes, so the nested Read
                        // cannot run into the next field of this message.
                        SubItemToken state = ProtoReader.StartSubItem(reader);
                        // Null means no existing equip instance is given to the overload, so each
                        // list entry comes from its own call.
                        the_nine_messages_game_item.PbufEquipItem item = Read((the_nine_messages_game_item.PbufEquipItem)null, reader);
                        // Restores the outer scope from the token, which is required before the
                        // next header of this message can be read.
                        ProtoReader.EndSubItem(state, reader);
                        // Appended in wire order; equips is never cleared or sorted here.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(equipsField));
                    // A field-2 header that comes later, after some other field, re-enters this
                    // case and appends to the same list, so equips gathers every field-2 element
                    // wherever it appears in the message.
                    continue;
                // Field 3, tag byte 0x1A, is a repeated PbufJewelItem, read and appended in the
                // same way as fields 1 and 2.
                case 3:
                    // Like the cases above, obj is created only if it is still null at this point.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResBuyShopItems(), reader);
                    // Reading the existing jewels list first gives merge behaviour: items already
                    // on the instance stay at the front.
                    var jewels = obj.jewels;
                    if (jewels == null)
                        jewels = obj.jewels = new List<the_nine_messages_game_item.PbufJewelItem>();
                    // Holds 3 so that TryReadFieldHeader below accepts only further jewel
                    // elements.
                    int jewelsField = reader.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game_item.PbufJewelItem> list = jewels;
                        // Opens a length-limited scope for one jewel element; a declared length
                        // that runs past the end of the message is left to the reader to detect.
                        SubItemToken state = ProtoReader.StartSubItem(reader);
                        // The PbufJewelItem overload of Read is chosen by the cast; no prior
                        // instance is supplied.
                        the_nine_messages_game_item.PbufJewelItem item = Read((the_nine_messages_game_item.PbufJewelItem)null, reader);
                        // Closes the element scope, leaving the reader just past that jewel's
                        // bytes.
                        ProtoReader.EndSubItem(state, reader);
                        // Keeps wire order; the element is added only after its sub-item has been
                        // closed.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(jewelsField));
                    // Runs of consecutive field-3 headers are used up inside the do/while. The
                    // first header that is not field 3 stays unread, so the outer loop can
                    // dispatch it.
                    continue;
                // Field 4, tag byte 0x22, is a repeated PbufSkillbook from a different message
                // namespace than the item fields, and is read in the same way.
                case 4:
                    // Lazily creates obj when field 4 is the first field met and the caller passed
                    // null.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResBuyShopItems(), reader);
                    // Keeps skillbooks that are already on a supplied instance, so the new entries
                    // are appended after them.
                    var skillbooks = obj.skillbooks;
                    if (skillbooks == null)
                        skillbooks = obj.skillbooks = new List<the_nine_messages_game_skillbook.PbufSkillbook>();
                    // Captured field number 4 drives the do/while condition for consecutive
                    // skillbook elements.
                    int skillbooksField = reader.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game_skillbook.PbufSkillbook> list = skillbooks;
                        // Each skillbook is a length-delimited sub-message, and StartSubItem
                        // confines the nested read to its length.
                        SubItemToken state = ProtoReader.StartSubItem(reader);
                        // Selects the PbufSkillbook overload; passing null means an instance is
                        // not being reused.
                        the_nine_messages_game_skillbook.PbufSkillbook item = Read((the_nine_messages_game_skillbook.PbufSkillbook)null, reader);
                        // Pairs with the StartSubItem above; a different token here would leave
                        // the reader's scope out of step.
                        ProtoReader.EndSubItem(state, reader);
                        // Appends the decoded skillbook; repeated identical skillbooks each become
                        // their own entry.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(skillbooksField));
                    // Back to the outer loop, where the header that ended the run, or 0 at the end
                    // of the message, is dispatched.
                    continue;
                // Field 5, tag byte 0x2A, is a repeated PbufTicket read into obj.tickets.
                case 5:
                    // Creates obj if this is the first field of a message read without a supplied
                    // instance.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResBuyShopItems(), reader);
                    // An existing tickets list is reused, so tickets from an earlier state of a
                    // supplied object are kept.
                    var tickets = obj.tickets;
                    if (tickets == null)
                        tickets = obj.tickets = new List<the_nine_messages_game_account.PbufTicket>();
                    // Captures 5 for the run check in the loop condition.
                    int ticketsField = reader.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game_account.PbufTicket> list = tickets;
                        // Restricts the reader to one ticket's encoded length before the nested
                        // read.
                        SubItemToken state = ProtoReader.StartSubItem(reader);
                        // The cast picks the PbufTicket overload and supplies no existing ticket.
                        the_nine_messages_game_account.PbufTicket item = Read((the_nine_messages_game_account.PbufTicket)null, reader);
                        // Returns the reader to this message's scope after the ticket's bytes.
                        ProtoReader.EndSubItem(state, reader);
                        // Tickets are stored in the order they appear on the wire.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(ticketsField));
                    // Consecutive field-5 headers have been used up; any other header goes back to
                    // the outer switch.
                    continue;
                // Field 6, tag byte 0x32, is a repeated PbufMoney kept in buy_moneys. Field 7 uses
                // the same element type but a separate list, so the two fields are never mixed.
                case 6:
                    // Creates obj if needed; as in every other case, an instance the caller
                    // supplied is never replaced.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResBuyShopItems(), reader);
                    // Starts from the buy_moneys list already present, so field 6 adds to any
                    // entries that are already there.
                    var buy_moneys = obj.buy_moneys;
                    if (buy_moneys == null)
                        buy_moneys = obj.buy_moneys = new List<the_nine_messages_game_account.PbufMoney>();
                    // Holds 6, so a field-7 header right after a field-6 run ends this loop
                    // instead of being put into buy_moneys.
                    int buyMoneysField = reader.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game_account.PbufMoney> list = buy_moneys;
                        // Confines the nested read to one money element's length prefix.
                        SubItemToken state = ProtoReader.StartSubItem(reader);
                        // Same PbufMoney overload as field 7; the two fields differ only in which
                        // list receives the result.
                        the_nine_messages_game_account.PbufMoney item = Read((the_nine_messages_game_account.PbufMoney)null, reader);
                        // Closes the money element so the next header is read from this message
                        // again.
                        ProtoReader.EndSubItem(state, reader);
                        // Appended to buy_moneys in wire order.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(buyMoneysField));
                    // Control goes back to the outer loop for the next header.
                    continue;
                // Field 7, tag byte 0x3A, is the second repeated PbufMoney field, stored in money.
                // It is the highest of the repeated fields this reader handles.
                case 7:
                    // Same creation rule as above: obj is made only while it is still null.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResBuyShopItems(), reader);
                    // An existing money list is reused, so earlier entries stay in front of the
                    // new ones.
                    var money = obj.money;
                    if (money == null)
                        money = obj.money = new List<the_nine_messages_game_account.PbufMoney>();
                    // Holds 7, so a run of field-7 headers is collected in one pass and a field-6
                    // header ends it.
                    int moneyField = reader.FieldNumber;
                    do
                    {
                        List<the_nine_messages_game_account.PbufMoney> list = money;
                        // Opens the length-limited scope for one money element.
                        SubItemToken state = ProtoReader.StartSubItem(reader);
                        // Reads a new PbufMoney; its contents do not depend on whether it came
                        // from field 6 or field 7.
                        the_nine_messages_game_account.PbufMoney item = Read((the_nine_messages_game_account.PbufMoney)null, reader);
                        // Restores the outer scope from the token before the next header is
                        // examined.
                        ProtoReader.EndSubItem(state, reader);
                        // Appended to money, separately from buy_moneys.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(moneyField));
                    // With field 7 done, the outer loop reads the next header or ends at the end
                    // of the message.
                    continue;
                // Field 16 is the first field here whose tag needs two bytes: (16 << 3) | 0 = 128,
                // which is encoded as 0x80 0x01 for a varint.
                case 16:
                    // The result is stored on obj, so obj must exist even if field 16 is the only
                    // field in the message.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResBuyShopItems(), reader);
                    // Decodes a varint as a signed 32-bit number. For example, bytes 0xE9 0x07
                    // give 105 + 7 × 128 = 1001.
                    int resultValue = reader.ReadInt32();
                    // Switches on the raw integer, not on a cast to the enum, so only the numbers
                    // listed below are accepted. Every other value, negatives included, reaches
                    // the default branch.
                    switch (resultValue)
                    {
                        // Zero stores the enum's default value, the same value result starts with.
                        // Because resultSpecified is still set below, an explicit 0 on the wire
                        // can be told apart from a missing field 16.
                        case 0:
                            result = default(the_nine_messages_result.E_PROTO_RESULT);
                            break;
                        // Values 1 through 14 form an unbroken run, and each is sent as a one-byte
                        // varint, since any value up to 127 fits in one byte.
                        case 1:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_SUCCESS;
                            break;
                        case 2:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_VERSION_INCORRECT;
                            break;
                        case 3:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_INVALID_PARAM;
                            break;
                        case 4:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_KICKED_USER;
                            break;
                        case 5:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_SERVER_INSPECTION;
                            break;
                        case 6:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_TOKEN_EXPIRED;
                            break;
                        case 7:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_SERVER_ERROR;
                            break;
                        case 8:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_NOT_CONNECT_USER;
                            break;
                        case 9:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_RESERVED_KICK;
                            break;
                        case 10:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_MASTEDATA_MISMATCH;
                            break;
                        case 11:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_RECEIPT_DUPLICATION;
                            break;
                        case 12:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_INVALID_RECEIPT_STATUS;
                            break;
                        case 13:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_RECEIPT_NOT_FOUND;
                            break;
                        case 14:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_RECEIPT_EXPIRED;
                            break;
                        // Accepted values jump from 14 to 101, so 15 through 100 fall to the
                        // default branch and throw. The numbers 101 through 106 form this run.
                        case 101:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MASTERDATA_BASE_VERSION_INCORRECT;
                            break;
                        case 102:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MASTERDATA_ROW_VERSION_INCORRECT;
                            break;
                        case 103:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MASTERDATA_ROW_GET_FAIL;
                            break;
                        case 104:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MASTERDATA_TABLE_GET_FAIL;
                            break;
                        case 105:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MASTERDATA_COMPRESSED_TABLE_GET_FAIL;
                            break;
                        case 106:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MASTERDATA_FIXED_TABLE_GET_FAIL;
                            break;
                        // 1001 through 1015 are accepted here and are the first values that need a
                        // two-byte varint, which covers 128 through 16383. Values 107 through 1000
                        // throw.
                        case 1001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_GET_ACCOUNT_ERROR;
                            break;
                        case 1002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_TOKEN_ISSUE_ERROR;
                            break;
                        case 1003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_NOT_EXIST;
                            break;
                        case 1004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_WITHDRAWN;
                            break;
                        case 1005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_LOGIN_VALIDATION_RESET;
                            break;
                        case 1006:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_LOGIN_VALIDATION_INSPECTION;
                            break;
                        case 1007:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_LOGIN_VALIDATION_EXPIRED;
                            break;
                        case 1008:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_LOGIN_VALIDATION_MISMATCH;
                            break;
                        case 1009:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_ALREADY_CREATED;
                            break;
                        case 1010:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_ALREADY_LOGIN;
                            break;
                        case 1011:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_ASSET_MIGRATION_TIMEOUT;
                            break;
                        case 1012:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_MIGRATON_ACCOUNT_NOT_FOUND;
                            break;
                        case 1013:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_MIGRATON_PROGRESS;
                            break;
                        case 1014:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_INVALID_UUID;
                            break;
                        case 1015:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ACCOUNT_CANNOT_PLAY_GAME;
                            break;
                        // Accepts 2001 through 2034. The run then stops, and 2035 through 2044
                        // have no case, so any of them throws, even though both neighbouring runs
                        // are accepted.
                        case 2001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_GET_INIT_DATA_ERROR;
                            break;
                        case 2002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_DATA_NOT_FOUND;
                            break;
                        case 2003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_DATA_ALREADY_SAVED;
                            break;
                        case 2004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ROLE_ALREADY_SAVED;
                            break;
                        case 2005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_INVALID_NICKNAME;
                            break;
                        case 2006:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_SENSITIVE_WORD_FOUND;
                            break;
                        case 2007:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_NICKNAME_ALREADY_IN_USE;
                            break;
                        case 2008:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_INVALID_ROLE;
                            break;
                        case 2009:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_BAN;
                            break;
                        case 2010:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_INSUFFICIENT_COST;
                            break;
                        case 2011:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_CANNOT_USE_ITEM_TYPE;
                            break;
                        case 2012:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_CANNOT_CONVERT_ITEM_TYPE;
                            break;
                        case 2013:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_INVITE_CODE_IS_EMPTY;
                            break;
                        case 2014:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_INVITE_CODE_ALREADY_USE;
                            break;
                        case 2015:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_COUPON_CODE_IS_EMPTY;
                            break;
                        case 2016:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_COUPON_CODE_ALREADY_USE;
                            break;
                        case 2017:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_EVENT_POINT_IS_EMPTY;
                            break;
                        case 2018:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_EVENT_POINT_ALREADY_USE;
                            break;
                        case 2019:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ACCOUNT_IS_EMPTY;
                            break;
                        case 2020:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ALREADY_APPLIED;
                            break;
                        case 2021:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ALREADY_FRIEND;
                            break;
                        case 2022:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_NOT_FRIEND;
                            break;
                        case 2023:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_APPLICATION_NOT_FOUND;
                            break;
                        case 2024:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_RECEIVED_PLENTY_OF_FIREND_APPLY;
                            break;
                        case 2025:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_HAD_PLENTY_OF_FRIEND;
                            break;
                        case 2026:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_CANNOT_FRIEND_REQUEST_YOURSELF;
                            break;
                        case 2027:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_CANNOT_FRIEND_DELETE_FRIEND_YOURSELF;
                            break;
                        case 2028:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_FRIEND_ALARM_MISMATCH;
                            break;
                        case 2029:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ALREADY_OPEN_SERVER_REWARD;
                            break;
                        case 2030:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ALREADY_CLUB_APPLY;
                            break;
                        case 2031:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ALREADY_CLUB_JOIN;
                            break;
                        case 2032:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_NOT_CLUB_JOIN;
                            break;
                        case 2033:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_CLUB_INVITE_NOT_FOUND;
                            break;
                        case 2034:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_DATA_INIT_ERROR;
                            break;
                        // Resumes at 2045 and runs through 2053; values 2054 through 3000 throw.
                        case 2045:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ALLOW_OTHER_USER_REQUEST;
                            break;
                        case 2046:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ERROR_IS_MYSELF;
                            break;
                        case 2047:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_NO_BLOCK_DATA;
                            break;
                        case 2048:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_BLOCK_USER;
                            break;
                        case 2049:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_VERSUS_CONDITION_DISALLOW;
                            break;
                        case 2050:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_VERSUS_NETWORK_NOT_STABLE;
                            break;
                        case 2051:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ANNOUNCEMENT_NO_DATA;
                            break;
                        case 2052:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_ALREADY_RECEIVED_ANNOUNCEMENT;
                            break;
                        case 2053:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_USER_INCORRECT_RECEIVED_ANNOUNCEMENT;
                            break;
                        // Accepts 3001 through 3015; values 3016 through 4000 throw.
                        case 3001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_GUILD_NOT_FOUND;
                            break;
                        case 3002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_MEMBER_INFORMATION_NOT_FOUND;
                            break;
                        case 3003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_BAN_GUILD;
                            break;
                        case 3004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_COMMUNICATION_ERROR;
                            break;
                        case 3005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_MEMBER_ARRIVED;
                            break;
                        case 3006:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_ALREADY_JOINED_GUILD;
                            break;
                        case 3007:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_ALREADY_REQUESTED;
                            break;
                        case 3008:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_EMPTY_PARAM;
                            break;
                        case 3009:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_INVALID_TEXT;
                            break;
                        case 3010:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_FULL_MEMBER_REQUEST;
                            break;
                        case 3011:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_FULL_MEMBERS;
                            break;
                        case 3012:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_ALREADY_INVITED;
                            break;
                        case 3013:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_ALREADY_QUIT;
                            break;
                        case 3014:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_WITHDRAW_IN_PENALTY_TIME;
                            break;
                        case 3015:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_INSUFFICIENT_PERMISSION;
                            break;
                        // Accepts 4001 through 4022, the longest run so far in this range; values
                        // 4023 through 4500 throw.
                        case 4001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_GET_ITEM_TYPE_FAIL;
                            break;
                        case 4002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_INVALID_ITEM;
                            break;
                        case 4003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_INVALID_OPTION;
                            break;
                        case 4004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_INVALID_AMOUNT;
                            break;
                        case 4005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_NOT_ENOUGH_AMOUNT;
                            break;
                        case 4006:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_ALREADY_SOLD;
                            break;
                        case 4007:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_EQUIPPED;
                            break;
                        case 4008:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_NOT_FOUND;
                            break;
                        case 4009:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_ETHER_NOT_ENOUGH;
                            break;
                        case 4010:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_FRAGMENT_NOT_ENOUGH;
                            break;
                        case 4011:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_NOT_BELONG_TO_THE_CHARACTER;
                            break;
                        case 4012:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_OPTION_DICE_ALREADY_COMMITTED;
                            break;
                        case 4013:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_OPTION_NOT_FOUND;
                            break;
                        case 4014:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_OPTION_NOT_EXPOSED;
                            break;
                        case 4015:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_CANNOT_SWAP_FIRST;
                            break;
                        case 4016:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_CANNOT_SWAP_SECOND;
                            break;
                        case 4017:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_CONSUME_IS_NOT_READY;
                            break;
                        case 4018:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_NOT_SAME_TYPE_CONSUME;
                            break;
                        case 4019:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_REP_NOT_EXIST_ITEM;
                            break;
                        case 4020:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_OPTION_BLESS_ALREADY_COMMITTED;
                            break;
                        case 4021:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_ONLY_IN_CHARACTER_INVENTORY;
                            break;
                        case 4022:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_ONLY_IN_ACCOUNT_INVENTORY;
                            break;
                        // Accepts 4501 through 4504. This range starts at a half-thousand, and
                        // 4505 through 5000 throw.
                        case 4501:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_SHOP_BAD_REQUEST;
                            break;
                        case 4502:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_SHOP_PURCHASE_NOT_FOUND;
                            break;
                        case 4503:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_SHOP_INVALID_PURCHASE;
                            break;
                        case 4504:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_SHOP_BLOCK_DATE;
                            break;
                        // Accepts 5001 through 5003; values 5004 through 6000 throw.
                        case 5001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PLANET_GET_PLANET_INFO_FAIL;
                            break;
                        case 5002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PLANET_MAP_NOT_EXIST;
                            break;
                        case 5003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PLANET_USER_GET_INFO_ERROR;
                            break;
                        // Accepts 6001 through 6003; values 6004 through 7000 throw.
                        case 6001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ARENA_INVALID_RESULT;
                            break;
                        case 6002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ARENA_LACK_OF_STAMINA;
                            break;
                        case 6003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ARENA_TWICE_REQUEST_RESULT;
                            break;
                        // Accepts 7001 through 7013. Member names that share a word with later
                        // entries, such as the 11001 run, are separate cases with separate
                        // numbers.
                        case 7001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TYPE_ERROR;
                            break;
                        case 7002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_EXIST_BATTLE_ERROR;
                            break;
                        case 7003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_NO_EXIST_BATTLE_ERROR;
                            break;
                        case 7004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_RESULT_ERROR;
                            break;
                        case 7005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_NO_EXIST_POSITION_ERROR;
                            break;
                        case 7006:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_EQUAL_UNIT_COUNT_ERROR;
                            break;
                        case 7007:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_INVALID_UNIT_POS_ERROR;
                            break;
                        case 7008:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_INVALID_OBJECTIVE_ERROR;
                            break;
                        case 7009:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_OBJECTIVE_ALREADY_REWARDED_ERROR;
                            break;
                        case 7010:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_EXIST_UNIT_IN_SIMULATION_ERROR;
                            break;
                        case 7011:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_INVALID_STAGE_INFO_ERROR;
                            break;
                        case 7012:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_EXIST_FIND_RACID_UNIT_ERROR;
                            break;
                        case 7013:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_UNUSUAL_UNIT_ERROR;
                            break;
                        // Accepts only 8001 and 8002; values 7014 through 8000 and 8003 through
                        // 9000 throw.
                        case 8001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_SKILL_ALREADY_USE;
                            break;
                        case 8002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_SKILL_NOT_TEACHABLE_LV;
                            break;
                        // Accepts 9001 through 9005; values 9006 through 10000 throw.
                        case 9001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TRANSCENDENCE_MAX_LIMITED;
                            break;
                        case 9002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TRANSCENDENCE_MISSING_ELEMENT;
                            break;
                        case 9003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TRANSCENDENCE_REWARD_TIMEOVER;
                            break;
                        case 9004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TRANSCENDENCE_IS_LEVELUP_ING;
                            break;
                        case 9005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TRANSCENDENCE_CHECK_ERROR;
                            break;
                        // 10001 and 10002 are the first accepted five-digit values and still take
                        // two varint bytes.
                        case 10001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MAIL_RESEND_WAIT;
                            break;
                        case 10002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MAIL_NOT_FOUND;
                            break;
                        // Accepts 10501 through 10503; values 10003 through 10500 and 10504
                        // through 11000 throw.
                        case 10501:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_AD_NETWORK_BAD_REQUEST;
                            break;
                        case 10502:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_AD_NETWORK_REWARD_COUNT_EXCEED;
                            break;
                        case 10503:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_AD_NETWORK_REWARD_NOT_OPEN;
                            break;
                        // Accepts 11001 through 11010, ten consecutive values; values 11011
                        // through 11500 throw.
                        case 11001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TICKET_TYPE_ERROR;
                            break;
                        case 11002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TICKET_CAN_NOT_USE;
                            break;
                        case 11003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TICKET_COUNT_ZERO;
                            break;
                        case 11004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TICKET_UPDATE_FAILED;
                            break;
                        case 11005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TICKET_DELETE_FAILED;
                            break;
                        case 11006:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TICKET_INSERT_FAILED;
                            break;
                        case 11007:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TICKET_INSERT_HISTORY_FAILED;
                            break;
                        case 11008:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TICKET_EXIST_BATTLE_ERROR;
                            break;
                        case 11009:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TICKET_DATA_NOT_FOUND;
                            break;
                        case 11010:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_BATTLE_TICKET_EXPIRATION_DATE;
                            break;
                        // Accepts 11501 through 11510; values 11511 through 12000 throw.
                        case 11501:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MILEAGE_ALREADY_REWARDED;
                            break;
                        case 11502:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MILEAGE_LACK_OF_POINT;
                            break;
                        case 11503:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MILEAGE_WRONG_STEP;
                            break;
                        case 11504:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MILEAGE_EXCEED_WARNING_LIMIT_COUNT;
                            break;
                        case 11505:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MILEAGE_ILLEGAL_RECEIPT;
                            break;
                        case 11506:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MILEAGE_ALREADY_RECEIVED;
                            break;
                        case 11507:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MILEAGE_NOT_ENOUGH_INVENTORY_SPACE;
                            break;
                        case 11508:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MILEAGE_ALREADY_IN_COURSE;
                            break;
                        case 11509:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MILEAGE_LEVEL_RESTRICTION;
                            break;
                        case 11510:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_MILEAGE_NOT_AVAILABLE_PRODUCT;
                            break;
                        // Accepts 12001 through 12022 with no gaps; values 12023 through 12500
                        // throw.
                        case 12001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_ALREADY_COMPLETED_TUTORIAL;
                            break;
                        case 12002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_SAME_TUTORIAL_STEP_CLEAR;
                            break;
                        case 12003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_UNREACHABLE_STEP;
                            break;
                        case 12004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_TUTORIAL_REWARD_FAIL;
                            break;
                        case 12005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_REMAIN_DATE_OVER;
                            break;
                        case 12006:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_CANNOT_BUY_PRODUCT;
                            break;
                        case 12007:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_CANNOT_FIND_PRODUCT;
                            break;
                        case 12008:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_CANNOT_BUY_GOODS;
                            break;
                        case 12009:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_NOT_ENOUGH_MILEAGE;
                            break;
                        case 12010:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_NOT_AFFORDABLE_LEVEL;
                            break;
                        case 12011:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_ALREADY_BOUGHT_FIXED_GOODS;
                            break;
                        case 12012:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_ALREADY_BOUGHT_LIMITED_GOODS;
                            break;
                        case 12013:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_NOT_USABLE_MILEAGE;
                            break;
                        case 12014:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_NOT_BUY_EXPIRED_GOODS;
                            break;
                        case 12015:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_NOT_ENOUGH_INVENTORY;
                            break;
                        case 12016:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_NOT_BUYING_PERIOD;
                            break;
                        case 12017:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_ALREADY_GET_DAILY_REWARD;
                            break;
                        case 12018:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_EMPTY_PURCHASE_COLUMN;
                            break;
                        case 12019:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_BUY_FAIL_INSERT_ITEM_HISTORY;
                            break;
                        case 12020:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_NOT_EXIST_RESET_TIME;
                            break;
                        case 12021:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_GROWTH_SUPPORTER_DATA_NOT_FOUND;
                            break;
                        case 12022:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PACKAGE_CANNOT_FIND_PURCHASE_DATA;
                            break;
                        // Accepts only 12501 and 12502; values 12503 through 13000 throw.
                        case 12501:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_STAMINA_HAS_MAX;
                            break;
                        case 12502:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_STAMINA_CONSUME;
                            break;
                        // Accepts 13001 through 13004; values 13005 through 13500 throw.
                        case 13001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PARIMUTUEL_QUIZ_INVALID_EVENT;
                            break;
                        case 13002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PARIMUTUEL_QUIZ_INVALID_EVENT_STATE;
                            break;
                        case 13003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PARIMUTUEL_QUIZ_OVERLAP_BETTING;
                            break;
                        case 13004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PARIMUTUEL_QUIZ_NO_REWARD;
                            break;
                        // Accepts 13501 through 13505, a run separate from 13001 through 13004
                        // even though the member names overlap.
                        case 13501:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_FREE_PARIMUTUEL_QUIZ_INVALID_EVENT;
                            break;
                        case 13502:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_FREE_PARIMUTUEL_QUIZ_INVALID_PARIMUTUEL_TYPE;
                            break;
                        case 13503:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_FREE_PARIMUTUEL_QUIZ_ALREADY_JOINED;
                            break;
                        case 13504:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_FREE_PARIMUTUEL_QUIZ_NOT_JOIN_OPPORTUNITY_MISSION;
                            break;
                        case 13505:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_FREE_PARIMUTUEL_QUIZ_CANNOT_INITIAL_SETTING;
                            break;
                        // Accepts 14001 through 14007; values 14008 through 14500 throw.
                        case 14001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GACHA_UPDATE_ACCOUNT_INFO_FAIL;
                            break;
                        case 14002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GACHA_UPDATE_CHARACTER_INFO_FAIL;
                            break;
                        case 14003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GACHA_INSERT_CHARACTER_INFO_FAIL;
                            break;
                        case 14004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GACHA_INSERT_HISTORY_FAIL;
                            break;
                        case 14005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GACHA_INVALID_BUY_TYPE;
                            break;
                        case 14006:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GACHA_INSUFFICIENT_COST;
                            break;
                        case 14007:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_GACHA_LIMIT_COUNT_EXCEEDED;
                            break;
                        // Accepts 14501 through 14504; values 14505 through 15000 throw.
                        case 14501:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_LEVEL_PASS_INVALID_LEVEL_PASS_TYPE;
                            break;
                        case 14502:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_LEVEL_PASS_IRRATIONAL_LEVEL_PASS_REWARD_REQUEST;
                            break;
                        case 14503:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_LEVEL_PASS_ALREADY_GET_REWARD;
                            break;
                        case 14504:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_LEVEL_PASS_EMPTY_LEVEL_PASS_REWARD_COLUMN;
                            break;
                        // Accepts 15001 through 15028 as one unbroken run of numbers, although the
                        // member-name prefixes change several times within it. The numbers, not
                        // the names, decide which values are accepted.
                        case 15001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ATTENDANCE_INVALID_EVENT;
                            break;
                        case 15002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ATTENDANCE_NOT_REWARD_DATE;
                            break;
                        case 15003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ATTENDANCE_ALREADY_REWARD;
                            break;
                        case 15004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ATTENDANCE_SEASON_CHANGED;
                            break;
                        case 15005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ATTENDANCE_ALREADY_COMPLETE_ALL_REWARD;
                            break;
                        case 15006:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ATTENDANCE_INVALID_REWORD_COUNT;
                            break;
                        case 15007:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_POPUP_INVALID_EVENT;
                            break;
                        case 15008:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_POPUP_INVALID_PATH;
                            break;
                        case 15009:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_POPUP_INVALID_ROUTE;
                            break;
                        case 15010:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_POPUP_AREADY_PATH_CIRCUIT;
                            break;
                        case 15011:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_EVENT_MAP_POP_UP_IS_EXPIRED;
                            break;
                        case 15012:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_CEREMONY_ALREADY_VIEW_CUTSCENE;
                            break;
                        case 15013:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_CEREMONY_CANNOT_BUY;
                            break;
                        case 15014:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_CEREMONY_IS_NOT_BUYING_TIME;
                            break;
                        case 15015:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_CEREMONY_INVALID_EVENT;
                            break;
                        case 15016:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TWILIGHT_GACHA_INVALID_EVENT;
                            break;
                        case 15017:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TWILIGHT_GACHA_INVALID_DIFFICULT;
                            break;
                        case 15018:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TWILIGHT_GACHA_INVALID_BUY_COUNT;
                            break;
                        case 15019:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TWILIGHT_GACHA_ALREADY_COMPLETE_GACHA;
                            break;
                        case 15020:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_EVENT_CHANGED_MISSION_DATA;
                            break;
                        case 15021:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_EVENT_CHANGED;
                            break;
                        case 15022:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_EVENT_MAP_POP_UP_LABELING_IS_EXPIRED;
                            break;
                        case 15023:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_EVENT_GACHA_OUT_OF_TIME;
                            break;
                        case 15024:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_EVENT_TREASURE_DROP_INVALID_EVENT;
                            break;
                        case 15025:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_EVENT_TREASURE_DROP_INVALID_POINT_BOX;
                            break;
                        case 15026:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_EVENT_TREASURE_DROP_SHORTAGE_REQUEST;
                            break;
                        case 15027:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_EVENT_HAS_BEEN_RECEIVED;
                            break;
                        case 15028:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_FESTIVAL_MISSION_INCOMPLETE;
                            break;
                        // Accepts 15501 through 15508; values 15029 through 15500 and 15509
                        // through 16000 throw.
                        case 15501:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_VENDING_CANNOT_REFRESH_MALL_ITEM;
                            break;
                        case 15502:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_VENDING_NOT_OPEN_MALL_ITEM;
                            break;
                        case 15503:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_VENDING_CANNOT_FIND_MALL_DATA;
                            break;
                        case 15504:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_VENDING_SAME_OPEN_ITEM;
                            break;
                        case 15505:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_VENDING_NOT_ENOUGH_MUSTERED_RESOURCE;
                            break;
                        case 15506:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_VENDING_NO_WORLD_BOSS;
                            break;
                        case 15507:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_VENDING_ALREADY_BOUGHT_FIXED_ITEM;
                            break;
                        case 15508:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_VENDING_INSERT_USER_VENDING_HISTORY_FAILED;
                            break;
                        // Accepts 16001 through 16005. These still fit in two varint bytes,
                        // because the two-byte limit is 16383.
                        case 16001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ROULETTE_INCOMPLETE_MISSION_YET;
                            break;
                        case 16002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ROULETTE_SEASON_CHANGED;
                            break;
                        case 16003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ROULETTE_LACK_FREE_DICE_COUNT;
                            break;
                        case 16004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ROULETTE_LACK_AD_DICE_COUNT;
                            break;
                        case 16005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_ROULETTE_LACK_GOLD_DICE_COUNT;
                            break;
                        // 16101 is a single accepted value; 16006 through 16100 and 16102 through
                        // 16110 throw.
                        case 16101:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_PASS_NO_CONTENT;
                            break;
                        // Accepts 16111 through 16113; everything from 16114 up to 99899 throws.
                        case 16111:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_CRITERION_MAX_LIMITED;
                            break;
                        case 16112:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_CRITERION_MISSING_ELEMENT;
                            break;
                        case 16113:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_CRITERION_REWARD_ERROR;
                            break;
                        // 99900 through 99902 are the first accepted values that need a three-byte
                        // varint, which covers 16384 through 2097151.
                        case 99900:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_DATABASE_INCOMPLETE_SESSION;
                            break;
                        case 99901:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_DATABASE_REPLACED;
                            break;
                        case 99902:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_DATABASE_ERROR;
                            break;
                        // 1000001 stands alone; 99903 through 1000000 throw, as do 1000002 through
                        // 1000100.
                        case 1000001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_COMPASATION_FAIL_EVENT_TIME;
                            break;
                        // 1000101 is the only accepted value between 1000002 and 1000200.
                        case 1000101:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_RANK_INVALID_UUID;
                            break;
                        // Accepts 1000201 through 1000204; values 1000205 through 1000300 throw.
                        case 1000201:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_RULE_EMPTY;
                            break;
                        case 1000202:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_RULE_MINLENGTH_CHECK;
                            break;
                        case 1000203:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_RULE_MAXLENGTH_CHECK;
                            break;
                        case 1000204:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_RULE_INVALID_WORD_CHECK;
                            break;
                        // Accepts 1000301 and 1000302; values 1000303 through 1000400 throw.
                        case 1000301:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_RULE_EMPTY_SECURE_QUESTION;
                            break;
                        case 1000302:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_RULE_EMPTY_SECURE_ANSWER;
                            break;
                        // 1000401 is the single accepted value in its hundred.
                        case 1000401:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_FRAUD_CLIENT_HACK_DETECT;
                            break;
                        // Accepts 1000501 through 1000503. The sub-runs that follow (1000511 to
                        // 1000512, 1000521, 1000531 to 1000532) leave the numbers between them
                        // without cases, so those throw.
                        case 1000501:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TIMEOUT_ACCOUNT_PACKAGE;
                            break;
                        case 1000502:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TIMEOUT_MAIL;
                            break;
                        case 1000503:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TIMEOUT_POST;
                            break;
                        // Accepts 1000511 and 1000512; values 1000504 through 1000510 and 1000513
                        // through 1000520 throw.
                        case 1000511:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TIMEOUT_CHARACTER_PACKAGE;
                            break;
                        case 1000512:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TIMEOUT_PROMOTIONAL_PACKAGE;
                            break;
                        // 1000521 is accepted alone; values 1000522 through 1000530 throw.
                        case 1000521:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TIMEOUT_ACCESS_CONNECT_TIME;
                            break;
                        // Accepts 1000531 and 1000532; values 1000533 through 1000600 throw.
                        case 1000531:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TIMEOUT_ENHANCEMENT_DAILY_WATCH_AD_COUNT;
                            break;
                        case 1000532:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TIMEOUT_ENHANCEMENT_WATCH_AD_COOLTIME;
                            break;
                        // 1000601 is the highest accepted value. It still takes three varint
                        // bytes, and every larger number throws.
                        case 1000601:
                            result = the_nine_messages_result.E_PROTO_RESULT.PR_TIMEOUT_TRANSCENDENCE_WATCH_AD_COUNT;
                            break;
                        // Any number without a case, such as 15, 2040 or −1, ends up here.
                        // ThrowEnumException raises an exception that names the enum type and the
                        // value, so the assignment below is not reached and obj.result keeps its
                        // earlier value.
                        default:
                            reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue);
                            break;
                    }
                    // A single assignment after the switch serves every accepted case. If field 16
                    // appears more than once, the later value overwrites the earlier one.
                    obj.result = result;
                    // Set for every accepted value, including 0, so the flag records that field 16
                    // was present on the wire, whatever its value.
                    obj.resultSpecified = true;
                    // Goes straight to the next header. Nothing else in the message depends on
                    // when field 16 arrives relative to the lists.
                    continue;
                // Any field number other than 1 through 7 and 16 comes here, for example 8 through
                // 15 or 17.
                default:
                    // Created here too, so a message made only of unknown fields still produces an
                    // instance that can hold them.
                    if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResBuyShopItems(), reader);
                    // AppendExtensionData reads the unknown field from the stream and stores it in
                    // obj's extension data instead of discarding it. The break that follows leaves
                    // the switch and goes back to the while condition, just as continue does in
                    // the other cases.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj null only when the message had no fields at all, so ReadFieldHeader
        // returned 0 at once, and the caller passed null. The new instance has its lists left null
        // and resultSpecified untouched by this method.
        if (obj == null) ProtoReader.NoteObject(obj = new the_nine_messages_game.ResBuyShopItems(), reader);
        // Returns the caller's instance when one was passed, now with merged contents; otherwise
        // it returns the instance created above.
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
