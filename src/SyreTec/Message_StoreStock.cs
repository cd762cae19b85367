using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// ストア商品購入要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class StoreStockBuyRequestMessage
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int StockId { get; set; }
    }

    /// <summary>
    /// ストア商品購入結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class StoreStockBuyResultMessage
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }
    }
}
