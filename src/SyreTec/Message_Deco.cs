using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// デコ購入要求クラス
    /// </summary>
    [ProtoContract]
    public partial class DecoBuyRequest
    {
        /// <summary>
        /// デコID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int DecoID { get; set; }
    }

    /// <summary>
    /// デコ購入結果クラス
    /// </summary>
    [ProtoContract]
    public partial class DecoBuyResult
    {
    }

    /// <summary>
    /// デコ装備要求クラス
    /// </summary>
    [ProtoContract]
    public partial class DecoEquipRequest
    {
        /// <summary>
        /// デコリスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<DecoInfo> decoList { get; set; }
    }

    /// <summary>
    /// デコ装備結果クラス
    /// </summary>
    [ProtoContract]
    public partial class DecoEquipResult
    {
    }

    /// <summary>
    /// デコ情報要求クラス
    /// </summary>
    [ProtoContract]
    public partial class DecoInfoRequest
    {
        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string UID { get; set; }
    }

    /// <summary>
    /// デコ情報結果クラス
    /// </summary>
    [ProtoContract]
    public partial class DecoInfoResult
    {
        /// <summary>
        /// デコリスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<DecoInfo> decoList { get; set; }
    }
}
