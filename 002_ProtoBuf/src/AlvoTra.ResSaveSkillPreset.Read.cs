/*
 * Decodes a ResSaveSkillPreset message from a protobuf-net ProtoReader, creating the instance
 * lazily when none is passed in. A single loop reads field headers until the reader reports no
 * more fields. Field 1 appends nested MapSkillPresetEntry messages to map_skill_preset, field 2
 * appends nested PbufSkill messages to change_skill_list, and field 16 sets result from an integer
 * checked against a fixed set of accepted values. Any other field number is kept as extension data
 * on the instance. Each nested element is decoded by another Read overload called with a null
 * instance, between a paired StartSubItem and EndSubItem. On a normal return the method hands back
 * a non-null instance.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The instance argument may be null or an existing object. When it is not null, fields read
	/// here are merged into it: both lists are appended to rather than replaced, and result is
	/// overwritten. When it is null, a new ResSaveSkillPreset is created at the first field of any
	/// kind, or after the loop if the message has no fields. An unaccepted result value makes the
	/// reader throw partway through, and the instance then keeps whatever earlier fields had
	/// already put into it.
	/// </summary>
	private static the_nine_messages_game_skill.ResSaveSkillPreset Read(the_nine_messages_game_skill.ResSaveSkillPreset instance, global::ProtoBuf.ProtoReader source)
	{
	    // Holds the value decoded for field 16 until it is copied into the instance. Every
	    // accepted case assigns it before that copy, and the default branch throws, so this
	    // starting default never reaches instance.result through this method. Declaring it outside
	    // the loop means a later field 16 in the same message simply reassigns it.
	    the_nine_messages_result.E_PROTO_RESULT protoResult = default(the_nine_messages_result.E_PROTO_RESULT);
	    // Receives each field number from the reader; zero or less ends the loop.
	    int key;
	    // ReadFieldHeader returns the number of the next field and records its wire type for the
	    // read that follows. It returns 0 at the end of the current message, which for a nested
	    // message is the limit StartSubItem set in the caller. Example: a payload with headers 1,
	    // 1, 16 runs case 1 once, because its inner loop takes both 1s, then runs case 16, and
	    // then gets 0 and leaves the loop.
	    while ((key = source.ReadFieldHeader()) > 0)
	    {
	        // Dispatches on the field number only. Every case ends in continue, so control always
	        // goes back to the next header and nothing runs after the switch inside the loop.
	        switch (key)
	        {
	            // Field 1 is a repeated nested message; each occurrence is one length-prefixed
	            // MapSkillPresetEntry.
	            case 1:
	                // Every case repeats this lazy creation because any field may be the first in
	                // the stream, and the instance must exist before its list or result is
	                // touched.
	                if (instance == null)
	                {
	                    instance = new the_nine_messages_game_skill.ResSaveSkillPreset();
	                    // Registers the new object with the reader straight after construction and
	                    // before any nested read starts, matching the other creation points in
	                    // this method.
	                    ProtoReader.NoteObject(instance, source);
	                }
	                // When the instance has no list yet, a new empty list is set on it for collecting
	                // the entries read in this pass.
	                System.Collections.Generic.List<the_nine_messages_game_skill.MapSkillPresetEntry> presetList = instance.map_skill_preset ?? (instance.map_skill_preset = new System.Collections.Generic.List<the_nine_messages_game_skill.MapSkillPresetEntry>());
	                // The header just read carries field number 1 here; keeping it lets the inner
	                // loop ask for more headers with exactly that number.
	                int presetField = source.FieldNumber;
	                // Unpacked repeated elements arrive as back-to-back headers with the same
	                // number. The body runs once for the header already read. TryReadFieldHeader
	                // then takes the next header only if it has the saved number and otherwise
	                // leaves it for the outer ReadFieldHeader. Example: headers 1, 1, 1, 16 add
	                // three entries here. Split repeats such as 1, 16, 1 re-enter case 1, and the
	                // null-coalescing lookup above returns the same list, so the later element is
	                // appended after the earlier one.
	                do
	                {
	                    // Every element of this pass goes into the list that was on the instance
	                    // when case 1 began.
	                    System.Collections.Generic.List<the_nine_messages_game_skill.MapSkillPresetEntry> temp = presetList;
	                    // StartSubItem reads the length prefix of the nested message and narrows
	                    // the reader to those bytes. The returned token must be handed back to
	                    // EndSubItem for this same element, so the two calls must stay paired and
	                    // in this order.
	                    SubItemToken token = ProtoReader.StartSubItem(source);
	                    // A null instance asks the nested Read to build a fresh entry for each
	                    // element, so no two list items share an object.
	                    the_nine_messages_game_skill.MapSkillPresetEntry result = Read((the_nine_messages_game_skill.MapSkillPresetEntry) null, source);
	                    // Closes the nested message and restores the outer message's bounds.
	                    // Without it, the next header read would still be limited to the inner
	                    // length.
	                    ProtoReader.EndSubItem(token, source);
	                    // The element is added only after its sub-message has been closed. If the
	                    // nested read throws, nothing partial is appended for that element.
	                    temp.Add(result);
	                }
	                while (source.TryReadFieldHeader(presetField));
	                // Returns to the outer header loop. The header the inner loop declined, if
	                // any, is still unread.
	                continue;
	            // Field 2 follows the same repeated-message pattern as field 1, but it fills
	            // change_skill_list with PbufSkill elements.
	            case 2:
	                // Creates and registers the instance if this is the first field seen, as in
	                // the other cases.
	                if (instance == null)
	                {
	                    instance = new the_nine_messages_game_skill.ResSaveSkillPreset();
	                    ProtoReader.NoteObject(instance, source);
	                }
	                // A missing change list is replaced by a new empty list set on the instance.
	                System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill> skillList = instance.change_skill_list ?? (instance.change_skill_list = new System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill>());
	                // Saved so that only further field-2 headers continue the inner loop below.
	                int skillField = source.FieldNumber;
	                // Same consecutive-header loop as field 1. Example: headers 2, 2, 1 add two
	                // skills here, and field 1 is then handled by the outer loop.
	                do
	                {
	                    System.Collections.Generic.List<the_nine_messages_game_skill.PbufSkill> temp = skillList;
	                    // Narrows the reader to one PbufSkill's bytes; the token is tied to this
	                    // element.
	                    SubItemToken token = ProtoReader.StartSubItem(source);
	                    // Each skill is read into a new object because the nested Read receives
	                    // null.
	                    the_nine_messages_game_skill.PbufSkill result = Read((the_nine_messages_game_skill.PbufSkill) null, source);
	                    // Restores the outer bounds before the element is stored or the next
	                    // header is tried.
	                    ProtoReader.EndSubItem(token, source);
	                    // Appends to the list held by the instance, so repeats spread across the
	                    // message accumulate in arrival order.
	                    temp.Add(result);
	                }
	                while (source.TryReadFieldHeader(skillField));
	                continue;
	            // Field 16 carries a single integer result. If it appears more than once, each
	            // occurrence overwrites the previous one, so the last one wins.
	            case 16:
	                if (instance == null)
	                {
	                    instance = new the_nine_messages_game_skill.ResSaveSkillPreset();
	                    ProtoReader.NoteObject(instance, source);
	                }
	                // Keeps the raw integer so the default branch can report the exact value that
	                // was rejected.
	                int rawResult;
	                // ReadInt32 decodes the value using the wire type recorded by the header. The
	                // switch acts as a membership test: each listed value is cast to the enum
	                // member with the same number, and any other value throws. Example: 2001
	                // becomes (E_PROTO_RESULT)2001, while 2035 has no case and goes to default.
	                switch (rawResult = source.ReadInt32())
	                {
	                    // Zero is accepted like any other listed value and still marks the result
	                    // as specified. No negative value has a case, so any negative raw value
	                    // throws.
	                    case 0:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 0;
	                        break;
	                    case 1:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1;
	                        break;
	                    case 2:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2;
	                        break;
	                    case 3:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3;
	                        break;
	                    case 4:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4;
	                        break;
	                    case 5:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 5;
	                        break;
	                    case 6:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 6;
	                        break;
	                    case 7:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7;
	                        break;
	                    case 8:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 8;
	                        break;
	                    case 9:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 9;
	                        break;
	                    case 10:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 10;
	                        break;
	                    case 11:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11;
	                        break;
	                    case 12:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12;
	                        break;
	                    case 13:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 13;
	                        break;
	                    case 14:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14;
	                        break;
	                    // No case exists for 15 through 100. A raw value such as 50 therefore
	                    // reaches the default branch and throws instead of being cast.
	                    case 101:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 101;
	                        break;
	                    case 102:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 102;
	                        break;
	                    case 103:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 103;
	                        break;
	                    case 104:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 104;
	                        break;
	                    case 105:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 105;
	                        break;
	                    case 106:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 106;
	                        break;
	                    // Values 107 through 1000 have no case, so 500 is rejected while 1001 is
	                    // accepted.
	                    case 1001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1001;
	                        break;
	                    case 1002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1002;
	                        break;
	                    case 1003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1003;
	                        break;
	                    case 1004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1004;
	                        break;
	                    case 1005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1005;
	                        break;
	                    case 1006:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1006;
	                        break;
	                    case 1007:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1007;
	                        break;
	                    case 1008:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1008;
	                        break;
	                    case 1009:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1009;
	                        break;
	                    case 1010:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1010;
	                        break;
	                    case 1011:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1011;
	                        break;
	                    case 1012:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1012;
	                        break;
	                    case 1013:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1013;
	                        break;
	                    case 1014:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1014;
	                        break;
	                    case 1015:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1015;
	                        break;
	                    // The range jumps from 1015 to 2001. A value such as 1016 or 1500 falls to
	                    // default.
	                    case 2001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2001;
	                        break;
	                    case 2002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2002;
	                        break;
	                    case 2003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2003;
	                        break;
	                    case 2004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2004;
	                        break;
	                    case 2005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2005;
	                        break;
	                    case 2006:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2006;
	                        break;
	                    case 2007:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2007;
	                        break;
	                    case 2008:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2008;
	                        break;
	                    case 2009:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2009;
	                        break;
	                    case 2010:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2010;
	                        break;
	                    case 2011:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2011;
	                        break;
	                    case 2012:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2012;
	                        break;
	                    case 2013:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2013;
	                        break;
	                    case 2014:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2014;
	                        break;
	                    case 2015:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2015;
	                        break;
	                    case 2016:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2016;
	                        break;
	                    case 2017:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2017;
	                        break;
	                    case 2018:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2018;
	                        break;
	                    case 2019:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2019;
	                        break;
	                    case 2020:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2020;
	                        break;
	                    case 2021:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2021;
	                        break;
	                    case 2022:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2022;
	                        break;
	                    case 2023:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2023;
	                        break;
	                    case 2024:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2024;
	                        break;
	                    case 2025:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2025;
	                        break;
	                    case 2026:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2026;
	                        break;
	                    case 2027:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2027;
	                        break;
	                    case 2028:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2028;
	                        break;
	                    case 2029:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2029;
	                        break;
	                    case 2030:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2030;
	                        break;
	                    case 2031:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2031;
	                        break;
	                    case 2032:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2032;
	                        break;
	                    case 2033:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2033;
	                        break;
	                    case 2034:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2034;
	                        break;
	                    // Nothing between 2034 and 2045 is listed, so a raw 2035 or 2044 makes the
	                    // reader throw, even though both neighbours of that range are accepted.
	                    case 2045:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2045;
	                        break;
	                    case 2046:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2046;
	                        break;
	                    case 2047:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2047;
	                        break;
	                    case 2048:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2048;
	                        break;
	                    case 2049:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2049;
	                        break;
	                    case 2050:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2050;
	                        break;
	                    case 2051:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2051;
	                        break;
	                    case 2052:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2052;
	                        break;
	                    case 2053:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 2053;
	                        break;
	                    // After 2053 the next accepted value is 3001; 2054 through 3000 are
	                    // rejected.
	                    case 3001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3001;
	                        break;
	                    case 3002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3002;
	                        break;
	                    case 3003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3003;
	                        break;
	                    case 3004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3004;
	                        break;
	                    case 3005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3005;
	                        break;
	                    case 3006:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3006;
	                        break;
	                    case 3007:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3007;
	                        break;
	                    case 3008:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3008;
	                        break;
	                    case 3009:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3009;
	                        break;
	                    case 3010:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3010;
	                        break;
	                    case 3011:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3011;
	                        break;
	                    case 3012:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3012;
	                        break;
	                    case 3013:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3013;
	                        break;
	                    case 3014:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3014;
	                        break;
	                    case 3015:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 3015;
	                        break;
	                    // 3016 through 4000 have no case; for example 3016 throws while 4001 is
	                    // accepted.
	                    case 4001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4001;
	                        break;
	                    case 4002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4002;
	                        break;
	                    case 4003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4003;
	                        break;
	                    case 4004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4004;
	                        break;
	                    case 4005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4005;
	                        break;
	                    case 4006:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4006;
	                        break;
	                    case 4007:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4007;
	                        break;
	                    case 4008:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4008;
	                        break;
	                    case 4009:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4009;
	                        break;
	                    case 4010:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4010;
	                        break;
	                    case 4011:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4011;
	                        break;
	                    case 4012:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4012;
	                        break;
	                    case 4013:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4013;
	                        break;
	                    case 4014:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4014;
	                        break;
	                    case 4015:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4015;
	                        break;
	                    case 4016:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4016;
	                        break;
	                    case 4017:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4017;
	                        break;
	                    case 4018:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4018;
	                        break;
	                    case 4019:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4019;
	                        break;
	                    case 4020:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4020;
	                        break;
	                    case 4021:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4021;
	                        break;
	                    case 4022:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4022;
	                        break;
	                    // The cases jump from 4022 to 4501, so 4023 through 4500 are rejected.
	                    case 4501:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4501;
	                        break;
	                    case 4502:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4502;
	                        break;
	                    case 4503:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4503;
	                        break;
	                    case 4504:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 4504;
	                        break;
	                    // Only 5001 to 5003 are accepted in this range; 4505 through 5000 and 5004
	                    // onward, up to 6000, go to default.
	                    case 5001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 5001;
	                        break;
	                    case 5002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 5002;
	                        break;
	                    case 5003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 5003;
	                        break;
	                    case 6001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 6001;
	                        break;
	                    case 6002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 6002;
	                        break;
	                    case 6003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 6003;
	                        break;
	                    // 6004 through 7000 are not listed, so 6004 throws.
	                    case 7001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7001;
	                        break;
	                    case 7002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7002;
	                        break;
	                    case 7003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7003;
	                        break;
	                    case 7004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7004;
	                        break;
	                    case 7005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7005;
	                        break;
	                    case 7006:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7006;
	                        break;
	                    case 7007:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7007;
	                        break;
	                    case 7008:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7008;
	                        break;
	                    case 7009:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7009;
	                        break;
	                    case 7010:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7010;
	                        break;
	                    case 7011:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7011;
	                        break;
	                    case 7012:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7012;
	                        break;
	                    case 7013:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 7013;
	                        break;
	                    case 8001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 8001;
	                        break;
	                    case 8002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 8002;
	                        break;
	                    // Only 8001 and 8002 are accepted before 9001; 8003 throws.
	                    case 9001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 9001;
	                        break;
	                    case 9002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 9002;
	                        break;
	                    case 9003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 9003;
	                        break;
	                    case 9004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 9004;
	                        break;
	                    case 9005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 9005;
	                        break;
	                    // The jump from 9005 to 10001 leaves 9006 through 10000 rejected.
	                    case 10001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 10001;
	                        break;
	                    case 10002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 10002;
	                        break;
	                    case 10501:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 10501;
	                        break;
	                    case 10502:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 10502;
	                        break;
	                    case 10503:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 10503;
	                        break;
	                    case 11001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11001;
	                        break;
	                    case 11002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11002;
	                        break;
	                    case 11003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11003;
	                        break;
	                    case 11004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11004;
	                        break;
	                    case 11005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11005;
	                        break;
	                    case 11006:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11006;
	                        break;
	                    case 11007:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11007;
	                        break;
	                    case 11008:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11008;
	                        break;
	                    case 11009:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11009;
	                        break;
	                    case 11010:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11010;
	                        break;
	                    // 11011 through 11500 have no case, so 11011 goes to default.
	                    case 11501:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11501;
	                        break;
	                    case 11502:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11502;
	                        break;
	                    case 11503:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11503;
	                        break;
	                    case 11504:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11504;
	                        break;
	                    case 11505:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11505;
	                        break;
	                    case 11506:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11506;
	                        break;
	                    case 11507:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11507;
	                        break;
	                    case 11508:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11508;
	                        break;
	                    case 11509:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11509;
	                        break;
	                    case 11510:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 11510;
	                        break;
	                    case 12001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12001;
	                        break;
	                    case 12002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12002;
	                        break;
	                    case 12003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12003;
	                        break;
	                    case 12004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12004;
	                        break;
	                    case 12005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12005;
	                        break;
	                    case 12006:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12006;
	                        break;
	                    case 12007:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12007;
	                        break;
	                    case 12008:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12008;
	                        break;
	                    case 12009:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12009;
	                        break;
	                    case 12010:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12010;
	                        break;
	                    case 12011:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12011;
	                        break;
	                    case 12012:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12012;
	                        break;
	                    case 12013:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12013;
	                        break;
	                    case 12014:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12014;
	                        break;
	                    case 12015:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12015;
	                        break;
	                    case 12016:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12016;
	                        break;
	                    case 12017:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12017;
	                        break;
	                    case 12018:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12018;
	                        break;
	                    case 12019:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12019;
	                        break;
	                    case 12020:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12020;
	                        break;
	                    case 12021:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12021;
	                        break;
	                    case 12022:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12022;
	                        break;
	                    // Only 12501 and 12502 are accepted between 12022 and 13001; 12023 or
	                    // 12503 throws.
	                    case 12501:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12501;
	                        break;
	                    case 12502:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 12502;
	                        break;
	                    case 13001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 13001;
	                        break;
	                    case 13002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 13002;
	                        break;
	                    case 13003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 13003;
	                        break;
	                    case 13004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 13004;
	                        break;
	                    case 13501:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 13501;
	                        break;
	                    case 13502:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 13502;
	                        break;
	                    case 13503:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 13503;
	                        break;
	                    case 13504:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 13504;
	                        break;
	                    case 13505:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 13505;
	                        break;
	                    case 14001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14001;
	                        break;
	                    case 14002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14002;
	                        break;
	                    case 14003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14003;
	                        break;
	                    case 14004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14004;
	                        break;
	                    case 14005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14005;
	                        break;
	                    case 14006:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14006;
	                        break;
	                    case 14007:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14007;
	                        break;
	                    case 14501:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14501;
	                        break;
	                    case 14502:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14502;
	                        break;
	                    case 14503:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14503;
	                        break;
	                    case 14504:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 14504;
	                        break;
	                    // 14505 through 15000 are not listed. Accepted values resume at 15001 and
	                    // run without a gap to 15028.
	                    case 15001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15001;
	                        break;
	                    case 15002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15002;
	                        break;
	                    case 15003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15003;
	                        break;
	                    case 15004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15004;
	                        break;
	                    case 15005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15005;
	                        break;
	                    case 15006:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15006;
	                        break;
	                    case 15007:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15007;
	                        break;
	                    case 15008:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15008;
	                        break;
	                    case 15009:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15009;
	                        break;
	                    case 15010:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15010;
	                        break;
	                    case 15011:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15011;
	                        break;
	                    case 15012:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15012;
	                        break;
	                    case 15013:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15013;
	                        break;
	                    case 15014:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15014;
	                        break;
	                    case 15015:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15015;
	                        break;
	                    case 15016:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15016;
	                        break;
	                    case 15017:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15017;
	                        break;
	                    case 15018:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15018;
	                        break;
	                    case 15019:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15019;
	                        break;
	                    case 15020:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15020;
	                        break;
	                    case 15021:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15021;
	                        break;
	                    case 15022:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15022;
	                        break;
	                    case 15023:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15023;
	                        break;
	                    case 15024:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15024;
	                        break;
	                    case 15025:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15025;
	                        break;
	                    case 15026:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15026;
	                        break;
	                    case 15027:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15027;
	                        break;
	                    case 15028:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15028;
	                        break;
	                    case 15501:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15501;
	                        break;
	                    case 15502:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15502;
	                        break;
	                    case 15503:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15503;
	                        break;
	                    case 15504:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15504;
	                        break;
	                    case 15505:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15505;
	                        break;
	                    case 15506:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15506;
	                        break;
	                    case 15507:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15507;
	                        break;
	                    case 15508:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 15508;
	                        break;
	                    // 15509 through 16000 have no case, so 15509 is rejected.
	                    case 16001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 16001;
	                        break;
	                    case 16002:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 16002;
	                        break;
	                    case 16003:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 16003;
	                        break;
	                    case 16004:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 16004;
	                        break;
	                    case 16005:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 16005;
	                        break;
	                    // 16101 stands alone: 16006 through 16100 and 16102 through 16110 all
	                    // throw, and 16111 resumes the accepted values.
	                    case 16101:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 16101;
	                        break;
	                    case 16111:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 16111;
	                        break;
	                    case 16112:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 16112;
	                        break;
	                    case 16113:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 16113;
	                        break;
	                    // The accepted values jump from 16113 to 99900, so everything from 16114
	                    // through 99899 is rejected.
	                    case 99900:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 99900;
	                        break;
	                    case 99901:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 99901;
	                        break;
	                    case 99902:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 99902;
	                        break;
	                    // These larger values still fit in a 32-bit integer; the largest accepted,
	                    // 1000601, is far below the Int32 maximum. Unlisted values between them,
	                    // such as 1000002 or 1000102, throw.
	                    case 1000001:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000001;
	                        break;
	                    case 1000101:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000101;
	                        break;
	                    case 1000201:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000201;
	                        break;
	                    case 1000202:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000202;
	                        break;
	                    case 1000203:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000203;
	                        break;
	                    case 1000204:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000204;
	                        break;
	                    case 1000301:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000301;
	                        break;
	                    case 1000302:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000302;
	                        break;
	                    case 1000401:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000401;
	                        break;
	                    case 1000501:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000501;
	                        break;
	                    case 1000502:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000502;
	                        break;
	                    case 1000503:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000503;
	                        break;
	                    case 1000511:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000511;
	                        break;
	                    case 1000512:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000512;
	                        break;
	                    case 1000521:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000521;
	                        break;
	                    case 1000531:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000531;
	                        break;
	                    case 1000532:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000532;
	                        break;
	                    case 1000601:
	                        protoResult = (the_nine_messages_result.E_PROTO_RESULT) 1000601;
	                        break;
	                    // Reached for any raw value without a case, including negatives, gaps such
	                    // as 2040, and anything above 1000601.
	                    default:
	                        // ThrowEnumException throws, naming the enum type and the rejected
	                        // value. The break, and the assignment to instance.result after the
	                        // switch, are not reached for such values, and decoding stops with
	                        // earlier fields already applied.
	                        source.ThrowEnumException(typeof (the_nine_messages_result.E_PROTO_RESULT), rawResult);
	                        break;
	                }
	                // Only values that passed the switch get here, so result always holds one of
	                // the listed enum values when set by this method.
	                instance.result = protoResult;
	                // Records that field 16 was present in the input, whatever its value. An
	                // explicit 0 is thereby marked, unlike a result left at its default because
	                // the field never appeared.
	                instance.resultSpecified = true;
	                // Back to the header loop; a later field 16 would overwrite both assignments
	                // above.
	                continue;
	            // Handles every field number other than 1, 2 and 16, for example 3 or 17, without
	            // failing the read.
	            default:
	                // An unknown field can also be the first one seen, so the instance is created
	                // here too.
	                if (instance == null)
	                {
	                    instance = new the_nine_messages_game_skill.ResSaveSkillPreset();
	                    ProtoReader.NoteObject(instance, source);
	                }
	                // AppendExtensionData reads the current field from the stream and keeps it in
	                // the instance's extension data through the IExtensible interface. Reading it
	                // here also moves the reader past it, which lets the loop continue with the
	                // next header. The cast requires ResSaveSkillPreset to implement IExtensible.
	                source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
	                continue;
	        }
	    }
	    // Reached with a null instance only when the caller passed null and the message had no
	    // fields. For example, an empty payload still produces a new registered object with no
	    // lists assigned here and resultSpecified left as the object was created.
	    if (instance == null)
	    {
	        instance = new the_nine_messages_game_skill.ResSaveSkillPreset();
	        ProtoReader.NoteObject(instance, source);
	    }
	    // Returns the object that was passed in or created. With a non-null argument, the caller
	    // gets that same reference back, now updated.
	    return instance;
	}
}
