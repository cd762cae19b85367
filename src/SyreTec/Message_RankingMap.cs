using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// マップのランキング情報取得リクエストのクラス
    /// </summary>
    [ProtoContract]
    public partial class RankingMapRequestMessage
    {
    }

    /// <summary>
    /// マップのランキング情報返却結果のクラス
    /// </summary>
    [ProtoContract]
    public class RankingMapResultMessage
    {
        /// <summary>
        /// シーズン
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Season { get; set; }

        /// <summary>
        /// ランキング情報一覧
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<RankingUserInfo> RankingUserInfoList { get; set; }
    }
}
