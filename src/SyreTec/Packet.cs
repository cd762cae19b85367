using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// メッセージパケット
    /// </summary>
    [ProtoContract]
    public partial class MessagePacket
    {
        /// <summary>
        /// メッセージ種別
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public MessageType MessageType { get; set; }

        /// <summary>
        /// ペイロード
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public byte[] Payload { get; set; }
    }

    /// <summary>
    /// 要求パケット
    /// </summary>
    [ProtoContract]
    public partial class RequestPacket
    {
        /// <summary>
        /// 要求メッセージ
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public MessagePacket RequestMessage { get; set; }

        /// <summary>
        /// 認証情報
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public AuthenticationInfo AuthInfo { get; set; }

        /// <summary>
        /// プラットフォーム
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public DevicePlatformType Platform { get; set; }

        /// <summary>
        /// デバイスID
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public string DeviceID { get; set; }

        /// <summary>
        /// 地域
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public string Region { get; set; }

        /// <summary>
        /// バージョン
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public string Version { get; set; }
    }

    /// <summary>
    /// 結果パケット
    /// </summary>
    [ProtoContract]
    public partial class ResultPacket
    {
        /// <summary>
        /// 成否
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// エラー種別
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public RequestErrorType ErrorType { get; set; }

        /// <summary>
        /// 結果メッセージ
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public MessagePacket ResultMessage { get; set; }

        /// <summary>
        /// 更新情報
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public UserUpdateInfo UpdateInfo { get; set; }
    }
}
