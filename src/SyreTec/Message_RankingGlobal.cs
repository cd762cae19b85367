using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// グローバルランキング要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class RankingGlobalRequestMessage
    {
        /// <summary>
        /// ステージ
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Stage { get; set; }
    }

    /// <summary>
    /// グローバルランキング結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class RankingGlobalResultMessage
    {
        /// <summary>
        /// スコア情報リスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<ScoreInfo> ScoreInfos { get; set; }

        /// <summary>
        /// ユーザー順位
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public long userRanking { get; set; }
    }
}
