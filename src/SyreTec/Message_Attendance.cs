using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// 出席報酬要求クラス
    /// </summary>
    [ProtoContract]
    public partial class AttendanceRewardRequest
    {
        /// <summary>
        /// 出席ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int AttendanceID { get; set; }
    }

    /// <summary>
    /// 出席報酬結果クラス
    /// </summary>
    [ProtoContract]
    public partial class AttendanceRewardResult
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }
    }
}
