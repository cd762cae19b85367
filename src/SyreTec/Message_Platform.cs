using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// プラットフォーム連携要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformJoinRequestMessage
    {
        /// <summary>
        /// プラットフォーム情報
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public PlatformInfo PlatformInfo { get; set; }

        /// <summary>
        /// 上書きするかどうか
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public bool IsOverwrite { get; set; }
    }

    /// <summary>
    /// プラットフォーム連携結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformJoinResultMessage
    {
    }

    /// <summary>
    /// プラットフォームフレンド情報要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformFriendInfoRequestMessage
    {
        /// <summary>
        /// プラットフォーム情報
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public PlatformInfo PlatformInfo { get; set; }

        /// <summary>
        /// フレンドリスト
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<string> FriendList { get; set; }
    }

    /// <summary>
    /// プラットフォームフレンド情報結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformFriendInfoResultMessage
    {
        /// <summary>
        /// フレンド情報リスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<FriendInfo> FriendInfos { get; set; }
    }

    /// <summary>
    /// プラットフォームアカウント読込要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformLoadAccountRequestMessage
    {
        /// <summary>
        /// プラットフォーム情報
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public PlatformInfo PlatformInfo { get; set; }
    }

    /// <summary>
    /// プラットフォームアカウント読込結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformLoadAccountResultMessage
    {
        /// <summary>
        /// アカウントID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string ID { get; set; }

        /// <summary>
        /// パスワード
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string Password { get; set; }
    }

    /// <summary>
    /// プラットフォームサインアウト要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformSignOutRequestMessage
    {
        /// <summary>
        /// プラットフォーム情報
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public PlatformInfo PlatformInfo { get; set; }
    }

    /// <summary>
    /// プラットフォームサインアウト結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformSignOutResultMessage
    {
    }

    /// <summary>
    /// プラットフォームライフ送信要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformSendLifeRequestMessage
    {
        /// <summary>
        /// プラットフォーム情報
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public PlatformInfo PlatformInfo { get; set; }

        /// <summary>
        /// フレンドリスト
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<string> FriendList { get; set; }

        /// <summary>
        /// プラットフォームUIDリスト
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<string> PlatformUidList { get; set; }
    }

    /// <summary>
    /// プラットフォームライフ送信結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformSendLifeResultMessage
    {
    }

    /// <summary>
    /// プラットフォーム招待要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformInviteRequestMessage
    {
        /// <summary>
        /// プラットフォーム情報
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public PlatformInfo PlatformInfo { get; set; }

        /// <summary>
        /// 招待リスト
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<string> InviteList { get; set; }
    }

    /// <summary>
    /// プラットフォーム招待結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformInviteResultMessage
    {
        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }

        /// <summary>
        /// ポスト報酬リスト
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<PostInfo> PostRewardList { get; set; }
    }

    /// <summary>
    /// プラットフォーム変更要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformChangeRequestMessage
    {
        /// <summary>
        /// プラットフォーム情報
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public PlatformInfo PlatformInfo { get; set; }

        /// <summary>
        /// 元の認証情報
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public AuthenticationUserInfo BaseAuthInfo { get; set; }
    }

    /// <summary>
    /// プラットフォーム変更結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class PlatformChangeResultMessage
    {
    }
}
