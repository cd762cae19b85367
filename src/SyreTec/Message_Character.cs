using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// キャラクターコレクション達成要求クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterCollectionCompleteRequest
    {
        /// <summary>
        /// コレクションID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int CollectionID { get; set; }
    }

    /// <summary>
    /// キャラクターコレクション達成結果クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterCollectionCompleteResult
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }
    }

    /// <summary>
    /// キャラクターガチャ購入要求クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterGachaBuyRequest
    {
        /// <summary>
        /// ガチャ種別
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public CharacterGachaType GachaType { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int StockId { get; set; }

        /// <summary>
        /// クーポンを使うかどうか
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public bool IsCoupon { get; set; }

        /// <summary>
        /// 10連かどうか
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public bool IsTen { get; set; }

        /// <summary>
        /// 広告を見たかどうか
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public bool IsAD { get; set; }
    }

    /// <summary>
    /// キャラクターガチャ購入結果クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterGachaBuyResult
    {
        /// <summary>
        /// 処理結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<CharacterInfo> result { get; set; }
    }

    /// <summary>
    /// キャラクター変更要求クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterChangeRequest
    {
        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string UID { get; set; }

        /// <summary>
        /// スロット番号
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int SlotIndex { get; set; }
    }

    /// <summary>
    /// キャラクター変更結果クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterChangeResult
    {
    }

    /// <summary>
    /// キャラクター合成要求クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterCombineRequest
    {
        /// <summary>
        /// 素材キャラクターリスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<string> MaterialCharacters { get; set; }

        /// <summary>
        /// ベースキャラクター
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string BaseCharacter { get; set; }
    }

    /// <summary>
    /// キャラクター合成結果クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterCombineResult
    {
        /// <summary>
        /// 処理結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public CharacterInfo result { get; set; }
    }

    /// <summary>
    /// キャラクターレベルアップ要求クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterLevelUpRequest
    {
        /// <summary>
        /// キャラクター
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string Character { get; set; }

        /// <summary>
        /// カウント
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Count { get; set; }
    }

    /// <summary>
    /// キャラクターレベルアップ結果クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterLevelUpResult
    {
        /// <summary>
        /// 結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public CharacterInfo Result { get; set; }
    }

    /// <summary>
    /// キャラクタースロット追加要求クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterSlotAddRequest
    {
    }

    /// <summary>
    /// キャラクタースロット追加結果クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterSlotAddResult
    {
    }

    /// <summary>
    /// キャラクター売却要求クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterSellRequest
    {
        /// <summary>
        /// 売却リスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<string> SellList { get; set; }
    }

    /// <summary>
    /// キャラクター売却結果クラス
    /// </summary>
    [ProtoContract]
    public partial class CharacterSellResult
    {
        /// <summary>
        /// 処理結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo result { get; set; }
    }
}
