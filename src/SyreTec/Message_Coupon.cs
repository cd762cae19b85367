using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// クーポン使用要求クラス
    /// </summary>
    [ProtoContract]
    public partial class CouponUseRequest
    {
        /// <summary>
        /// クーポンキー
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string CouponKey { get; set; }
    }

    /// <summary>
    /// クーポン使用結果クラス
    /// </summary>
    [ProtoContract]
    public partial class CouponUseResult
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }
    }
}
