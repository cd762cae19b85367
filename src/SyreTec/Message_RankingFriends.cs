using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// フレンドとのランキング情報取得リクエストのクラス
    /// </summary>
    [ProtoContract]
    public partial class RankingFriendsRequestMessage
    {
        /// <summary>
        /// ステージ
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Stage { get; set; }

        /// <summary>
        /// フレンドリスト
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<string> FriendList { get; set; }
    }

    /// <summary>
    /// フレンドとのランキング情報返却結果のクラス
    /// </summary>
    [ProtoContract]
    public class RankingFriendsResultMessage
    {
        /// <summary>
        /// スコア情報リスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<ScoreInfo> ScoreInfos { get; set; }
    }
}
