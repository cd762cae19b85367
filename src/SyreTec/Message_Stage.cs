using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// ステージ進入要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class StageEnterRequestMessage
    {
        /// <summary>
        /// ステージ
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Stage { get; set; }

        /// <summary>
        /// 再挑戦のプレイ種別
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public PlayType PlayType { get; set; } = 0;

        /// <summary>
        /// ゲーム中に使用したアイテムリスト
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<ItemInfo> ItemUse { get; set; }

        /// <summary>
        /// イベントステージ用ID
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public int EventID { get; set; }

        /// <summary>
        /// プレイする前に広告をみたかどうか
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public bool IsAD { get; set; } = false;
    }

    /// <summary>
    /// ステージ進入結果
    /// </summary>
    [ProtoContract]
    public partial class StageEnterResultMessage
    {
    }

    /// <summary>
    /// ステージクリア要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class StageClearRequestMessage
    {
        /// <summary>
        /// ステージ
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Stage { get; set; }

        /// <summary>
        /// スコア
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Score { get; set; }

        /// <summary>
        /// クリア成否
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 再挑戦のプレイ種別
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public PlayType PlayType { get; set; } = 0;

        /// <summary>
        /// ゲーム中に使用したアイテムリスト
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public List<ItemInfo> ItemUse { get; set; }

        /// <summary>
        /// プレイログ
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public PlayLogInfo PlayLog { get; set; }

        /// <summary>
        /// イベントステージ用ID
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public int EventID { get; set; }
    }

    /// <summary>
    /// ステージクリア結果
    /// </summary>
    [ProtoContract]
    public partial class StageClearResultMessage
    {
        /// <summary>
        /// 順位
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public long Ranking { get; set; }

        /// <summary>
        /// 報酬情報リスト
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<StageClearRewardInfo> RewardInfos { get; set; }

        /// <summary>
        /// 受取済み報酬ティア
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int ReceivedRewardTier { get; set; }

        /// <summary>
        /// キャラクター情報リスト
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public List<CharacterInfo> CharacterInfos { get; set; }
    }

    /// <summary>
    /// ステージコンティニュー要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class StageContinueRequestMessage
    {
        /// <summary>
        /// ステージ
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Stage { get; set; }

        /// <summary>
        /// プレイ種別
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public PlayType PlayType { get; set; }

        /// <summary>
        /// イベントID
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int EventID { get; set; }
    }

    /// <summary>
    /// ステージコンティニュー結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class StageContinueResultMessage
    {
    }
}
