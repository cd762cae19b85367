/*
 * Converts several enum types to and from protobuf varint integers through static Write and Read
 * overloads, selected by the type of the enum parameter. Each Write writes field 1 with the
 * Variant wire type, then the integer code chosen by an if/else chain. Each Read calls only
 * ReadInt32 and maps the integer back through nested not-equal tests, so the caller must already
 * have read the field header. Where a type has both a Write and a Read here, the two must keep the
 * same code table, because only the integer goes on the wire. Numbers outside a table go to the
 * writer's or reader's ThrowEnumException.
 */
using SyreTec;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
		/// <summary>
		/// Accepts only the wire codes 0, 1, 2, 11, 21 and 22. Any other number, including the gaps
		/// 3 to 10 and 12 to 20, is rejected rather than passed through as an unnamed enum value.
		/// The value argument is ignored; the result depends only on the number read.
		/// </summary>
		private static IAPPlatformType Read(IAPPlatformType value, ProtoReader source)
		{
			// The reader is already positioned on the value, and no field header is read here.
			// This matches the tag-then-value layout that the Write overloads in this class
			// produce.
			int num = source.ReadInt32();
			IAPPlatformType result;
			// Codes are tested in ascending order, and the first equal one picks the member.
			// Example: 11 passes the not-equal tests for 0, 1 and 2, fails the test against 11,
			// and takes that else branch to give GooglePlayYunXiao.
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
									// The default assignment after this call only gives result a
									// definite value for the compiler. That default is returned
									// only if ThrowEnumException returns instead of throwing.
									source.ThrowEnumException(typeof(IAPPlatformType), num);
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
		/// Writes the codes 0 to 5 accepted by the PlatformMessageType Read overload below, so a
		/// round trip gives back the same member.
		/// </summary>
		private static void Write(PlatformMessageType value, ProtoWriter dest)
		{
			// Field 1 with wire type Variant gives the one-byte tag 8, from (1 << 3) | 0. The tag
			// is written before the value is checked, so an unmatched value reaches the throw with
			// the tag already in dest.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (PlatformMessageType.Mobile == value)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (PlatformMessageType.GM_NoticeToS == value)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (PlatformMessageType.LegendMobile == value)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (PlatformMessageType.DragonNestPS == value)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (PlatformMessageType.LineageM == value)
			{
				ProtoWriter.WriteInt32(4, dest);
			}
			else
			{
				// The last test is inverted. An unmatched value throws and returns early, while
				// YunXiaoBill falls through to write 5.
				if (PlatformMessageType.YunXiaoBill != value)
				{
					ProtoWriter.ThrowEnumException(dest, value);
					return;
				}
				ProtoWriter.WriteInt32(5, dest);
			}
		}

		/// <summary>
		/// Accepts only 0 to 5. Every number outside that range is rejected, and the argument value
		/// plays no part.
		/// </summary>
		private static PlatformMessageType Read(PlatformMessageType value, ProtoReader source)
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
									// Every number from 6 up, and every negative number, ends here
									// after failing all six tests.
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
		/// The codes are sparse (0, 1, 10, 100 and 200), so the varint length varies. Codes 0 to
		/// 100 fit in one byte, while 200 is at least 128 and takes two bytes, 0xC8 0x01.
		/// </summary>
		private static void Write(PlayType value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (PlayType.Teemo == value)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (PlayType.Soraka == value)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (PlayType.DNV == value)
			{
				ProtoWriter.WriteInt32(10, dest);
			}
			else if (PlayType.DN4399 == value)
			{
				ProtoWriter.WriteInt32(100, dest);
			}
			else
			{
				// Here a match writes and returns, and an unmatched value falls through to the
				// throw. The effect is the same as the inverted test in the PlatformMessageType
				// overload.
				if (PlayType.LineageM == value)
				{
					ProtoWriter.WriteInt32(200, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		private static PlayType Read(PlayType value, ProtoReader source)
		{
			// Numbers between the listed codes, such as 2 or 150, are rejected rather than cast to
			// PlayType.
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
		/// Uses the same code set as the IAPPlatformType Read overload (0, 1, 2, 11, 21 and 22)
		/// under different member names. Each branch here has a matching branch in the
		/// DevicePlatformType Read overload below.
		/// </summary>
		private static void Write(DevicePlatformType value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (DevicePlatformType.kiOS == value)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (DevicePlatformType.kAndroid == value)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (DevicePlatformType.kWindows == value)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (DevicePlatformType.kGP == value)
			{
				ProtoWriter.WriteInt32(11, dest);
			}
			else if (DevicePlatformType.kYYB == value)
			{
				ProtoWriter.WriteInt32(21, dest);
			}
			else
			{
				if (DevicePlatformType.kBili == value)
				{
					ProtoWriter.WriteInt32(22, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		private static DevicePlatformType Read(DevicePlatformType value, ProtoReader source)
		{
			// Example: 21 passes the not-equal tests against 0, 1, 2 and 11, then fails the test
			// against 21, giving kYYB. 23 passes all six tests and is rejected.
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
		/// Code 0 is kWebpack here, so PlatformType.kiOS is written as 1 while
		/// DevicePlatformType.kiOS is written as 0. The two enums are not interchangeable on the
		/// wire, even where member names match.
		/// </summary>
		private static void Write(PlatformType value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (PlatformType.kWebpack == value)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (PlatformType.kiOS == value)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (PlatformType.kAndroid == value)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (PlatformType.kPC == value)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				// Any value other than the four listed members reaches this throw, including an
				// integer cast to PlatformType.
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		private static PlatformType Read(PlatformType value, ProtoReader source)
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
							// Only 0 to 3 are accepted. A code written by another overload with a
							// larger table, such as 4, is rejected here.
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
		/// Maps the five members to the consecutive codes 0 to 4. A new member needs a branch here
		/// and in the Read overload below, or it throws on write or on read.
		/// </summary>
		private static void Write(AuthenticaionType value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (AuthenticaionType.kGuest == value)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (AuthenticaionType.kFaceBook == value)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (AuthenticaionType.kTwitter == value)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (AuthenticaionType.kGoogle == value)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else
			{
				if (AuthenticaionType.kApple == value)
				{
					ProtoWriter.WriteInt32(4, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		private static AuthenticaionType Read(AuthenticaionType value, ProtoReader source)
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
								// Anything outside 0 to 4 is rejected, so data holding a larger
								// code cannot be read by this overload.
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
		/// Seven members map to 0 to 6 in branch order. Each code fits in one varint byte, so the
		/// field costs two bytes with the tag.
		/// </summary>
		private static void Write(StringType value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (StringType.kEmail == value)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (StringType.kPhoneNumber == value)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (StringType.kNickName == value)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (StringType.kVerificationCode == value)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (StringType.kPassword == value)
			{
				ProtoWriter.WriteInt32(4, dest);
			}
			else if (StringType.kOperatingSystem == value)
			{
				ProtoWriter.WriteInt32(5, dest);
			}
			else
			{
				if (StringType.kDeviceModel == value)
				{
					ProtoWriter.WriteInt32(6, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		private static StringType Read(StringType value, ProtoReader source)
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
										// This is reached by any number other than 0 to 6, after
										// seven nested tests.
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
		/// None is written as 0 like any other member, and nothing here skips a default value. A
		/// matched value, None included, always produces the tag and one value byte.
		/// </summary>
		private static void Write(PostType value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (PostType.None == value)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (PostType.Text == value)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				if (PostType.Picture == value)
				{
					ProtoWriter.WriteInt32(2, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		private static PostType Read(PostType value, ProtoReader source)
		{
			int num = source.ReadInt32();
			PostType result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (2 != num)
					{
						// Codes 3 and above, and negatives, are rejected, so PostType accepts only
						// 0, 1 and 2.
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
		/// Three consecutive codes, 0 to 2. The IAPTransactionStatus Read overload below accepts
		/// exactly these.
		/// </summary>
		private static void Write(IAPTransactionStatus value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (IAPTransactionStatus.kPrepare == value)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (IAPTransactionStatus.kPurchased == value)
			{
				ProtoWriter.WriteInt32(1, dest);
			}
			else
			{
				if (IAPTransactionStatus.kCompleted == value)
				{
					ProtoWriter.WriteInt32(2, dest);
					return;
				}
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		private static IAPTransactionStatus Read(IAPTransactionStatus value, ProtoReader source)
		{
			int num = source.ReadInt32();
			IAPTransactionStatus result;
			if (0 != num)
			{
				if (1 != num)
				{
					if (2 != num)
					{
						// Any number but 0, 1 or 2 reaches this call.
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
		/// Codes come in blocks: 101–108, 301–306, 401–402, 501–506, 509–510, 513–522, 601–610,
		/// 621–626, 701–704, 801–804, 901–906, 1001–1002, 1101–1104, 1201–1202, 1301–1306, then
		/// 100001–100004, 110001–110002 and 120001–120002. No branch writes a number inside the
		/// gaps, such as 507, 511 or 611.
		/// </summary>
		private static void Write(MessageType value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Branches are tested top to bottom, so a member near the end is compared against
			// every earlier member first. The order affects only how many comparisons run, not
			// which code is written.
			if (MessageType.None == value)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (MessageType.SACCAuth == value)
			{
				ProtoWriter.WriteInt32(101, dest);
			}
			else if (MessageType.SACCSignup == value)
			{
				ProtoWriter.WriteInt32(102, dest);
			}
			else if (MessageType.SACCGuestSignup == value)
			{
				ProtoWriter.WriteInt32(103, dest);
			}
			else if (MessageType.SACCRefreshAccessToken == value)
			{
				ProtoWriter.WriteInt32(104, dest);
			}
			else if (MessageType.SACCIAPQuery == value)
			{
				ProtoWriter.WriteInt32(105, dest);
			}
			else if (MessageType.SACCAuthTokenLogin == value)
			{
				ProtoWriter.WriteInt32(106, dest);
			}
			else if (MessageType.SACCCheckBinding == value)
			{
				ProtoWriter.WriteInt32(107, dest);
			}
			else if (MessageType.SACCTwitterAuth == value)
			{
				ProtoWriter.WriteInt32(108, dest);
			}
			else if (MessageType.SACCUpdateAccount == value)
			{
				ProtoWriter.WriteInt32(301, dest);
			}
			else if (MessageType.SACCGetVerificationCode == value)
			{
				ProtoWriter.WriteInt32(302, dest);
			}
			else if (MessageType.SACCUpdatePassword == value)
			{
				ProtoWriter.WriteInt32(303, dest);
			}
			else if (MessageType.SACCResetPassword == value)
			{
				ProtoWriter.WriteInt32(304, dest);
			}
			else if (MessageType.SACCBindEmail == value)
			{
				ProtoWriter.WriteInt32(305, dest);
			}
			else if (MessageType.SACCBindPhone == value)
			{
				ProtoWriter.WriteInt32(306, dest);
			}
			else if (MessageType.SACCQueryConf == value)
			{
				ProtoWriter.WriteInt32(401, dest);
			}
			else if (MessageType.SACCPreQueryAnnouncement == value)
			{
				ProtoWriter.WriteInt32(402, dest);
			}
			else if (MessageType.SAAcquireToken == value)
			{
				ProtoWriter.WriteInt32(501, dest);
			}
			else if (MessageType.SABind == value)
			{
				ProtoWriter.WriteInt32(502, dest);
			}
			else if (MessageType.SAPlayTypeTransfer == value)
			{
				ProtoWriter.WriteInt32(503, dest);
			}
			else if (MessageType.SALogin == value)
			{
				ProtoWriter.WriteInt32(504, dest);
			}
			else if (MessageType.SALoginById == value)
			{
				ProtoWriter.WriteInt32(505, dest);
			}
			else if (MessageType.SALogout == value)
			{
				ProtoWriter.WriteInt32(506, dest);
			}
			else if (MessageType.SARequestIAP4399 == value)
			{
				// The 4399-suffixed members skip 507, 508, 511 and 512. A reader must map 509 and
				// 510 without assuming the codes are consecutive.
				ProtoWriter.WriteInt32(509, dest);
			}
			else if (MessageType.SARequestIAPByCode4399 == value)
			{
				ProtoWriter.WriteInt32(510, dest);
			}
			else if (MessageType.SAVerifyReceipt4399 == value)
			{
				ProtoWriter.WriteInt32(513, dest);
			}
			else if (MessageType.SACheckIAPTransactions4399 == value)
			{
				ProtoWriter.WriteInt32(514, dest);
			}
			else if (MessageType.SAConsumeIAPTransactions4399 == value)
			{
				ProtoWriter.WriteInt32(515, dest);
			}
			else if (MessageType.SARegisterDeviceToken == value)
			{
				ProtoWriter.WriteInt32(516, dest);
			}
			else if (MessageType.SAIsPassthrough == value)
			{
				ProtoWriter.WriteInt32(517, dest);
			}
			else if (MessageType.SACCYYBTencentAuth == value)
			{
				ProtoWriter.WriteInt32(518, dest);
			}
			else if (MessageType.SAEmailVerify == value)
			{
				ProtoWriter.WriteInt32(519, dest);
			}
			else if (MessageType.SAEmailSetPassWord == value)
			{
				ProtoWriter.WriteInt32(520, dest);
			}
			else if (MessageType.SARequestIAPDevOps == value)
			{
				ProtoWriter.WriteInt32(521, dest);
			}
			else if (MessageType.SACCGetLataphraseList == value)
			{
				ProtoWriter.WriteInt32(522, dest);
			}
			else if (MessageType.MCJoinRoom == value)
			{
				ProtoWriter.WriteInt32(601, dest);
			}
			else if (MessageType.MCRoomReady == value)
			{
				ProtoWriter.WriteInt32(602, dest);
			}
			else if (MessageType.MCRSRoomReady == value)
			{
				ProtoWriter.WriteInt32(603, dest);
			}
			else if (MessageType.MCExitRoom == value)
			{
				ProtoWriter.WriteInt32(604, dest);
			}
			else if (MessageType.MCStartGame == value)
			{
				ProtoWriter.WriteInt32(605, dest);
			}
			else if (MessageType.MCInputCommand == value)
			{
				ProtoWriter.WriteInt32(606, dest);
			}
			else if (MessageType.MCEmitBullet == value)
			{
				ProtoWriter.WriteInt32(607, dest);
			}
			else if (MessageType.MCHeroMove == value)
			{
				ProtoWriter.WriteInt32(608, dest);
			}
			else if (MessageType.MCPartialFrames == value)
			{
				ProtoWriter.WriteInt32(609, dest);
			}
			else if (MessageType.MCAllFrames == value)
			{
				ProtoWriter.WriteInt32(610, dest);
			}
			else if (MessageType.MCPing == value)
			{
				// Ping and Pong take 621 and 622, so 611 to 620 are left without any member in
				// this overload.
				ProtoWriter.WriteInt32(621, dest);
			}
			else if (MessageType.MCPong == value)
			{
				ProtoWriter.WriteInt32(622, dest);
			}
			else if (MessageType.MCMatchS2RCacheData == value)
			{
				ProtoWriter.WriteInt32(623, dest);
			}
			else if (MessageType.MCMatchR2SCacheData == value)
			{
				ProtoWriter.WriteInt32(624, dest);
			}
			else if (MessageType.MCMatchS2CCacheData == value)
			{
				ProtoWriter.WriteInt32(625, dest);
			}
			else if (MessageType.MCMatchC2SCacheData == value)
			{
				ProtoWriter.WriteInt32(626, dest);
			}
			else if (MessageType.MSEnemyAppear == value)
			{
				ProtoWriter.WriteInt32(701, dest);
			}
			else if (MessageType.MSBossAppear == value)
			{
				ProtoWriter.WriteInt32(702, dest);
			}
			else if (MessageType.MSInteractObjectMove == value)
			{
				ProtoWriter.WriteInt32(703, dest);
			}
			else if (MessageType.MSInteractObjectDestroy == value)
			{
				ProtoWriter.WriteInt32(704, dest);
			}
			else if (MessageType.Mail_AddMail == value)
			{
				ProtoWriter.WriteInt32(801, dest);
			}
			else if (MessageType.Mail_QueryMailList == value)
			{
				ProtoWriter.WriteInt32(802, dest);
			}
			else if (MessageType.Mail_QueryMail == value)
			{
				ProtoWriter.WriteInt32(803, dest);
			}
			else if (MessageType.Mail_DeleteMail == value)
			{
				ProtoWriter.WriteInt32(804, dest);
			}
			else if (MessageType.MDUpdateDB == value)
			{
				ProtoWriter.WriteInt32(901, dest);
			}
			else if (MessageType.MDGetDB == value)
			{
				ProtoWriter.WriteInt32(902, dest);
			}
			else if (MessageType.MDGetDBVersion == value)
			{
				ProtoWriter.WriteInt32(903, dest);
			}
			else if (MessageType.MDGetAllDBTableName == value)
			{
				ProtoWriter.WriteInt32(904, dest);
			}
			else if (MessageType.MDGetSpriteCfg == value)
			{
				ProtoWriter.WriteInt32(905, dest);
			}
			else if (MessageType.MDGetDBPsd == value)
			{
				ProtoWriter.WriteInt32(906, dest);
			}
			else if (MessageType.MODQueryRole == value)
			{
				// From here the blocks pass 1000. Codes from 128 up to 16383, such as 1001 or
				// 1306, still take two varint bytes.
				ProtoWriter.WriteInt32(1001, dest);
			}
			else if (MessageType.MODQueryRoleList == value)
			{
				ProtoWriter.WriteInt32(1002, dest);
			}
			else if (MessageType.MCPClientHello == value)
			{
				ProtoWriter.WriteInt32(1101, dest);
			}
			else if (MessageType.MCPSyncClock == value)
			{
				ProtoWriter.WriteInt32(1102, dest);
			}
			else if (MessageType.MCPServerBYE == value)
			{
				ProtoWriter.WriteInt32(1103, dest);
			}
			else if (MessageType.MCPServerSnapshot == value)
			{
				ProtoWriter.WriteInt32(1104, dest);
			}
			else if (MessageType.RTPSAckIAP == value)
			{
				ProtoWriter.WriteInt32(1201, dest);
			}
			else if (MessageType.RTPSAckSyncAccount == value)
			{
				ProtoWriter.WriteInt32(1202, dest);
			}
			else if (MessageType.DBALFetchLadderSeasonCfg == value)
			{
				ProtoWriter.WriteInt32(1301, dest);
			}
			else if (MessageType.DBALUpdateLadderSeasonCfg == value)
			{
				ProtoWriter.WriteInt32(1302, dest);
			}
			else if (MessageType.DBALFetchLadderRank == value)
			{
				ProtoWriter.WriteInt32(1303, dest);
			}
			else if (MessageType.DBALUpdateLadderRank == value)
			{
				ProtoWriter.WriteInt32(1304, dest);
			}
			else if (MessageType.DBALSettleLadderSeason == value)
			{
				ProtoWriter.WriteInt32(1305, dest);
			}
			else if (MessageType.DBALOpLadder == value)
			{
				ProtoWriter.WriteInt32(1306, dest);
			}
			else if (MessageType.LMCbLogin == value)
			{
				// The six-digit codes need three varint bytes, because 100001 lies between 2^14 =
				// 16384 and 2^21. With the one-byte tag, each of these fields takes four bytes.
				ProtoWriter.WriteInt32(100001, dest);
			}
			else if (MessageType.LMCbLoginById == value)
			{
				ProtoWriter.WriteInt32(100002, dest);
			}
			else if (MessageType.LMCbLogout == value)
			{
				ProtoWriter.WriteInt32(100003, dest);
			}
			else if (MessageType.LMCbRegisterDeviceToken == value)
			{
				ProtoWriter.WriteInt32(100004, dest);
			}
			else if (MessageType.LMCbMessageForwarding == value)
			{
				ProtoWriter.WriteInt32(110001, dest);
			}
			else if (MessageType.LMCbRegisterPlayer == value)
			{
				ProtoWriter.WriteInt32(110002, dest);
			}
			else if (MessageType.LCLJoinRoom == value)
			{
				ProtoWriter.WriteInt32(120001, dest);
			}
			else
			{
				// As in the PlatformMessageType overload, the final test is inverted. An unmatched
				// value throws and returns, and LCLExitRoom falls through to write 120002.
				if (MessageType.LCLExitRoom != value)
				{
					ProtoWriter.ThrowEnumException(dest, value);
					return;
				}
				ProtoWriter.WriteInt32(120002, dest);
			}
		}
	}
