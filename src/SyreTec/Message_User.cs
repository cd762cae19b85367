using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// ユーザー登録要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class UserJoinRequestMessage
    {
        /// <summary>
        /// アカウントID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string Id { get; set; }

        /// <summary>
        /// パスワード
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string Password { get; set; }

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

        /// <summary>
        /// トラッキングリンク
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public string TrackingLink { get; set; }
    }

    /// <summary>
    /// ユーザー登録結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class UserJoinResultMessage
    {
    }

    /// <summary>
    /// ユーザーログイン要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class UserLoginRequestMessage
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
        /// プラットフォーム情報
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public PlatformInfo PlatformInfo { get; set; }

        /// <summary>
        /// バージョン
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public string Version { get; set; }

        /// <summary>
        /// 使用アイテムリスト
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        public List<ItemInfo> ItemUse { get; set; }
    }

    /// <summary>
    /// ユーザーログイン結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class UserLoginResultMessage
    {
        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string UID { get; set; }

        /// <summary>
        /// ライフ情報
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public RefreshableInfo LifeInfo { get; set; }

        /// <summary>
        /// アイテム情報リスト
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<ItemInfo> ItemInfos { get; set; }

        /// <summary>
        /// 最終クリアステージ
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public int LastClearStage { get; set; }

        /// <summary>
        /// プラットフォーム
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public PlatformType Platform { get; set; }

        /// <summary>
        /// セッションキー
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public string SessionKey { get; set; }

        /// <summary>
        /// 現在のキャラクター
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public string CurrentCharacter { get; set; }

        /// <summary>
        /// キャラクター情報リスト
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        public List<CharacterInfo> CharacterInfos { get; set; }

        /// <summary>
        /// ゴールド
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        public int Gold { get; set; }

        /// <summary>
        /// キャッシュ
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        public int Cash { get; set; }

        /// <summary>
        /// デイリー報酬最終受取日時
        /// </summary>
        [ProtoMember(11, IsRequired = false)]
        public DateTime LastDailyRewardClaimTime { get; set; }

        /// <summary>
        /// キャラクターコレクション情報
        /// </summary>
        [ProtoMember(12, IsRequired = false)]
        public CharacterCollectionInfo CharacterCollectionInfo { get; set; }

        /// <summary>
        /// ステージクリア情報リスト
        /// </summary>
        [ProtoMember(13, IsRequired = false)]
        public List<StageClearInfo> StageClearInfos { get; set; }

        /// <summary>
        /// フレンドキャッシュ情報
        /// </summary>
        [ProtoMember(14, IsRequired = false)]
        public FriendsCacheInfo FriendsCacheInfo { get; set; }

        /// <summary>
        /// ライフ送信情報
        /// </summary>
        [ProtoMember(15, IsRequired = false)]
        public LifeSendInfo LifeSendInfo { get; set; }

        /// <summary>
        /// スタースコア
        /// </summary>
        [ProtoMember(16, IsRequired = false)]
        public VersionCacheInfo StarScore { get; set; }

        /// <summary>
        /// デイリー報酬有効期限
        /// </summary>
        [ProtoMember(17, IsRequired = false)]
        public DateTime DailyRewardExpireTime { get; set; }

        /// <summary>
        /// デイリー報酬リスト
        /// </summary>
        [ProtoMember(18, IsRequired = false)]
        public List<RewardInfo> DailyRewardList { get; set; }

        /// <summary>
        /// デコリスト
        /// </summary>
        [ProtoMember(19, IsRequired = false)]
        public List<DecoInfo> DecoList { get; set; }

        /// <summary>
        /// 無制限ライフ
        /// </summary>
        [ProtoMember(20, IsRequired = false)]
        public DateTime UnlimitedLife { get; set; }

        /// <summary>
        /// ミッションリスト
        /// </summary>
        [ProtoMember(21, IsRequired = false)]
        public List<MissionInfo> MissionList { get; set; }

        /// <summary>
        /// ミッション有効期限
        /// </summary>
        [ProtoMember(22, IsRequired = false)]
        public DateTime MissionExpireTime { get; set; }

        /// <summary>
        /// 実績リスト
        /// </summary>
        [ProtoMember(23, IsRequired = false)]
        public List<AchievementInfo> AchievementList { get; set; }

        /// <summary>
        /// シェア最終確認日時
        /// </summary>
        [ProtoMember(24, IsRequired = false)]
        public DateTime ShareLastCheck { get; set; }

        /// <summary>
        /// シェア回数
        /// </summary>
        [ProtoMember(25, IsRequired = false)]
        public int ShareCount { get; set; }

        /// <summary>
        /// 課金回数情報
        /// </summary>
        [ProtoMember(26, IsRequired = false)]
        public List<IAPCountInfo> IAPCountInfo { get; set; }

        /// <summary>
        /// 登録日時
        /// </summary>
        [ProtoMember(27, IsRequired = false)]
        public DateTime JoinDate { get; set; }

        /// <summary>
        /// サーバー時刻
        /// </summary>
        [ProtoMember(28, IsRequired = false)]
        public DateTime ServerTime { get; set; }

        /// <summary>
        /// 出席リスト
        /// </summary>
        [ProtoMember(29, IsRequired = false)]
        public List<AttendanceInfo> AttendanceList { get; set; }

        /// <summary>
        /// プラットフォームメッセージ送信リスト
        /// </summary>
        [ProtoMember(30, IsRequired = false)]
        public List<PlatformMessageSendInfo> PlatformMessageSendList { get; set; }

        /// <summary>
        /// プラットフォーム招待リスト
        /// </summary>
        [ProtoMember(31, IsRequired = false)]
        public List<PlatformInviteInfo> PlatformInviteList { get; set; }

        /// <summary>
        /// 招待報酬受取数
        /// </summary>
        [ProtoMember(32, IsRequired = false)]
        public int PlatformInviteRewardReceived { get; set; }

        /// <summary>
        /// ニックネーム
        /// </summary>
        [ProtoMember(33, IsRequired = false)]
        public string Nickname { get; set; }

        /// <summary>
        /// プロフィール画像
        /// </summary>
        [ProtoMember(34, IsRequired = false)]
        public string ProfileImage { get; set; }

        /// <summary>
        /// ニックネーム変更回数
        /// </summary>
        [ProtoMember(35, IsRequired = false)]
        public int NicknameChnageCount { get; set; }

        /// <summary>
        /// プロフィール非公開
        /// </summary>
        [ProtoMember(36, IsRequired = false)]
        public bool ProfilePrivate { get; set; }

        /// <summary>
        /// キャラクタースロット数
        /// </summary>
        [ProtoMember(37, IsRequired = false)]
        public int CharacterSlot { get; set; }

        /// <summary>
        /// キャラクタースロット追加回数
        /// </summary>
        [ProtoMember(38, IsRequired = false)]
        public int CharacterSlotAddCount { get; set; }

        /// <summary>
        /// 広告視聴要求情報リスト
        /// </summary>
        [ProtoMember(39, IsRequired = false)]
        public List<ADRequestInfo> ADRequestInfoList { get; set; }
    }

    /// <summary>
    /// ユーザー再ログイン要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class UserReloginRequestMessage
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

        /// <summary>
        /// 前回のセッションキー
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string LastSessionKey { get; set; }
    }

    /// <summary>
    /// ユーザー再ログイン結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class UserReloginResultMessage
    {
        /// <summary>
        /// セッションキー
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string SessionKey { get; set; }
    }

    /// <summary>
    /// プロフィール設定要求メッセージ
    /// </summary>
    [ProtoContract]
    public partial class UserSetProfileRequestMessage
    {
        /// <summary>
        /// ニックネーム
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string Nickname { get; set; }

        /// <summary>
        /// プロフィール画像
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string ProfileImage { get; set; }

        /// <summary>
        /// 非公開かどうか
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public bool IsPrivate { get; set; }
    }

    /// <summary>
    /// プロフィール設定結果メッセージ
    /// </summary>
    [ProtoContract]
    public partial class UserSetProfileResultMessage
    {
    }
}
