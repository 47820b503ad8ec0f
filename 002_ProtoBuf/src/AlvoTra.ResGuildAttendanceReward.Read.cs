public sealed partial class AlvoTra
    : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ResGuildAttendanceReward from the reader. If the caller passes an existing
    /// instance in `a`, fields are merged into it; otherwise a new one is created. It loops over
    /// field headers until the reader reports the end of the message. It decodes the result code
    /// (16), the nested money message (17) and the reward step (18), and keeps every other field as
    /// extension data. The method never returns null. A repeated result or reward step overwrites
    /// the earlier value, while a repeated money field is merged.
    /// </summary>
    private static the_nine_messages_game_guild.ResGuildAttendanceReward Read(the_nine_messages_game_guild.ResGuildAttendanceReward a, ProtoBuf.ProtoReader b)
    {
      // Holds the enum decoded for field 16. It is initialized only to satisfy definite
      // assignment: the switch below either assigns a member for a listed wire value or throws, so
      // this initial value is never copied into the message.
      the_nine_messages_result.E_PROTO_RESULT result = default;
      
      // Receives each header's field number; 0 or less means there are no more fields in the
      // current message or sub-item scope.
      int fieldNumber;
      // Each pass consumes exactly one field. Every case must therefore read its payload, or hand
      // it to extension data, so the reader stays aligned on the next header. The loop ends when
      // ReadFieldHeader returns 0 at the end of the current scope.
      while ((fieldNumber = b.ReadFieldHeader ()) > 0) {
        // Only field numbers 16, 17 and 18 are decoded by name. The order they arrive in does not
        // matter, because each case writes only its own member.
        switch (fieldNumber) {
          // Field 16 is the result code, carried as a 32-bit integer and turned into
          // E_PROTO_RESULT by the table below.
          case 16:
            // Lazy creation, repeated in every case and again after the loop. When the caller
            // passed null, the instance is built when the first field arrives, so it is created
            // once and later fields find `a` already set.
            if (a == null) {
              the_nine_messages_game_guild.ResGuildAttendanceReward message = new the_nine_messages_game_guild.ResGuildAttendanceReward ();
              // Registers the new instance with the reader before any field is stored on it. All
              // five creation points in this method make this call right after construction, and a
              // new creation path should keep that order.
              ProtoBuf.ProtoReader.NoteObject ((object) message, b);
              // From here on `a` is the object every later field is written to, and the one that
              // is returned.
              a = message;
            }
            // The wire value is translated by the explicit table below rather than cast to the
            // enum. As a result, only listed numbers are accepted, whatever numeric values the
            // enum members themselves have.
            int value = b.ReadInt32 ();
            // Wire values map to E_PROTO_RESULT members by name. The table is grouped in numeric
            // bands: 0–14 for generic codes, then bands starting at 101, 1001, 2001 and so on,
            // then values from 1000001 up. It is sparse, so any number between or outside the
            // listed cases reaches default and throws. For example, 13004 yields
            // GUILD_ATTENDANCE_ERR_CHECKED, while 15 or -1 is rejected.
            switch (value) {
              // Wire value 0 maps to SUCCESSED. Every other accepted value names a failure, so 0
              // is the only wire value that reports success.
              case 0:
                result = the_nine_messages_result.E_PROTO_RESULT.SUCCESSED;
                // Each case ends with break, which leaves only the inner switch; control then
                // reaches the shared assignment after it.
                break;
              case 1:
                result = the_nine_messages_result.E_PROTO_RESULT.FAILED;
                break;
              case 2:
                result = the_nine_messages_result.E_PROTO_RESULT.INVALID_PARAMETER;
                break;
              case 3:
                result = the_nine_messages_result.E_PROTO_RESULT.ENTRY_NOT_FOUND;
                break;
              case 4:
                result = the_nine_messages_result.E_PROTO_RESULT.DOUBLE_ENTRYED;
                break;
              case 5:
                result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_STARTED;
                break;
              case 6:
                result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_FINISHED;
                break;
              case 7:
                result = the_nine_messages_result.E_PROTO_RESULT.NOT_STARTED;
                break;
              case 8:
                result = the_nine_messages_result.E_PROTO_RESULT.NOT_FINISHED;
                break;
              case 9:
                result = the_nine_messages_result.E_PROTO_RESULT.INVALID_STATE;
                break;
              case 10:
                result = the_nine_messages_result.E_PROTO_RESULT.LOGIC_ERROR;
                break;
              // 0 through 14 are consecutive; the next accepted value after 14 is 101, so 15 to
              // 100 are all rejected.
              case 11:
                result = the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT;
                break;
              case 12:
                result = the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_CAPACITY;
                break;
              case 13:
                result = the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_SLOT;
                break;
              case 14:
                result = the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_ITEM;
                break;
              // The account band is exactly 101 to 106. Anything from 107 up to 1000 has no case
              // and fails.
              case 101:
                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ERR_CREATE_TRANSACTION;
                break;
              case 102:
                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ERR_INVALID_USER;
                break;
              case 103:
                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ERR_INVALID_CHAR;
                break;
              case 104:
                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ERR_DELETED_UID;
                break;
              case 105:
                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ERR_LOCKED_USER;
                break;
              case 106:
                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ERR_SUSPENDED_USER;
                break;
              // The authentication band runs without gaps from 1001 to 1015; 1016 to 2000 are
              // unlisted.
              case 1001:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_EXPIRED_TOKEN;
                break;
              case 1002:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_INVALID_TOKEN;
                break;
              case 1003:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_INVALID_VERSION;
                break;
              case 1004:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_INVALID_PAYMENT_USER;
                break;
              case 1005:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_INVALID_PAYMENT_TYPE;
                break;
              case 1006:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_INVALID_PLATFORM;
                break;
              case 1007:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_INVALID_STORE;
                break;
              case 1008:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_INVAILD_GUEST_USER;
                break;
              case 1009:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_WRONG_VERSION;
                break;
              case 1010:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_NEED_UPDATE;
                break;
              case 1011:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_NEED_GUEST_USER;
                break;
              case 1012:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_NEED_MAINTENANCE;
                break;
              case 1013:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_NEED_SERVICE_END;
                break;
              case 1014:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_NEED_NEWER_VERSION;
                break;
              case 1015:
                result = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERR_INVALID_ACCOUNT;
                break;
              // This band starts at 2001 and is continuous through 2034, mixing codes whose member
              // names begin with MY_CHAR, CHAR and CS.
              case 2001:
                result = the_nine_messages_result.E_PROTO_RESULT.MY_CHAR_ERR_NOT_FOUND_CHAR;
                break;
              case 2002:
                result = the_nine_messages_result.E_PROTO_RESULT.MY_CHAR_ERR_FULL_SLOT;
                break;
              case 2003:
                result = the_nine_messages_result.E_PROTO_RESULT.MY_CHAR_ERR_INVALID_STATE;
                break;
              case 2004:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_INVALID_STATUS;
                break;
              case 2005:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NOT_UPDATED;
                break;
              case 2006:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NOT_UPDATED_ITEM;
                break;
              case 2007:
                result = the_nine_messages_result.E_PROTO_RESULT.MY_CHAR_ERR_BROKEN_STRUCT;
                break;
              case 2008:
                result = the_nine_messages_result.E_PROTO_RESULT.CS_ERR_BLOCKED_CMD;
                break;
              case 2009:
                result = the_nine_messages_result.E_PROTO_RESULT.CS_ERR_DIFFERENT_NATION;
                break;
              case 2010:
                result = the_nine_messages_result.E_PROTO_RESULT.CS_ERR_DIFFERENT_GUILD;
                break;
              case 2011:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_INVALID_STAT;
                break;
              case 2012:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_EQUIP_STAT_NO_MATCHING;
                break;
              case 2013:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_ERROR_WEAREWEAPON_WEAPONTYPE;
                break;
              case 2014:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_ERROR_WEAREWEAPON_EMPTYSLOT;
                break;
              case 2015:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_ERROR_WEAREARMOR_JOBCLASS;
                break;
              case 2016:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_ERROR_WEAREARMOR_PARTCLASS;
                break;
              case 2017:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_ERROR_MULTIEQUIP;
                break;
              case 2018:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_EQUIPITEM_MUST_ON_INVEN;
                break;
              case 2019:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_EQUIP_TAKEPART;
                break;
              case 2020:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_INVALID_OWNER;
                break;
              case 2021:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_OVER_LEVELINFO;
                break;
              case 2022:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_ARMORPIECE_OVERLEVEL;
                break;
              case 2023:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_INSUFFICIENT_GOLD;
                break;
              case 2024:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NOT_EQUIP_EQUIPITEM;
                break;
              case 2025:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NOT_WEAR_THISITEM;
                break;
              case 2026:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_INVALID_USAGE;
                break;
              case 2027:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_DELETE_DEFAULTITEM;
                break;
              case 2028:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_ALREADY_EXIST_SKILL;
                break;
              case 2029:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_CAN_NOT_LEARNING_SKILL;
                break;
              case 2030:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NOT_FOUND_SKILL;
                break;
              case 2031:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_MAX_SKILL_LEVEL;
                break;
              case 2032:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_EQUIPITEM_MUST_ON_CONTINENT;
                break;
              case 2033:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_ALREADY_ON_SOULSTONE;
                break;
              case 2034:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_ALREADY_EXIST_CARD;
                break;
              // 2035 through 2044 have no case, so a result code in that range reaches default and
              // throws. Numbering resumes here at 2045 and runs without gaps to 2053.
              case 2045:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_ALREADY_HAS_TAGET;
                break;
              case 2046:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NOT_SATISFY_RECOMMEND_LEVEL;
                break;
              case 2047:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_YET_TARGET_POINT;
                break;
              case 2048:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NOT_CREATED_AVATAR;
                break;
              case 2049:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NOT_RECOMMEND_LIST;
                break;
              case 2050:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NOT_ENOUGH_POINT;
                break;
              case 2051:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_LIMIT_POINT_STAT;
                break;
              case 2052:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NOT_MUCH_RETURN_POINT;
                break;
              case 2053:
                result = the_nine_messages_result.E_PROTO_RESULT.CHAR_ERR_NO_MORE_POINT_STAT;
                break;
              // The item band is 3001 to 3015 without gaps; 3016 to 4000 are rejected.
              case 3001:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_NOT_FOUND_TRANSACTION;
                break;
              case 3002:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_INTERNAL;
                break;
              case 3003:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_INSUFFICIENT;
                break;
              case 3004:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_INVALID_PARAM;
                break;
              case 3005:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_NO_MATCH_CHAR;
                break;
              case 3006:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_NOT_EQUIP_ITEM;
                break;
              case 3007:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_INSUFFICIENT_OVERLAPLIMIT;
                break;
              case 3008:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_ALREADY_COMPLETE_TUTORIAL;
                break;
              case 3009:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_ALREADY_REQ_TUTORIAL;
                break;
              case 3010:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_HAS_REQ_ITEM_LIMITED_LEVEL;
                break;
              case 3011:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_INVALID_ITEM_TYPE;
                break;
              case 3012:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_INVALID_ITEM_USAGE;
                break;
              case 3013:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_REMOTE_USE_ITEM;
                break;
              case 3014:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_NEED_PARTY_MEMBER;
                break;
              case 3015:
                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_ERR_INVALID_COMMON_USAGE;
                break;
              // The main party band runs from 4001 to 4022. A separate four-value sub-band follows
              // at 4501, and 4023 to 4500 are rejected.
              case 4001:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_INVALID_PARTYID;
                break;
              case 4002:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_INVALID_MEMBERUID;
                break;
              case 4003:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_INVALID_MEMBERID;
                break;
              case 4004:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_INVALID_MASTERUID;
                break;
              case 4005:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_INVALID_MASTERID;
                break;
              case 4006:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_INVALID_STATUS;
                break;
              case 4007:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_CANT_JOIN_PARTY;
                break;
              case 4008:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_NOT_MASTER;
                break;
              case 4009:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_ALREADY_JOINED;
                break;
              case 4010:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_ALREADY_INVITED;
                break;
              case 4011:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_ALREADY_LEVELING_PARTY;
                break;
              case 4012:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_NO_CONDITION_LEVELING;
                break;
              case 4013:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_PARTYMASTER_NOT_EXISTTARGET;
                break;
              case 4014:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_OUT_OF_RANGE_LEVELING;
                break;
              case 4015:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_CANNOT_INVITE_WHILE_LEVELING;
                break;
              case 4016:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_TUT_NOT_JOINED;
                break;
              case 4017:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_TUT_NOT_TUTORIAL;
                break;
              case 4018:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_PARTY_NOT_EXIST;
                break;
              case 4019:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_MASTER_CAN_NOT_LEAVE;
                break;
              case 4020:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_PARTY_CERT_JOINED;
                break;
              case 4021:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_PARTY_CERT_NOT_JOINED;
                break;
              case 4022:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_NOT_VOLUNTEER_PARTYMEMBER;
                break;
              // 4501 to 4504 form the second party sub-band; the values between it and 5001 have
              // no case.
              case 4501:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_INVALID_STAFFID;
                break;
              case 4502:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_STAFF_NOT_EXIST;
                break;
              case 4503:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_STAFF_ALREADY_EXIST;
                break;
              case 4504:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_ERR_NOT_STAFF_MEMBER;
                break;
              // Three consecutive values, 5001 to 5003, form this band.
              case 5001:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_LIVE_ERR_ALREADY_JOINED;
                break;
              case 5002:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_LIVE_ERR_NOT_JOINED;
                break;
              case 5003:
                result = the_nine_messages_result.E_PROTO_RESULT.PARTY_LIVE_ERR_PARTY_NOT_EXIST;
                break;
              // 6001 to 6003 are the only accepted values between 5004 and 7000.
              case 6001:
                result = the_nine_messages_result.E_PROTO_RESULT.GROWTH_ERR_MAX_LEVEL;
                break;
              case 6002:
                result = the_nine_messages_result.E_PROTO_RESULT.GROWTH_ERR_MAX_ARMORSLOT;
                break;
              case 6003:
                result = the_nine_messages_result.E_PROTO_RESULT.GROWTH_ERR_MAX_SKILLLEVEL;
                break;
              // The instance band covers 7001 to 7013 without gaps.
              case 7001:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_COUND_NOT_FIND_INSTANCE;
                break;
              case 7002:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_INVALID_PLAYER_STATE;
                break;
              case 7003:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_INVALID_INST_STATE;
                break;
              case 7004:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_INSTANCE_NOT_CREATE;
                break;
              case 7005:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_STATION_ALREADY;
                break;
              case 7006:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_GM_CLOSED;
                break;
              case 7007:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_NOT_JOIN_STATE;
                break;
              case 7008:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_INVALID_CATEGORY;
                break;
              case 7009:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_UNKNOWN_MAPID;
                break;
              case 7010:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_INVALID_JOB;
                break;
              case 7011:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_INVALID_PARTY_JOB;
                break;
              case 7012:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_INVALID_GROWTH;
                break;
              case 7013:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_ERR_INVALID_NATION;
                break;
              // Only 8001 and 8002 are accepted in the 8000 range.
              case 8001:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_INVENTORY_ERR_INVALID_CATEGORY;
                break;
              case 8002:
                result = the_nine_messages_result.E_PROTO_RESULT.INSTANCE_INVENTORY_ERR_OVER_LIMIT;
                break;
              // 9001 to 9005 are consecutive; the next accepted value is 10001.
              case 9001:
                result = the_nine_messages_result.E_PROTO_RESULT.GACHA_ERR_OVER_NOT_GACHA_COST;
                break;
              case 9002:
                result = the_nine_messages_result.E_PROTO_RESULT.GACHA_ERR_NOT_ENOUGH_GACHA_COST;
                break;
              case 9003:
                result = the_nine_messages_result.E_PROTO_RESULT.GACHA_ERR_ALREADY_LIMIT_OPEN;
                break;
              case 9004:
                result = the_nine_messages_result.E_PROTO_RESULT.GACHA_ERR_INVALID_RESOLVE_REQ;
                break;
              case 9005:
                result = the_nine_messages_result.E_PROTO_RESULT.GACHA_ERR_WRONG_GACHATYPE_BONUS;
                break;
              // 10001 and 10002 form one band, and 10501 to 10503 form a separate one just after.
              case 10001:
                result = the_nine_messages_result.E_PROTO_RESULT.EVENT_LIST_INVALID_EVENT_ID;
                break;
              case 10002:
                result = the_nine_messages_result.E_PROTO_RESULT.EVENT_LIST_INVALID_STATUS;
                break;
              // This band is three values, 10501 to 10503; 10504 to 11000 are rejected.
              case 10501:
                result = the_nine_messages_result.E_PROTO_RESULT.EVENT_CABINAED_ERR_FROST;
                break;
              case 10502:
                result = the_nine_messages_result.E_PROTO_RESULT.EVENT_CABINAED_ERR_OVER_PAIR;
                break;
              case 10503:
                result = the_nine_messages_result.E_PROTO_RESULT.EVENT_CABINAED_ERR_NOT_COMPLETE_QUEST;
                break;
              // The guild band covers 11001 to 11010; a second guild band starts at 11501.
              case 11001:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ERR_ALREADY_JOINED;
                break;
              case 11002:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ERR_INVALID_GUILDSN;
                break;
              case 11003:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ERR_CANT_JOIN_REQ_GUILD;
                break;
              case 11004:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ERR_ALREADY_USING_TITLE;
                break;
              case 11005:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ERR_ALREADY_REQ_JOIN_GUILD;
                break;
              case 11006:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ERR_CANT_DISSOLVE_REQ_GUILD;
                break;
              case 11007:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ERR_CANT_WITHDRAW_REQ_GUILD;
                break;
              case 11008:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ERR_INVALID_GUILD;
                break;
              case 11009:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ERR_NO_MASTER;
                break;
              case 11010:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ERR_NOT_MASTER;
                break;
              // 11501 to 11510 are consecutive, and nothing else between 11011 and 12000 is
              // accepted.
              case 11501:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_BUILDINGSTATE_ERR_INVALID_BUILDING;
                break;
              case 11502:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_BUILDINGSTATE_ERR_INVALID_STATE;
                break;
              case 11503:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_BUILDINGSTATE_ERR_MAX_LEVEL;
                break;
              case 11504:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_BUILDINGSTATE_ERR_INSUFFICIENT_REQITEM;
                break;
              case 11505:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_BUILDINGSTATE_ERR_UPGRADING;
                break;
              case 11506:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_BUILDINGSTATE_ERR_ITEM_LIMIT_SESSION;
                break;
              case 11507:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_BUILDINGSTATE_ERR_NOT_ENOUGH_SESSION;
                break;
              case 11508:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_BUILDINGSTATE_ERR_NO_USE_OPEN_ITEM;
                break;
              case 11509:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_BUILDINGSTATE_ERR_ALREADY_USE_OPEN_ITEM;
                break;
              case 11510:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_BUILDINGSTATE_ERR_NO_LEADER_POST_GUILD;
                break;
              // 12001 through 12022 are all listed, the longest run in the 12000 range; 12023 to
              // 12500 are rejected.
              case 12001:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_ALREADY_REQ;
                break;
              case 12002:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_FSMSTATE;
                break;
              case 12003:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_WARKEY;
                break;
              case 12004:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_STATUS;
                break;
              case 12005:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_WARPAIF;
                break;
              case 12006:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_NOT_REQ;
                break;
              case 12007:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_EXPIREDTIME;
                break;
              case 12008:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_ANNOUNCED;
                break;
              case 12009:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_MAP;
                break;
              case 12010:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_TICKET;
                break;
              case 12011:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_GUILD;
                break;
              case 12012:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_CAN_NOT_WITHDRAW;
                break;
              case 12013:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_DIFFERENT_SERVER;
                break;
              case 12014:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_MATCH_STATE;
                break;
              case 12015:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_MATCH_TIME;
                break;
              case 12016:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_FORCING_WARPAIR;
                break;
              case 12017:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_CHANGE_FORCING_WARPAIR;
                break;
              case 12018:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_CAN_NOT_APPLY;
                break;
              case 12019:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_INVALID_CHANGE_FORCING_WARPAIR_DIFF_VALUE;
                break;
              case 12020:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_NOT_PAID_FEE;
                break;
              case 12021:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_DIFFERENT_CONTINENT;
                break;
              case 12022:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_HONOR_WAR_ALREADY_AUTH_OUT;
                break;
              // Only 12501 and 12502 are accepted here.
              case 12501:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_INVALID_EVENT_STATE;
                break;
              case 12502:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_OUT_OF_TIME;
                break;
              // 13001 to 13004 and then 13501 to 13505 are the bands named for guild attendance
              // and guild reward. The table does not limit this message to those codes, though:
              // any listed value from any band is accepted.
              case 13001:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ATTENDANCE_ERR_NOT_GUILD;
                break;
              case 13002:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ATTENDANCE_ERR_OPENEDED;
                break;
              case 13003:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ATTENDANCE_ERR_CLOSED;
                break;
              case 13004:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ATTENDANCE_ERR_CHECKED;
                break;
              // 13501 to 13505 are consecutive. Decoding 13505, for example, stores
              // GUILD_REWARD_ERR_ALREADY_RECEIVED_TODAY.
              case 13501:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_REWARD_ERR_NOT_GUILD;
                break;
              case 13502:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_REWARD_ERR_OPENEDED;
                break;
              case 13503:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_REWARD_ERR_CLOSED;
                break;
              case 13504:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_REWARD_ERR_ALREADY_OPEN_TODAY;
                break;
              case 13505:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_REWARD_ERR_ALREADY_RECEIVED_TODAY;
                break;
              // 14001 to 14007 form one band, and 14501 to 14504 form the next.
              case 14001:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBERINFO_ERR_INVALID_STATE;
                break;
              case 14002:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBERINFO_ERR_INVALID_GRADESN;
                break;
              case 14003:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBERINFO_ERR_NOT_FOUND_MEMBER;
                break;
              case 14004:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBERINFO_ERR_SELF_KICK;
                break;
              case 14005:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBERINFO_ERR_TARGET_PERMISSION_UP;
                break;
              case 14006:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBERINFO_ERR_NOT_CHANGE_SAME_STATE;
                break;
              case 14007:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBERINFO_ERR_NOT_CHANGE_SAME_GRADE;
                break;
              // Four values, 14501 to 14504; 14505 to 15000 are rejected.
              case 14501:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_NOTICE_ERR_INVALID_MEMBER;
                break;
              case 14502:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_NOTICE_ERR_INVALID_PERMISSION;
                break;
              case 14503:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_NOTICE_ERR_INVALID_FORMAT_MSG;
                break;
              case 14504:
                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_NOTICE_ERR_NO_HISTORY;
                break;
              // The main shop band runs without gaps from 15001 to 15028. A second band starts at
              // 15501.
              case 15001:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_USER;
                break;
              case 15002:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_CLOSED_USER;
                break;
              case 15003:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_PAID;
                break;
              case 15004:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_GOODS_ID;
                break;
              case 15005:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_NOT_PAID;
                break;
              case 15006:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_FULL_POSTED_POST;
                break;
              case 15007:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_STALED_PAY_REQUEST;
                break;
              case 15008:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_PAY;
                break;
              case 15009:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_YET_FINISH_FIRSTPAY_JOB;
                break;
              case 15010:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_GOODS_DOES_NOT_EXIST_ON_CONTINENT;
                break;
              case 15011:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_COMPLETE_LEVEL;
                break;
              case 15012:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_COMPLETE_PARTLIST;
                break;
              case 15013:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_CHARGING_LONG_TYPE;
                break;
              case 15014:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_CHARGING_LONG_STATE;
                break;
              case 15015:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_CHARGING_LONG_DATE;
                break;
              case 15016:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_YET_OWN_GOODS;
                break;
              case 15017:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_FIRSTPAY_TYPE;
                break;
              case 15018:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_ALREADY_PAID_USER;
                break;
              case 15019:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_COST;
                break;
              case 15020:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_CATEGORY;
                break;
              case 15021:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_SHOP_REFRESH_YYYYMMDD;
                break;
              case 15022:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_SHOP_REFRESH_HHMI;
                break;
              case 15023:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_ALREADY_EXIST_ITEM;
                break;
              case 15024:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_NOT_EXIST_ITEM;
                break;
              case 15025:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_ZERO_ITEM_AMOUNT;
                break;
              case 15026:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_NO_MORE_FIRST_PAY_GOODS;
                break;
              case 15027:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_OUT_OF_STOCK;
                break;
              case 15028:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_FREE_COUPON_MAX;
                break;
              // 15501 to 15508 are consecutive. Note that 15501 maps to a member whose name has no
              // ERR infix, unlike its neighbours.
              case 15501:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_REFRESH_MAX;
                break;
              case 15502:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_NOT_ENOUGH_REFRESH_COST;
                break;
              case 15503:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_AB_TEST_INDEX;
                break;
              case 15504:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_ROYAL_PACK_PAGE;
                break;
              case 15505:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_ALREADY_SENDED_CHEER_EVENT_USER;
                break;
              case 15506:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_NOT_RECEIVED_CHEER_EVENT;
                break;
              case 15507:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_BLACKLIST_USER;
                break;
              case 15508:
                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ERR_INVALID_ONE_DAY_SHOP_REFRESH_COST;
                break;
              // 16001 to 16005 are consecutive. After them only the single value 16101 and then
              // 16111 to 16113 are accepted, so 16102 to 16110 are rejected.
              case 16001:
                result = the_nine_messages_result.E_PROTO_RESULT.COLLECTION_ERR_FULL_INVEN_CAPACITY;
                break;
              case 16002:
                result = the_nine_messages_result.E_PROTO_RESULT.COLLECTION_ERR_COMPLETE;
                break;
              case 16003:
                result = the_nine_messages_result.E_PROTO_RESULT.COLLECTION_ERR_INSUFFICIENT;
                break;
              case 16004:
                result = the_nine_messages_result.E_PROTO_RESULT.COLLECTION_ERR_INVALID_GROUP;
                break;
              case 16005:
                result = the_nine_messages_result.E_PROTO_RESULT.COLLECTION_ERR_INVALID_ELEMENT;
                break;
              case 16101:
                result = the_nine_messages_result.E_PROTO_RESULT.COLLECTION_ERR_ALREADY_COMPLETE;
                break;
              // 16111 maps to COLLECTION_ERR_NONE by name like every other case; it is not treated
              // differently from the failure codes around it.
              case 16111:
                result = the_nine_messages_result.E_PROTO_RESULT.COLLECTION_ERR_NONE;
                break;
              case 16112:
                result = the_nine_messages_result.E_PROTO_RESULT.COLLECTION_ERR_NO_REWARD;
                break;
              case 16113:
                result = the_nine_messages_result.E_PROTO_RESULT.COLLECTION_ERR_INVALID_REWARD_IN_DB;
                break;
              // 99900 to 99902 are the only accepted values between 16114 and 1000000.
              case 99900:
                result = the_nine_messages_result.E_PROTO_RESULT.CABINET_ERR_DAILY_LIMIT;
                break;
              case 99901:
                result = the_nine_messages_result.E_PROTO_RESULT.CABINET_ERR_CONT_LIMIT;
                break;
              case 99902:
                result = the_nine_messages_result.E_PROTO_RESULT.CABINET_ERR_TOTAL_LIMIT;
                break;
              // The 1000001-and-up values still fit in a 32-bit int, so ReadInt32 carries them
              // without overflow. This band is sparse, with single values and short runs at
              // 1000001, 1000101, 1000201–1000204, 1000301–1000302, 1000401, 1000501–1000503,
              // 1000511–1000512, 1000521, 1000531–1000532 and 1000601, the largest accepted value.
              case 1000001:
                result = the_nine_messages_result.E_PROTO_RESULT.SERVER_RESULT_MIN;
                break;
              case 1000101:
                result = the_nine_messages_result.E_PROTO_RESULT.COMMON_ERR_ALLOCATE_BUFFER;
                break;
              case 1000201:
                result = the_nine_messages_result.E_PROTO_RESULT.TODO_ERR_ENTRY_NOT_FOUND;
                break;
              case 1000202:
                result = the_nine_messages_result.E_PROTO_RESULT.TODO_ERR_DOUBLE_ENTRYED;
                break;
              case 1000203:
                result = the_nine_messages_result.E_PROTO_RESULT.TODO_ERR_INVALID_STATE;
                break;
              case 1000204:
                result = the_nine_messages_result.E_PROTO_RESULT.TODO_ERR_INVALID_PARAMETER;
                break;
              case 1000301:
                result = the_nine_messages_result.E_PROTO_RESULT.TODO_ERR_INSUFFICIENT;
                break;
              case 1000302:
                result = the_nine_messages_result.E_PROTO_RESULT.TODO_ERR_INVALID_ATTEND;
                break;
              case 1000401:
                result = the_nine_messages_result.E_PROTO_RESULT.LOGIC_ERR_INTERNAL;
                break;
              case 1000501:
                result = the_nine_messages_result.E_PROTO_RESULT.DB_ERR_INTERNAL;
                break;
              case 1000502:
                result = the_nine_messages_result.E_PROTO_RESULT.DB_ERR_INVALID_ACCOUNT;
                break;
              case 1000503:
                result = the_nine_messages_result.E_PROTO_RESULT.DB_ERR_ALREADY_EXIST;
                break;
              case 1000511:
                result = the_nine_messages_result.E_PROTO_RESULT.DBWORKER_ERR_ENQUEUE;
                break;
              case 1000512:
                result = the_nine_messages_result.E_PROTO_RESULT.DBWORKER_ERR_DEQUEUE;
                break;
              case 1000521:
                result = the_nine_messages_result.E_PROTO_RESULT.IPC_ERR_INVALID_CALL;
                break;
              case 1000531:
                result = the_nine_messages_result.E_PROTO_RESULT.MEMORY_ERR_CHANG_ENUM_LIST;
                break;
              case 1000532:
                result = the_nine_messages_result.E_PROTO_RESULT.MEMORY_ERR_INVALID_INDEX;
                break;
              case 1000601:
                result = the_nine_messages_result.E_PROTO_RESULT.MISC_NOT_ENOUGH_TABLE;
                break;
              // Every unlisted value ends up here, including negatives, the gaps noted above and
              // anything above 1000601.
              default:
                // The reader raises an enum exception naming E_PROTO_RESULT and the offending
                // value. The whole message then fails to deserialize, rather than being kept with
                // a stale or default result. The following break is never reached.
                b.ThrowEnumException(typeof (the_nine_messages_result.E_PROTO_RESULT), value);
                break;
            }
            // Reached only after a listed value was matched, so `result` holds the member chosen
            // for this occurrence of field 16.
            the_nine_messages_result.E_PROTO_RESULT parsedResult = result;
            // If field 16 appears more than once, each occurrence overwrites the previous one, so
            // the last one on the wire wins.
            a.result = parsedResult;
            // Marks the result as present, so a result that was actually sent can be told apart
            // from one that was never received.
            a.resultSpecified = true;
            // `continue` starts the next loop iteration, which has the same effect as the `break`
            // used by the other cases, because nothing follows the switch in the loop body.
            continue;
          // Field 17 is a length-delimited nested PbufMoney message.
          case 17:
            if (a == null) {
              the_nine_messages_game_guild.ResGuildAttendanceReward message = new the_nine_messages_game_guild.ResGuildAttendanceReward ();
              ProtoBuf.ProtoReader.NoteObject ((object) message, b);
              a = message;
            }
            // Passing the current money object lets a repeated field 17 merge into what was
            // already read instead of replacing it. On the first occurrence this is whatever
            // `a.money` held on entry, which may be null.
            the_nine_messages_game_account.PbufMoney currentMoney = a.money;
            // Enters the nested message's scope, so the nested Read sees its own end (header 0) at
            // the sub-message boundary rather than consuming the outer message's remaining fields.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
            // Another Read overload of this partial class, chosen by the PbufMoney argument type,
            // decodes the nested fields from the same reader.
            the_nine_messages_game_account.PbufMoney readMoney = Read(currentMoney, b);
            // Must be called with the token from StartSubItem, after the nested Read. It returns
            // the reader to the outer message's scope; skipping it or calling it early would leave
            // the outer loop reading headers in the wrong scope.
            ProtoBuf.ProtoReader.EndSubItem(token, b);
            the_nine_messages_game_account.PbufMoney money = readMoney;
            // A.money is assigned only when the nested Read returned an object, so this case never
            // clears an existing money value.
            if (money != null)
              a.money = money;
            break;
          // Field 18 is the reward step, read as a plain 32-bit integer.
          case 18:
            if (a == null) {
              the_nine_messages_game_guild.ResGuildAttendanceReward message = new the_nine_messages_game_guild.ResGuildAttendanceReward ();
              ProtoBuf.ProtoReader.NoteObject ((object) message, b);
              a = message;
            }
            // No range check is applied: 0, negative and large values are stored as read. A
            // repeated field 18 keeps only the last value.
            int rewardStep = b.ReadInt32();
            a.reward_step = rewardStep;
            // Marks the step as present, as with the result, so an explicitly sent 0 can be told
            // apart from an absent field.
            a.reward_stepSpecified = true;
            break;
          // Any other field number, such as 1 to 15 or anything above 18, is not decoded here.
          default:
            if (a == null) {
              the_nine_messages_game_guild.ResGuildAttendanceReward message = new the_nine_messages_game_guild.ResGuildAttendanceReward ();
              ProtoBuf.ProtoReader.NoteObject ((object) message, b);
              a = message;
            }
            // Hands the unread field to the message's extension store, which consumes its payload
            // and keeps the reader aligned on the next header. The field is retained rather than
            // dropped. The cast relies on the message type implementing ProtoBuf.IExtensible.
            b.AppendExtensionData((ProtoBuf.IExtensible) a);
            break;
        }
      }
      // Handles a message with no fields that was read without an existing instance. One is
      // created here so callers always receive a message. Its members keep whatever the
      // constructor sets, and neither Specified flag is set by this method.
      if (a == null) {
        the_nine_messages_game_guild.ResGuildAttendanceReward message = new the_nine_messages_game_guild.ResGuildAttendanceReward ();
        ProtoBuf.ProtoReader.NoteObject ((object) message, b);
        a = message;
      }
      // Returns the caller's instance when one was passed in, otherwise the one created in the
      // loop or just above. Either way it is the same object every field was written to.
      return a;
    }
}
