using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// アイテム購入要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class ItemBuyRequestMessage
    {
        /// <summary>
        /// アイテムID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int ItemID { get; set; }

        /// <summary>
        /// カウント
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Count { get; set; }
    }

    /// <summary>
    /// アイテム購入結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class ItemBuyResultMessage
    {
    }
}
