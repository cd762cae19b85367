using SyreTec;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
		/// <summary>
		/// Accepts only the wire codes 0, 1, 2, 11, 21 and 22. Any other number, including the gaps
		/// 3 to 10 and 12 to 20, is rejected rather than passed through as an unnamed enum value.
		/// The x argument is ignored; the result depends only on the number read.
		/// </summary>
		private static IAPPlatformType Read(IAPPlatformType x, ProtoReader source)
		{
			// Reads the enum body as a plain varint. A negative value can reach this point and
			// falls through to the rejection branch.
			int num = source.ReadInt32();
			IAPPlatformType result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (2 != num)
					{
						if (11 != num)
						{
							if (21 != num)
							{
								if (22 != num)
								{
									// In protobuf-net this call throws, so an unknown code never
									// produces a value.
									source.ThrowEnumException(typeof(IAPPlatformType), num);
									// Only satisfies C# definite assignment, because the compiler
									// cannot see that the line above always throws.
									result = default(IAPPlatformType);
								}
								else
								{
									result = IAPPlatformType.AppStoreYunXiao;
								}
							}
							else
							{
								result = IAPPlatformType.YYBCNRelease;
							}
						}
						else
						{
							result = IAPPlatformType.GooglePlayYunXiao;
						}
					}
					else
					{
						result = IAPPlatformType.YYB;
					}
				}
				else
				{
					result = IAPPlatformType.GooglePlay;
				}
			}
			else
			{
				result = IAPPlatformType.AppStore;
			}
			return result;
		}

		/// <summary>
		/// Writes the value as field 1 with wire type Variant. The matching Read expects the reader
		/// to already be positioned on that field. The codes 0 to 5 must stay in step with the Read
		/// below, or a value written by one side fails on the other.
		/// </summary>
		private static void Write(PlatformMessageType x, ProtoWriter dest)
		{
			// The header must come before the value. Writing the number without it would produce a
			// stream the reader cannot frame.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (PlatformMessageType.Mobile == x)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (PlatformMessageType.GM_NoticeToS == x)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (PlatformMessageType.LegendMobile == x)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (PlatformMessageType.DragonNestPS == x)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (PlatformMessageType.LineageM == x)
			{
				ProtoWriter.WriteInt32(4, dest);
			}
			else
			{
				if (PlatformMessageType.YunXiaoBill != x)
				{
					// An unmapped value throws here, after the field header has already gone to
					// dest. The writer is therefore left with a header and no value, and should
					// not be reused.
					ProtoWriter.ThrowEnumException(dest, x);
					// Keeps control flow from reaching the WriteInt32 below once the throw branch
					// has been taken.
					return;
				}
				ProtoWriter.WriteInt32(5, dest);
			}
		}

		/// <summary>
		/// Accepts only 0 to 5. Every number outside that range is rejected, and the argument x
		/// plays no part.
		/// </summary>
		private static PlatformMessageType Read(PlatformMessageType x, ProtoReader source)
		{
			int num = source.ReadInt32();
			PlatformMessageType result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (2 != num)
					{
						if (3 != num)
						{
							if (4 != num)
							{
								if (5 != num)
								{
									// Throws, so the default assignment after it exists only for
									// the compiler.
									source.ThrowEnumException(typeof(PlatformMessageType), num);
									result = default(PlatformMessageType);
								}
								else
								{
									result = PlatformMessageType.YunXiaoBill;
								}
							}
							else
							{
								result = PlatformMessageType.LineageM;
							}
						}
						else
						{
							result = PlatformMessageType.DragonNestPS;
						}
					}
					else
					{
						result = PlatformMessageType.LegendMobile;
					}
				}
				else
				{
					result = PlatformMessageType.GM_NoticeToS;
				}
			}
			else
			{
				result = PlatformMessageType.Mobile;
			}
			return result;
		}

		/// <summary>
		/// The codes are sparse (0, 1, 10, 100, 200). A new member needs its own explicit branch
		/// here and in Read; a position-based cast would not match. Codes up to 127 fit in one
		/// varint byte, so 200 takes two.
		/// </summary>
		private static void Write(PlayType x, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (PlayType.Teemo == x)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (PlayType.Soraka == x)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (PlayType.DNV == x)
			{
				ProtoWriter.WriteInt32(10, dest);
			}
			else if (PlayType.DN4399 == x)
			{
				ProtoWriter.WriteInt32(100, dest);
			}
			else
			{
				if (PlayType.LineageM == x)
				{
					ProtoWriter.WriteInt32(200, dest);
					return;
				}
				// Reached for any value without a branch, including numeric casts that name no
				// member. The field header has already been written by then.
				ProtoWriter.ThrowEnumException(dest, x);
			}
		}

		/// <summary>
		/// Mirrors Write(PlayType): only 0, 1, 10, 100 and 200 are accepted, and anything else
		/// throws.
		/// </summary>
		private static PlayType Read(PlayType x, ProtoReader source)
		{
			int num = source.ReadInt32();
			PlayType result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (10 != num)
					{
						if (100 != num)
						{
							if (200 != num)
							{
								source.ThrowEnumException(typeof(PlayType), num);
								result = default(PlayType);
							}
							else
							{
								result = PlayType.LineageM;
							}
						}
						else
						{
							result = PlayType.DN4399;
						}
					}
					else
					{
						result = PlayType.DNV;
					}
				}
				else
				{
					result = PlayType.Soraka;
				}
			}
			else
			{
				result = PlayType.Teemo;
			}
			return result;
		}

		/// <summary>
		/// Uses the same numeric set as IAPPlatformType (0, 1, 2, 11, 21, 22), but the two mappings
		/// are separate. Changing one does not change the other.
		/// </summary>
		private static void Write(DevicePlatformType x, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Here kiOS is 0, while in PlatformType below kiOS is 1. The two enums cannot be
			// converted into each other by their wire numbers.
			if (DevicePlatformType.kiOS == x)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (DevicePlatformType.kAndroid == x)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (DevicePlatformType.kWindows == x)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (DevicePlatformType.kGP == x)
			{
				ProtoWriter.WriteInt32(11, dest);
			}
			else if (DevicePlatformType.kYYB == x)
			{
				ProtoWriter.WriteInt32(21, dest);
			}
			else
			{
				if (DevicePlatformType.kBili == x)
				{
					ProtoWriter.WriteInt32(22, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, x);
			}
		}

		/// <summary>
		/// Accepts only 0, 1, 2, 11, 21 and 22, and rejects the gaps between them.
		/// </summary>
		private static DevicePlatformType Read(DevicePlatformType x, ProtoReader source)
		{
			int num = source.ReadInt32();
			DevicePlatformType result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (2 != num)
					{
						if (11 != num)
						{
							if (21 != num)
							{
								if (22 != num)
								{
									source.ThrowEnumException(typeof(DevicePlatformType), num);
									result = default(DevicePlatformType);
								}
								else
								{
									result = DevicePlatformType.kBili;
								}
							}
							else
							{
								result = DevicePlatformType.kYYB;
							}
						}
						else
						{
							result = DevicePlatformType.kGP;
						}
					}
					else
					{
						result = DevicePlatformType.kWindows;
					}
				}
				else
				{
					result = DevicePlatformType.kAndroid;
				}
			}
			else
			{
				result = DevicePlatformType.kiOS;
			}
			return result;
		}

		/// <summary>
		/// Has only four codes, 0 to 3. Here 0 is kWebpack, so a default-initialized PlatformType
		/// is written as kWebpack, not as a device type.
		/// </summary>
		private static void Write(PlatformType x, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (PlatformType.kWebpack == x)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (PlatformType.kiOS == x)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (PlatformType.kAndroid == x)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (PlatformType.kPC == x)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, x);
			}
		}

		/// <summary>
		/// Mirrors Write(PlatformType). A 4 or higher, or any negative number, throws.
		/// </summary>
		private static PlatformType Read(PlatformType x, ProtoReader source)
		{
			int num = source.ReadInt32();
			PlatformType result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (2 != num)
					{
						if (3 != num)
						{
							source.ThrowEnumException(typeof(PlatformType), num);
							result = default(PlatformType);
						}
						else
						{
							result = PlatformType.kPC;
						}
					}
					else
					{
						result = PlatformType.kAndroid;
					}
				}
				else
				{
					result = PlatformType.kiOS;
				}
			}
			else
			{
				result = PlatformType.kWebpack;
			}
			return result;
		}

		/// <summary>
		/// The codes 0 to 4 are contiguous. A default value is written as kGuest, because kGuest
		/// has code 0.
		/// </summary>
		private static void Write(AuthenticaionType x, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (AuthenticaionType.kGuest == x)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (AuthenticaionType.kFaceBook == x)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (AuthenticaionType.kTwitter == x)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (AuthenticaionType.kGoogle == x)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				if (AuthenticaionType.kApple == x)
				{
					ProtoWriter.WriteInt32(4, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, x);
			}
		}

		/// <summary>
		/// Accepts 0 to 4 only, and any other number throws.
		/// </summary>
		private static AuthenticaionType Read(AuthenticaionType x, ProtoReader source)
		{
			int num = source.ReadInt32();
			AuthenticaionType result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (2 != num)
					{
						if (3 != num)
						{
							if (4 != num)
							{
								source.ThrowEnumException(typeof(AuthenticaionType), num);
								result = default(AuthenticaionType);
							}
							else
							{
								result = AuthenticaionType.kApple;
							}
						}
						else
						{
							result = AuthenticaionType.kGoogle;
						}
					}
					else
					{
						result = AuthenticaionType.kTwitter;
					}
				}
				else
				{
					result = AuthenticaionType.kFaceBook;
				}
			}
			else
			{
				result = AuthenticaionType.kGuest;
			}
			return result;
		}

		/// <summary>
		/// The codes 0 to 6 follow the order of the branches. Adding a member requires a new branch
		/// in both methods, with the same number.
		/// </summary>
		private static void Write(StringType x, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (StringType.kEmail == x)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (StringType.kPhoneNumber == x)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (StringType.kNickName == x)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (StringType.kVerificationCode == x)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (StringType.kPassword == x)
			{
				ProtoWriter.WriteInt32(4, dest);
			}
			else if (StringType.kOperatingSystem == x)
			{
				ProtoWriter.WriteInt32(5, dest);
			}
			else
			{
				if (StringType.kDeviceModel == x)
				{
					ProtoWriter.WriteInt32(6, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, x);
			}
		}

		/// <summary>
		/// Accepts 0 to 6 only, and any other number throws.
		/// </summary>
		private static StringType Read(StringType x, ProtoReader source)
		{
			int num = source.ReadInt32();
			StringType result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (2 != num)
					{
						if (3 != num)
						{
							if (4 != num)
							{
								if (5 != num)
								{
									if (6 != num)
									{
										source.ThrowEnumException(typeof(StringType), num);
										result = default(StringType);
									}
									else
									{
										result = StringType.kDeviceModel;
									}
								}
								else
								{
									result = StringType.kOperatingSystem;
								}
							}
							else
							{
								result = StringType.kPassword;
							}
						}
						else
						{
							result = StringType.kVerificationCode;
						}
					}
					else
					{
						result = StringType.kNickName;
					}
				}
				else
				{
					result = StringType.kPhoneNumber;
				}
			}
			else
			{
				result = StringType.kEmail;
			}
			return result;
		}

		/// <summary>
		/// A default PostType is written as None (0), so the field still appears on the wire with a
		/// value of 0.
		/// </summary>
		private static void Write(PostType x, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (PostType.None == x)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (PostType.Text == x)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				if (PostType.Picture == x)
				{
					ProtoWriter.WriteInt32(2, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, x);
			}
		}

		/// <summary>
		/// Accepts 0, 1 and 2 only, and any other number throws.
		/// </summary>
		private static PostType Read(PostType x, ProtoReader source)
		{
			int num = source.ReadInt32();
			PostType result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (2 != num)
					{
						source.ThrowEnumException(typeof(PostType), num);
						result = default(PostType);
					}
					else
					{
						result = PostType.Picture;
					}
				}
				else
				{
					result = PostType.Text;
				}
			}
			else
			{
				result = PostType.None;
			}
			return result;
		}

		/// <summary>
		/// The numeric order 0, 1, 2 matches the order of the branches. Nothing here enforces how
		/// one status may move to another; this only converts between value and number.
		/// </summary>
		private static void Write(IAPTransactionStatus x, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (IAPTransactionStatus.kPrepare == x)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (IAPTransactionStatus.kPurchased == x)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				if (IAPTransactionStatus.kCompleted == x)
				{
					ProtoWriter.WriteInt32(2, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, x);
			}
		}

		/// <summary>
		/// Accepts 0, 1 and 2 only. An unknown status from the peer throws instead of being mapped
		/// to kPrepare.
		/// </summary>
		private static IAPTransactionStatus Read(IAPTransactionStatus x, ProtoReader source)
		{
			int num = source.ReadInt32();
			IAPTransactionStatus result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (2 != num)
					{
						source.ThrowEnumException(typeof(IAPTransactionStatus), num);
						result = default(IAPTransactionStatus);
					}
					else
					{
						result = IAPTransactionStatus.kCompleted;
					}
				}
				else
				{
					result = IAPTransactionStatus.kPurchased;
				}
			}
			else
			{
				result = IAPTransactionStatus.kPrepare;
			}
			return result;
		}

		/// <summary>
		/// Codes are grouped by hundreds (101-108, 301-306, 401-402, 501-522, 601-626, 701-704,
		/// 801-804, 901-906, 1001-1002, 1101-1104, 1201-1202, 1301-1306) and by higher bands
		/// (100001-100004, 110001-110002, 120001-120002). Numbers inside a band that have no
		/// member, such as 507, 508, 511, 512 or 611 to 620, throw. For size, 101 takes one varint
		/// byte, 601 takes two, and 100001 takes three.
		/// </summary>
		private static void Write(MessageType x, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (MessageType.None == x)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (MessageType.SACCAuth == x)
			{
				ProtoWriter.WriteInt32(101, dest);
			}
			else if (MessageType.SACCSignup == x)
			{
				ProtoWriter.WriteInt32(102, dest);
			}
			else if (MessageType.SACCGuestSignup == x)
			{
				ProtoWriter.WriteInt32(103, dest);
			}
			else if (MessageType.SACCRefreshAccessToken == x)
			{
				ProtoWriter.WriteInt32(104, dest);
			}
			else if (MessageType.SACCIAPQuery == x)
			{
				ProtoWriter.WriteInt32(105, dest);
			}
			else if (MessageType.SACCAuthTokenLogin == x)
			{
				ProtoWriter.WriteInt32(106, dest);
			}
			else if (MessageType.SACCCheckBinding == x)
			{
				ProtoWriter.WriteInt32(107, dest);
			}
			else if (MessageType.SACCTwitterAuth == x)
			{
				ProtoWriter.WriteInt32(108, dest);
			}
			else if (MessageType.SACCUpdateAccount == x)
			{
				ProtoWriter.WriteInt32(301, dest);
			}
			else if (MessageType.SACCGetVerificationCode == x)
			{
				ProtoWriter.WriteInt32(302, dest);
			}
			else if (MessageType.SACCUpdatePassword == x)
			{
				ProtoWriter.WriteInt32(303, dest);
			}
			else if (MessageType.SACCResetPassword == x)
			{
				ProtoWriter.WriteInt32(304, dest);
			}
			else if (MessageType.SACCBindEmail == x)
			{
				ProtoWriter.WriteInt32(305, dest);
			}
			else if (MessageType.SACCBindPhone == x)
			{
				ProtoWriter.WriteInt32(306, dest);
			}
			else if (MessageType.SACCQueryConf == x)
			{
				ProtoWriter.WriteInt32(401, dest);
			}
			else if (MessageType.SACCPreQueryAnnouncement == x)
			{
				ProtoWriter.WriteInt32(402, dest);
			}
			else if (MessageType.SAAcquireToken == x)
			{
				ProtoWriter.WriteInt32(501, dest);
			}
			else if (MessageType.SABind == x)
			{
				ProtoWriter.WriteInt32(502, dest);
			}
			else if (MessageType.SAPlayTypeTransfer == x)
			{
				ProtoWriter.WriteInt32(503, dest);
			}
			else if (MessageType.SALogin == x)
			{
				ProtoWriter.WriteInt32(504, dest);
			}
			else if (MessageType.SALoginById == x)
			{
				ProtoWriter.WriteInt32(505, dest);
			}
			else if (MessageType.SALogout == x)
			{
				ProtoWriter.WriteInt32(506, dest);
			}
			else if (MessageType.SARequestIAP4399 == x)
			{
				// The code jumps from 506 to 509. Codes 507 and 508 have no member here and are
				// rejected.
				ProtoWriter.WriteInt32(509, dest);
			}
			else if (MessageType.SARequestIAPByCode4399 == x)
			{
				ProtoWriter.WriteInt32(510, dest);
			}
			else if (MessageType.SAVerifyReceipt4399 == x)
			{
				// The code jumps from 510 to 513. Codes 511 and 512 have no member here and are
				// rejected.
				ProtoWriter.WriteInt32(513, dest);
			}
			else if (MessageType.SACheckIAPTransactions4399 == x)
			{
				ProtoWriter.WriteInt32(514, dest);
			}
			else if (MessageType.SAConsumeIAPTransactions4399 == x)
			{
				ProtoWriter.WriteInt32(515, dest);
			}
			else if (MessageType.SARegisterDeviceToken == x)
			{
				ProtoWriter.WriteInt32(516, dest);
			}
			else if (MessageType.SAIsPassthrough == x)
			{
				ProtoWriter.WriteInt32(517, dest);
			}
			else if (MessageType.SACCYYBTencentAuth == x)
			{
				ProtoWriter.WriteInt32(518, dest);
			}
			else if (MessageType.SAEmailVerify == x)
			{
				ProtoWriter.WriteInt32(519, dest);
			}
			else if (MessageType.SAEmailSetPassWord == x)
			{
				ProtoWriter.WriteInt32(520, dest);
			}
			else if (MessageType.SARequestIAPDevOps == x)
			{
				ProtoWriter.WriteInt32(521, dest);
			}
			else if (MessageType.SACCGetLataphraseList == x)
			{
				ProtoWriter.WriteInt32(522, dest);
			}
			else if (MessageType.MCJoinRoom == x)
			{
				ProtoWriter.WriteInt32(601, dest);
			}
			else if (MessageType.MCRoomReady == x)
			{
				ProtoWriter.WriteInt32(602, dest);
			}
			else if (MessageType.MCRSRoomReady == x)
			{
				ProtoWriter.WriteInt32(603, dest);
			}
			else if (MessageType.MCExitRoom == x)
			{
				ProtoWriter.WriteInt32(604, dest);
			}
			else if (MessageType.MCStartGame == x)
			{
				ProtoWriter.WriteInt32(605, dest);
			}
			else if (MessageType.MCInputCommand == x)
			{
				ProtoWriter.WriteInt32(606, dest);
			}
			else if (MessageType.MCEmitBullet == x)
			{
				ProtoWriter.WriteInt32(607, dest);
			}
			else if (MessageType.MCHeroMove == x)
			{
				ProtoWriter.WriteInt32(608, dest);
			}
			else if (MessageType.MCPartialFrames == x)
			{
				ProtoWriter.WriteInt32(609, dest);
			}
			else if (MessageType.MCAllFrames == x)
			{
				ProtoWriter.WriteInt32(610, dest);
			}
			else if (MessageType.MCPing == x)
			{
				// The code jumps from 610 to 621, leaving 611 to 620 without a member.
				ProtoWriter.WriteInt32(621, dest);
			}
			else if (MessageType.MCPong == x)
			{
				ProtoWriter.WriteInt32(622, dest);
			}
			else if (MessageType.MCMatchS2RCacheData == x)
			{
				ProtoWriter.WriteInt32(623, dest);
			}
			else if (MessageType.MCMatchR2SCacheData == x)
			{
				ProtoWriter.WriteInt32(624, dest);
			}
			else if (MessageType.MCMatchS2CCacheData == x)
			{
				ProtoWriter.WriteInt32(625, dest);
			}
			else if (MessageType.MCMatchC2SCacheData == x)
			{
				ProtoWriter.WriteInt32(626, dest);
			}
			else if (MessageType.MSEnemyAppear == x)
			{
				ProtoWriter.WriteInt32(701, dest);
			}
			else if (MessageType.MSBossAppear == x)
			{
				ProtoWriter.WriteInt32(702, dest);
			}
			else if (MessageType.MSInteractObjectMove == x)
			{
				ProtoWriter.WriteInt32(703, dest);
			}
			else if (MessageType.MSInteractObjectDestroy == x)
			{
				ProtoWriter.WriteInt32(704, dest);
			}
			else if (MessageType.Mail_AddMail == x)
			{
				ProtoWriter.WriteInt32(801, dest);
			}
			else if (MessageType.Mail_QueryMailList == x)
			{
				ProtoWriter.WriteInt32(802, dest);
			}
			else if (MessageType.Mail_QueryMail == x)
			{
				ProtoWriter.WriteInt32(803, dest);
			}
			else if (MessageType.Mail_DeleteMail == x)
			{
				ProtoWriter.WriteInt32(804, dest);
			}
			else if (MessageType.MDUpdateDB == x)
			{
				ProtoWriter.WriteInt32(901, dest);
			}
			else if (MessageType.MDGetDB == x)
			{
				ProtoWriter.WriteInt32(902, dest);
			}
			else if (MessageType.MDGetDBVersion == x)
			{
				ProtoWriter.WriteInt32(903, dest);
			}
			else if (MessageType.MDGetAllDBTableName == x)
			{
				ProtoWriter.WriteInt32(904, dest);
			}
			else if (MessageType.MDGetSpriteCfg == x)
			{
				ProtoWriter.WriteInt32(905, dest);
			}
			else if (MessageType.MDGetDBPsd == x)
			{
				ProtoWriter.WriteInt32(906, dest);
			}
			else if (MessageType.MODQueryRole == x)
			{
				ProtoWriter.WriteInt32(1001, dest);
			}
			else if (MessageType.MODQueryRoleList == x)
			{
				ProtoWriter.WriteInt32(1002, dest);
			}
			else if (MessageType.MCPClientHello == x)
			{
				ProtoWriter.WriteInt32(1101, dest);
			}
			else if (MessageType.MCPSyncClock == x)
			{
				ProtoWriter.WriteInt32(1102, dest);
			}
			else if (MessageType.MCPServerBYE == x)
			{
				ProtoWriter.WriteInt32(1103, dest);
			}
			else if (MessageType.MCPServerSnapshot == x)
			{
				ProtoWriter.WriteInt32(1104, dest);
			}
			else if (MessageType.RTPSAckIAP == x)
			{
				ProtoWriter.WriteInt32(1201, dest);
			}
			else if (MessageType.RTPSAckSyncAccount == x)
			{
				ProtoWriter.WriteInt32(1202, dest);
			}
			else if (MessageType.DBALFetchLadderSeasonCfg == x)
			{
				ProtoWriter.WriteInt32(1301, dest);
			}
			else if (MessageType.DBALUpdateLadderSeasonCfg == x)
			{
				ProtoWriter.WriteInt32(1302, dest);
			}
			else if (MessageType.DBALFetchLadderRank == x)
			{
				ProtoWriter.WriteInt32(1303, dest);
			}
			else if (MessageType.DBALUpdateLadderRank == x)
			{
				ProtoWriter.WriteInt32(1304, dest);
			}
			else if (MessageType.DBALSettleLadderSeason == x)
			{
				ProtoWriter.WriteInt32(1305, dest);
			}
			else if (MessageType.DBALOpLadder == x)
			{
				ProtoWriter.WriteInt32(1306, dest);
			}
			else if (MessageType.LMCbLogin == x)
			{
				// From this point the codes move to six digits. They still fit in Int32 and take
				// three varint bytes each.
				ProtoWriter.WriteInt32(100001, dest);
			}
			else if (MessageType.LMCbLoginById == x)
			{
				ProtoWriter.WriteInt32(100002, dest);
			}
			else if (MessageType.LMCbLogout == x)
			{
				ProtoWriter.WriteInt32(100003, dest);
			}
			else if (MessageType.LMCbRegisterDeviceToken == x)
			{
				ProtoWriter.WriteInt32(100004, dest);
			}
			else if (MessageType.LMCbMessageForwarding == x)
			{
				ProtoWriter.WriteInt32(110001, dest);
			}
			else if (MessageType.LMCbRegisterPlayer == x)
			{
				ProtoWriter.WriteInt32(110002, dest);
			}
			else if (MessageType.LCLJoinRoom == x)
			{
				ProtoWriter.WriteInt32(120001, dest);
			}
			else
			{
				if (MessageType.LCLExitRoom != x)
				{
					// Any MessageType not listed above throws here, after the field header has
					// been written. The return keeps the code 120002 from being written in that
					// case.
					ProtoWriter.ThrowEnumException(dest, x);
					return;
				}
				ProtoWriter.WriteInt32(120002, dest);
			}
		}
	}
