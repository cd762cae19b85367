using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// 実績報酬要求クラス
    /// </summary>
    [ProtoContract]
    public partial class AchievementRewardRequest
    {
        /// <summary>
        /// 実績ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int AchievementID { get; set; }
    }

    /// <summary>
    /// 実績報酬結果クラス
    /// </summary>
    [ProtoContract]
    public partial class AchievementRewardResult
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }

        /// <summary>
        /// 次の実績
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public AchievementInfo NextAchievement { get; set; }
    }
}
