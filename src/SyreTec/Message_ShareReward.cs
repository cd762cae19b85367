using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// シェア報酬要求クラス
    /// </summary>
    [ProtoContract]
    public partial class ShareRewardRequest
    {
        /// <summary>
        /// ステージ
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Stage { get; set; }

        /// <summary>
        /// プラットフォーム種別
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public PlatformMessageType PlatformMessageType { get; set; }

        /// <summary>
        /// プラットフォームUIDリスト
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<string> PlatformUidList { get; set; }
    }

    /// <summary>
    /// シェア報酬返却クラス
    /// </summary>
    [ProtoContract]
    public partial class ShareRewardResult
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }
    }
}
