/*
 * Round-trips every job's request and result type, plus the server cache records, through the
 * shared precompiled serializer. Fill builds one instance with every member set, PacketTests
 * writes and reads it back, and the copy is compared member by member. A last theory writes each
 * member of a slice of an enum as a standalone value and checks that it reads back unchanged.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SyreTec.Tests
{
    /// <summary>
    /// One test a job: each of the job's messages, filled in every member, comes back equal.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Builds a fully filled instance of the type, then writes it with PacketTests.Model, reads
        /// it back as the same type and compares the copy with the original. A member the
        /// serializer drops or misreads fails with its path.
        /// </summary>
        private static void RoundTrip(Type type) => PacketTests.RoundTrips(Fill.Make(type));

        /// <summary>
        /// Each InlineData is a separate test case; requests and results are listed in pairs so
        /// both directions of a job are covered.
        /// </summary>
        [Theory]
        [InlineData(typeof(CharacterCollectionCompleteRequest))] [InlineData(typeof(CharacterCollectionCompleteResult))]
        [InlineData(typeof(CharacterGachaBuyRequest))] [InlineData(typeof(CharacterGachaBuyResult))]
        [InlineData(typeof(CharacterChangeRequest))] [InlineData(typeof(CharacterChangeResult))]
        [InlineData(typeof(CharacterCombineRequest))] [InlineData(typeof(CharacterCombineResult))]
        [InlineData(typeof(CharacterLevelUpRequest))] [InlineData(typeof(CharacterLevelUpResult))]
        [InlineData(typeof(CharacterSlotAddRequest))] [InlineData(typeof(CharacterSlotAddResult))]
        [InlineData(typeof(CharacterSellRequest))] [InlineData(typeof(CharacterSellResult))]
        public void Characters(Type type) => RoundTrip(type);

        /// <summary>
        /// Reward jobs; each pair of types is checked independently of the others.
        /// </summary>
        [Theory]
        [InlineData(typeof(AchievementRewardRequest))] [InlineData(typeof(AchievementRewardResult))]
        [InlineData(typeof(AttendanceRewardRequest))] [InlineData(typeof(AttendanceRewardResult))]
        [InlineData(typeof(CouponUseRequest))] [InlineData(typeof(CouponUseResult))]
        [InlineData(typeof(DailyRewardClaimRequest))] [InlineData(typeof(DailyRewardClaimResult))]
        [InlineData(typeof(DailyRewardRefreshRequest))] [InlineData(typeof(DailyRewardRefreshResult))]
        [InlineData(typeof(ADRequest))] [InlineData(typeof(ADResult))]
        [InlineData(typeof(ShareRewardRequest))] [InlineData(typeof(ShareRewardResult))]
        public void Rewards(Type type) => RoundTrip(type);

        /// <summary>
        /// Shop and purchase jobs; these types mix the Request/Result names with the
        /// RequestMessage/ResultMessage names.
        /// </summary>
        [Theory]
        [InlineData(typeof(DecoBuyRequest))] [InlineData(typeof(DecoBuyResult))]
        [InlineData(typeof(DecoEquipRequest))] [InlineData(typeof(DecoEquipResult))]
        [InlineData(typeof(DecoInfoRequest))] [InlineData(typeof(DecoInfoResult))]
        [InlineData(typeof(ItemBuyRequestMessage))] [InlineData(typeof(ItemBuyResultMessage))]
        [InlineData(typeof(StoreStockBuyRequestMessage))] [InlineData(typeof(StoreStockBuyResultMessage))]
        [InlineData(typeof(IAPReadyRequest))] [InlineData(typeof(IAPReadyResult))]
        [InlineData(typeof(IAPValidationRequest))] [InlineData(typeof(IAPValidationResult))]
        public void ShopAndPurchases(Type type) => RoundTrip(type);

        /// <summary>
        /// Mission jobs, checked like the other groups.
        /// </summary>
        [Theory]
        [InlineData(typeof(MissionInfoRequest))] [InlineData(typeof(MissionInfoResult))]
        [InlineData(typeof(MissionRewardRequest))] [InlineData(typeof(MissionRewardResult))]
        public void Missions(Type type) => RoundTrip(type);

        /// <summary>
        /// Platform and friend jobs, checked like the other groups.
        /// </summary>
        [Theory]
        [InlineData(typeof(PlatformJoinRequestMessage))] [InlineData(typeof(PlatformJoinResultMessage))]
        [InlineData(typeof(PlatformFriendInfoRequestMessage))] [InlineData(typeof(PlatformFriendInfoResultMessage))]
        [InlineData(typeof(PlatformLoadAccountRequestMessage))] [InlineData(typeof(PlatformLoadAccountResultMessage))]
        [InlineData(typeof(PlatformSignOutRequestMessage))] [InlineData(typeof(PlatformSignOutResultMessage))]
        [InlineData(typeof(PlatformSendLifeRequestMessage))] [InlineData(typeof(PlatformSendLifeResultMessage))]
        [InlineData(typeof(PlatformInviteRequestMessage))] [InlineData(typeof(PlatformInviteResultMessage))]
        [InlineData(typeof(PlatformChangeRequestMessage))] [InlineData(typeof(PlatformChangeResultMessage))]
        public void PlatformAndFriends(Type type) => RoundTrip(type);

        /// <summary>
        /// Mail jobs, checked like the other groups.
        /// </summary>
        [Theory]
        [InlineData(typeof(PostDataRequestMessage))] [InlineData(typeof(PostDataResultMessage))]
        [InlineData(typeof(PostReceiveRequestMessage))] [InlineData(typeof(PostReceiveResultMessage))]
        public void Posts(Type type) => RoundTrip(type);

        /// <summary>
        /// Ranking jobs, checked like the other groups.
        /// </summary>
        [Theory]
        [InlineData(typeof(RankingGlobalRequestMessage))] [InlineData(typeof(RankingGlobalResultMessage))]
        [InlineData(typeof(RankingFriendsRequestMessage))] [InlineData(typeof(RankingFriendsResultMessage))]
        [InlineData(typeof(RankingMapRequestMessage))] [InlineData(typeof(RankingMapResultMessage))]
        public void Rankings(Type type) => RoundTrip(type);

        /// <summary>
        /// Stage jobs, checked like the other groups.
        /// </summary>
        [Theory]
        [InlineData(typeof(StageEnterRequestMessage))] [InlineData(typeof(StageEnterResultMessage))]
        [InlineData(typeof(StageClearRequestMessage))] [InlineData(typeof(StageClearResultMessage))]
        [InlineData(typeof(StageContinueRequestMessage))] [InlineData(typeof(StageContinueResultMessage))]
        public void Stages(Type type) => RoundTrip(type);

        /// <summary>
        /// Account jobs, checked like the other groups.
        /// </summary>
        [Theory]
        [InlineData(typeof(UserJoinRequestMessage))] [InlineData(typeof(UserJoinResultMessage))]
        [InlineData(typeof(UserLoginRequestMessage))] [InlineData(typeof(UserLoginResultMessage))]
        [InlineData(typeof(UserReloginRequestMessage))] [InlineData(typeof(UserReloginResultMessage))]
        [InlineData(typeof(UserSetProfileRequestMessage))] [InlineData(typeof(UserSetProfileResultMessage))]
        public void UserAccount(Type type) => RoundTrip(type);

        /// <summary>
        /// These are records rather than request/result pairs, but they go through the same fill,
        /// write, read and compare path.
        /// </summary>
        [Theory]
        [InlineData(typeof(FriendsCacheInfo))] [InlineData(typeof(FriendCachingInfo))]
        [InlineData(typeof(ItemCacheInfo))] [InlineData(typeof(PlatformFriendCacheInfo))]
        [InlineData(typeof(ResultCacheInfo))] [InlineData(typeof(VersionCacheInfo))]
        [InlineData(typeof(SessionInfo))] [InlineData(typeof(RefreshableInfo))]
        public void ServerCacheRecords(Type type) => RoundTrip(type);

        /// <summary>
        /// Each enum's own table is the first group of names declared after the enum's older
        /// members: every member from <paramref name="first"/> to <paramref name="last"/>.
        /// </summary>
        [Theory]
        [InlineData(typeof(ADType), "NONE", "MOMENTARY_LP")]
        [InlineData(typeof(CharacterGachaType), "NONE", "PriceTicketPaymentMix")]
        [InlineData(typeof(IAPPlatformType), "NONE", "IOS_OBB")]
        [InlineData(typeof(PlatformMessageType), "Mobile", "YunXiaoBill")]
        [InlineData(typeof(PlayType), "Teemo", "LineageM")]
        [InlineData(typeof(DevicePlatformType), "kiOS", "kBili")]
        [InlineData(typeof(PlatformType), "kWebpack", "kPC")]
        [InlineData(typeof(AuthenticaionType), "kGuest", "kApple")]
        [InlineData(typeof(StringType), "kEmail", "kDeviceModel")]
        [InlineData(typeof(PostType), "None", "Picture")]
        [InlineData(typeof(IAPTransactionStatus), "kPrepare", "kCompleted")]
        [InlineData(typeof(MessageType), "None", "LCLExitRoom")]
        [InlineData(typeof(RewardType), "G", "Ship")]
        [InlineData(typeof(RequestErrorType), "CRE_UnknownError", "CRE_KickLimit")]
        public void SingleEnumValueAsMessage(Type type, string first, string last)
        {
            // Public static fields of an enum are its named members; the slice below relies on
            // their order matching declaration order.
            var names = type.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => f.Name).ToList();
            // The range includes both ends: if first is at index 2 and last at index 5,
            // Skip(2).Take(4) gives indexes 2 through 5. A name that is missing gives IndexOf −1
            // and a wrong slice.
            var table = names.Skip(names.IndexOf(first)).Take(names.IndexOf(last) - names.IndexOf(first) + 1);
            // Assert.All checks every name and reports which ones failed instead of stopping at
            // the first.
            Assert.All(table, name =>
            {
                // Parsing by name gives the declared value, so two names that share a number are
                // both checked against that number.
                object value = Enum.Parse(type, name);
                // The enum is written as a top-level value, not as a member of a message, and must
                // read back equal.
                Assert.Equal(value, PacketTests.Read(PacketTests.Bytes(value), type));
            });
        }
    }
}
