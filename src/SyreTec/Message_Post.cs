using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// ポストデータ要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PostDataRequestMessage
    {
    }

    /// <summary>
    /// ポストデータ結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PostDataResultMessage
    {
        /// <summary>
        /// ポストリスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<PostInfo> PostList { get; set; }
    }

    /// <summary>
    /// ポスト受取要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PostReceiveRequestMessage
    {
        /// <summary>
        /// ポストリスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<string> PostList { get; set; }
    }

    /// <summary>
    /// ポスト受取結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PostReceiveResultMessage
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }
    }
}
