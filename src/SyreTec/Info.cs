using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    /// <summary>
    /// 実績情報
    /// </summary>
    [ProtoContract]
    public partial class AchievementInfo
    {
        /// <summary>
        /// 実績ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int AchievementID { get; set; }

        /// <summary>
        /// カウント
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Count { get; set; }

        /// <summary>
        /// クリア済みかどうか
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public bool IsClear { get; set; }
    }

    /// <summary>
    /// 広告視聴要求情報
    /// </summary>
    [ProtoContract]
    public partial class ADRequestInfo
    {
        /// <summary>
        /// 広告種別
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public ADType ADType { get; set; }

        /// <summary>
        /// カウント
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Count { get; set; }

        /// <summary>
        /// 最終確認日時
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public DateTime LastCheck { get; set; }
    }

    /// <summary>
    /// 出席情報
    /// </summary>
    [ProtoContract]
    public partial class AttendanceInfo
    {
        /// <summary>
        /// 出席ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int AttendanceID { get; set; }

        /// <summary>
        /// 日数
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Day { get; set; }

        /// <summary>
        /// 連続日数
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int Continuous { get; set; }

        /// <summary>
        /// 報酬最終確認日時
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public DateTime RewardLastcheck { get; set; }
    }

    /// <summary>
    /// 認証情報
    /// </summary>
    [ProtoContract]
    public partial class AuthenticationInfo
    {
        /// <summary>
        /// 認証種別
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public AuthenticaionType AuthType { get; set; }

        /// <summary>
        /// ペイロード
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public byte[] Payload { get; set; }
    }

    /// <summary>
    /// 認証ユーザー情報
    /// </summary>
    [ProtoContract]
    public partial class AuthenticationUserInfo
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
    /// 認証セッション情報
    /// </summary>
    [ProtoContract]
    public partial class AuthenticationSessionInfo
    {
        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string UID { get; set; }

        /// <summary>
        /// セッションキー
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string SessionKey { get; set; }

        /// <summary>
        /// 要求番号
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int RequestNum { get; set; }
    }

    /// <summary>
    /// キャラクターコレクション情報
    /// </summary>
    [ProtoContract]
    public partial class CharacterCollectionInfo
    {
        /// <summary>
        /// キャラクターリスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<int> CharacterList { get; set; }

        /// <summary>
        /// 達成済みコレクションリスト
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<int> CompletedCollectionList { get; set; }
    }

    /// <summary>
    /// キャラクター情報
    /// </summary>
    [ProtoContract]
    public partial class CharacterInfo
    {
        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string UID { get; set; }

        /// <summary>
        /// データID
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int DataID { get; set; }

        /// <summary>
        /// レベル
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int Level { get; set; }

        /// <summary>
        /// 経験値
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public int Exp { get; set; }

        /// <summary>
        /// スロット番号
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public int SlotIndex { get; set; }
    }

    /// <summary>
    /// クーポングループ使用情報
    /// </summary>
    [ProtoContract]
    public partial class CouponGroupUsedInfo
    {
        /// <summary>
        /// グループ
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Group { get; set; }

        /// <summary>
        /// キー
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string Key { get; set; }
    }

    /// <summary>
    /// クーポン情報
    /// </summary>
    [ProtoContract]
    public partial class CouponInfo
    {
        /// <summary>
        /// キー
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string Key { get; set; }

        /// <summary>
        /// メールID
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int MailId { get; set; }

        /// <summary>
        /// 生成日時
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public long GenerateDate { get; set; }

        /// <summary>
        /// 有効期限
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public long ExpireData { get; set; }

        /// <summary>
        /// 報酬種別
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public int RewardType { get; set; }

        /// <summary>
        /// 報酬ID
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public int RewardId { get; set; }

        /// <summary>
        /// 報酬数量
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public int RewardAmount { get; set; }

        /// <summary>
        /// 処理ID
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        public string ProcessId { get; set; }

        /// <summary>
        /// 使用状況
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        public string Used { get; set; }

        /// <summary>
        /// 使用日時
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        public long UseDate { get; set; }

        /// <summary>
        /// クーポングループID
        /// </summary>
        [ProtoMember(11, IsRequired = false)]
        public int CouponGroupId { get; set; }

        /// <summary>
        /// 再利用可否
        /// </summary>
        [ProtoMember(12, IsRequired = false)]
        public int Reusable { get; set; }

        /// <summary>
        /// 有効化日時
        /// </summary>
        [ProtoMember(13, IsRequired = false)]
        public long ActivateDate { get; set; }
    }

    /// <summary>
    /// デコ情報
    /// </summary>
    [ProtoContract]
    public partial class DecoInfo
    {
        /// <summary>
        /// デコID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int DecoID { get; set; }

        /// <summary>
        /// インデックス
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Index { get; set; }

        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string UID { get; set; }
    }

    /// <summary>
    /// フレンドキャッシュ情報
    /// </summary>
    [ProtoContract]
    public partial class FriendsCacheInfo
    {
        /// <summary>
        /// 有効期限
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public DateTime ExpiredTime { get; set; }

        /// <summary>
        /// プラットフォーム
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public PlatformType Platform { get; set; }

        /// <summary>
        /// フレンドリスト
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<string> FriendList { get; set; }
    }

    /// <summary>
    /// フレンド情報
    /// </summary>
    [ProtoContract]
    public partial class FriendInfo
    {
        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string UID { get; set; }

        /// <summary>
        /// プラットフォームUID
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string PlatformUID { get; set; }

        /// <summary>
        /// 最終クリアステージ
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int LastClearStage { get; set; }

        /// <summary>
        /// 現在のキャラクター
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public string CurrentCharacter { get; set; }

        /// <summary>
        /// キャラクター情報リスト
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public List<CharacterInfo> CharacterInfos { get; set; }

        /// <summary>
        /// スタースコア
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public int StarScore { get; set; }

        /// <summary>
        /// デコ情報リスト
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public List<DecoInfo> DecoInfos { get; set; }

        /// <summary>
        /// 最終既読日時
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        public DateTime LastReadTime { get; set; }
    }

    /// <summary>
    /// フレンドキャッシング情報
    /// </summary>
    [ProtoContract]
    public partial class FriendCachingInfo
    {
        /// <summary>
        /// フレンド情報
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public FriendInfo FriendInfo { get; set; }

        /// <summary>
        /// キャッシュ日時
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public DateTime CachingTime { get; set; }
    }

    /// <summary>
    /// 課金回数情報
    /// </summary>
    [ProtoContract]
    public partial class IAPCountInfo
    {
        /// <summary>
        /// 課金商品ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int IapID { get; set; }

        /// <summary>
        /// カウント
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Count { get; set; }

        /// <summary>
        /// 最終確認日時
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public DateTime LastCheck { get; set; }
    }

    /// <summary>
    /// アイテム情報
    /// </summary>
    [ProtoContract]
    public partial class ItemInfo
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
    /// アイテムキャッシュ情報
    /// </summary>
    [ProtoContract]
    public partial class ItemCacheInfo
    {
        /// <summary>
        /// アイテム情報リスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<ItemInfo> ItemInfos { get; set; }
    }

    /// <summary>
    /// ライフ送信情報
    /// </summary>
    [ProtoContract]
    public partial class LifeSendInfo
    {
        /// <summary>
        /// 送信回数
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int SendCount { get; set; }

        /// <summary>
        /// 最終送信日時
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public DateTime LastSendTime { get; set; }

        /// <summary>
        /// ライフ送信フレンド情報リスト
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public List<LifeSendFriendInfo> LifeSendFriendInfos { get; set; }
    }

    /// <summary>
    /// ライフ送信フレンド情報
    /// </summary>
    [ProtoContract]
    public partial class LifeSendFriendInfo
    {
        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string UID { get; set; }

        /// <summary>
        /// 送信回数
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int SendCount { get; set; }
    }

    /// <summary>
    /// ログインイベント情報
    /// </summary>
    [ProtoContract]
    public partial class LoginEventInfo
    {
        /// <summary>
        /// イベントID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public long EventID { get; set; }

        /// <summary>
        /// タイトル
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string Title { get; set; }

        /// <summary>
        /// メッセージ
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string Message { get; set; }

        /// <summary>
        /// 送信者
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public string Sender { get; set; }

        /// <summary>
        /// 報酬種別
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public int RewardType { get; set; }

        /// <summary>
        /// 報酬ID
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public int RewardID { get; set; }

        /// <summary>
        /// 報酬数量
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public int RewardAmount { get; set; }

        /// <summary>
        /// 開始タイムスタンプ
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        public long StartTimestamp { get; set; }

        /// <summary>
        /// 終了タイムスタンプ
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        public long EndTimestamp { get; set; }

        /// <summary>
        /// 開始時刻
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        public int StartTime { get; set; }

        /// <summary>
        /// 終了時刻
        /// </summary>
        [ProtoMember(11, IsRequired = false)]
        public int EndTime { get; set; }

        /// <summary>
        /// 処理ID
        /// </summary>
        [ProtoMember(12, IsRequired = false)]
        public string ProcessID { get; set; }

        /// <summary>
        /// メール保持期限
        /// </summary>
        [ProtoMember(13, IsRequired = false)]
        public int MailLimit { get; set; }

        /// <summary>
        /// 曜日リスト
        /// </summary>
        [ProtoMember(14, IsRequired = false)]
        public List<int> DayOfWeeks { get; set; }

        /// <summary>
        /// プラットフォームリスト
        /// </summary>
        [ProtoMember(15, IsRequired = false)]
        public List<DevicePlatformType> PlatformList { get; set; }
    }

    /// <summary>
    /// ログインイベント受取情報
    /// </summary>
    [ProtoContract]
    public partial class LoginEventReceiveInfo
    {
        /// <summary>
        /// イベントID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public long EventID { get; set; }

        /// <summary>
        /// 最終確認日時
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public DateTime LastCheck { get; set; }
    }

    /// <summary>
    /// ミッション情報
    /// </summary>
    [ProtoContract]
    public partial class MissionInfo
    {
        /// <summary>
        /// ミッションID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int MissionID { get; set; }

        /// <summary>
        /// カウント
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Count { get; set; }

        /// <summary>
        /// クリア済みかどうか
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public bool IsClear { get; set; }
    }

    /// <summary>
    /// PaymentWallレシート情報
    /// </summary>
    [ProtoContract]
    public partial class PaymentWallReceiptInfo
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string ProductID { get; set; }

        /// <summary>
        /// デベロッパーペイロード
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string DeveloperPayload { get; set; }

        /// <summary>
        /// 最終確認日時
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public DateTime LastCheck { get; set; }

        /// <summary>
        /// 完了済みかどうか
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public bool isCompleted { get; set; }

        /// <summary>
        /// トランザクションID
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public string transactionID { get; set; }
    }

    /// <summary>
    /// プラットフォームフレンドキャッシュ情報
    /// </summary>
    [ProtoContract]
    public partial class PlatformFriendCacheInfo
    {
        /// <summary>
        /// プラットフォーム
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public PlatformType Platform { get; set; }

        /// <summary>
        /// プラットフォームUID
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string PlatformUID { get; set; }

        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string UID { get; set; }
    }

    /// <summary>
    /// プラットフォーム情報
    /// </summary>
    [ProtoContract]
    public partial class PlatformInfo
    {
        /// <summary>
        /// プラットフォーム種別
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public PlatformType PlatformType { get; set; }

        /// <summary>
        /// ペイロード
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public byte[] Payload { get; set; }
    }

    /// <summary>
    /// Facebook情報
    /// </summary>
    [ProtoContract]
    public partial class FacebookInfo
    {
        /// <summary>
        /// FacebookID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string FBID { get; set; }

        /// <summary>
        /// アクセストークン
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string AccessToken { get; set; }
    }

    /// <summary>
    /// Kakao情報
    /// </summary>
    [ProtoContract]
    public partial class KakaoInfo
    {
        /// <summary>
        /// プレイヤーID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string PlayerID { get; set; }

        /// <summary>
        /// アクセストークン
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string AccessToken { get; set; }
    }

    /// <summary>
    /// プラットフォーム招待情報
    /// </summary>
    [ProtoContract]
    public partial class PlatformInviteInfo
    {
        /// <summary>
        /// 招待日時
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public DateTime InviteTime { get; set; }

        /// <summary>
        /// プラットフォームUID
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string PlatformUID { get; set; }
    }

    /// <summary>
    /// プラットフォームメッセージ送信情報
    /// </summary>
    [ProtoContract]
    public partial class PlatformMessageSendInfo
    {
        /// <summary>
        /// 送信日時
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public DateTime SendTime { get; set; }

        /// <summary>
        /// プラットフォームUID
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string PlatformUID { get; set; }

        /// <summary>
        /// プラットフォームメッセージ種別
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public PlatformMessageType PlatformMessageType { get; set; }
    }

    /// <summary>
    /// プラットフォーム報酬情報
    /// </summary>
    [ProtoContract]
    public partial class PlatformRewardInfo
    {
        /// <summary>
        /// 報酬インデックス
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public long RewardIndex { get; set; }

        /// <summary>
        /// プラットフォーム
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public PlatformType platform { get; set; }

        /// <summary>
        /// プラットフォームUID
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string platformUID { get; set; }

        /// <summary>
        /// タイトル
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public string Title { get; set; }

        /// <summary>
        /// メッセージ
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public string Message { get; set; }

        /// <summary>
        /// 送信者
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public string Sender { get; set; }

        /// <summary>
        /// 報酬種別
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public int RewardType { get; set; }

        /// <summary>
        /// 報酬ID
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        public int RewardID { get; set; }

        /// <summary>
        /// 報酬数量
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        public int RewardAmount { get; set; }

        /// <summary>
        /// メール保持期限
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        public int MailLimit { get; set; }

        /// <summary>
        /// お知らせ
        /// </summary>
        [ProtoMember(11, IsRequired = false)]
        public string Notice { get; set; }
    }

    /// <summary>
    /// プレイ情報
    /// </summary>
    [ProtoContract]
    public partial class PlayInfo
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
        /// コンティニュー回数
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int ContinueCount { get; set; }

        /// <summary>
        /// 開始時刻
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// コンティニュー日時
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public DateTime ContinueTime { get; set; }

        /// <summary>
        /// プレイID
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public string PlayID { get; set; }

        /// <summary>
        /// イベントID
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public int EventID { get; set; }
    }

    /// <summary>
    /// プレイログ情報
    /// </summary>
    [ProtoContract]
    public partial class PlayLogInfo
    {
        /// <summary>
        /// 破壊ブロック数
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int BrokenBlocks { get; set; }

        /// <summary>
        /// 生成パワーブロック数
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int CreatedPowerBlocks { get; set; }

        /// <summary>
        /// クリアまでのタッチ数
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int ClearLevelTouchNumber { get; set; }

        /// <summary>
        /// クリア時の最終タッチ
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public int ClearLevelLastTouch { get; set; }

        /// <summary>
        /// 1タッチ破壊ブロック数
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public int BrokenBlocksOneTouch { get; set; }

        /// <summary>
        /// スキル使用数
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public int UseSkills { get; set; }
    }

    /// <summary>
    /// ポスト情報
    /// </summary>
    [ProtoContract]
    public partial class PostInfo
    {
        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string UID { get; set; }

        /// <summary>
        /// タイトル
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public string Title { get; set; }

        /// <summary>
        /// 説明
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string Description { get; set; }

        /// <summary>
        /// 送信者
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public string Sender { get; set; }

        /// <summary>
        /// 所有者
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public string Owner { get; set; }

        /// <summary>
        /// 有効期限
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public DateTime ExpiredTime { get; set; }

        /// <summary>
        /// 報酬
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public RewardInfo Reward { get; set; }

        /// <summary>
        /// タイトル文字列種別
        /// </summary>
        [ProtoMember(8, IsRequired = false)]
        public StringType TitleType { get; set; }

        /// <summary>
        /// 説明文字列種別
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        public StringType DescriptionType { get; set; }

        /// <summary>
        /// ポスト種別
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        public PostType PostType { get; set; }

        /// <summary>
        /// お知らせ
        /// </summary>
        [ProtoMember(11, IsRequired = false)]
        public string Notice { get; set; }

        /// <summary>
        /// お知らせ文字列種別
        /// </summary>
        [ProtoMember(12, IsRequired = false)]
        public StringType NoticeType { get; set; }
    }

    /// <summary>
    /// 課金トランザクション情報
    /// </summary>
    [ProtoContract]
    public partial class IAPTransactionInfo
    {
        /// <summary>
        /// デベロッパーペイロード
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string DeveloperPayload { get; set; }

        /// <summary>
        /// 課金商品ID
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int IAPID { get; set; }

        /// <summary>
        /// プラットフォーム
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public IAPPlatformType Platform { get; set; }

        /// <summary>
        /// 開始タイムスタンプ
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public long StartTimestamp { get; set; }

        /// <summary>
        /// 完了タイムスタンプ
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public long FinishTimestamp { get; set; }

        /// <summary>
        /// ステータス
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public IAPTransactionStatus Status { get; set; }
    }

    /// <summary>
    /// ランキングシーズン情報
    /// </summary>
    [ProtoContract]
    public partial class RankingSeasonInfo
    {
        /// <summary>
        /// シーズン
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Season { get; set; }

        /// <summary>
        /// スコア
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public long Score { get; set; }

        /// <summary>
        /// 報酬受取済みかどうか
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public bool IsRewardReceived { get; set; }

        /// <summary>
        /// グループ
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public int Group { get; set; }
    }

    /// <summary>
    /// ランキングユーザー情報
    /// </summary>
    [ProtoContract]
    public partial class RankingUserInfo
    {
        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string UID { get; set; }

        /// <summary>
        /// グループ
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Group { get; set; }

        /// <summary>
        /// ニックネーム
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string Nickname { get; set; }

        /// <summary>
        /// プロフィール画像
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public string ProfileImage { get; set; }

        /// <summary>
        /// スコアリスト
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public List<int> ScoreList { get; set; }

        /// <summary>
        /// 最終確認日時
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public DateTime Lastcheck { get; set; }

        /// <summary>
        /// キャラクターID
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public int CharacterID { get; set; }
    }

    /// <summary>
    /// 結果キャッシュ情報
    /// </summary>
    [ProtoContract]
    public partial class ResultCacheInfo
    {
        /// <summary>
        /// 要求種別
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public MessageType RequestType { get; set; }

        /// <summary>
        /// 要求番号
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int RequestNum { get; set; }

        /// <summary>
        /// 結果
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public ResultPacket Result { get; set; }
    }

    /// <summary>
    /// 報酬情報
    /// </summary>
    [ProtoContract]
    public partial class RewardInfo
    {
        /// <summary>
        /// 報酬種別
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RewardType RewardType { get; set; }

        /// <summary>
        /// 種別ID
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int TypeID { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int Amount { get; set; }
    }

    /// <summary>
    /// 報酬結果情報
    /// </summary>
    [ProtoContract]
    public partial class RewardResultInfo
    {
        /// <summary>
        /// ゴールド
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Gold { get; set; }

        /// <summary>
        /// キャッシュ
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Cash { get; set; }

        /// <summary>
        /// ライフ
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int Life { get; set; }

        /// <summary>
        /// アイテム情報リスト
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public List<ItemInfo> ItemInfos { get; set; }

        /// <summary>
        /// キャラクター情報リスト
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public List<CharacterInfo> CharacterInfos { get; set; }

        /// <summary>
        /// デコ情報リスト
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        public List<DecoInfo> DecoInfos { get; set; }

        /// <summary>
        /// 無制限ライフ
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public int UnlimitedLife { get; set; }
    }

    /// <summary>
    /// スコア情報
    /// </summary>
    [ProtoContract]
    public partial class ScoreInfo
    {
        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string UID { get; set; }

        /// <summary>
        /// スコア
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Score { get; set; }
    }

    /// <summary>
    /// 時間回復値情報
    /// </summary>
    [ProtoContract]
    public partial class RefreshableInfo
    {
        /// <summary>
        /// 値
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Value { get; set; }

        /// <summary>
        /// 最終回復日時
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public DateTime LastRefreshTime { get; set; }
    }

    /// <summary>
    /// セッション情報
    /// </summary>
    [ProtoContract]
    public partial class SessionInfo
    {
        /// <summary>
        /// セッションキー
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public string SessionKey { get; set; }

        /// <summary>
        /// 要求番号
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int RequestNum { get; set; }

        /// <summary>
        /// 固有ID
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public string UID { get; set; }
    }

    /// <summary>
    /// ステージクリア報酬情報
    /// </summary>
    [ProtoContract]
    public partial class StageClearRewardInfo
    {
        /// <summary>
        /// ティア
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Tier { get; set; }

        /// <summary>
        /// 報酬結果
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public RewardResultInfo RewardResult { get; set; }
    }

    /// <summary>
    /// ステージティア情報
    /// </summary>
    [ProtoContract]
    public partial class StageTierInfo
    {
        /// <summary>
        /// ティア
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Tier { get; set; }

        /// <summary>
        /// スコア
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Score { get; set; }
    }

    /// <summary>
    /// ユーザー更新情報
    /// </summary>
    [ProtoContract]
    public partial class UserUpdateInfo
    {
        /// <summary>
        /// 実績リスト
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public List<AchievementInfo> AchivementList { get; set; }

        /// <summary>
        /// ミッションリスト
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<MissionInfo> MissionList { get; set; }
    }

    /// <summary>
    /// バージョン付きキャッシュ情報
    /// </summary>
    [ProtoContract]
    public partial class VersionCacheInfo
    {
        /// <summary>
        /// バージョン
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public int Version { get; set; }

        /// <summary>
        /// 値
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public int Value { get; set; }
    }

    /// <summary>
    /// ステージクリア情報
    /// </summary>
    [ProtoContract]
    public partial class StageClearInfo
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
        /// 受取済み報酬ティア
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public int ReceivedRewardTier { get; set; }

        /// <summary>
        /// プレイ種別
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        public PlayType PlayType { get; set; }

        /// <summary>
        /// イベントID
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public int EventID { get; set; }
    }
}
