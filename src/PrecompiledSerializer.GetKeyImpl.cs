/*
 * Builds, once per process, a fixed table that maps each type the model handles to a small integer
 * key, and answers key lookups from that table for protobuf-net's TypeModel. The static
 * constructor fills the table before any member of the class is first used, so GetKeyImpl never
 * sees a partly built table. TypeModel asks GetKeyImpl for a type's key, and the serialize and
 * deserialize paths then work by that key rather than by the Type itself. A type's position in the
 * table is therefore its identity inside this model. Types outside the table get -1, a value no
 * entry uses.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// The runtime runs this once, before the first static or instance access to the class. If any
    /// Add below throws, the class fails with a TypeInitializationException and stays unusable for
    /// the rest of the process. A duplicate type in the list therefore breaks every use of the
    /// serializer, not just that one type.
    /// </summary>
    static PrecompiledSerializer()
    {
        // The capacity matches the 148 entries added below (keys 0 through 147), so the table
        // fills without growing. A new entry should raise this number too to keep that property,
        // though a lower number would only cost a resize.
        knownTypes = new Dictionary<Type, int>(148);
        // Keys run without gaps from 0, in the order of these calls. Keys 0 to 83 pair each
        // request type with its result type: the request takes the even key and the result takes
        // the next odd key, for example CouponUseRequest at 20 and CouponUseResult at 21. Because
        // a key stands for its type inside the model, reordering or inserting lines shifts every
        // later key and changes which type each key addresses.
        knownTypes.Add(typeof(SyreTec.AchievementRewardRequest), 0);
        knownTypes.Add(typeof(SyreTec.AchievementRewardResult), 1);
        knownTypes.Add(typeof(SyreTec.ADRequest), 2);
        knownTypes.Add(typeof(SyreTec.ADResult), 3);
        knownTypes.Add(typeof(SyreTec.AttendanceRewardRequest), 4);
        knownTypes.Add(typeof(SyreTec.AttendanceRewardResult), 5);
        knownTypes.Add(typeof(SyreTec.CharacterCollectionCompleteRequest), 6);
        knownTypes.Add(typeof(SyreTec.CharacterCollectionCompleteResult), 7);
        knownTypes.Add(typeof(SyreTec.CharacterGachaBuyRequest), 8);
        knownTypes.Add(typeof(SyreTec.CharacterGachaBuyResult), 9);
        knownTypes.Add(typeof(SyreTec.CharacterChangeRequest), 10);
        knownTypes.Add(typeof(SyreTec.CharacterChangeResult), 11);
        knownTypes.Add(typeof(SyreTec.CharacterCombineRequest), 12);
        knownTypes.Add(typeof(SyreTec.CharacterCombineResult), 13);
        knownTypes.Add(typeof(SyreTec.CharacterLevelUpRequest), 14);
        knownTypes.Add(typeof(SyreTec.CharacterLevelUpResult), 15);
        knownTypes.Add(typeof(SyreTec.CharacterSlotAddRequest), 16);
        knownTypes.Add(typeof(SyreTec.CharacterSlotAddResult), 17);
        knownTypes.Add(typeof(SyreTec.CharacterSellRequest), 18);
        knownTypes.Add(typeof(SyreTec.CharacterSellResult), 19);
        knownTypes.Add(typeof(SyreTec.CouponUseRequest), 20);
        knownTypes.Add(typeof(SyreTec.CouponUseResult), 21);
        knownTypes.Add(typeof(SyreTec.DailyRewardClaimRequest), 22);
        knownTypes.Add(typeof(SyreTec.DailyRewardClaimResult), 23);
        knownTypes.Add(typeof(SyreTec.DailyRewardRefreshRequest), 24);
        knownTypes.Add(typeof(SyreTec.DailyRewardRefreshResult), 25);
        knownTypes.Add(typeof(SyreTec.DecoBuyRequest), 26);
        knownTypes.Add(typeof(SyreTec.DecoBuyResult), 27);
        knownTypes.Add(typeof(SyreTec.DecoEquipRequest), 28);
        knownTypes.Add(typeof(SyreTec.DecoEquipResult), 29);
        knownTypes.Add(typeof(SyreTec.DecoInfoRequest), 30);
        knownTypes.Add(typeof(SyreTec.DecoInfoResult), 31);
        knownTypes.Add(typeof(SyreTec.IAPReadyRequest), 32);
        knownTypes.Add(typeof(SyreTec.IAPReadyResult), 33);
        knownTypes.Add(typeof(SyreTec.IAPValidationRequest), 34);
        knownTypes.Add(typeof(SyreTec.IAPValidationResult), 35);
        knownTypes.Add(typeof(SyreTec.MissionInfoRequest), 36);
        knownTypes.Add(typeof(SyreTec.MissionInfoResult), 37);
        knownTypes.Add(typeof(SyreTec.MissionRewardRequest), 38);
        knownTypes.Add(typeof(SyreTec.MissionRewardResult), 39);
        knownTypes.Add(typeof(SyreTec.PlatformJoinRequestMessage), 40);
        knownTypes.Add(typeof(SyreTec.PlatformJoinResultMessage), 41);
        knownTypes.Add(typeof(SyreTec.PlatformFriendInfoRequestMessage), 42);
        knownTypes.Add(typeof(SyreTec.PlatformFriendInfoResultMessage), 43);
        knownTypes.Add(typeof(SyreTec.PlatformLoadAccountRequestMessage), 44);
        knownTypes.Add(typeof(SyreTec.PlatformLoadAccountResultMessage), 45);
        knownTypes.Add(typeof(SyreTec.PlatformSignOutRequestMessage), 46);
        knownTypes.Add(typeof(SyreTec.PlatformSignOutResultMessage), 47);
        knownTypes.Add(typeof(SyreTec.PlatformSendLifeRequestMessage), 48);
        knownTypes.Add(typeof(SyreTec.PlatformSendLifeResultMessage), 49);
        knownTypes.Add(typeof(SyreTec.PlatformInviteRequestMessage), 50);
        knownTypes.Add(typeof(SyreTec.PlatformInviteResultMessage), 51);
        knownTypes.Add(typeof(SyreTec.PlatformChangeRequestMessage), 52);
        knownTypes.Add(typeof(SyreTec.PlatformChangeResultMessage), 53);
        knownTypes.Add(typeof(SyreTec.ItemBuyRequestMessage), 54);
        knownTypes.Add(typeof(SyreTec.ItemBuyResultMessage), 55);
        knownTypes.Add(typeof(SyreTec.PostDataRequestMessage), 56);
        knownTypes.Add(typeof(SyreTec.PostDataResultMessage), 57);
        knownTypes.Add(typeof(SyreTec.PostReceiveRequestMessage), 58);
        knownTypes.Add(typeof(SyreTec.PostReceiveResultMessage), 59);
        knownTypes.Add(typeof(SyreTec.RankingGlobalRequestMessage), 60);
        knownTypes.Add(typeof(SyreTec.RankingGlobalResultMessage), 61);
        knownTypes.Add(typeof(SyreTec.RankingFriendsRequestMessage), 62);
        knownTypes.Add(typeof(SyreTec.RankingFriendsResultMessage), 63);
        knownTypes.Add(typeof(SyreTec.RankingMapRequestMessage), 64);
        knownTypes.Add(typeof(SyreTec.RankingMapResultMessage), 65);
        knownTypes.Add(typeof(SyreTec.ShareRewardRequest), 66);
        knownTypes.Add(typeof(SyreTec.ShareRewardResult), 67);
        knownTypes.Add(typeof(SyreTec.StageEnterRequestMessage), 68);
        knownTypes.Add(typeof(SyreTec.StageEnterResultMessage), 69);
        knownTypes.Add(typeof(SyreTec.StageClearRequestMessage), 70);
        knownTypes.Add(typeof(SyreTec.StageClearResultMessage), 71);
        knownTypes.Add(typeof(SyreTec.StageContinueRequestMessage), 72);
        knownTypes.Add(typeof(SyreTec.StageContinueResultMessage), 73);
        knownTypes.Add(typeof(SyreTec.StoreStockBuyRequestMessage), 74);
        knownTypes.Add(typeof(SyreTec.StoreStockBuyResultMessage), 75);
        knownTypes.Add(typeof(SyreTec.UserJoinRequestMessage), 76);
        knownTypes.Add(typeof(SyreTec.UserJoinResultMessage), 77);
        knownTypes.Add(typeof(SyreTec.UserLoginRequestMessage), 78);
        knownTypes.Add(typeof(SyreTec.UserLoginResultMessage), 79);
        knownTypes.Add(typeof(SyreTec.UserReloginRequestMessage), 80);
        knownTypes.Add(typeof(SyreTec.UserReloginResultMessage), 81);
        knownTypes.Add(typeof(SyreTec.UserSetProfileRequestMessage), 82);
        knownTypes.Add(typeof(SyreTec.UserSetProfileResultMessage), 83);
        // From key 84 the entries stop pairing request and result types, and each type gets one
        // key of its own.
        knownTypes.Add(typeof(SyreTec.AchievementInfo), 84);
        knownTypes.Add(typeof(SyreTec.ADRequestInfo), 85);
        knownTypes.Add(typeof(SyreTec.AttendanceInfo), 86);
        knownTypes.Add(typeof(SyreTec.AuthenticationInfo), 87);
        knownTypes.Add(typeof(SyreTec.AuthenticationUserInfo), 88);
        knownTypes.Add(typeof(SyreTec.AuthenticationSessionInfo), 89);
        knownTypes.Add(typeof(SyreTec.CharacterCollectionInfo), 90);
        knownTypes.Add(typeof(SyreTec.CharacterInfo), 91);
        knownTypes.Add(typeof(SyreTec.CouponGroupUsedInfo), 92);
        knownTypes.Add(typeof(SyreTec.CouponInfo), 93);
        knownTypes.Add(typeof(SyreTec.DecoInfo), 94);
        knownTypes.Add(typeof(SyreTec.FriendsCacheInfo), 95);
        knownTypes.Add(typeof(SyreTec.FriendInfo), 96);
        knownTypes.Add(typeof(SyreTec.FriendCachingInfo), 97);
        knownTypes.Add(typeof(SyreTec.IAPCountInfo), 98);
        knownTypes.Add(typeof(SyreTec.ItemInfo), 99);
        knownTypes.Add(typeof(SyreTec.ItemCacheInfo), 100);
        knownTypes.Add(typeof(SyreTec.LifeSendInfo), 101);
        knownTypes.Add(typeof(SyreTec.LifeSendFriendInfo), 102);
        knownTypes.Add(typeof(SyreTec.LoginEventInfo), 103);
        knownTypes.Add(typeof(SyreTec.LoginEventReceiveInfo), 104);
        knownTypes.Add(typeof(SyreTec.MissionInfo), 105);
        knownTypes.Add(typeof(SyreTec.PaymentWallReceiptInfo), 106);
        knownTypes.Add(typeof(SyreTec.PlatformFriendCacheInfo), 107);
        knownTypes.Add(typeof(SyreTec.PlatformInfo), 108);
        knownTypes.Add(typeof(SyreTec.FacebookInfo), 109);
        knownTypes.Add(typeof(SyreTec.KakaoInfo), 110);
        knownTypes.Add(typeof(SyreTec.PlatformInviteInfo), 111);
        knownTypes.Add(typeof(SyreTec.PlatformMessageSendInfo), 112);
        knownTypes.Add(typeof(SyreTec.PlatformRewardInfo), 113);
        knownTypes.Add(typeof(SyreTec.PlayInfo), 114);
        knownTypes.Add(typeof(SyreTec.PlayLogInfo), 115);
        knownTypes.Add(typeof(SyreTec.PostInfo), 116);
        knownTypes.Add(typeof(SyreTec.IAPTransactionInfo), 117);
        knownTypes.Add(typeof(SyreTec.RankingSeasonInfo), 118);
        knownTypes.Add(typeof(SyreTec.RankingUserInfo), 119);
        knownTypes.Add(typeof(SyreTec.ResultCacheInfo), 120);
        knownTypes.Add(typeof(SyreTec.RewardInfo), 121);
        knownTypes.Add(typeof(SyreTec.RewardResultInfo), 122);
        knownTypes.Add(typeof(SyreTec.ScoreInfo), 123);
        knownTypes.Add(typeof(SyreTec.RefreshableInfo), 124);
        knownTypes.Add(typeof(SyreTec.SessionInfo), 125);
        knownTypes.Add(typeof(SyreTec.StageClearRewardInfo), 126);
        knownTypes.Add(typeof(SyreTec.StageTierInfo), 127);
        knownTypes.Add(typeof(SyreTec.UserUpdateInfo), 128);
        knownTypes.Add(typeof(SyreTec.VersionCacheInfo), 129);
        // MessagePacket, RequestPacket and ResultPacket sit at 130, 132 and 133, with
        // StageClearInfo between them at 131. Their keys do not form one block, so code that walks
        // keys by range cannot assume the packet types are adjacent.
        knownTypes.Add(typeof(SyreTec.MessagePacket), 130);
        knownTypes.Add(typeof(SyreTec.StageClearInfo), 131);
        knownTypes.Add(typeof(SyreTec.RequestPacket), 132);
        knownTypes.Add(typeof(SyreTec.ResultPacket), 133);
        // The last fourteen entries, keys 134 to 147, are the types whose names end in Type or
        // Status.
        knownTypes.Add(typeof(SyreTec.ADType), 134);
        knownTypes.Add(typeof(SyreTec.CharacterGachaType), 135);
        knownTypes.Add(typeof(SyreTec.IAPPlatformType), 136);
        knownTypes.Add(typeof(SyreTec.PlatformMessageType), 137);
        knownTypes.Add(typeof(SyreTec.PlayType), 138);
        knownTypes.Add(typeof(SyreTec.DevicePlatformType), 139);
        knownTypes.Add(typeof(SyreTec.PlatformType), 140);
        knownTypes.Add(typeof(SyreTec.AuthenticaionType), 141);
        knownTypes.Add(typeof(SyreTec.StringType), 142);
        knownTypes.Add(typeof(SyreTec.PostType), 143);
        knownTypes.Add(typeof(SyreTec.IAPTransactionStatus), 144);
        knownTypes.Add(typeof(SyreTec.MessageType), 145);
        knownTypes.Add(typeof(SyreTec.RewardType), 146);
        // This is the highest key. A new entry would take 148 and would need the capacity above
        // raised to match.
        knownTypes.Add(typeof(SyreTec.RequestErrorType), 147);
    }

    /// <summary>
    /// Answers the index that the table above gives the type, or -1 for a type this model does
    /// not hold.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        // TryGetValue compares Type objects by equality, so only the exact types listed match. A
        // derived class, or any type not in the table, gets -1. For example,
        // typeof(SyreTec.CouponUseResult) yields 21 and typeof(string) yields -1. A null type
        // makes the dictionary throw ArgumentNullException rather than return -1. Lookups here
        // only read the table, which does not change once the static constructor ends.
        return knownTypes.TryGetValue(type, out int index) ? index : -1;
    }
}
