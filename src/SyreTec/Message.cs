/*
 * Defines the contract types the serializer works with. These are int-backed enums whose groups of
 * members reuse the same numbers, the Message envelope carrying sequence values, a MessageType tag
 * and a MessageData list, and MessageData itself with one optional slot per request or result
 * class. Names that share a number are indistinguishable at run time, since only the number is
 * stored and sent, and any comparison treats them as equal. The ProtoMember numbers, not the
 * member names, identify each field on the wire, so renaming does not change the encoding while
 * renumbering does.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace SyreTec
{
    #region Enums

    /// <summary>
    /// Four groups of names share one number space. The first, Login to ShareReward, uses 0 to 11.
    /// The later three all restart at 0 and use exactly the same set of numbers from 101 to 120002,
    /// so 101 is at once SACCAuth, eCS_Activity_Content_REQ and ReqVersion. A test such as type ==
    /// MessageType.SACCAuth is true for all three, and Enum.ToString on a shared value may return
    /// any of its names.
    /// </summary>
    public enum MessageType
    {
        /// <summary>
        /// Zero is also default(MessageType): a Message whose MessageType is never set holds Login,
        /// which equals None, eNone and Null. Because that member is IsRequired, the 0 is still
        /// written.
        /// </summary>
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
        /// <summary>
        /// No name covers 12 to 100; a cast such as (MessageType)50 still compiles and gives a
        /// value for which Enum.IsDefined returns false.
        /// </summary>
        ShareReward = 11,

        /// <summary>
        /// The numbers in this group come in blocks starting at 101, 301, 401, 501 and so on up to
        /// 120001, and each number here also appears in both groups below.
        /// </summary>
        None = 0,
        SACCAuth = 101,
        SACCSignup = 102,
        SACCGuestSignup = 103,
        SACCRefreshAccessToken = 104,
        SACCIAPQuery = 105,
        SACCAuthTokenLogin = 106,
        SACCCheckBinding = 107,
        SACCTwitterAuth = 108,
        SACCUpdateAccount = 301,
        SACCGetVerificationCode = 302,
        SACCUpdatePassword = 303,
        SACCResetPassword = 304,
        SACCBindEmail = 305,
        SACCBindPhone = 306,
        SACCQueryConf = 401,
        SACCPreQueryAnnouncement = 402,
        SAAcquireToken = 501,
        SABind = 502,
        SAPlayTypeTransfer = 503,
        SALogin = 504,
        SALoginById = 505,
        SALogout = 506,
        SARequestIAP4399 = 509,
        SARequestIAPByCode4399 = 510,
        SAVerifyReceipt4399 = 513,
        SACheckIAPTransactions4399 = 514,
        SAConsumeIAPTransactions4399 = 515,
        SARegisterDeviceToken = 516,
        SAIsPassthrough = 517,
        SACCYYBTencentAuth = 518,
        SAEmailVerify = 519,
        SAEmailSetPassWord = 520,
        SARequestIAPDevOps = 521,
        SACCGetLataphraseList = 522,
        MCJoinRoom = 601,
        MCRoomReady = 602,
        MCRSRoomReady = 603,
        MCExitRoom = 604,
        MCStartGame = 605,
        MCInputCommand = 606,
        MCEmitBullet = 607,
        MCHeroMove = 608,
        MCPartialFrames = 609,
        MCAllFrames = 610,
        MCPing = 621,
        MCPong = 622,
        MCMatchS2RCacheData = 623,
        MCMatchR2SCacheData = 624,
        MCMatchS2CCacheData = 625,
        MCMatchC2SCacheData = 626,
        MSEnemyAppear = 701,
        MSBossAppear = 702,
        MSInteractObjectMove = 703,
        MSInteractObjectDestroy = 704,
        Mail_AddMail = 801,
        Mail_QueryMailList = 802,
        Mail_QueryMail = 803,
        Mail_DeleteMail = 804,
        MDUpdateDB = 901,
        MDGetDB = 902,
        MDGetDBVersion = 903,
        MDGetAllDBTableName = 904,
        MDGetSpriteCfg = 905,
        MDGetDBPsd = 906,
        MODQueryRole = 1001,
        MODQueryRoleList = 1002,
        MCPClientHello = 1101,
        MCPSyncClock = 1102,
        MCPServerBYE = 1103,
        MCPServerSnapshot = 1104,
        RTPSAckIAP = 1201,
        RTPSAckSyncAccount = 1202,
        DBALFetchLadderSeasonCfg = 1301,
        DBALUpdateLadderSeasonCfg = 1302,
        DBALFetchLadderRank = 1303,
        DBALUpdateLadderRank = 1304,
        DBALSettleLadderSeason = 1305,
        DBALOpLadder = 1306,
        LMCbLogin = 100001,
        LMCbLoginById = 100002,
        LMCbLogout = 100003,
        LMCbRegisterDeviceToken = 100004,
        LMCbMessageForwarding = 110001,
        LMCbRegisterPlayer = 110002,
        LCLJoinRoom = 120001,
        LCLExitRoom = 120002,

        /// <summary>
        /// Uses the same numbers as the group above, paired name for name by value; for example,
        /// eSC_Item_Use_ACK is 504, the same as SALogin.
        /// </summary>
        eNone = 0,
        eCS_Activity_Content_REQ = 101,
        eSC_Activity_Content_REQ = 102,
        eCS_Activity_Content_ACK = 103,
        eSC_Activity_Content_ACK = 104,
        eCS_Activity_List_REQ = 105,
        eSC_Activity_List_REQ = 106,
        eCS_Activity_List_ACK = 107,
        eSC_Activity_List_ACK = 108,
        eCS_Activity_Sign_In_Status_REQ = 301,
        eSC_Activity_Sign_In_Status_REQ = 302,
        eCS_Activity_Sign_In_Status_ACK = 303,
        eSC_Activity_Sign_In_Status_ACK = 304,
        eCS_Activity_Sign_In_REQ = 305,
        eSC_Activity_Sign_In_REQ = 306,
        eCS_Stage_List_REQ = 401,
        eSC_Stage_List_ACK = 402,
        eCS_Item_List_REQ = 501,
        eSC_Item_List_ACK = 502,
        eCS_Item_Use_REQ = 503,
        eSC_Item_Use_ACK = 504,
        eSC_Item_Get_NOTICE = 505,
        eSC_Item_Expire_NOTICE = 506,
        eCS_Item_Sdk_REQ = 509,
        eSC_Item_Sdk_ACK = 510,
        eCS_Stage_Confirm_REQ = 513,
        eSC_Stage_Confirm_ACK = 514,
        eCS_Tower_Battle_REQ = 515,
        eSC_Tower_Battle_ACK = 516,
        eCS_Tower_Area_Complete_REQ = 517,
        eSC_Tower_Area_Complete_ACK = 518,
        eCS_Tower_List_REQ = 519,
        eSC_Tower_List_ACK = 520,
        eSC_Stage_Complete_CanSweeped_Cnt = 521,
        eSC_Stage_Calc_Reward_Proc = 522,
        eShop_Buy_REQ = 601,
        eShop_Buy_ACK = 602,
        eShop_Cash_List_REQ = 603,
        eShop_Cash_List_ACK = 604,
        eShop_Asset_List_REQ = 605,
        eShop_Asset_List_ACK = 606,
        eShop_NEED_CONFIRM_ACK = 607,
        eShop_Get_Monthly_Cash_REQ = 608,
        eShop_Get_Monthly_Cash_ACK = 609,
        eShop_Cash_List_New_REQ = 610,
        eCS_BossEvent_List_REQ = 621,
        eSC_BossEvent_List_ACK = 622,
        eCS_BossEvent_Battle_START_REQ = 623,
        eSC_BossEvent_Battle_START_ACK = 624,
        eCS_BossEvent_Battle_END_REQ = 625,
        eSC_BossEvent_Battle_END_ACK = 626,
        eCS_Dung_List_REQ = 701,
        eSC_Dung_List_ACK = 702,
        eCS_Dung_Battle_START_REQ = 703,
        eSC_Dung_Battle_START_ACK = 704,
        eCS_Shard_List_REQ = 801,
        eSC_Shard_List_ACK = 802,
        eCS_Shard_Battle_START_REQ = 803,
        eSC_Shard_Battle_START_ACK = 804,
        eCS_Tutorial_Battle_START_REQ = 901,
        eSC_Tutorial_Battle_START_ACK = 902,
        eCS_Tutorial_Battle_END_REQ = 903,
        eSC_Tutorial_Battle_END_ACK = 904,
        eCS_Tutorial_Stage_START_REQ = 905,
        eSC_Tutorial_Stage_START_ACK = 906,
        eCS_Item_Tier_Promote_REQ = 1001,
        eSC_Item_Tier_Promote_ACK = 1002,
        eCS_OutLand_List_REQ = 1101,
        eSC_OutLand_List_ACK = 1102,
        eCS_OutLand_Battle_Start_REQ = 1103,
        eSC_OutLand_Battle_Start_ACK = 1104,
        eCS_GuildMatch_List_REQ = 1201,
        eSC_GuildMatch_List_ACK = 1202,
        eCS_TribalTower_List_REQ = 1301,
        eSC_TribalTower_List_ACK = 1302,
        eCS_TribalTower_Start_REQ = 1303,
        eSC_TribalTower_Start_ACK = 1304,
        eCS_TribalTower_Mop_REQ = 1305,
        eSC_TribalTower_Mop_ACK = 1306,
        eSC_NORMAL = 100001,
        eSC_CHAT_NOTICED_MSG = 100002,
        eSC_ARENA_INFO_CHANGED_MSG = 100003,
        eSC_CELESTIAL_INFO_CHANGED_MSG = 100004,
        eCS_Cache_List_REQ = 110001,
        eSC_Cache_List_ACK = 110002,
        eCS_Server_Connect_Check_REQ = 120001,
        eSC_Server_Connect_Check_ACK = 120002,

        /// <summary>
        /// This is the third reuse of the same set: ReqBattleEnter is 903, the same as
        /// eCS_Tutorial_Battle_END_REQ and MDGetDBVersion, so code keyed on the number cannot tell
        /// which group a sender meant.
        /// </summary>
        Null = 0,
        ReqVersion = 101,
        ResVersion = 102,
        ReqLogin = 103,
        ResLogin = 104,
        ReqPing = 105,
        ResPing = 106,
        ReqSyncTime = 107,
        ResSyncTime = 108,
        ReqIsValidBP = 301,
        ResIsValidBP = 302,
        ReqValidPremiumTicket = 303,
        ResValidPremiumTicket = 304,
        ReqEnd = 305,
        ResEnd = 306,
        ReqVanguardsAgreement = 401,
        ResVanguardsAgreement = 402,
        ReqRecvQuest = 501,
        ResRecvQuest = 502,
        ReqQuestSync = 503,
        ResQuestSync = 504,
        ReqQuestClear = 505,
        ResQuestClear = 506,
        ReqMissionClear = 509,
        ResMissionClear = 510,
        ReqClearReward = 513,
        ResClearReward = 514,
        ReqRewardTierLevel = 515,
        ResRewardTierLevel = 516,
        ReqStampQuestReroll = 517,
        ResStampQuestReroll = 518,
        ReqMissionPointClear = 519,
        ResMissionPointClear = 520,
        ReqMissionPointReward = 521,
        ResMissionPointReward = 522,
        ReqRewardData = 601,
        ResRewardData = 602,
        ReqRewardTable = 603,
        ResRewardTable = 604,
        ReqRewardGet = 605,
        ResRewardGet = 606,
        ReqRewardBoxGet = 607,
        ResRewardBoxGet = 608,
        ReqAllReceiveReward = 609,
        ResAllReceiveReward = 610,
        ReqSetOptionalReward = 621,
        ResSetOptionalReward = 622,
        ReqSetRewardCount = 623,
        ResSetRewardCount = 624,
        ReqExchangeCheck = 625,
        ResExchangeCheck = 626,
        ReqData = 701,
        ResData = 702,
        ReqClearData = 703,
        ResClearData = 704,
        ReqAssetSync = 801,
        ResAssetSync = 802,
        NTAssetDirty = 803,
        NTUpdatePremiumTicket = 804,
        ReqBattleSync = 901,
        ResBattleSync = 902,
        ReqBattleEnter = 903,
        ResBattleEnter = 904,
        ReqBattleClear = 905,
        ResBattleClear = 906,
        ReqInGameAcquire = 1001,
        ResInGameAcquire = 1002,
        ReqTreasureEnter = 1101,
        ResTreasureEnter = 1102,
        ReqTreasureClear = 1103,
        ResTreasureClear = 1104,
        ReqObject = 1201,
        ResObject = 1202,
        ReqRankingData = 1301,
        ResRankingData = 1302,
        ReqRankSeasonList = 1303,
        ResRankSeasonList = 1304,
        ReqRankLatestSeason = 1305,
        ResRankLatestSeason = 1306,
        ReqLocalPush = 100001,
        ReqRemoteNoti = 100002,
        ReqFirebaseMessage = 100003,
        ReqRemoteDataPush = 100004,
        ReqSetLanguage = 110001,
        ResSetLanguage = 110002,
        ReqGameData = 120001,
        ResGameData = 120002,
    }

    /// <summary>
    /// Five groups all draw on the same five numbers, 0, 1, 10, 100 and 200, which are exactly the
    /// values the serializer's PlayType switches accept. Any name is therefore written as its
    /// number; LineageM and Friends both go out as 200.
    /// </summary>
    public enum PlayType
    {
        /// <summary>
        /// Zero is the default and the serializer never writes it, so Teemo, NORMAL, Default and
        /// NormalPlay are omitted just like Normal. StageEnterRequestMessage and
        /// StageClearRequestMessage initialise PlayType to 0, which is the same as leaving it
        /// unset.
        /// </summary>
        Normal = 0,
        Revenge = 1,
        Event = 10,
        Item = 100,
        Friends = 200,

        Teemo = 0,
        Soraka = 1,
        DNV = 10,
        DN4399 = 100,
        LineageM = 200,

        NORMAL = 0,
        TIMEATTACK = 1,
        RANKING = 10,
        EVENT_SINGLE = 100,
        EVENT_RANKING = 200,

        /// <summary>
        /// This group has no member for 1. A 1 read from the wire is still accepted and equals
        /// Revenge, Soraka, TIMEATTACK and ContinuePlay.
        /// </summary>
        Default = 0,
        Infinity = 10,
        Missions = 100,
        Tutorial = 200,

        NormalPlay = 0,
        ContinuePlay = 1,
        HelpPlay = 10,
        MonsterPlay = 100,
        AdventurePlay = 200,
    }

    /// <summary>
    /// Three groups cover the numbers 0 to 5, which is exactly the range the ShareRewardRequest
    /// Write and Read accept; any other number throws there.
    /// </summary>
    public enum PlatformMessageType
    {

        /// <summary>
        /// LINE is 0, the default. ShareRewardRequest omits it on the wire, and with it Mobile and
        /// _Unkown, which have the same value.
        /// </summary>
        LINE = 0,

        Facebook = 1,

        Twitter = 2,

        GooglePlus = 3,

        Mail = 4,

        Sms = 5,

        /// <summary>
        /// Each name in this group equals the name in the same position above: DragonNestPS is 3
        /// like GooglePlus, and YunXiaoBill is 5 like Sms.
        /// </summary>
        Mobile = 0,
        GM_NoticeToS = 1,
        LegendMobile = 2,
        DragonNestPS = 3,
        LineageM = 4,
        YunXiaoBill = 5,

        /// <summary>
        /// Appeal and Appeal_Kaka are 4 and 5, so they serialize the same as Mail and Sms.
        /// </summary>
        _Unkown = 0,
        Invite = 1,
        GiftGetT = 2,
        GiftGetF = 3,
        Appeal = 4,
        Appeal_Kaka = 5,
    }

    /// <summary>
    /// 広告種別
    /// </summary>
    public enum ADType
    {
        /// <summary>
        /// Both groups cover 0 to 6 one-to-one, so MOMENTARY_LP and eADGem are the same value, 6,
        /// and compare equal.
        /// </summary>
        NONE = 0,
        DAILY = 1,
        ADIVE_TICKET = 2,
        REPRODUCE = 3,
        MOMENTARY_HP = 4,
        MOMENTARY_EP = 5,
        MOMENTARY_LP = 6,

        eADBefCoin = 0,
        eADPlusCoin = 1,
        eADBefCoinB = 2,
        eADPlusCoinB = 3,
        eADBefCoinS = 4,
        eADPlusCoinS = 5,
        eADGem = 6,
    }

    /// <summary>
    /// キャラクターガチャ種別
    /// </summary>
    public enum CharacterGachaType
    {
        /// <summary>
        /// Both groups use the same fourteen values: 0, 101, 102, 201 to 203, 301 to 307 and 309.
        /// No member has the value 308.
        /// </summary>
        NONE = 0,
        CrystalSingle = 101,
        CrystalMulti = 102,
        PriceFreeSingle = 201,
        PriceFreeMulti = 202,
        PriceFreePaymentMix = 203,
        PriceStoneSingle = 301,
        PriceStonetMulti = 302,
        PriceStonePaymentMix = 303,
        PriceFriendPointSingle = 304,
        PriceFriendPointMulti = 305,
        PriceFriendPointPaymentMix = 306,
        PriceTicketSingle = 307,
        /// <summary>
        /// PriceTicketPaymentMix is 309, equal to CharacterGachaTypeTicket, and PriceTicketSingle
        /// is 307, equal to CharacterGachaTypeSpecial7.
        /// </summary>
        PriceTicketPaymentMix = 309,

        CharacterGachaTypeNone = 0,
        CharacterGachaTypeNormal = 101,
        CharacterGachaTypeItem = 102,
        CharacterGachaTypePlatinum = 201,
        CharacterGachaTypePremium = 202,
        CharacterGachaTypeItem2 = 203,
        CharacterGachaTypeSpecial1 = 301,
        CharacterGachaTypeSpecial2 = 302,
        CharacterGachaTypeSpecial3 = 303,
        CharacterGachaTypeSpecial4 = 304,
        CharacterGachaTypeSpecial5 = 305,
        CharacterGachaTypeSpecial6 = 306,
        CharacterGachaTypeSpecial7 = 307,
        CharacterGachaTypeTicket = 309,
    }

    /// <summary>
    /// 課金プラットフォーム種別
    /// </summary>
    public enum IAPPlatformType
    {
        /// <summary>
        /// There are four groups. The first three share the values 0, 1, 2, 11, 21 and 22, while
        /// the last one uses -1 for None and gives both iOS and Android the value 1.
        /// </summary>
        NONE = 0,
        APPLE = 1,
        GOOGLE = 2,
        STORE_PLACE_SANDBOX = 11,
        ANDROID_OBB = 21,
        IOS_OBB = 22,

        AppStore = 0,
        GooglePlay = 1,
        YYB = 2,
        GooglePlayYunXiao = 11,
        YYBCNRelease = 21,
        AppStoreYunXiao = 22,

        LocalBuyAmazon = 0,
        LocalBuy = 1,
        LocalBuyPass = 2,
        LocalBuySetOverEurope = 11,
        LocalBuyEuNA = 21,
        LocalBuyEuNAInvalidCountry = 22,

        /// <summary>
        /// None is -1, the only negative member, and it is not the default:
        /// default(IAPPlatformType) is 0, which is NONE, AppStore and LocalBuyAmazon. Written as a
        /// protobuf int32 varint, -1 takes ten bytes.
        /// </summary>
        None = -1,
        /// <summary>
        /// iOS and Android share the value 1 with each other and with APPLE, GooglePlay and
        /// LocalBuy, so all of them compare equal; Enum.ToString on 1 may return any of these
        /// names.
        /// </summary>
        iOS = 1,
        Android = 1,
        Dummy = 2,
        Cheat = 11,
        TapJoy = 21,
        Adfinity = 22,
    }

    /// <summary>
    /// デバイスプラットフォーム種別
    /// </summary>
    public enum DevicePlatformType
    {
        /// <summary>
        /// Five groups are built from 0, 1, 2, 11, 21 and 22. Not every group uses every number,
        /// and source order is not always value order.
        /// </summary>
        kiOS = 0,
        kAndroid = 1,
        kWindows = 2,
        kGP = 11,
        kYYB = 21,
        kBili = 22,

        Win = 0,
        IOS = 1,
        Android = 2,
        All = 11,
        EP = 21,
        MM = 22,

        /// <summary>
        /// This group has no member for 2; Windows is 11 even though it is listed after IPhone (21)
        /// and IPad (22).
        /// </summary>
        Unknown = 0,
        OSX = 1,
        IPhone = 21,
        IPad = 22,
        Windows = 11,

        /// <summary>
        /// This group has no member for 1; WEBGL is 21 and IOS_WEB is 22, although IOS_WEB is
        /// listed first.
        /// </summary>
        UNKNOWN = 0,
        MOBILE = 2,
        ANDROID = 11,
        IOS_WEB = 22,
        WEBGL = 21,

        DP_NULL = 0,
        DP_MACOS = 1,
        DP_WINDOWS = 2,
        DP_ANDROID = 11,
        DP_IOS = 21,
        DP_LINUX = 22,
    }

    /// <summary>
    /// プラットフォーム種別
    /// </summary>
    public enum PlatformType
    {
        /// <summary>
        /// The groups cover 0 to 3; kAndroid, MainServer, Facebook and test_google are all 2.
        /// </summary>
        kWebpack = 0,
        kiOS = 1,
        kAndroid = 2,
        kPC = 3,

        Unknown = 0,
        LoginServer = 1,
        MainServer = 2,
        ChatServer = 3,

        Google = 0,
        GameCenter = 1,
        Facebook = 2,
        Mixi = 3,

        /// <summary>
        /// This group skips 2: Kaka is 1 and PW is 3.
        /// </summary>
        _Unkown = 0,
        Kaka = 1,
        PW = 3,

        None = 0,
        test_facebook = 1,
        test_google = 2,
        test_apple = 3,
    }

    /// <summary>
    /// 認証種別
    /// </summary>
    public enum AuthenticaionType
    {
        /// <summary>
        /// A single group with distinct values 0 to 4, so each value maps to exactly one name.
        /// </summary>
        kGuest = 0,
        kFaceBook = 1,
        kTwitter = 2,
        kGoogle = 3,
        kApple = 4,
    }

    /// <summary>
    /// 文字列種別
    /// </summary>
    public enum StringType
    {
        /// <summary>
        /// Three groups cover 0 to 6, so kDeviceModel, SkillDesc and Raw are all 6.
        /// </summary>
        kEmail = 0,
        kPhoneNumber = 1,
        kNickName = 2,
        kVerificationCode = 3,
        kPassword = 4,
        kOperatingSystem = 5,
        kDeviceModel = 6,

        NormalStr = 0,
        ItemName = 1,
        ItemDesc = 2,
        CostumeName = 3,
        CostumeDesc = 4,
        SkillName = 5,
        SkillDesc = 6,

        Plain = 0,
        Locale = 1,
        LocaleTable = 2,
        URL = 3,
        MessageCode = 4,
        SpecialMessageCode = 5,
        Raw = 6,
    }

    /// <summary>
    /// ポスト種別
    /// </summary>
    public enum PostType
    {
        /// <summary>
        /// Three groups cover 0 to 2: Picture, InGamePost and Mail are all 2, and None, InAppPost
        /// and Announcement are all 0.
        /// </summary>
        None = 0,
        Text = 1,
        Picture = 2,

        InAppPost = 0,
        InGameMail = 1,
        InGamePost = 2,

        Announcement = 0,
        FriendRequest = 1,
        Mail = 2,
    }

    /// <summary>
    /// 課金トランザクション状態
    /// </summary>
    public enum IAPTransactionStatus
    {
        /// <summary>
        /// Two groups are paired by value: kPurchased and InProgress are both 1, and kCompleted and
        /// Completed are both 2.
        /// </summary>
        kPrepare = 0,
        kPurchased = 1,
        kCompleted = 2,

        None = 0,
        InProgress = 1,
        Completed = 2,
    }

    /// <summary>
    /// 報酬種別
    /// </summary>
    public enum RewardType
    {
        /// <summary>
        /// Both groups use the same twelve values (0 to 4, 11, 12, 21, 22, 31, 41 and 101), paired
        /// in order, so Ship and eRandom_Box are both 101.
        /// </summary>
        G = 0,
        Dice = 1,
        Tail = 2,
        Bubble_Break = 3,
        Bubble_Projectile = 4,
        BillFish_Stone = 11,
        BillFish_Projectile = 12,
        Turret_Bomb = 21,
        Turret_Missile = 22,
        MiniTurret = 31,
        StoneKing = 41,
        Ship = 101,

        /// <summary>
        /// Each name here equals the first-group name in the same position; for example, eHero is 1
        /// like Dice and eRune_Set is 12 like BillFish_Projectile.
        /// </summary>
        eShard_Area = 0,
        eHero = 1,
        eItem = 2,
        eEquipment = 3,
        eMaterial = 4,
        eRune_Quality = 11,
        eRune_Set = 12,
        eNamecard_Profile_Images = 21,
        eNamecard_Profile_Frames = 22,
        eNamecard_Consumption = 31,
        eFind_Keeper = 41,
        eRandom_Box = 101,
    }

    /// <summary>
    /// 要求エラー種別
    /// </summary>
    public enum RequestErrorType
    {
        /// <summary>
        /// There are two groups of codes, the CRE_ names and the upper-case names below, and they
        /// use the same set of numbers, so every code has a twin. CRE_UnknownError and NONE are
        /// both 0, and 100001 is both CRE_PlayerSourceNonExistent and
        /// BATTLE_SERVER_ERROR_ONE_MORE_TIME.
        /// </summary>
        CRE_UnknownError = 0,
        CRE_ProtocolMismatchClient = 1,
        CRE_ProtocolMismatchServer = 2,
        CRE_DlcMismatch = 3,
        /// <summary>
        /// CRE_NoError is 4 rather than 0 and equals COMM_ERROR_HACKING_SUSPECT, while
        /// default(RequestErrorType) is 0, which is CRE_UnknownError.
        /// </summary>
        CRE_NoError = 4,
        CRE_NoRegisteredUserOnClient = 11,
        CRE_CorruptedRegisteredUserOnClient = 12,
        CRE_AccountAlreadyExists = 101,
        CRE_AccountExpired = 102,
        CRE_AccountMsisdnNotConfirmed = 103,
        CRE_ClientSessionExpired = 201,
        CRE_ClientSessionNonExistent = 202,
        CRE_AccountSessionAlreadyExists = 251,
        CRE_MessageFormatError = 301,
        CRE_MessageExpired = 302,
        CRE_UsernameFormatError = 303,
        CRE_AccountInvitationNonExistentOrExpired = 401,
        CRE_AccountInvitationAlreadyExists = 402,
        CRE_AccountInvitationTooManyOutstandingPerAccount = 403,
        CRE_AccountInvitationToContactAlready = 404,
        CRE_AccountInvitationAlreadyRedeemed = 405,
        CRE_AccountInvitationToAlreadyRegistered = 406,
        CRE_AccountInvitationToSelf = 407,
        CRE_IdempotencyKeyDuplicationError = 501,
        CRE_TransitionNonePending = 601,
        CRE_TransitionPollRejectedSoldOut = 701,
        CRE_MatchSessionAlreadySignaled = 1001,
        CRE_MatchSessionCreationRejectedSoldOut = 1002,
        CRE_MatchSessionCreationClusterServerUnreachable = 1003,
        CRE_MatchSessionNonExistent = 1004,
        CRE_MatchSessionNotPlayerHost = 1005,
        CRE_MatchSessionChallengeMismatch = 1006,
        CRE_MatchSessionBrokerNonExistent = 1007,
        CRE_MatchSessionBrokerClusterServerHasNoRoom = 1008,
        CRE_MatchSessionBrokerError = 1009,
        CRE_MatchSessionCounterpartApplicationNamespaceMismatch = 1010,
        CRE_AnchorNotAddable = 2001,
        CRE_AnchorNotFound = 2002,
        CRE_AnchorAlreadyAdded = 2003,
        CRE_AnchorStructureAmbiguous = 2004,
        CRE_AnchorNotDeletable = 2005,
        CRE_AnchorMoveAlongAxisOnly = 2006,
        CRE_AnchorMoveOutOfRange = 2007,
        CRE_AnchorGridLockObstructed = 2008,
        CRE_NudgeAnchorExceedsMaximalMagnitude = 2009,
        CRE_StructuralModificationFrozen = 2101,
        CRE_StructureOfTheWorldChangedRightAfterStructuralModificationRequested = 2102,
        CRE_StructuralModificationAttemptExceedsMaximalFrequency = 2103,
        CRE_PickableNonExistent = 2201,
        CRE_PickableNotTouched = 2202,
        CRE_PlayerHasNoInventorySpace = 2203,
        CRE_PickableNotPickable = 2204,
        CRE_PickableEncumbered = 2205,
        CRE_PickableOwned = 2301,
        CRE_PickableEquipSlotOccupied = 2302,
        CRE_PickableEquipRequirementUnmatched = 2303,
        CRE_PickableNotOwnedByPlayer = 2304,
        CRE_PickableNotEquipped = 2305,
        CRE_PickableNotUsable = 2306,
        CRE_PickableStateForbidden = 2307,
        CRE_PickableCauldronFrozen = 2308,
        CRE_CollectableNonExistent = 3001,
        CRE_CollectableNotTouched = 3002,
        CRE_PlayerHasNoCost = 3003,
        CRE_PlayerHasNotEnoughResource = 3004,
        CRE_CollectableRequireBossDead = 3005,
        CRE_CollectableStateForbidden = 3006,
        CRE_DressableNonExistent = 3501,
        CRE_DressableAlreadyTaken = 3502,
        CRE_DressableNotFullyTaken = 3503,
        CRE_DressableStateChanged = 3504,
        CRE_DressableTouchExpired = 3505,
        CRE_DressableUntouched = 3506,
        CRE_DressableCorruptedAvatarID = 3507,
        CRE_DressableNotTakeForgotten = 3508,
        CRE_MagicWallNonExistent = 4001,
        CRE_MagicWallNotTouched = 4002,
        CRE_MagicWallDisallowedByState = 4003,
        CRE_MagicWallDisallowedByDlc = 4004,
        CRE_MagicWallDisallowedByMissingFeature = 4005,
        CRE_BarrierDisallowedByMissingCardCount = 5001,
        CRE_BarrierDisallowedByBarrierStateChanged = 5002,
        CRE_EnemyNonExistent = 6001,
        CRE_EnemyDisallowedByState = 6002,
        CRE_EnemyDisallowedByDlc = 6003,
        CRE_EnemyDisallowedByMissingFeature = 6004,
        CRE_ChatChannelNonExistentOrObsolete = 6201,
        CRE_SpawnPointDisallowedByDlc = 7001,
        CRE_SpawnPointDisallowedByDisguiseState = 7002,
        CRE_SpawnPointDisallowedByMissingFeature = 7003,
        CRE_GravrayDisallowedByDlc = 8001,
        CRE_GravrayDisallowedByDisguiseState = 8002,
        CRE_GravrayDisallowedByGlobalRule = 8003,
        CRE_GravrayDisallowedByMissingFeature = 8004,
        CRE_CloneActiveNonExistent = 9001,
        CRE_CloneActiveNotSleeping = 9002,
        CRE_CloneActiveMovingEntitiesStateChanged = 9003,
        CRE_CloneActiveDisallowedByMissingFeature = 9004,
        CRE_SnapshotUnmatchedMessageID = 10001,
        CRE_SnapshotUnmatchedUpdateIndex = 10002,
        CRE_SnapshotRequestRejectedSoldOut = 10003,
        CRE_SharedDataRequestRejectedSoldOut = 11001,
        CRE_SharedDataNonExistent = 11002,
        CRE_SharedDataEntryNonExistent = 11003,
        CRE_SharedDataGetNegative = 11004,
        CRE_SharedDataInvalidDataType = 11005,
        CRE_MysteriousGearChestTakeError = 12001,
        CRE_MysteriousGearChestStackSizeExceedsMaximum = 12002,
        CRE_MysteriousGearChestUsageOutOfRange = 12003,
        CRE_MysteriousGearChestNonExistent = 12004,
        CRE_ArtifactAltarNonExistent = 13001,
        CRE_PlayerSourceNonExistent = 100001,
        CRE_PlayerSourceNotSupported = 100002,
        CRE_PlayerSubmodelStatusUnavailable = 100003,
        CRE_ChestScriptRewriteProhibited = 100004,
        CRE_EnemyScriptMissingEnemy = 100005,
        CRE_EnemyScriptMissingAttribute = 100006,
        CRE_EnemyScriptRewriteProhibited = 100007,
        CRE_GlobalScriptEntryNonExistent = 100008,
        CRE_GlobalScriptSpawnPointNonExistent = 100009,
        CRE_GlobalScriptExpirationTimeError = 100010,
        CRE_InvalidNVIdx = 100011,
        CRE_DebugNotAGodPlayer = 100051,
        CRE_DebugNotARaceCharacter = 100052,
        CRE_RaceReferenceWorldNonExistent = 101001,
        CRE_RaceReferenceWorldIsTooCrowded = 101002,
        CRE_RaceReferenceWorldRaceExpired = 101003,
        CRE_RaceRoomCreateMaximumConcurrentCreation = 102001,
        CRE_RaceRoomNonExistent = 102002,
        CRE_RaceRoomFull = 102003,
        CRE_RaceRoomMemberNonExistent = 103001,
        CRE_RaceRoomNotProperMember_HISHE_IsBusyNow = 103002,
        CRE_RaceRoomNotProperMember_TADA_IsNotEnoughGold = 103003,
        CRE_RaceRoomNotProperMember_TADA_IsNotNormalState = 103004,
        CRE_RaceRoomNotProperMember_TADA_IsBusNow = 103005,
        CRE_RaceRoomNotProperMember_IamBusyNow = 103006,
        CRE_RaceRoomOwnerNonExistent = 104001,
        CRE_RaceRoomOwnerCandidatesNonExistent = 104002,
        CRE_RaceRoomCannotCompleteTermination = 104003,
        CRE_RaceRoomReferenceWorldNonExistent = 104004,
        CRE_RaceRoomInvitationAlreadyExists = 104005,
        CRE_GGPackRoomCreationWouldExceedQuota = 200001,
        CRE_GGPackRoomInvitationRejected = 200002,
        CRE_GGPackRoomReferenceWorldAccessRejected = 200003,
        CRE_GGPackRPGCharJoiningRNotSupported = 200004,
        CRE_GGPackRoomCreationRNotSupported = 200005,
        CRE_GGPackDRFPenaltyByRoomQuit = 200006,
        CRE_GGPackDRFPenaltyForMaster = 200007,
        CRE_GGPackDRFPenaltyForServant = 200008,
        CRE_GGPackRoomCreationInvalidInput = 200009,
        CRE_GGPackBJPackRoomsForFirstTwoPlayers = 200010,
        CRE_GGPackBJPackRoomsForAllPlayers = 200011,
        CRE_GGPackBJPackRoomsExceptAces = 200012,
        CRE_GGPackBJPackInvalidPack = 200013,
        CRE_GGPackSimpleLineRaceRankingOnCompleteEntry = 300001,
        CRE_GGPackSimpleLineRaceRankingOnPartialEntry = 300002,
        CRE_GGPackSimpleLineRaceRankingOnFailure = 300003,
        CRE_GGPackSimpleLineRaceLatestDataIndexRequestLowerThanServer = 300004,
        CRE_GGPackSimpleLineRaceLatestDataIndexRequestMatchServer = 300005,
        CRE_GGPackSimpleLineRaceLatestDataIndexRequestHigherThanServer = 300006,
        CRE_GGPackSkywardHarborRaceDataPlayerCoordinateExceedsRange = 400001,
        CRE_GGPackSkywardHarborRaceHeightRankingOnCompleteEntry = 400002,
        CRE_GGPackSkywardHarborRaceHeightRankingOnPartialEntry = 400003,
        CRE_GGPackSkywardHarborRaceHeightRankingOnFailure = 400004,
        CRE_GGPackFishingSpotNonExistent = 500001,
        CRE_GGPackFishingSpotAlreadyInUse = 500002,
        /// <summary>
        /// The two largest codes, 1000001 and 1000002, equal
        /// PLAYER_COMMUNICATION_SERVER_ERROR_UNKNOWN and
        /// PLAYER_COMMUNICATION_SERVER_ERROR_INVAILD_BATTLEID below.
        /// </summary>
        CRE_FreezeState = 1000001,
        CRE_KickLimit = 1000002,

        /// <summary>
        /// The upper-case group mirrors the CRE_ group block for block; for example, 2301 to 2308
        /// are both the CRE_Pickable codes and the ARENA_ERROR codes.
        /// </summary>
        NONE = 0,
        COMM_ERROR_GENERAL = 1,
        COMM_ERROR_ACCESSTOKEN = 2,
        COMM_ERROR_INVALID_PARAM = 3,
        COMM_ERROR_HACKING_SUSPECT = 4,
        COMM_ERROR_MAINTENANCE = 11,
        COMM_ERROR_DUPLICATE_REQUEST = 12,
        LOGIN_ERROR_SESSION_INITIAILZE = 101,
        LOGIN_ERROR_INVALID_USER = 102,
        LOGIN_ERROR_TUTORIAL_REQUIRED = 103,
        LIVE_ERROR_NO_TROUBLE = 201,
        LIVE_ERROR_TROUBLE_DUPLICATED = 202,
        LIVE_ERROR_INVALID_REQUEST = 251,
        PARTY_ERROR_FRIEND_UNREGIST = 301,
        PARTY_ERROR_ALREADY_EXIST = 302,
        PARTY_ERROR_NOT_FRIEND = 303,
        SHOP_ERROR_NOT_ENOUGH_CRYSTAL = 401,
        SHOP_ERROR_OUT_OF_STOCK = 402,
        SHOP_ERROR_EXPIRED = 403,
        SHOP_ERROR_INVALID_AD_CHECK = 404,
        SHOP_ERROR_INVALID_TICKET_KIND = 405,
        SHOP_ERROR_NOT_FIRST_VISIT = 406,
        SHOP_ERROR_OTHER_PLATFORM = 407,
        FRIEND_ERROR_ID_NOT_FOUND = 501,
        TOWER_ERROR_OVER_FLOORS = 601,
        EXTRA_ERROR_NOT_OPENED = 701,
        RECEIPT_VERIFY_INVALID = 1001,
        RECEIPT_VERIFY_FAILED = 1002,
        RECEIPT_VERIFY_INACTIV_PRODUCT_ID = 1003,
        RECEIPT_VERIFY_INACTIV_TRANSACTION_ID = 1004,
        RECEIPT_VERIFY_INACTIV = 1005,
        RECEIPT_VERIFY_PURCHASED_YET = 1006,
        RECEIPT_VERIFY_NOTIFICATION_TYPE = 1007,
        RECEIPT_VERIFY_PRODUCT_ID_IS_NOT_INCLYDED_IN_GOOGLEPLAY = 1008,
        RECEIPT_VERIFY_NOTIFICATION_TYPE_GOOGLEPLAY = 1009,
        RECEIPT_VERIFY_CANCELLED_REASON_GOOGLEPLAY = 1010,
        GACHA_ERROR_NOT_USE_DREAM = 2001,
        GACHA_ERROR_NOT_FRIEND_GACHA = 2002,
        GACHA_ERROR_NOT_USE_FRIENDPOINT = 2003,
        GACHA_ERROR_NOT_USE_PAID_DREAM = 2004,
        GACHA_ERROR_NOT_USE_FREE_DREAM = 2005,
        GACHA_ERROR_ALREADY_DRAWN = 2006,
        GACHA_ERROR_INVALID_TYPE = 2007,
        GACHA_ERROR_NOT_USE_CRYSTAL = 2008,
        GACHA_ERROR_RESTRICT_MULTI = 2009,
        TRAINING_ERROR_INVALID_VALUE = 2101,
        TRAINING_ERROR_INVALID_ID = 2102,
        TRAINING_ERROR_NOT_ENOUGH_ITEM = 2103,
        AD_ERROR_PLAYER_WATCH_EQ_SERVER = 2201,
        AD_ERROR_PLAYER_WATCH_GT_SERVER = 2202,
        AD_ERROR_PLAYER_WATCH_LT_SERVER = 2203,
        AD_ERROR_NOT_EXIST_LOG = 2204,
        AD_ERROR_EXIST_LAST_ADINFO = 2205,
        ARENA_ERROR_NOT_ENOUGH_TICKET = 2301,
        ARENA_ERROR_NOT_OPPONENT = 2302,
        ARENA_ERROR_NOT_ENOUGH_POINT = 2303,
        ARENA_ERROR_SERVER_VALUE_DIFFERENT = 2304,
        ARENA_ERROR_USE_SP_BUFF = 2305,
        ARENA_ERROR_NOT_FINISHED_BATTLE = 2306,
        ARENA_ERROR_LOCKED_POINT = 2307,
        ARENA_ERROR_TOP_RANK_ALLOW_ONLY_ONCE = 2308,
        NEWS_ERROR_NOT_EXISTS = 3001,
        NEWS_ERROR_ALREADY_RECEIVE = 3002,
        NEWS_ERROR_GIFT_CATEGORIZED = 3003,
        NEWS_ERROR_FRIEND_MAX_NO_RECEIVE = 3004,
        NEWS_ERROR_NOT_ENOUGH_STORAGE = 3005,
        NEWS_ERROR_ALREADY_RECEIVE_ALL = 3006,
        FINISH_BATTLE_ERROR_VERIFY = 3501,
        FINISH_BATTLE_ERROR_FEVER_GE_100 = 3502,
        FINISH_BATTLE_ERROR_ETNA_MOV_RACE_SPELLING = 3503,
        FINISH_BATTLE_ERROR_ETNA_MOV_RACE_UNIT = 3504,
        FINISH_BATTLE_ERROR_OVER_ENERGY = 3505,
        FINISH_BATTLE_ERROR_VIOLATION_HP = 3506,
        FINISH_BATTLE_ERROR_VIOLATION_FEVER = 3507,
        FINISH_BATTLE_ERROR_VIOLATION_TOWER = 3508,
        GUILD_ERROR_REQUIRE_GOLD = 4001,
        GUILD_ERROR_TIME_LIMIT = 4002,
        GUILD_ERROR_ALREADY_IN_GUILD = 4003,
        GUILD_ERROR_MEMBER_FULL = 4004,
        GUILD_ERROR_NO_HAVE_EXTERNAL_ALLOWED = 4005,
        MISSION_ERROR_NOT_COMPLETED = 5001,
        MISSION_ERROR_ALREADY_RECEIVED = 5002,
        SLOT_ERROR_CANT_UNLOCK_YET = 6001,
        SLOT_ERROR_NOT_ENOUGH_ITEM = 6002,
        SLOT_ERROR_NOT_ALREADY_UNLOCKED = 6003,
        SLOT_ERROR_NOT_ENOUGH_STONE = 6004,
        EQUIPMENT_ERROR_NUMBER_LIMIT = 6201,
        DECK_ERROR_BATTLELIST_INVALID_MAX_COUNT = 7001,
        DECK_ERROR_BATTLELIST_NOT_FOUND = 7002,
        DECK_ERROR_BATTLELIST_INVALID_TYPE = 7003,
        ENHANCE_ERROR_MAX_LEVEL = 8001,
        ENHANCE_ERROR_INVALID_EXP = 8002,
        ENHANCE_ERROR_NOT_ENOUGH_GOLD = 8003,
        ENHANCE_ERROR_INVALID_GOLD = 8004,
        CHARACTER_ENHANCE_ERROR_MAX_LEVEL = 9001,
        CHARACTER_ENHANCE_ERROR_MATERIAL_COUNT = 9002,
        CHARACTER_ENHANCE_ERROR_GOLD_AMOUNT = 9003,
        CHARACTER_ENHANCE_ERROR_MATERIAL_LIMIT = 9004,
        LIST_ERROR_OVER_CAPACITY = 10001,
        LIST_ERROR_PARTY_MAX = 10002,
        LIST_ERROR_RECORD_NOT_EXIST = 10003,
        RANKING_ERROR_RANK_OUT_OF_RANGE = 11001,
        RANKING_ERROR_DATA_NOT_EXIST = 11002,
        RANKING_ERROR_NOT_OPEN = 11003,
        RANKING_ERROR_NOT_ENOUGH_TICKET = 11004,
        RANKING_ERROR_OPPONENT_NOT_EXIST = 11005,
        TRAINING_BATTLE_ERROR_BATTLE_UNKNOWN = 12001,
        TRAINING_BATTLE_ERROR_SKIP_TUTORIAL = 12002,
        TRAINING_BATTLE_ERROR_SKIP_BATTLE = 12003,
        TRAINING_BATTLE_ERROR_NOT_FINISH_BATTLE = 12004,
        RESERVATION_ERROR_ALREADY_RESERVED = 13001,
        BATTLE_SERVER_ERROR_ONE_MORE_TIME = 100001,
        BATTLE_SERVER_ERROR_DATA_NOT_FOUND = 100002,
        BATTLE_SERVER_ERROR_USER_NOT_FOUND = 100003,
        BATTLE_SERVER_ERROR_BATTLE_TIME = 100004,
        BATTLE_SERVER_ERROR_NOT_DECK_DATA = 100005,
        BATTLE_SERVER_ERROR_NOT_CHAR_DATA = 100006,
        BATTLE_SERVER_ERROR_BATTLE_STATUS = 100007,
        BATTLE_SERVER_ERROR_INVALID_REQUEST = 100008,
        BATTLE_SERVER_ERROR_NEED_ACTION = 100009,
        BATTLE_SERVER_ERROR_INVALID_ACTION = 100010,
        BATTLE_SERVER_ERROR_REQUEST_FAILED = 100011,
        ARENA_BATTLE_SERVER_ERROR_COMBO_VILOLATION = 100051,
        ARENA_BATTLE_SERVER_ERROR_NOT_PROGRESS = 100052,
        MY_TEAM_SERVER_ERROR_PROCESS = 101001,
        MY_TEAM_SERVER_ERROR_SET_PLAYER = 101002,
        MY_TEAM_SERVER_ERROR_DEAD = 101003,
        LOGIN_SERVER_ERROR_ACCESS_TOKEN = 102001,
        LOGIN_SERVER_ERROR_FETCH_ACCESS_TOKEN = 102002,
        LOGIN_SERVER_ERROR_INVALID_VERSION = 102003,
        BEHAVIOR_SERVER_ERROR_NOT_DATA = 103001,
        BEHAVIOR_SERVER_ERROR_NOT_LIVE = 103002,
        BEHAVIOR_SERVER_ERROR_SESSION = 103003,
        BEHAVIOR_SERVER_ERROR_INVALID_REQUEST = 103004,
        BEHAVIOR_SERVER_ERROR_INVALID_ACTION = 103005,
        BEHAVIOR_SERVER_ERROR_ETNA_MOV_RACE_UNIT = 103006,
        VALUE_MISMATCH_SERVER_ERROR_LP_LIMIT = 104001,
        VALUE_MISMATCH_SERVER_ERROR_STONE_LIMIT = 104002,
        VALUE_MISMATCH_SERVER_ERROR_SHOP_ITEM_COUNT = 104003,
        VALUE_MISMATCH_SERVER_ERROR_EQUIPMENT_LIMIT = 104004,
        VALUE_MISMATCH_SERVER_ERROR_ITEM_LIMIT = 104005,
        STRICT_POST_CHECH_ERROR_SHOP_DATA = 200001,
        STRICT_POST_CHECH_ERROR_CHARACTER_DATA = 200002,
        STRICT_POST_CHECH_ERROR_GACHA_DATA = 200003,
        STRICT_POST_CHECH_ERROR_ENHANCE_DATA = 200004,
        STRICT_POST_CHECH_ERROR_PURCHASE_DATA = 200005,
        STRICT_POST_CHECH_ERROR_DEFENSE_DATA = 200006,
        STRICT_POST_CHECH_ERROR_ALTEREGO_DATA = 200007,
        STRICT_POST_CHECH_ERROR_ARENA_DATA = 200008,
        STRICT_POST_CHECH_ERROR_TREASURE_DATA = 200009,
        STRICT_POST_CHECH_ERROR_STONE_DATA = 200010,
        STRICT_POST_CHECH_ERROR_EQUIPMENT_DATA = 200011,
        STRICT_POST_CHECH_ERROR_ITEM_DATA = 200012,
        STRICT_POST_CHECH_ERROR_USER_DATA = 200013,
        MISSION_UPDATE_SERVER_ERROR_SESSION = 300001,
        MISSION_UPDATE_SERVER_ERROR_FINISH_REQUEST = 300002,
        MISSION_UPDATE_SERVER_ERROR_GUILD_DATA = 300003,
        MISSION_UPDATE_SERVER_ERROR_TOWER_DATA = 300004,
        MISSION_UPDATE_SERVER_ERROR_ENHANCE_DATA = 300005,
        MISSION_UPDATE_SERVER_ERROR_SHOP_REQUEST = 300006,
        CREATE_FRIEND_SERVER_ERROR_INVALID_IDENTIFIER = 400001,
        CREATE_FRIEND_SERVER_ERROR_ALLOW_ONLY_NEW_IDENTIFIER = 400002,
        CREATE_FRIEND_SERVER_ERROR_ALLOW_ONLY_NEW_DATA = 400003,
        CREATE_FRIEND_SERVER_ERROR_ADD_COLLECTION = 400004,
        GUILD_DONATION_SERVER_ERROR_ALREADY_DONATED = 500001,
        GUILD_DONATION_SERVER_ERROR_ALLOW_ONLY_ONCE = 500002,
        PLAYER_COMMUNICATION_SERVER_ERROR_UNKNOWN = 1000001,
        PLAYER_COMMUNICATION_SERVER_ERROR_INVAILD_BATTLEID = 1000002,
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
        /// Each slot is a separate optional field and nothing makes the slots exclusive, so one
        /// MessageData may carry several objects. A null slot writes nothing and stays null on a
        /// fresh read.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public RankingFriendsRequestMessage RankingFriendsRequestMessage { get; set; }

        /// <summary>
        /// Slot numbers run from 1 to 10 in the alphabetical order of the type names, not in
        /// MessageType order; RankingFriendsRequest is 9 in MessageType but slot 1 here.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public RankingFriendsResultMessage RankingFriendsResultMessage { get; set; }

        /// <summary>
        /// RankingMapRequestMessage has no fields, yet a non-null slot is still written as field 3
        /// with zero length. A receiver therefore gets an empty instance rather than null, and
        /// presence is the only information it carries.
        /// </summary>
        [ProtoMember(3, IsRequired = false)]
        public RankingMapRequestMessage RankingMapRequestMessage { get; set; }

        [ProtoMember(4, IsRequired = false)]
        public RankingMapResultMessage RankingMapResultMessage { get; set; }

        [ProtoMember(5, IsRequired = false)]
        public ShareRewardRequest ShareRewardRequest { get; set; }

        [ProtoMember(6, IsRequired = false)]
        public ShareRewardResult ShareRewardResult { get; set; }

        /// <summary>
        /// StageClearRequestMessage is field 7 and StageEnterRequestMessage is field 9 here, while
        /// MessageType numbers EnterStageRequest as 3 and ClearStageRequest as 4, so the two
        /// numberings do not line up.
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public StageClearRequestMessage StageClearRequestMessage { get; set; }

        [ProtoMember(8, IsRequired = false)]
        public StageClearResultMessage StageClearResultMessage { get; set; }

        [ProtoMember(9, IsRequired = false)]
        public StageEnterRequestMessage StageEnterRequestMessage { get; set; }

        /// <summary>
        /// StageEnterResultMessage also has no fields, so, like slot 3, it travels as a zero-length
        /// entry when set.
        /// </summary>
        [ProtoMember(10, IsRequired = false)]
        public StageEnterResultMessage StageEnterResultMessage { get; set; }
    }
}
