using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// 広告視聴要求クラス
    /// </summary>
    [ProtoContract]
    public partial class ADRequest
    {
        /// <summary>
        /// 広告種別
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public ADType adType { get; set; }
    }

    /// <summary>
    /// 広告視聴結果クラス
    /// </summary>
    [ProtoContract]
    public partial class ADResult
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }

        /// <summary>
        /// ポストリスト
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<PostInfo> PostList { get; set; }
    }
}
