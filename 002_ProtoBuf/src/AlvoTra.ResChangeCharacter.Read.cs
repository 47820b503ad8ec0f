public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one ResChangeCharacter message from the reader. A non-null instance passed in is
    /// filled in place, so fields read later overwrite or merge into it. If the stream holds no
    /// fields, it returns a fresh empty object.
    /// </summary>
    private static global::the_nine_messages_game.ResChangeCharacter Read(global::the_nine_messages_game.ResChangeCharacter instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the most recently accepted result value, starting at the enum's default of zero.
        global::the_nine_messages_result.E_PROTO_RESULT _result = default(global::the_nine_messages_result.E_PROTO_RESULT);
        int num;
        // ReadFieldHeader returns the next field number, and returns zero at the end of the
        // current message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int _val;
            switch (num) {
                case 16:
                    // The instance is created on the first field seen and registered with the
                    // reader through NoteObject; every case repeats this step.
                    if (instance == null) { instance = new global::the_nine_messages_game.ResChangeCharacter(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    _val = source.ReadInt32();
                    // Only numbers inside these listed ranges count as E_PROTO_RESULT values: for
                    // example, 14 and 101 pass, but 15 lies between the 0–14 and 101–106 ranges
                    // and is rejected.
                    if ((_val >= 0 && _val <= 14) || (_val >= 101 && _val <= 106) || (_val >= 1001 && _val <= 1015)
                        || (_val >= 2001 && _val <= 2034) || (_val >= 2045 && _val <= 2053) || (_val >= 3001 && _val <= 3015)
                        || (_val >= 4001 && _val <= 4022) || (_val >= 4501 && _val <= 4504) || (_val >= 5001 && _val <= 5003)
                        || (_val >= 6001 && _val <= 6003) || (_val >= 7001 && _val <= 7013) || (_val >= 8001 && _val <= 8002)
                        || (_val >= 9001 && _val <= 9005) || (_val >= 10001 && _val <= 10002) || (_val >= 10501 && _val <= 10503)
                        || (_val >= 11001 && _val <= 11010) || (_val >= 11501 && _val <= 11510) || (_val >= 12001 && _val <= 12022)
                        || (_val >= 12501 && _val <= 12502) || (_val >= 13001 && _val <= 13004) || (_val >= 13501 && _val <= 13505)
                        || (_val >= 14001 && _val <= 14007) || (_val >= 14501 && _val <= 14504) || (_val >= 15001 && _val <= 15028)
                        || (_val >= 15501 && _val <= 15508) || (_val >= 16001 && _val <= 16005) || _val == 16101
                        || (_val >= 16111 && _val <= 16113) || (_val >= 99900 && _val <= 99902)
                        || _val == 1000001 || _val == 1000101 || (_val >= 1000201 && _val <= 1000204)
                        || (_val >= 1000301 && _val <= 1000302) || _val == 1000401 || (_val >= 1000501 && _val <= 1000503)
                        || (_val >= 1000511 && _val <= 1000512) || _val == 1000521 || (_val >= 1000531 && _val <= 1000532)
                        || _val == 1000601)
                    {
                        _result = (global::the_nine_messages_result.E_PROTO_RESULT)_val;
                    }
                    else
                    {
                        // protobuf-net's ThrowEnumException raises an exception for an unlisted
                        // value, so the assignment below runs only for accepted values.
                        source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), _val);
                    }
                    instance.result = _result;
                    // The Specified flag records that field 16 was present in the stream, which
                    // sets it apart from a result left at its default.
                    instance.resultSpecified = true;
                    break;
                case 17:
                    if (instance == null) { instance = new global::the_nine_messages_game.ResChangeCharacter(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    _val = source.ReadInt32();
                    instance.my_char_idx = _val;
                    instance.my_char_idxSpecified = true;
                    break;
                case 18:
                    if (instance == null) { instance = new global::the_nine_messages_game.ResChangeCharacter(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Starting from the existing char_data lets a repeated field 18 merge into the
                    // same PbufCharacter instead of replacing it.
                    global::the_nine_messages_game.PbufCharacter subItem_char_data = instance.char_data;
                    global::ProtoBuf.SubItemToken token_char_data = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // This calls the PbufCharacter overload of Read, and StartSubItem/EndSubItem
                    // limit it to the nested message so that reading resumes after it here.
                    subItem_char_data = Read(subItem_char_data, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token_char_data, source);
                    // A null result from the nested read leaves the current char_data untouched.
                    if (subItem_char_data != null) instance.char_data = subItem_char_data;
                    break;
                default:
                    if (instance == null) { instance = new global::the_nine_messages_game.ResChangeCharacter(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Unknown field numbers are kept as extension data on the instance instead of
                    // being dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields still produces a non-null instance for the caller.
        if (instance == null) { instance = new global::the_nine_messages_game.ResChangeCharacter(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
