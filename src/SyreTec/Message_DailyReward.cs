using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// デイリー報酬受取要求クラス
    /// </summary>
    [ProtoContract]
    public partial class DailyRewardClaimRequest
    {
        /// <summary>
        /// キャッシュを使うかどうか
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public bool isCash { get; set; }

        /// <summary>
        /// 広告を見たかどうか
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public bool isAD { get; set; }
    }

    /// <summary>
    /// デイリー報酬受取結果クラス
    /// </summary>
    [ProtoContract]
    public partial class DailyRewardClaimResult
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }

        /// <summary>
        /// 獲得報酬情報
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public RewardInfo ResultRewardInfo { get; set; }
    }

    /// <summary>
    /// デイリー報酬更新要求クラス
    /// </summary>
    [ProtoContract]
    public partial class DailyRewardRefreshRequest
    {
    }

    /// <summary>
    /// デイリー報酬更新結果クラス
    /// </summary>
    [ProtoContract]
    public partial class DailyRewardRefreshResult
    {
        /// <summary>
        /// ルーレット報酬リスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<RewardInfo> RoulletteList { get; set; }

        /// <summary>
        /// 有効期限
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public DateTime ExpireTime { get; set; }
    }
}
