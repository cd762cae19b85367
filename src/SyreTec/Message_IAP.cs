using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// 課金準備要求クラス
    /// </summary>
    [ProtoContract]
    public partial class IAPReadyRequest
    {
        /// <summary>
        /// 課金商品ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int IapID { get; set; }

        /// <summary>
        /// プラットフォーム種別
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public IAPPlatformType PlatformType { get; set; }

        /// <summary>
        /// 地域
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string Region { get; set; }
    }

    /// <summary>
    /// 課金準備結果クラス
    /// </summary>
    [ProtoContract]
    public partial class IAPReadyResult
    {
        /// <summary>
        /// デベロッパーペイロード
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string DeveloperPayload { get; set; }
    }

    /// <summary>
    /// 課金検証要求クラス
    /// </summary>
    [ProtoContract]
    public partial class IAPValidationRequest
    {
        /// <summary>
        /// デベロッパーペイロード
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string DeveloperPayload { get; set; }

        /// <summary>
        /// 課金商品ID
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int IapID { get; set; }

        /// <summary>
        /// レシート
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string Receipt { get; set; }

        /// <summary>
        /// プラットフォーム種別
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public IAPPlatformType PlatformType { get; set; }

        /// <summary>
        /// 地域
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public string Region { get; set; }
    }

    /// <summary>
    /// 課金検証結果クラス
    /// </summary>
    [ProtoContract]
    public partial class IAPValidationResult
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }
    }
}
