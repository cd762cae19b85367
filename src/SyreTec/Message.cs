using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    #region Enums

    /// <summary>
    /// These values travel as integers, so renumbering an existing member changes what the other
    /// side decodes.
    /// </summary>
    public enum MessageType
    {
        Login = 0,
        Ping = 1,
        Logout = 2,
        EnterStageRequest = 3,
        ClearStageRequest = 4,
        StageEnterResult = 5,
        StageClearResult = 6,
        RankingMapRequest = 7,
        RankingMapResult = 8,
        RankingFriendsRequest = 9,
        RankingFriendsResult = 10,
        ShareReward = 11,
    }

    /// <summary>
    /// The serializer accepts only these exact values (0, 1, 10, 100, 200) and throws on any other,
    /// including numbers in the gaps. A new member also needs a case in each serializer switch over
    /// PlayType.
    /// </summary>
    public enum PlayType
    {
        Normal = 0,
        Revenge = 1,
        Event = 10,
        Item = 100,
        Friends = 200,
    }

    /// <summary>
    /// LINE is 0, the default, so it is never written to the wire and an absent field reads back as
    /// LINE.
    /// </summary>
    public enum PlatformMessageType
    {

        LINE = 0,

        Facebook = 1,

        Twitter = 2,

        GooglePlus = 3,

        Mail = 4,

        Sms = 5,
    }

    #endregion

    /// <summary>
    /// メッセージクラス
    /// </summary>
    [ProtoContract]
    public partial class Message
    {
        /// <summary>
        /// シーケンスID
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint SequenceID { get; set; } = 1;

        /// <summary>
        /// シーケンス番号
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int SequenceNum { get; set; } = 1;

        /// <summary>
        /// メッセージ種別
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public MessageType MessageType { get; set; }

        /// <summary>
        /// データセットリスト
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public List<MessageData> MessageDataList { get; set; }
    }

    [ProtoContract]
    public partial class MessageData
    {
        /// <summary>
        /// Tag numbers follow the alphabetical order of the payload types, not the order of
        /// MessageType. Existing numbers must stay fixed; a new payload needs a new number.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RankingFriendsRequestMessage RankingFriendsRequestMessage { get; set; }

        [ProtoMember(2, IsRequired = false)]
        public RankingFriendsResultMessage RankingFriendsResultMessage { get; set; }

        [ProtoMember(3, IsRequired = false)]
        public RankingMapRequestMessage RankingMapRequestMessage { get; set; }

        [ProtoMember(4, IsRequired = false)]
        public RankingMapResultMessage RankingMapResultMessage { get; set; }

        [ProtoMember(5, IsRequired = false)]
        public ShareRewardRequest ShareRewardRequest { get; set; }

        [ProtoMember(6, IsRequired = false)]
        public ShareRewardResult ShareRewardResult { get; set; }

        [ProtoMember(7, IsRequired = false)]
        public StageClearRequestMessage StageClearRequestMessage { get; set; }

        [ProtoMember(8, IsRequired = false)]
        public StageClearResultMessage StageClearResultMessage { get; set; }

        [ProtoMember(9, IsRequired = false)]
        public StageEnterRequestMessage StageEnterRequestMessage { get; set; }

        [ProtoMember(10, IsRequired = false)]
        public StageEnterResultMessage StageEnterResultMessage { get; set; }
    }
}
