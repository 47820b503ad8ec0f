public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one ResGetEventList message from the reader and returns it, filling the instance
    /// passed in or creating one. It loops over field headers until ReadFieldHeader returns 0,
    /// which the reader gives at the end of the current message or sub-item. Field 16 becomes
    /// result, field 17 becomes event_list through a nested read, and every other field number is
    /// kept as extension data. A null instance is created only when something needs it, and at the
    /// latest after the loop, so the caller never gets null back, even from empty input.
    /// </summary>
    private static global::the_nine_messages_game_event.ResGetEventList Read(global::the_nine_messages_game_event.ResGetEventList instance, global::ProtoBuf.ProtoReader source) {
      // Holds the field number of the header just read; the loop stops as soon as this is 0 or
      // less.
      int fieldNumber;
      // Each pass reads one key and leaves the reader at that field's payload, which the chosen
      // branch must consume before the next ReadFieldHeader. For example, the key bytes 0x80 0x01
      // decode to 128, which is field 16 with varint wire type, since 16 shifted left by 3 is 128
      // and the low three bits hold type 0.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        // Dispatch is on field number only; the wire type is checked by the reader calls inside
        // each branch.
        switch (fieldNumber) {
          // Field 16 holds the result code as a varint. If it appears twice in one message, the
          // later value overwrites the earlier one, because each pass assigns result afresh.
          case 16: 
              {if (instance == null) {
                instance = new global::the_nine_messages_game_event.ResGetEventList();
                // Registers the new object with the reader right after construction and before any
                // field is stored on it, the same order every creation path in this method keeps.
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              // Starts at the enum default, the value 0. Every matching case overwrites it, and
              // when no case matches the default branch throws, so tmp reaches result only after a
              // listed value was read.
              global::the_nine_messages_result.E_PROTO_RESULT tmp = default(global::the_nine_messages_result.E_PROTO_RESULT);
              // Reads the varint payload as a 32-bit signed int. A code such as 1001 takes two
              // bytes on the wire, since it needs more than 7 bits but no more than 14.
              int value = source.ReadInt32();
              // Each case casts the int it matched straight back to E_PROTO_RESULT, so an accepted
              // value keeps its number unchanged. The switch only lets exact listed values through
              // and sends every other number to the default branch.
              switch (value) {
                
                // 0 is accepted like any listed code. Because it equals default(tmp), result alone
                // can't show whether it came from the wire; resultSpecified records that.
                case 0: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 0; break; }
                
                case 1: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1; break; }
                
                case 2: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2; break; }
                
                case 3: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3; break; }
                
                // Codes 0 through 14 each fit in one varint byte, as does any value up to 127. The
                // next number, 15, is not listed and would reach the default branch.
                case 4: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4; break; }
                case 5: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 5; break; }
                case 6: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 6; break; }
                case 7: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7; break; }
                case 8: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 8; break; }
                case 9: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 9; break; }
                case 10: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 10; break; }
                case 11: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11; break; }
                case 12: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12; break; }
                case 13: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 13; break; }
                case 14: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14; break; }
                
                // The next accepted run is 101 through 106, so any number from 15 through 100
                // matches no case and throws.
                case 101: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 101; break; }
                case 102: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 102; break; }
                case 103: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 103; break; }
                case 104: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 104; break; }
                case 105: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 105; break; }
                case 106: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 106; break; }
                
                // 1001 through 1015 are accepted; 1016 through 2000 are not listed anywhere and
                // would throw.
                case 1001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1001; break; }
                case 1002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1002; break; }
                case 1003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1003; break; }
                case 1004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1004; break; }
                case 1005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1005; break; }
                case 1006: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1006; break; }
                case 1007: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1007; break; }
                case 1008: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1008; break; }
                case 1009: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1009; break; }
                case 1010: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1010; break; }
                case 1011: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1011; break; }
                case 1012: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1012; break; }
                case 1013: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1013; break; }
                case 1014: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1014; break; }
                case 1015: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1015; break; }
                
                // 2001 through 2034 form one run. The listed values resume at 2045, so an input
                // from 2035 through 2044 reaches the default branch.
                case 2001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2001; break; }
                case 2002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2002; break; }
                case 2003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2003; break; }
                case 2004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2004; break; }
                case 2005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2005; break; }
                case 2006: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2006; break; }
                case 2007: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2007; break; }
                case 2008: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2008; break; }
                case 2009: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2009; break; }
                case 2010: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2010; break; }
                case 2011: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2011; break; }
                case 2012: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2012; break; }
                case 2013: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2013; break; }
                case 2014: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2014; break; }
                case 2015: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2015; break; }
                case 2016: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2016; break; }
                case 2017: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2017; break; }
                case 2018: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2018; break; }
                case 2019: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2019; break; }
                case 2020: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2020; break; }
                case 2021: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2021; break; }
                case 2022: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2022; break; }
                case 2023: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2023; break; }
                case 2024: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2024; break; }
                case 2025: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2025; break; }
                case 2026: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2026; break; }
                case 2027: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2027; break; }
                case 2028: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2028; break; }
                case 2029: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2029; break; }
                case 2030: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2030; break; }
                case 2031: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2031; break; }
                case 2032: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2032; break; }
                case 2033: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2033; break; }
                case 2034: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2034; break; }

                // 2045 through 2053 close the 2000 block; 2054 and up to 3000 match no case.
                case 2045: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2045; break; }
                case 2046: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2046; break; }
                case 2047: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2047; break; }
                case 2048: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2048; break; }
                case 2049: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2049; break; }
                case 2050: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2050; break; }
                case 2051: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2051; break; }
                case 2052: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2052; break; }
                case 2053: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 2053; break; }

                // 3001 through 3015, a run of fifteen values like the one at 1001.
                case 3001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3001; break; }
                case 3002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3002; break; }
                case 3003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3003; break; }
                case 3004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3004; break; }
                case 3005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3005; break; }
                case 3006: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3006; break; }
                case 3007: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3007; break; }
                case 3008: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3008; break; }
                case 3009: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3009; break; }
                case 3010: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3010; break; }
                case 3011: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3011; break; }
                case 3012: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3012; break; }
                case 3013: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3013; break; }
                case 3014: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3014; break; }
                case 3015: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 3015; break; }

                // 4001 through 4022 are accepted. After them the listed values jump to 4501, so
                // 4023 through 4500 throw.
                case 4001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4001; break; }
                case 4002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4002; break; }
                case 4003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4003; break; }
                case 4004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4004; break; }
                case 4005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4005; break; }
                case 4006: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4006; break; }
                case 4007: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4007; break; }
                case 4008: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4008; break; }
                case 4009: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4009; break; }
                case 4010: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4010; break; }
                case 4011: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4011; break; }
                case 4012: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4012; break; }
                case 4013: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4013; break; }
                case 4014: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4014; break; }
                case 4015: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4015; break; }
                case 4016: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4016; break; }
                case 4017: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4017; break; }
                case 4018: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4018; break; }
                case 4019: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4019; break; }
                case 4020: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4020; break; }
                case 4021: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4021; break; }
                case 4022: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4022; break; }

                // A short run of four, 4501 through 4504.
                case 4501: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4501; break; }
                case 4502: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4502; break; }
                case 4503: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4503; break; }
                case 4504: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 4504; break; }

                // 5001 through 5003 and 6001 through 6003 each accept three values and nothing
                // between them.
                case 5001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 5001; break; }
                case 5002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 5002; break; }
                case 5003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 5003; break; }

                case 6001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 6001; break; }
                case 6002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 6002; break; }
                case 6003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 6003; break; }

                // 7001 through 7013, followed by only 8001 and 8002 in the 8000 range.
                case 7001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7001; break; }
                case 7002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7002; break; }
                case 7003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7003; break; }
                case 7004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7004; break; }
                case 7005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7005; break; }
                case 7006: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7006; break; }
                case 7007: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7007; break; }
                case 7008: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7008; break; }
                case 7009: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7009; break; }
                case 7010: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7010; break; }
                case 7011: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7011; break; }
                case 7012: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7012; break; }
                case 7013: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 7013; break; }

                case 8001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 8001; break; }
                case 8002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 8002; break; }

                // 9001 through 9005; all codes up to here fit in two varint bytes.
                case 9001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 9001; break; }
                case 9002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 9002; break; }
                case 9003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 9003; break; }
                case 9004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 9004; break; }
                case 9005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 9005; break; }

                // Codes from 10001 up to 16113 still take two varint bytes, since each stays below
                // 16384, the first value that needs a third byte.
                case 10001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 10001; break; }
                case 10002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 10002; break; }

                // 10501 through 10503, then the next accepted value is 11001.
                case 10501: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 10501; break; }
                case 10502: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 10502; break; }
                case 10503: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 10503; break; }

                // 11001 through 11010, with a second run at 11501 through 11510.
                case 11001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11001; break; }
                case 11002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11002; break; }
                case 11003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11003; break; }
                case 11004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11004; break; }
                case 11005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11005; break; }
                case 11006: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11006; break; }
                case 11007: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11007; break; }
                case 11008: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11008; break; }
                case 11009: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11009; break; }
                case 11010: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11010; break; }

                case 11501: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11501; break; }
                case 11502: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11502; break; }
                case 11503: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11503; break; }
                case 11504: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11504; break; }
                case 11505: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11505; break; }
                case 11506: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11506; break; }
                case 11507: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11507; break; }
                case 11508: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11508; break; }
                case 11509: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11509; break; }
                case 11510: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 11510; break; }

                // 12001 through 12022 is accepted as one unbroken run; 12023 through 12500 throw.
                case 12001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12001; break; }
                case 12002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12002; break; }
                case 12003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12003; break; }
                case 12004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12004; break; }
                case 12005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12005; break; }
                case 12006: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12006; break; }
                case 12007: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12007; break; }
                case 12008: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12008; break; }
                case 12009: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12009; break; }
                case 12010: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12010; break; }
                case 12011: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12011; break; }
                case 12012: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12012; break; }
                case 12013: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12013; break; }
                case 12014: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12014; break; }
                case 12015: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12015; break; }
                case 12016: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12016; break; }
                case 12017: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12017; break; }
                case 12018: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12018; break; }
                case 12019: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12019; break; }
                case 12020: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12020; break; }
                case 12021: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12021; break; }
                case 12022: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12022; break; }

                // Only 12501 and 12502 are accepted in this run.
                case 12501: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12501; break; }
                case 12502: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 12502; break; }
                
                // 13001 through 13004, then 13501 through 13505.
                case 13001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 13001; break; }
                case 13002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 13002; break; }
                case 13003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 13003; break; }
                case 13004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 13004; break; }

                case 13501: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 13501; break; }
                case 13502: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 13502; break; }
                case 13503: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 13503; break; }
                case 13504: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 13504; break; }
                case 13505: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 13505; break; }
                
                // 14001 through 14007 and, further on, 14501 through 14504.
                case 14001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14001; break; }
                case 14002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14002; break; }
                case 14003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14003; break; }
                case 14004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14004; break; }
                case 14005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14005; break; }
                case 14006: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14006; break; }
                case 14007: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14007; break; }

                case 14501: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14501; break; }
                case 14502: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14502; break; }
                case 14503: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14503; break; }
                case 14504: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 14504; break; }

                // 15001 through 15028 is the longest run in this switch, followed by 15501 through
                // 15508.
                case 15001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15001; break; }
                case 15002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15002; break; }
                case 15003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15003; break; }
                case 15004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15004; break; }
                case 15005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15005; break; }
                case 15006: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15006; break; }
                case 15007: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15007; break; }
                case 15008: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15008; break; }
                case 15009: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15009; break; }
                case 15010: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15010; break; }
                case 15011: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15011; break; }
                case 15012: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15012; break; }
                case 15013: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15013; break; }
                case 15014: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15014; break; }
                case 15015: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15015; break; }
                case 15016: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15016; break; }
                case 15017: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15017; break; }
                case 15018: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15018; break; }
                case 15019: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15019; break; }
                case 15020: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15020; break; }
                case 15021: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15021; break; }
                case 15022: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15022; break; }
                case 15023: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15023; break; }
                case 15024: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15024; break; }
                case 15025: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15025; break; }
                case 15026: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15026; break; }
                case 15027: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15027; break; }
                case 15028: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15028; break; }
                
                case 15501: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15501; break; }
                case 15502: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15502; break; }
                case 15503: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15503; break; }
                case 15504: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15504; break; }
                case 15505: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15505; break; }
                case 15506: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15506; break; }
                case 15507: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15507; break; }
                case 15508: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 15508; break; }

                // 16001 through 16005 are accepted; 16006 through 16100 throw.
                case 16001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 16001; break; }
                case 16002: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 16002; break; }
                case 16003: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 16003; break; }
                case 16004: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 16004; break; }
                case 16005: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 16005; break; }

                // 16101 stands alone, and 16111 through 16113 follow after a gap, so 16102 through
                // 16110 reach the default branch.
                case 16101: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 16101; break; }

                case 16111: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 16111; break; }
                case 16112: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 16112; break; }
                case 16113: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 16113; break; }

                // 99900 through 99902 need three varint bytes, since they pass 16383 but stay
                // below 2097152, the first value that needs a fourth.
                case 99900: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 99900; break; }
                case 99901: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 99901; break; }
                case 99902: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 99902; break; }

                // Codes from 1000001 up still fit three bytes, because 1000001 is below 2097152.
                case 1000001: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000001; break; }
                
                case 1000101: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000101; break; }
                
                // 1000201 through 1000204 are accepted; the codes in this range are spaced by
                // hundreds, so 1000205 through 1000300 throw.
                case 1000201: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000201; break; }
                case 1000202: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000202; break; }
                case 1000203: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000203; break; }
                case 1000204: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000204; break; }
                
                case 1000301: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000301; break; }
                case 1000302: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000302; break; }
                
                case 1000401: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000401; break; }

                // From here the runs sit ten apart: 1000501 through 1000503, 1000511 and 1000512,
                // 1000521, then 1000531 and 1000532. A value between them, such as 1000504,
                // throws.
                case 1000501: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000501; break; }
                case 1000502: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000502; break; }
                case 1000503: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000503; break; }

                case 1000511: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000511; break; }
                case 1000512: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000512; break; }

                case 1000521: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000521; break; }

                case 1000531: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000531; break; }
                case 1000532: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000532; break; }

                // 1000601 is the largest accepted code; any larger number and any negative number
                // reach the default branch.
                case 1000601: { tmp = (global::the_nine_messages_result.E_PROTO_RESULT) 1000601; break; }

                // ThrowEnumException raises an exception naming the enum type and the rejected
                // number, so the whole Read ends here and result and resultSpecified keep their
                // earlier values. Fields already stored on a caller-supplied instance stay set.
                // The break after it only ends the case.
                default: source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value); break;
              }
              // Reached only after a listed value was accepted, so result always holds a number
              // from the switch.
              instance.result = tmp;
              // Records that field 16 was present. It is set on every accepted read, including one
              // that yields 0.
              instance.resultSpecified = true; }
              // continue goes back to the while loop for the next header; the breaks inside the
              // value switch only left that inner switch.
              continue;
          // Field 17 is a length-delimited nested message; its key decodes to 138, which is 17
          // shifted left by 3 plus wire type 2, written as the bytes 0x8A 0x01.
          case 17: {// event_list
              if (instance == null) {
                // Created here as well so the nested value has an object to be stored on, even
                // when field 17 comes before field 16 or is the only field.
                instance = new global::the_nine_messages_game_event.ResGetEventList();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              // Hands the current event_list, which may be null, to the nested read, so a second
              // field 17 reaches the overload holding what the first one left.
              global::the_nine_messages_game_event.PbufEventList moveTestOrVal = instance.event_list;
              global::the_nine_messages_game_event.PbufEventList val;
              // StartSubItem reads the length prefix and limits the reader to that many bytes, so
              // the inner read's header loop ends at the nested message's end rather than at the
              // outer one's. The token it returns must be passed back to EndSubItem.
              global::ProtoBuf.SubItemToken subItemTokenLocal = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Overload resolution picks the Read that takes a PbufEventList, a different method
              // from this one, called with the same reader.
              val = Read(moveTestOrVal, source);
              // Closes the nested message and restores the outer message's bounds, so the loop
              // goes on with the fields that follow it.
              global::ProtoBuf.ProtoReader.EndSubItem(subItemTokenLocal, source);
              // A null result leaves event_list as it was. The cast to object makes the null test
              // a plain reference comparison, not any overloaded equality.
              if ((object)val != null) instance.event_list = val; }
              continue;
          // Any field number other than 16 and 17 lands here; the object is created first because
          // the unknown field has to be kept with an instance.
          default: {if (instance == null) {
            instance = new global::the_nine_messages_game_event.ResGetEventList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // AppendExtensionData consumes the field's payload from the reader and keeps its bytes
          // with the instance, so the loop can move to the next header and the field is not
          // dropped.
          source.AppendExtensionData(instance); }
              continue;
        }
      }
      // Reached with a null instance only when the input held no fields, for example an empty
      // nested message of length 0. It makes sure the method never returns null.
      if (instance == null) {
        instance = new global::the_nine_messages_game_event.ResGetEventList();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // Returns the caller's object when it was non-null, otherwise the one created during this
      // call.
      return instance;
    }
}
