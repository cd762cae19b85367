/*
 * Reads one protobuf-net object from a ProtoReader, choosing the type by an integer key. A single
 * switch maps each key to the Read overload for that type. Keys 0 to 133 cast the incoming value
 * straight to the target type. Keys 134 to 147 go through ReadBoxed helpers, which turn a null
 * value into a default before unboxing. A key with no case returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The key picks the type to read. value is either null or an object of that type, and it
	/// becomes the starting value handed to the Read overload. source is passed on untouched, so
	/// after the call the reader is wherever that Read overload leaves it. The result comes back as
	/// object whatever the type.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// Each case casts value to its own type, so a key must always arrive with a null value or
		// a value of the matching type. For example, key 2 with an ADResult instance fails the
		// cast to ADRequest and throws InvalidCastException before anything is read from source.
		switch (key)
		{
		// Keys 0 to 83 come in pairs: each even key is a request type and the next odd key is its
		// result type. So key 10 reads CharacterChangeRequest and key 11 reads
		// CharacterChangeResult.
		case 0: return Read((global::SyreTec.AchievementRewardRequest) value, source);
		case 1: return Read((global::SyreTec.AchievementRewardResult) value, source);
		case 2: return Read((global::SyreTec.ADRequest) value, source);
		case 3: return Read((global::SyreTec.ADResult) value, source);
		case 4: return Read((global::SyreTec.AttendanceRewardRequest) value, source);
		case 5: return Read((global::SyreTec.AttendanceRewardResult) value, source);
		case 6: return Read((global::SyreTec.CharacterCollectionCompleteRequest) value, source);
		case 7: return Read((global::SyreTec.CharacterCollectionCompleteResult) value, source);
		case 8: return Read((global::SyreTec.CharacterGachaBuyRequest) value, source);
		case 9: return Read((global::SyreTec.CharacterGachaBuyResult) value, source);
		case 10: return Read((global::SyreTec.CharacterChangeRequest) value, source);
		case 11: return Read((global::SyreTec.CharacterChangeResult) value, source);
		case 12: return Read((global::SyreTec.CharacterCombineRequest) value, source);
		case 13: return Read((global::SyreTec.CharacterCombineResult) value, source);
		case 14: return Read((global::SyreTec.CharacterLevelUpRequest) value, source);
		case 15: return Read((global::SyreTec.CharacterLevelUpResult) value, source);
		case 16: return Read((global::SyreTec.CharacterSlotAddRequest) value, source);
		case 17: return Read((global::SyreTec.CharacterSlotAddResult) value, source);
		case 18: return Read((global::SyreTec.CharacterSellRequest) value, source);
		case 19: return Read((global::SyreTec.CharacterSellResult) value, source);
		case 20: return Read((global::SyreTec.CouponUseRequest) value, source);
		case 21: return Read((global::SyreTec.CouponUseResult) value, source);
		case 22: return Read((global::SyreTec.DailyRewardClaimRequest) value, source);
		case 23: return Read((global::SyreTec.DailyRewardClaimResult) value, source);
		case 24: return Read((global::SyreTec.DailyRewardRefreshRequest) value, source);
		case 25: return Read((global::SyreTec.DailyRewardRefreshResult) value, source);
		case 26: return Read((global::SyreTec.DecoBuyRequest) value, source);
		case 27: return Read((global::SyreTec.DecoBuyResult) value, source);
		case 28: return Read((global::SyreTec.DecoEquipRequest) value, source);
		case 29: return Read((global::SyreTec.DecoEquipResult) value, source);
		case 30: return Read((global::SyreTec.DecoInfoRequest) value, source);
		case 31: return Read((global::SyreTec.DecoInfoResult) value, source);
		case 32: return Read((global::SyreTec.IAPReadyRequest) value, source);
		case 33: return Read((global::SyreTec.IAPReadyResult) value, source);
		case 34: return Read((global::SyreTec.IAPValidationRequest) value, source);
		case 35: return Read((global::SyreTec.IAPValidationResult) value, source);
		case 36: return Read((global::SyreTec.MissionInfoRequest) value, source);
		case 37: return Read((global::SyreTec.MissionInfoResult) value, source);
		case 38: return Read((global::SyreTec.MissionRewardRequest) value, source);
		case 39: return Read((global::SyreTec.MissionRewardResult) value, source);
		case 40: return Read((global::SyreTec.PlatformJoinRequestMessage) value, source);
		case 41: return Read((global::SyreTec.PlatformJoinResultMessage) value, source);
		case 42: return Read((global::SyreTec.PlatformFriendInfoRequestMessage) value, source);
		case 43: return Read((global::SyreTec.PlatformFriendInfoResultMessage) value, source);
		case 44: return Read((global::SyreTec.PlatformLoadAccountRequestMessage) value, source);
		case 45: return Read((global::SyreTec.PlatformLoadAccountResultMessage) value, source);
		case 46: return Read((global::SyreTec.PlatformSignOutRequestMessage) value, source);
		case 47: return Read((global::SyreTec.PlatformSignOutResultMessage) value, source);
		case 48: return Read((global::SyreTec.PlatformSendLifeRequestMessage) value, source);
		case 49: return Read((global::SyreTec.PlatformSendLifeResultMessage) value, source);
		case 50: return Read((global::SyreTec.PlatformInviteRequestMessage) value, source);
		case 51: return Read((global::SyreTec.PlatformInviteResultMessage) value, source);
		case 52: return Read((global::SyreTec.PlatformChangeRequestMessage) value, source);
		case 53: return Read((global::SyreTec.PlatformChangeResultMessage) value, source);
		case 54: return Read((global::SyreTec.ItemBuyRequestMessage) value, source);
		case 55: return Read((global::SyreTec.ItemBuyResultMessage) value, source);
		case 56: return Read((global::SyreTec.PostDataRequestMessage) value, source);
		case 57: return Read((global::SyreTec.PostDataResultMessage) value, source);
		case 58: return Read((global::SyreTec.PostReceiveRequestMessage) value, source);
		case 59: return Read((global::SyreTec.PostReceiveResultMessage) value, source);
		case 60: return Read((global::SyreTec.RankingGlobalRequestMessage) value, source);
		case 61: return Read((global::SyreTec.RankingGlobalResultMessage) value, source);
		case 62: return Read((global::SyreTec.RankingFriendsRequestMessage) value, source);
		case 63: return Read((global::SyreTec.RankingFriendsResultMessage) value, source);
		case 64: return Read((global::SyreTec.RankingMapRequestMessage) value, source);
		case 65: return Read((global::SyreTec.RankingMapResultMessage) value, source);
		case 66: return Read((global::SyreTec.ShareRewardRequest) value, source);
		case 67: return Read((global::SyreTec.ShareRewardResult) value, source);
		case 68: return Read((global::SyreTec.StageEnterRequestMessage) value, source);
		case 69: return Read((global::SyreTec.StageEnterResultMessage) value, source);
		case 70: return Read((global::SyreTec.StageClearRequestMessage) value, source);
		case 71: return Read((global::SyreTec.StageClearResultMessage) value, source);
		case 72: return Read((global::SyreTec.StageContinueRequestMessage) value, source);
		case 73: return Read((global::SyreTec.StageContinueResultMessage) value, source);
		case 74: return Read((global::SyreTec.StoreStockBuyRequestMessage) value, source);
		case 75: return Read((global::SyreTec.StoreStockBuyResultMessage) value, source);
		case 76: return Read((global::SyreTec.UserJoinRequestMessage) value, source);
		case 77: return Read((global::SyreTec.UserJoinResultMessage) value, source);
		case 78: return Read((global::SyreTec.UserLoginRequestMessage) value, source);
		case 79: return Read((global::SyreTec.UserLoginResultMessage) value, source);
		case 80: return Read((global::SyreTec.UserReloginRequestMessage) value, source);
		case 81: return Read((global::SyreTec.UserReloginResultMessage) value, source);
		case 82: return Read((global::SyreTec.UserSetProfileRequestMessage) value, source);
		case 83: return Read((global::SyreTec.UserSetProfileResultMessage) value, source);
		// From key 84 on, the keys stop alternating between request and result. Each of keys 84 to
		// 133 maps to one standalone type. The numbers must stay in step with however this model
		// assigns keys to types; shifting one would cast incoming data to the wrong type.
		case 84: return Read((global::SyreTec.AchievementInfo) value, source);
		case 85: return Read((global::SyreTec.ADRequestInfo) value, source);
		case 86: return Read((global::SyreTec.AttendanceInfo) value, source);
		case 87: return Read((global::SyreTec.AuthenticationInfo) value, source);
		case 88: return Read((global::SyreTec.AuthenticationUserInfo) value, source);
		case 89: return Read((global::SyreTec.AuthenticationSessionInfo) value, source);
		case 90: return Read((global::SyreTec.CharacterCollectionInfo) value, source);
		case 91: return Read((global::SyreTec.CharacterInfo) value, source);
		case 92: return Read((global::SyreTec.CouponGroupUsedInfo) value, source);
		case 93: return Read((global::SyreTec.CouponInfo) value, source);
		case 94: return Read((global::SyreTec.DecoInfo) value, source);
		case 95: return Read((global::SyreTec.FriendsCacheInfo) value, source);
		case 96: return Read((global::SyreTec.FriendInfo) value, source);
		case 97: return Read((global::SyreTec.FriendCachingInfo) value, source);
		case 98: return Read((global::SyreTec.IAPCountInfo) value, source);
		case 99: return Read((global::SyreTec.ItemInfo) value, source);
		case 100: return Read((global::SyreTec.ItemCacheInfo) value, source);
		case 101: return Read((global::SyreTec.LifeSendInfo) value, source);
		case 102: return Read((global::SyreTec.LifeSendFriendInfo) value, source);
		case 103: return Read((global::SyreTec.LoginEventInfo) value, source);
		case 104: return Read((global::SyreTec.LoginEventReceiveInfo) value, source);
		case 105: return Read((global::SyreTec.MissionInfo) value, source);
		case 106: return Read((global::SyreTec.PaymentWallReceiptInfo) value, source);
		case 107: return Read((global::SyreTec.PlatformFriendCacheInfo) value, source);
		case 108: return Read((global::SyreTec.PlatformInfo) value, source);
		case 109: return Read((global::SyreTec.FacebookInfo) value, source);
		case 110: return Read((global::SyreTec.KakaoInfo) value, source);
		case 111: return Read((global::SyreTec.PlatformInviteInfo) value, source);
		case 112: return Read((global::SyreTec.PlatformMessageSendInfo) value, source);
		case 113: return Read((global::SyreTec.PlatformRewardInfo) value, source);
		case 114: return Read((global::SyreTec.PlayInfo) value, source);
		case 115: return Read((global::SyreTec.PlayLogInfo) value, source);
		case 116: return Read((global::SyreTec.PostInfo) value, source);
		case 117: return Read((global::SyreTec.IAPTransactionInfo) value, source);
		case 118: return Read((global::SyreTec.RankingSeasonInfo) value, source);
		case 119: return Read((global::SyreTec.RankingUserInfo) value, source);
		case 120: return Read((global::SyreTec.ResultCacheInfo) value, source);
		case 121: return Read((global::SyreTec.RewardInfo) value, source);
		case 122: return Read((global::SyreTec.RewardResultInfo) value, source);
		case 123: return Read((global::SyreTec.ScoreInfo) value, source);
		case 124: return Read((global::SyreTec.RefreshableInfo) value, source);
		case 125: return Read((global::SyreTec.SessionInfo) value, source);
		case 126: return Read((global::SyreTec.StageClearRewardInfo) value, source);
		case 127: return Read((global::SyreTec.StageTierInfo) value, source);
		case 128: return Read((global::SyreTec.UserUpdateInfo) value, source);
		case 129: return Read((global::SyreTec.VersionCacheInfo) value, source);
		// The packet types sit at keys 130, 132 and 133, with StageClearInfo between them at 131.
		// The cases are not grouped by kind, so find a type by its key, not by its place in the
		// list.
		case 130: return Read((global::SyreTec.MessagePacket) value, source);
		case 131: return Read((global::SyreTec.StageClearInfo) value, source);
		case 132: return Read((global::SyreTec.RequestPacket) value, source);
		case 133: return Read((global::SyreTec.ResultPacket) value, source);
		// These keys call a ReadBoxed helper instead of casting inline. For a value type, casting
		// a null object throws NullReferenceException. The helper replaces a null value with
		// default(T) first, so a fresh read with no starting value still works.
		case 134: return ReadBoxedADType(value, source);
		case 135: return ReadBoxedCharacterGachaType(value, source);
		case 136: return ReadBoxedIAPPlatformType(value, source);
		case 137: return ReadBoxedPlatformMessageType(value, source);
		case 138: return ReadBoxedPlayType(value, source);
		case 139: return ReadBoxedDevicePlatformType(value, source);
		case 140: return ReadBoxedPlatformType(value, source);
		case 141: return ReadBoxedAuthenticaionType(value, source);
		case 142: return ReadBoxedStringType(value, source);
		case 143: return ReadBoxedPostType(value, source);
		case 144: return ReadBoxedIAPTransactionStatus(value, source);
		case 145: return ReadBoxedMessageType(value, source);
		case 146: return ReadBoxedRewardType(value, source);
		case 147: return ReadBoxedRequestErrorType(value, source);
		// A key with no case, such as a negative number or anything above 147, returns null and
		// never touches source. Nothing is read from the stream in that case.
		default: return null;
		}
	}
	/// <summary>
	/// If value is null, Read gets default(ADType), the member whose numeric value is zero. If
	/// value is a boxed ADType, it is unboxed and passed through as it is. A box holding an
	/// unrelated type throws InvalidCastException. Read's result is boxed back into object when it
	/// is returned.
	/// </summary>
	internal static object ReadBoxedADType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.ADType) value, source); return Read(default(global::SyreTec.ADType), source); }
	/// <summary>
	/// This works like ReadBoxedADType, but for CharacterGachaType. The helpers are internal and
	/// static, hold no state, and need no PrecompiledSerializer instance to be called.
	/// </summary>
	internal static object ReadBoxedCharacterGachaType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.CharacterGachaType) value, source); return Read(default(global::SyreTec.CharacterGachaType), source); }
	internal static object ReadBoxedIAPPlatformType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.IAPPlatformType) value, source); return Read(default(global::SyreTec.IAPPlatformType), source); }
	/// <summary>
	/// The null check is the only branch in each helper. No range check is made on the unboxed
	/// value, so whatever number the box holds reaches Read unchanged.
	/// </summary>
	internal static object ReadBoxedPlatformMessageType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.PlatformMessageType) value, source); return Read(default(global::SyreTec.PlatformMessageType), source); }
	internal static object ReadBoxedPlayType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.PlayType) value, source); return Read(default(global::SyreTec.PlayType), source); }
	/// <summary>
	/// Because the switch keeps DevicePlatformType and PlatformType on separate keys, 139 and 140,
	/// each has its own helper even though the two names look alike. Neither one is used in place
	/// of the other.
	/// </summary>
	internal static object ReadBoxedDevicePlatformType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.DevicePlatformType) value, source); return Read(default(global::SyreTec.DevicePlatformType), source); }
	internal static object ReadBoxedPlatformType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.PlatformType) value, source); return Read(default(global::SyreTec.PlatformType), source); }
	/// <summary>
	/// The type name is used exactly as declared, here and in the switch at key 141. Renaming it in
	/// only one of the two places would stop this line from compiling.
	/// </summary>
	internal static object ReadBoxedAuthenticaionType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.AuthenticaionType) value, source); return Read(default(global::SyreTec.AuthenticaionType), source); }
	internal static object ReadBoxedStringType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.StringType) value, source); return Read(default(global::SyreTec.StringType), source); }
	internal static object ReadBoxedPostType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.PostType) value, source); return Read(default(global::SyreTec.PostType), source); }
	/// <summary>
	/// A null value gives default(IAPTransactionStatus), so the zero-valued status is the starting
	/// point when nothing is supplied.
	/// </summary>
	internal static object ReadBoxedIAPTransactionStatus(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.IAPTransactionStatus) value, source); return Read(default(global::SyreTec.IAPTransactionStatus), source); }
	internal static object ReadBoxedMessageType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.MessageType) value, source); return Read(default(global::SyreTec.MessageType), source); }
	internal static object ReadBoxedRewardType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.RewardType) value, source); return Read(default(global::SyreTec.RewardType), source); }
	/// <summary>
	/// This is the last of the fourteen helpers and matches key 147. A new type that needs boxed
	/// handling needs both a helper here and a case in the switch above, under a key no other type
	/// uses.
	/// </summary>
	internal static object ReadBoxedRequestErrorType(object value, ProtoReader source) { if(value != null) return Read((global::SyreTec.RequestErrorType) value, source); return Read(default(global::SyreTec.RequestErrorType), source); }
}
