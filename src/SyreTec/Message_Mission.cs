using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// ミッション情報要求クラス
    /// </summary>
    [ProtoContract]
    public partial class MissionInfoRequest
    {
    }

    /// <summary>
    /// ミッション情報結果クラス
    /// </summary>
    [ProtoContract]
    public partial class MissionInfoResult
    {
        /// <summary>
        /// ミッション情報リスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<MissionInfo> MissionInfoList { get; set; }

        /// <summary>
        /// ミッション有効期限
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public DateTime MissionExpireTime { get; set; }
    }

    /// <summary>
    /// ミッション報酬要求クラス
    /// </summary>
    [ProtoContract]
    public partial class MissionRewardRequest
    {
        /// <summary>
        /// ミッションID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int MissionID { get; set; }
    }

    /// <summary>
    /// ミッション報酬結果クラス
    /// </summary>
    [ProtoContract]
    public partial class MissionRewardResult
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }
    }
}
