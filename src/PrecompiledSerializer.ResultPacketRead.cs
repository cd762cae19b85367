/*
 * Decodes a SyreTec.ResultPacket by reading field headers until the message ends and dispatching
 * on each field number. Field 1 is the success flag, and field 2 is an error code mapped to
 * RequestErrorType by a fixed table. Fields 3 and 4 are nested MessagePacket and UserUpdateInfo
 * messages handled by their own Read overloads, and other fields are skipped. A passed-in instance
 * is updated in place; a null one is replaced by a new object on the first field, or after the
 * loop if no field arrives, so the result is never null. Absent fields keep their prior values,
 * and a repeated field overwrites the earlier one.
 */
using SyreTec;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
    private static SyreTec.ResultPacket Read(SyreTec.ResultPacket instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and starting at the enum's default. It is assigned only from
        // the table in case 2 and copied to the instance right after, so a stream without field 2
        // leaves ErrorType untouched.
        SyreTec.RequestErrorType _errorType = default(SyreTec.RequestErrorType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; inside a nested read, this is how the reader stops at the sub-item's
        // boundary instead of running into the outer message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creation is lazy: the object is built only when a field is actually read,
                    // and NoteObject registers it with the reader so that reference tracking in
                    // the stream can resolve to it. Each case repeats this check because any field
                    // may be the first one seen.
                    if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new SyreTec.ResultPacket(), source);}
                    // If field 1 appears twice, the second read replaces the first; if it is
                    // absent, IsSuccess keeps whatever the instance already held.
                    instance.IsSuccess = source.ReadBoolean();
                    break;
                case 2:
                    if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new SyreTec.ResultPacket(), source);}
                    // The raw code is read as an int32 using the wire type from its header and
                    // matched against the table below. The member is picked by this table rather
                    // than by a cast, so only listed codes are accepted. For example, 2201 yields
                    // AD_ERROR_PLAYER_WATCH_EQ_SERVER, while 2200 falls to the default and throws.
                    int errorValue = source.ReadInt32();
                    switch (errorValue)
                    {
                        // Codes 0 to 4 and 11 to 12 give NONE and the COMM_ERROR members; 5 to 10
                        // have no case and throw.
                        case 0: _errorType = SyreTec.RequestErrorType.NONE; break;
                        case 1: _errorType = SyreTec.RequestErrorType.COMM_ERROR_GENERAL; break;
                        case 2: _errorType = SyreTec.RequestErrorType.COMM_ERROR_ACCESSTOKEN; break;
                        case 3: _errorType = SyreTec.RequestErrorType.COMM_ERROR_INVALID_PARAM; break;
                        case 4: _errorType = SyreTec.RequestErrorType.COMM_ERROR_HACKING_SUSPECT; break;
                        case 11: _errorType = SyreTec.RequestErrorType.COMM_ERROR_MAINTENANCE; break;
                        case 12: _errorType = SyreTec.RequestErrorType.COMM_ERROR_DUPLICATE_REQUEST; break;
                        // 101 to 103 select LOGIN_ERROR members, a block separate from the
                        // LOGIN_SERVER_ERROR codes at 102001 and up.
                        case 101: _errorType = SyreTec.RequestErrorType.LOGIN_ERROR_SESSION_INITIAILZE; break;
                        case 102: _errorType = SyreTec.RequestErrorType.LOGIN_ERROR_INVALID_USER; break;
                        case 103: _errorType = SyreTec.RequestErrorType.LOGIN_ERROR_TUTORIAL_REQUIRED; break;
                        // 201 and 202 are followed directly by 251; codes between them, such as
                        // 203, are not in the table.
                        case 201: _errorType = SyreTec.RequestErrorType.LIVE_ERROR_NO_TROUBLE; break;
                        case 202: _errorType = SyreTec.RequestErrorType.LIVE_ERROR_TROUBLE_DUPLICATED; break;
                        case 251: _errorType = SyreTec.RequestErrorType.LIVE_ERROR_INVALID_REQUEST; break;
                        // 301 to 303 are PARTY_ERROR codes, and 401 to 407 that follow are
                        // SHOP_ERROR codes, each a distinct member.
                        case 301: _errorType = SyreTec.RequestErrorType.PARTY_ERROR_FRIEND_UNREGIST; break;
                        case 302: _errorType = SyreTec.RequestErrorType.PARTY_ERROR_ALREADY_EXIST; break;
                        case 303: _errorType = SyreTec.RequestErrorType.PARTY_ERROR_NOT_FRIEND; break;
                        case 401: _errorType = SyreTec.RequestErrorType.SHOP_ERROR_NOT_ENOUGH_CRYSTAL; break;
                        case 402: _errorType = SyreTec.RequestErrorType.SHOP_ERROR_OUT_OF_STOCK; break;
                        case 403: _errorType = SyreTec.RequestErrorType.SHOP_ERROR_EXPIRED; break;
                        case 404: _errorType = SyreTec.RequestErrorType.SHOP_ERROR_INVALID_AD_CHECK; break;
                        case 405: _errorType = SyreTec.RequestErrorType.SHOP_ERROR_INVALID_TICKET_KIND; break;
                        case 406: _errorType = SyreTec.RequestErrorType.SHOP_ERROR_NOT_FIRST_VISIT; break;
                        case 407: _errorType = SyreTec.RequestErrorType.SHOP_ERROR_OTHER_PLATFORM; break;
                        // 501, 601 and 701 each stand alone in their hundred; 502, 602 or 702
                        // would throw.
                        case 501: _errorType = SyreTec.RequestErrorType.FRIEND_ERROR_ID_NOT_FOUND; break;
                        case 601: _errorType = SyreTec.RequestErrorType.TOWER_ERROR_OVER_FLOORS; break;
                        case 701: _errorType = SyreTec.RequestErrorType.EXTRA_ERROR_NOT_OPENED; break;
                        // 1001 to 1010 map in order to the RECEIPT_VERIFY members, and the last
                        // three, 1008 to 1010, carry a GOOGLEPLAY suffix.
                        case 1001: _errorType = SyreTec.RequestErrorType.RECEIPT_VERIFY_INVALID; break;
                        case 1002: _errorType = SyreTec.RequestErrorType.RECEIPT_VERIFY_FAILED; break;
                        case 1003: _errorType = SyreTec.RequestErrorType.RECEIPT_VERIFY_INACTIV_PRODUCT_ID; break;
                        case 1004: _errorType = SyreTec.RequestErrorType.RECEIPT_VERIFY_INACTIV_TRANSACTION_ID; break;
                        case 1005: _errorType = SyreTec.RequestErrorType.RECEIPT_VERIFY_INACTIV; break;
                        case 1006: _errorType = SyreTec.RequestErrorType.RECEIPT_VERIFY_PURCHASED_YET; break;
                        case 1007: _errorType = SyreTec.RequestErrorType.RECEIPT_VERIFY_NOTIFICATION_TYPE; break;
                        case 1008: _errorType = SyreTec.RequestErrorType.RECEIPT_VERIFY_PRODUCT_ID_IS_NOT_INCLYDED_IN_GOOGLEPLAY; break;
                        case 1009: _errorType = SyreTec.RequestErrorType.RECEIPT_VERIFY_NOTIFICATION_TYPE_GOOGLEPLAY; break;
                        case 1010: _errorType = SyreTec.RequestErrorType.RECEIPT_VERIFY_CANCELLED_REASON_GOOGLEPLAY; break;
                        // 2001 to 2009 are GACHA_ERROR codes; 2101 to 2103 after them are
                        // TRAINING_ERROR, a group separate from TRAINING_BATTLE_ERROR at 12001.
                        case 2001: _errorType = SyreTec.RequestErrorType.GACHA_ERROR_NOT_USE_DREAM; break;
                        case 2002: _errorType = SyreTec.RequestErrorType.GACHA_ERROR_NOT_FRIEND_GACHA; break;
                        case 2003: _errorType = SyreTec.RequestErrorType.GACHA_ERROR_NOT_USE_FRIENDPOINT; break;
                        case 2004: _errorType = SyreTec.RequestErrorType.GACHA_ERROR_NOT_USE_PAID_DREAM; break;
                        case 2005: _errorType = SyreTec.RequestErrorType.GACHA_ERROR_NOT_USE_FREE_DREAM; break;
                        case 2006: _errorType = SyreTec.RequestErrorType.GACHA_ERROR_ALREADY_DRAWN; break;
                        case 2007: _errorType = SyreTec.RequestErrorType.GACHA_ERROR_INVALID_TYPE; break;
                        case 2008: _errorType = SyreTec.RequestErrorType.GACHA_ERROR_NOT_USE_CRYSTAL; break;
                        case 2009: _errorType = SyreTec.RequestErrorType.GACHA_ERROR_RESTRICT_MULTI; break;
                        case 2101: _errorType = SyreTec.RequestErrorType.TRAINING_ERROR_INVALID_VALUE; break;
                        case 2102: _errorType = SyreTec.RequestErrorType.TRAINING_ERROR_INVALID_ID; break;
                        case 2103: _errorType = SyreTec.RequestErrorType.TRAINING_ERROR_NOT_ENOUGH_ITEM; break;
                        // The AD_ERROR codes run from 2201 to 2205; the first three differ only in
                        // their EQ, GT and LT suffixes.
                        case 2201: _errorType = SyreTec.RequestErrorType.AD_ERROR_PLAYER_WATCH_EQ_SERVER; break;
                        case 2202: _errorType = SyreTec.RequestErrorType.AD_ERROR_PLAYER_WATCH_GT_SERVER; break;
                        case 2203: _errorType = SyreTec.RequestErrorType.AD_ERROR_PLAYER_WATCH_LT_SERVER; break;
                        case 2204: _errorType = SyreTec.RequestErrorType.AD_ERROR_NOT_EXIST_LOG; break;
                        case 2205: _errorType = SyreTec.RequestErrorType.AD_ERROR_EXIST_LAST_ADINFO; break;
                        // 2301 to 2308 are ARENA_ERROR codes, separate from the
                        // ARENA_BATTLE_SERVER_ERROR pair at 100051 and 100052.
                        case 2301: _errorType = SyreTec.RequestErrorType.ARENA_ERROR_NOT_ENOUGH_TICKET; break;
                        case 2302: _errorType = SyreTec.RequestErrorType.ARENA_ERROR_NOT_OPPONENT; break;
                        case 2303: _errorType = SyreTec.RequestErrorType.ARENA_ERROR_NOT_ENOUGH_POINT; break;
                        case 2304: _errorType = SyreTec.RequestErrorType.ARENA_ERROR_SERVER_VALUE_DIFFERENT; break;
                        case 2305: _errorType = SyreTec.RequestErrorType.ARENA_ERROR_USE_SP_BUFF; break;
                        case 2306: _errorType = SyreTec.RequestErrorType.ARENA_ERROR_NOT_FINISHED_BATTLE; break;
                        case 2307: _errorType = SyreTec.RequestErrorType.ARENA_ERROR_LOCKED_POINT; break;
                        case 2308: _errorType = SyreTec.RequestErrorType.ARENA_ERROR_TOP_RANK_ALLOW_ONLY_ONCE; break;
                        // 3001 to 3006 select NEWS_ERROR members and 3501 to 3508 the
                        // FINISH_BATTLE_ERROR members; 3007 to 3500 have no case.
                        case 3001: _errorType = SyreTec.RequestErrorType.NEWS_ERROR_NOT_EXISTS; break;
                        case 3002: _errorType = SyreTec.RequestErrorType.NEWS_ERROR_ALREADY_RECEIVE; break;
                        case 3003: _errorType = SyreTec.RequestErrorType.NEWS_ERROR_GIFT_CATEGORIZED; break;
                        case 3004: _errorType = SyreTec.RequestErrorType.NEWS_ERROR_FRIEND_MAX_NO_RECEIVE; break;
                        case 3005: _errorType = SyreTec.RequestErrorType.NEWS_ERROR_NOT_ENOUGH_STORAGE; break;
                        case 3006: _errorType = SyreTec.RequestErrorType.NEWS_ERROR_ALREADY_RECEIVE_ALL; break;
                        case 3501: _errorType = SyreTec.RequestErrorType.FINISH_BATTLE_ERROR_VERIFY; break;
                        case 3502: _errorType = SyreTec.RequestErrorType.FINISH_BATTLE_ERROR_FEVER_GE_100; break;
                        case 3503: _errorType = SyreTec.RequestErrorType.FINISH_BATTLE_ERROR_ETNA_MOV_RACE_SPELLING; break;
                        case 3504: _errorType = SyreTec.RequestErrorType.FINISH_BATTLE_ERROR_ETNA_MOV_RACE_UNIT; break;
                        case 3505: _errorType = SyreTec.RequestErrorType.FINISH_BATTLE_ERROR_OVER_ENERGY; break;
                        case 3506: _errorType = SyreTec.RequestErrorType.FINISH_BATTLE_ERROR_VIOLATION_HP; break;
                        case 3507: _errorType = SyreTec.RequestErrorType.FINISH_BATTLE_ERROR_VIOLATION_FEVER; break;
                        case 3508: _errorType = SyreTec.RequestErrorType.FINISH_BATTLE_ERROR_VIOLATION_TOWER; break;
                        // 4001 to 4005 are GUILD_ERROR codes, distinct in this table from
                        // GUILD_DONATION_SERVER_ERROR at 500001 and 500002.
                        case 4001: _errorType = SyreTec.RequestErrorType.GUILD_ERROR_REQUIRE_GOLD; break;
                        case 4002: _errorType = SyreTec.RequestErrorType.GUILD_ERROR_TIME_LIMIT; break;
                        case 4003: _errorType = SyreTec.RequestErrorType.GUILD_ERROR_ALREADY_IN_GUILD; break;
                        case 4004: _errorType = SyreTec.RequestErrorType.GUILD_ERROR_MEMBER_FULL; break;
                        case 4005: _errorType = SyreTec.RequestErrorType.GUILD_ERROR_NO_HAVE_EXTERNAL_ALLOWED; break;
                        case 5001: _errorType = SyreTec.RequestErrorType.MISSION_ERROR_NOT_COMPLETED; break;
                        case 5002: _errorType = SyreTec.RequestErrorType.MISSION_ERROR_ALREADY_RECEIVED; break;
                        case 5003: _errorType = SyreTec.RequestErrorType.MISSION_ERROR_ALREADY_RECEIVED; break;
                        // 6001 to 6004 are SLOT_ERROR codes, and 6201 is the lone EQUIPMENT_ERROR
                        // code.
                        case 6001: _errorType = SyreTec.RequestErrorType.SLOT_ERROR_CANT_UNLOCK_YET; break;
                        case 6002: _errorType = SyreTec.RequestErrorType.SLOT_ERROR_NOT_ENOUGH_ITEM; break;
                        case 6003: _errorType = SyreTec.RequestErrorType.SLOT_ERROR_NOT_ALREADY_UNLOCKED; break;
                        case 6004: _errorType = SyreTec.RequestErrorType.SLOT_ERROR_NOT_ENOUGH_STONE; break;
                        case 6201: _errorType = SyreTec.RequestErrorType.EQUIPMENT_ERROR_NUMBER_LIMIT; break;
                        // 7001 to 7003, 8001 to 8004 and 9001 to 9004 decode to the DECK, ENHANCE
                        // and CHARACTER_ENHANCE errors in that order.
                        case 7001: _errorType = SyreTec.RequestErrorType.DECK_ERROR_BATTLELIST_INVALID_MAX_COUNT; break;
                        case 7002: _errorType = SyreTec.RequestErrorType.DECK_ERROR_BATTLELIST_NOT_FOUND; break;
                        case 7003: _errorType = SyreTec.RequestErrorType.DECK_ERROR_BATTLELIST_INVALID_TYPE; break;
                        case 8001: _errorType = SyreTec.RequestErrorType.ENHANCE_ERROR_MAX_LEVEL; break;
                        case 8002: _errorType = SyreTec.RequestErrorType.ENHANCE_ERROR_INVALID_EXP; break;
                        case 8003: _errorType = SyreTec.RequestErrorType.ENHANCE_ERROR_NOT_ENOUGH_GOLD; break;
                        case 8004: _errorType = SyreTec.RequestErrorType.ENHANCE_ERROR_INVALID_GOLD; break;
                        case 9001: _errorType = SyreTec.RequestErrorType.CHARACTER_ENHANCE_ERROR_MAX_LEVEL; break;
                        case 9002: _errorType = SyreTec.RequestErrorType.CHARACTER_ENHANCE_ERROR_MATERIAL_COUNT; break;
                        case 9003: _errorType = SyreTec.RequestErrorType.CHARACTER_ENHANCE_ERROR_GOLD_AMOUNT; break;
                        case 9004: _errorType = SyreTec.RequestErrorType.CHARACTER_ENHANCE_ERROR_MATERIAL_LIMIT; break;
                        // Five-digit codes start here: 10001 to 10003 are LIST_ERROR, 11001 to
                        // 11005 RANKING_ERROR, 12001 to 12004 TRAINING_BATTLE_ERROR, and 13001
                        // stands alone.
                        case 10001: _errorType = SyreTec.RequestErrorType.LIST_ERROR_OVER_CAPACITY; break;
                        case 10002: _errorType = SyreTec.RequestErrorType.LIST_ERROR_PARTY_MAX; break;
                        case 10003: _errorType = SyreTec.RequestErrorType.LIST_ERROR_RECORD_NOT_EXIST; break;
                        case 11001: _errorType = SyreTec.RequestErrorType.RANKING_ERROR_RANK_OUT_OF_RANGE; break;
                        case 11002: _errorType = SyreTec.RequestErrorType.RANKING_ERROR_DATA_NOT_EXIST; break;
                        case 11003: _errorType = SyreTec.RequestErrorType.RANKING_ERROR_NOT_OPEN; break;
                        case 11004: _errorType = SyreTec.RequestErrorType.RANKING_ERROR_NOT_ENOUGH_TICKET; break;
                        case 11005: _errorType = SyreTec.RequestErrorType.RANKING_ERROR_OPPONENT_NOT_EXIST; break;
                        case 12001: _errorType = SyreTec.RequestErrorType.TRAINING_BATTLE_ERROR_BATTLE_UNKNOWN; break;
                        case 12002: _errorType = SyreTec.RequestErrorType.TRAINING_BATTLE_ERROR_SKIP_TUTORIAL; break;
                        case 12003: _errorType = SyreTec.RequestErrorType.TRAINING_BATTLE_ERROR_SKIP_BATTLE; break;
                        case 12004: _errorType = SyreTec.RequestErrorType.TRAINING_BATTLE_ERROR_NOT_FINISH_BATTLE; break;
                        case 13001: _errorType = SyreTec.RequestErrorType.RESERVATION_ERROR_ALREADY_RESERVED; break;
                        // Six-digit codes select the SERVER_ERROR families; 100001 to 100011 are
                        // BATTLE_SERVER_ERROR, and 100012 to 100050 have no case.
                        case 100001: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_ONE_MORE_TIME; break;
                        case 100002: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_DATA_NOT_FOUND; break;
                        case 100003: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_USER_NOT_FOUND; break;
                        case 100004: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_BATTLE_TIME; break;
                        case 100005: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_NOT_DECK_DATA; break;
                        case 100006: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_NOT_CHAR_DATA; break;
                        case 100007: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_BATTLE_STATUS; break;
                        case 100008: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_INVALID_REQUEST; break;
                        case 100009: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_NEED_ACTION; break;
                        case 100010: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_INVALID_ACTION; break;
                        case 100011: _errorType = SyreTec.RequestErrorType.BATTLE_SERVER_ERROR_REQUEST_FAILED; break;
                        case 100051: _errorType = SyreTec.RequestErrorType.ARENA_BATTLE_SERVER_ERROR_COMBO_VILOLATION; break;
                        case 100052: _errorType = SyreTec.RequestErrorType.ARENA_BATTLE_SERVER_ERROR_NOT_PROGRESS; break;
                        // 101001 to 101003, 102001 to 102003 and 103001 to 103006 map to the
                        // MY_TEAM, LOGIN_SERVER and BEHAVIOR_SERVER errors respectively.
                        case 101001: _errorType = SyreTec.RequestErrorType.MY_TEAM_SERVER_ERROR_PROCESS; break;
                        case 101002: _errorType = SyreTec.RequestErrorType.MY_TEAM_SERVER_ERROR_SET_PLAYER; break;
                        case 101003: _errorType = SyreTec.RequestErrorType.MY_TEAM_SERVER_ERROR_DEAD; break;
                        case 102001: _errorType = SyreTec.RequestErrorType.LOGIN_SERVER_ERROR_ACCESS_TOKEN; break;
                        case 102002: _errorType = SyreTec.RequestErrorType.LOGIN_SERVER_ERROR_FETCH_ACCESS_TOKEN; break;
                        case 102003: _errorType = SyreTec.RequestErrorType.LOGIN_SERVER_ERROR_INVALID_VERSION; break;
                        case 103001: _errorType = SyreTec.RequestErrorType.BEHAVIOR_SERVER_ERROR_NOT_DATA; break;
                        case 103002: _errorType = SyreTec.RequestErrorType.BEHAVIOR_SERVER_ERROR_NOT_LIVE; break;
                        case 103003: _errorType = SyreTec.RequestErrorType.BEHAVIOR_SERVER_ERROR_SESSION; break;
                        case 103004: _errorType = SyreTec.RequestErrorType.BEHAVIOR_SERVER_ERROR_INVALID_REQUEST; break;
                        case 103005: _errorType = SyreTec.RequestErrorType.BEHAVIOR_SERVER_ERROR_INVALID_ACTION; break;
                        case 103006: _errorType = SyreTec.RequestErrorType.BEHAVIOR_SERVER_ERROR_ETNA_MOV_RACE_UNIT; break;
                        // 104001 to 104005 are VALUE_MISMATCH codes, followed by the 200001 to
                        // 200013 block of STRICT_POST_CHECH_ERROR members.
                        case 104001: _errorType = SyreTec.RequestErrorType.VALUE_MISMATCH_SERVER_ERROR_LP_LIMIT; break;
                        case 104002: _errorType = SyreTec.RequestErrorType.VALUE_MISMATCH_SERVER_ERROR_STONE_LIMIT; break;
                        case 104003: _errorType = SyreTec.RequestErrorType.VALUE_MISMATCH_SERVER_ERROR_SHOP_ITEM_COUNT; break;
                        case 104004: _errorType = SyreTec.RequestErrorType.VALUE_MISMATCH_SERVER_ERROR_EQUIPMENT_LIMIT; break;
                        case 104005: _errorType = SyreTec.RequestErrorType.VALUE_MISMATCH_SERVER_ERROR_ITEM_LIMIT; break;
                        case 200001: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_SHOP_DATA; break;
                        case 200002: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_CHARACTER_DATA; break;
                        case 200003: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_GACHA_DATA; break;
                        case 200004: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_ENHANCE_DATA; break;
                        case 200005: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_PURCHASE_DATA; break;
                        case 200006: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_DEFENSE_DATA; break;
                        case 200007: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_ALTEREGO_DATA; break;
                        case 200008: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_ARENA_DATA; break;
                        case 200009: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_TREASURE_DATA; break;
                        case 200010: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_STONE_DATA; break;
                        case 200011: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_EQUIPMENT_DATA; break;
                        case 200012: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_ITEM_DATA; break;
                        case 200013: _errorType = SyreTec.RequestErrorType.STRICT_POST_CHECH_ERROR_USER_DATA; break;
                        // 300001 to 300006, 400001 to 400004 and 500001 to 500002 cover the
                        // MISSION_UPDATE, CREATE_FRIEND and GUILD_DONATION server errors.
                        case 300001: _errorType = SyreTec.RequestErrorType.MISSION_UPDATE_SERVER_ERROR_SESSION; break;
                        case 300002: _errorType = SyreTec.RequestErrorType.MISSION_UPDATE_SERVER_ERROR_FINISH_REQUEST; break;
                        case 300003: _errorType = SyreTec.RequestErrorType.MISSION_UPDATE_SERVER_ERROR_GUILD_DATA; break;
                        case 300004: _errorType = SyreTec.RequestErrorType.MISSION_UPDATE_SERVER_ERROR_TOWER_DATA; break;
                        case 300005: _errorType = SyreTec.RequestErrorType.MISSION_UPDATE_SERVER_ERROR_ENHANCE_DATA; break;
                        case 300006: _errorType = SyreTec.RequestErrorType.MISSION_UPDATE_SERVER_ERROR_SHOP_REQUEST; break;
                        case 400001: _errorType = SyreTec.RequestErrorType.CREATE_FRIEND_SERVER_ERROR_INVALID_IDENTIFIER; break;
                        case 400002: _errorType = SyreTec.RequestErrorType.CREATE_FRIEND_SERVER_ERROR_ALLOW_ONLY_NEW_IDENTIFIER; break;
                        case 400003: _errorType = SyreTec.RequestErrorType.CREATE_FRIEND_SERVER_ERROR_ALLOW_ONLY_NEW_DATA; break;
                        case 400004: _errorType = SyreTec.RequestErrorType.CREATE_FRIEND_SERVER_ERROR_ADD_COLLECTION; break;
                        case 500001: _errorType = SyreTec.RequestErrorType.GUILD_DONATION_SERVER_ERROR_ALREADY_DONATED; break;
                        case 500002: _errorType = SyreTec.RequestErrorType.GUILD_DONATION_SERVER_ERROR_ALLOW_ONLY_ONCE; break;
                        // The largest codes in the table, 1000001 and 1000002, still fit in an
                        // int32, so ReadInt32 can carry every listed value.
                        case 1000001: _errorType = SyreTec.RequestErrorType.PLAYER_COMMUNICATION_SERVER_ERROR_UNKNOWN; break;
                        case 1000002: _errorType = SyreTec.RequestErrorType.PLAYER_COMMUNICATION_SERVER_ERROR_INVAILD_BATTLEID; break;
                        // Any code not listed throws here, which aborts the whole packet read;
                        // nothing is assigned and the loop does not continue.
                        default: source.ThrowEnumException(typeof(SyreTec.RequestErrorType), errorValue); break;
                    }
                    // Runs for every listed code, so a second field 2 in the stream replaces the
                    // first.
                    instance.ErrorType = _errorType;
                    break;
                case 3:
                    if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new SyreTec.ResultPacket(), source);}
                    {
                        // The current value is passed in as the starting object for the nested
                        // Read; which object comes back is decided by that overload.
                        SyreTec.MessagePacket oldVal = instance.ResultMessage;
                        // StartSubItem limits the reader to the nested message so the inner Read
                        // stops at its end, and EndSubItem with the same token returns the reader
                        // to the outer message. The two calls must stay paired around the nested
                        // read, or the outer loop would read from the wrong position.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution on the MessagePacket argument selects the reader for
                        // that type, not this method.
                        SyreTec.MessagePacket newVal = Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result leaves the existing ResultMessage in place instead of
                        // clearing it.
                        if (newVal != null) instance.ResultMessage = newVal;
                    }
                    break;
                case 4:
                    if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new SyreTec.ResultPacket(), source);}
                    {
                        // Follows the same sub-message pattern as field 3, applied to UpdateInfo
                        // through the UserUpdateInfo overload of Read.
                        SyreTec.UserUpdateInfo oldVal = instance.UpdateInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        SyreTec.UserUpdateInfo newVal = Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // UpdateInfo is overwritten only with a non-null result.
                        if (newVal != null) instance.UpdateInfo = newVal;
                    }
                    break;
                default:
                    if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new SyreTec.ResultPacket(), source);}
                    // Unknown field numbers, for example 5, are skipped using the wire type from
                    // their header so parsing continues. The instance is still created first, so a
                    // message holding only unknown fields yields an empty ResultPacket instead of
                    // null.
                    source.SkipField();
                    break;
            }
        }
        // Covers a message with no fields at all, where the loop body never ran; the caller still
        // receives a new, registered ResultPacket.
        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new SyreTec.ResultPacket(), source);}
        return instance;
    }
}
