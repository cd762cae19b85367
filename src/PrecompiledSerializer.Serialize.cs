/*
 * Serializes an object to protobuf output by mapping an integer type key to a strongly typed Write
 * call. The protobuf-net TypeModel base calls this Serialize override with the key it resolved for
 * the value's type and the ProtoWriter that receives the bytes. The switch casts the object to the
 * type paired with that key and passes it, with the same writer, to the matching Write overload of
 * this partial class. Keys run from 0 to 147 with one case each. A key outside that range writes
 * nothing and raises no error.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Callers reach this through TypeModel's public serialize methods rather than directly. It
    /// returns nothing, so success only means the chosen Write call returned, and failure shows up
    /// only as an exception from the cast or from Write.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // The key selects the cast, and the cast's static type selects the Write overload at
        // compile time. So the number-to-type pairing in each case decides which layout reaches
        // the writer. A key with no case skips every branch and the method returns without
        // touching dest; for example, key 148 or -1 writes nothing.
        switch (key)
        {
            // If the runtime type of value is not compatible with the type in the case, the cast
            // throws InvalidCastException before Write runs. A key must therefore always arrive
            // with an object of the type it was resolved from. Each case ends in return, so one
            // invocation makes at most one Write call.
            case 0: Write((global::SyreTec.AchievementRewardRequest)value, dest); return;
            // Keys 0 through 83 come in pairs: the even key names a request type and the next odd
            // key names the result type with the same prefix. So key 0 writes
            // AchievementRewardRequest and key 1 writes AchievementRewardResult. Because the keys
            // are literal numbers, inserting or moving a case changes which type every later
            // number writes.
            case 1: Write((global::SyreTec.AchievementRewardResult)value, dest); return;
            case 2: Write((global::SyreTec.ADRequest)value, dest); return;
            case 3: Write((global::SyreTec.ADResult)value, dest); return;
            case 4: Write((global::SyreTec.AttendanceRewardRequest)value, dest); return;
            case 5: Write((global::SyreTec.AttendanceRewardResult)value, dest); return;
            case 6: Write((global::SyreTec.CharacterCollectionCompleteRequest)value, dest); return;
            case 7: Write((global::SyreTec.CharacterCollectionCompleteResult)value, dest); return;
            case 8: Write((global::SyreTec.CharacterGachaBuyRequest)value, dest); return;
            case 9: Write((global::SyreTec.CharacterGachaBuyResult)value, dest); return;
            case 10: Write((global::SyreTec.CharacterChangeRequest)value, dest); return;
            case 11: Write((global::SyreTec.CharacterChangeResult)value, dest); return;
            case 12: Write((global::SyreTec.CharacterCombineRequest)value, dest); return;
            case 13: Write((global::SyreTec.CharacterCombineResult)value, dest); return;
            case 14: Write((global::SyreTec.CharacterLevelUpRequest)value, dest); return;
            case 15: Write((global::SyreTec.CharacterLevelUpResult)value, dest); return;
            case 16: Write((global::SyreTec.CharacterSlotAddRequest)value, dest); return;
            case 17: Write((global::SyreTec.CharacterSlotAddResult)value, dest); return;
            case 18: Write((global::SyreTec.CharacterSellRequest)value, dest); return;
            case 19: Write((global::SyreTec.CharacterSellResult)value, dest); return;
            case 20: Write((global::SyreTec.CouponUseRequest)value, dest); return;
            case 21: Write((global::SyreTec.CouponUseResult)value, dest); return;
            // Keys 22 through 25 are two pairs that share one prefix, DailyRewardClaim and
            // DailyRewardRefresh. Each is still even for the request and odd for the result, so
            // key 24 writes DailyRewardRefreshRequest.
            case 22: Write((global::SyreTec.DailyRewardClaimRequest)value, dest); return;
            case 23: Write((global::SyreTec.DailyRewardClaimResult)value, dest); return;
            case 24: Write((global::SyreTec.DailyRewardRefreshRequest)value, dest); return;
            case 25: Write((global::SyreTec.DailyRewardRefreshResult)value, dest); return;
            case 26: Write((global::SyreTec.DecoBuyRequest)value, dest); return;
            case 27: Write((global::SyreTec.DecoBuyResult)value, dest); return;
            case 28: Write((global::SyreTec.DecoEquipRequest)value, dest); return;
            case 29: Write((global::SyreTec.DecoEquipResult)value, dest); return;
            case 30: Write((global::SyreTec.DecoInfoRequest)value, dest); return;
            case 31: Write((global::SyreTec.DecoInfoResult)value, dest); return;
            case 32: Write((global::SyreTec.IAPReadyRequest)value, dest); return;
            case 33: Write((global::SyreTec.IAPReadyResult)value, dest); return;
            case 34: Write((global::SyreTec.IAPValidationRequest)value, dest); return;
            // Tracing key 35: it is odd, so it is the result half of the pair that starts at 34.
            // The cast goes to IAPValidationResult, and the Write overload for that type handles
            // it.
            case 35: Write((global::SyreTec.IAPValidationResult)value, dest); return;
            case 36: Write((global::SyreTec.MissionInfoRequest)value, dest); return;
            case 37: Write((global::SyreTec.MissionInfoResult)value, dest); return;
            case 38: Write((global::SyreTec.MissionRewardRequest)value, dest); return;
            case 39: Write((global::SyreTec.MissionRewardResult)value, dest); return;
            // From key 40 onward the pair names carry a Message suffix, but the even/odd pairing
            // does not change. Key 40 writes PlatformJoinRequestMessage and key 41 writes
            // PlatformJoinResultMessage.
            case 40: Write((global::SyreTec.PlatformJoinRequestMessage)value, dest); return;
            case 41: Write((global::SyreTec.PlatformJoinResultMessage)value, dest); return;
            case 42: Write((global::SyreTec.PlatformFriendInfoRequestMessage)value, dest); return;
            case 43: Write((global::SyreTec.PlatformFriendInfoResultMessage)value, dest); return;
            case 44: Write((global::SyreTec.PlatformLoadAccountRequestMessage)value, dest); return;
            case 45: Write((global::SyreTec.PlatformLoadAccountResultMessage)value, dest); return;
            case 46: Write((global::SyreTec.PlatformSignOutRequestMessage)value, dest); return;
            case 47: Write((global::SyreTec.PlatformSignOutResultMessage)value, dest); return;
            case 48: Write((global::SyreTec.PlatformSendLifeRequestMessage)value, dest); return;
            case 49: Write((global::SyreTec.PlatformSendLifeResultMessage)value, dest); return;
            case 50: Write((global::SyreTec.PlatformInviteRequestMessage)value, dest); return;
            case 51: Write((global::SyreTec.PlatformInviteResultMessage)value, dest); return;
            case 52: Write((global::SyreTec.PlatformChangeRequestMessage)value, dest); return;
            case 53: Write((global::SyreTec.PlatformChangeResultMessage)value, dest); return;
            case 54: Write((global::SyreTec.ItemBuyRequestMessage)value, dest); return;
            case 55: Write((global::SyreTec.ItemBuyResultMessage)value, dest); return;
            case 56: Write((global::SyreTec.PostDataRequestMessage)value, dest); return;
            case 57: Write((global::SyreTec.PostDataResultMessage)value, dest); return;
            case 58: Write((global::SyreTec.PostReceiveRequestMessage)value, dest); return;
            case 59: Write((global::SyreTec.PostReceiveResultMessage)value, dest); return;
            case 60: Write((global::SyreTec.RankingGlobalRequestMessage)value, dest); return;
            case 61: Write((global::SyreTec.RankingGlobalResultMessage)value, dest); return;
            case 62: Write((global::SyreTec.RankingFriendsRequestMessage)value, dest); return;
            case 63: Write((global::SyreTec.RankingFriendsResultMessage)value, dest); return;
            case 64: Write((global::SyreTec.RankingMapRequestMessage)value, dest); return;
            case 65: Write((global::SyreTec.RankingMapResultMessage)value, dest); return;
            // Keys 66 and 67 are the only pair between 40 and 83 without the Message suffix. They
            // still follow the same parity, with 66 for the request and 67 for the result.
            case 66: Write((global::SyreTec.ShareRewardRequest)value, dest); return;
            case 67: Write((global::SyreTec.ShareRewardResult)value, dest); return;
            case 68: Write((global::SyreTec.StageEnterRequestMessage)value, dest); return;
            case 69: Write((global::SyreTec.StageEnterResultMessage)value, dest); return;
            case 70: Write((global::SyreTec.StageClearRequestMessage)value, dest); return;
            case 71: Write((global::SyreTec.StageClearResultMessage)value, dest); return;
            case 72: Write((global::SyreTec.StageContinueRequestMessage)value, dest); return;
            case 73: Write((global::SyreTec.StageContinueResultMessage)value, dest); return;
            case 74: Write((global::SyreTec.StoreStockBuyRequestMessage)value, dest); return;
            case 75: Write((global::SyreTec.StoreStockBuyResultMessage)value, dest); return;
            case 76: Write((global::SyreTec.UserJoinRequestMessage)value, dest); return;
            case 77: Write((global::SyreTec.UserJoinResultMessage)value, dest); return;
            case 78: Write((global::SyreTec.UserLoginRequestMessage)value, dest); return;
            case 79: Write((global::SyreTec.UserLoginResultMessage)value, dest); return;
            case 80: Write((global::SyreTec.UserReloginRequestMessage)value, dest); return;
            case 81: Write((global::SyreTec.UserReloginResultMessage)value, dest); return;
            case 82: Write((global::SyreTec.UserSetProfileRequestMessage)value, dest); return;
            // Key 83 closes the last request/result pair. Every key from 0 to 83 has a partner, so
            // the pair count is 42.
            case 83: Write((global::SyreTec.UserSetProfileResultMessage)value, dest); return;
            // Keys 84 through 133 each name a single type with no request/result partner, most of
            // them ending in Info. From here on, the parity of a key carries no meaning.
            case 84: Write((global::SyreTec.AchievementInfo)value, dest); return;
            case 85: Write((global::SyreTec.ADRequestInfo)value, dest); return;
            case 86: Write((global::SyreTec.AttendanceInfo)value, dest); return;
            case 87: Write((global::SyreTec.AuthenticationInfo)value, dest); return;
            case 88: Write((global::SyreTec.AuthenticationUserInfo)value, dest); return;
            case 89: Write((global::SyreTec.AuthenticationSessionInfo)value, dest); return;
            case 90: Write((global::SyreTec.CharacterCollectionInfo)value, dest); return;
            // Key 91 writes CharacterInfo. As in every case, the writer handed to Write is the
            // caller's dest; this method creates no writer of its own and neither flushes nor
            // disposes it.
            case 91: Write((global::SyreTec.CharacterInfo)value, dest); return;
            case 92: Write((global::SyreTec.CouponGroupUsedInfo)value, dest); return;
            case 93: Write((global::SyreTec.CouponInfo)value, dest); return;
            case 94: Write((global::SyreTec.DecoInfo)value, dest); return;
            case 95: Write((global::SyreTec.FriendsCacheInfo)value, dest); return;
            case 96: Write((global::SyreTec.FriendInfo)value, dest); return;
            case 97: Write((global::SyreTec.FriendCachingInfo)value, dest); return;
            case 98: Write((global::SyreTec.IAPCountInfo)value, dest); return;
            case 99: Write((global::SyreTec.ItemInfo)value, dest); return;
            case 100: Write((global::SyreTec.ItemCacheInfo)value, dest); return;
            case 101: Write((global::SyreTec.LifeSendInfo)value, dest); return;
            case 102: Write((global::SyreTec.LifeSendFriendInfo)value, dest); return;
            case 103: Write((global::SyreTec.LoginEventInfo)value, dest); return;
            case 104: Write((global::SyreTec.LoginEventReceiveInfo)value, dest); return;
            case 105: Write((global::SyreTec.MissionInfo)value, dest); return;
            case 106: Write((global::SyreTec.PaymentWallReceiptInfo)value, dest); return;
            case 107: Write((global::SyreTec.PlatformFriendCacheInfo)value, dest); return;
            case 108: Write((global::SyreTec.PlatformInfo)value, dest); return;
            case 109: Write((global::SyreTec.FacebookInfo)value, dest); return;
            case 110: Write((global::SyreTec.KakaoInfo)value, dest); return;
            case 111: Write((global::SyreTec.PlatformInviteInfo)value, dest); return;
            case 112: Write((global::SyreTec.PlatformMessageSendInfo)value, dest); return;
            case 113: Write((global::SyreTec.PlatformRewardInfo)value, dest); return;
            case 114: Write((global::SyreTec.PlayInfo)value, dest); return;
            case 115: Write((global::SyreTec.PlayLogInfo)value, dest); return;
            case 116: Write((global::SyreTec.PostInfo)value, dest); return;
            case 117: Write((global::SyreTec.IAPTransactionInfo)value, dest); return;
            case 118: Write((global::SyreTec.RankingSeasonInfo)value, dest); return;
            case 119: Write((global::SyreTec.RankingUserInfo)value, dest); return;
            case 120: Write((global::SyreTec.ResultCacheInfo)value, dest); return;
            case 121: Write((global::SyreTec.RewardInfo)value, dest); return;
            case 122: Write((global::SyreTec.RewardResultInfo)value, dest); return;
            case 123: Write((global::SyreTec.ScoreInfo)value, dest); return;
            case 124: Write((global::SyreTec.RefreshableInfo)value, dest); return;
            case 125: Write((global::SyreTec.SessionInfo)value, dest); return;
            case 126: Write((global::SyreTec.StageClearRewardInfo)value, dest); return;
            case 127: Write((global::SyreTec.StageTierInfo)value, dest); return;
            case 128: Write((global::SyreTec.UserUpdateInfo)value, dest); return;
            case 129: Write((global::SyreTec.VersionCacheInfo)value, dest); return;
            // Keys 130, 132 and 133 name packet types placed among the Info types, with
            // StageClearInfo at 131 between them. The numbering therefore does not group types by
            // name, and a key can only be looked up, not inferred.
            case 130: Write((global::SyreTec.MessagePacket)value, dest); return;
            case 131: Write((global::SyreTec.StageClearInfo)value, dest); return;
            case 132: Write((global::SyreTec.RequestPacket)value, dest); return;
            case 133: Write((global::SyreTec.ResultPacket)value, dest); return;
            // Keys 134 through 147 name types whose names end in Type or Status. They take the
            // same cast-then-Write path as the cases above, with the overload chosen by each type.
            case 134: Write((global::SyreTec.ADType)value, dest); return;
            case 135: Write((global::SyreTec.CharacterGachaType)value, dest); return;
            case 136: Write((global::SyreTec.IAPPlatformType)value, dest); return;
            case 137: Write((global::SyreTec.PlatformMessageType)value, dest); return;
            case 138: Write((global::SyreTec.PlayType)value, dest); return;
            case 139: Write((global::SyreTec.DevicePlatformType)value, dest); return;
            case 140: Write((global::SyreTec.PlatformType)value, dest); return;
            case 141: Write((global::SyreTec.AuthenticaionType)value, dest); return;
            case 142: Write((global::SyreTec.StringType)value, dest); return;
            case 143: Write((global::SyreTec.PostType)value, dest); return;
            // Key 144 is the one name in this run ending in Status rather than Type. It is
            // dispatched exactly like its neighbours.
            case 144: Write((global::SyreTec.IAPTransactionStatus)value, dest); return;
            case 145: Write((global::SyreTec.MessageType)value, dest); return;
            case 146: Write((global::SyreTec.RewardType)value, dest); return;
            // Key 147 is the highest case. Any larger key, such as 148, and any negative key
            // matches nothing and leaves the switch with no output.
            case 147: Write((global::SyreTec.RequestErrorType)value, dest); return;
        }
    }
}
