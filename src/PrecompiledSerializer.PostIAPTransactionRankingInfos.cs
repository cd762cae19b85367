using System;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a PostInfo from the current message, merging into the supplied instance or creating
	/// one on the first field. An empty message still yields a new instance, never null.
	/// </summary>
	private static SyreTec.PostInfo Read(SyreTec.PostInfo a, ProtoBuf.ProtoReader b)
	{
		SyreTec.StringType stringType = default(SyreTec.StringType);
		SyreTec.PostType postType = default(SyreTec.PostType);
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			string string2;
			int enumValue;
			if (fieldNumber == 1)
			{
				// The instance is created lazily and registered with the reader before any of its
				// fields are read. This lets references encountered later inside the same message
				// resolve to it.
				if (a == null)
				{
					SyreTec.PostInfo local = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local, b);
					a = local;
				}
				string2 = b.ReadString();
				// A null read leaves the existing value in place, so merging into an existing
				// object never clears a string.
				if (string2 != null)
				{
					a.UID = string2;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					SyreTec.PostInfo local2 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local2, b);
					a = local2;
				}
				string2 = b.ReadString();
				if (string2 != null)
				{
					a.Title = string2;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					SyreTec.PostInfo local3 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local3, b);
					a = local3;
				}
				string2 = b.ReadString();
				if (string2 != null)
				{
					a.Description = string2;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (a == null)
				{
					SyreTec.PostInfo local4 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local4, b);
					a = local4;
				}
				string2 = b.ReadString();
				if (string2 != null)
				{
					a.Sender = string2;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (a == null)
				{
					SyreTec.PostInfo local5 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local5, b);
					a = local5;
				}
				string2 = b.ReadString();
				if (string2 != null)
				{
					a.Owner = string2;
				}
				continue;
			}
			if (fieldNumber == 6)
			{
				if (a == null)
				{
					SyreTec.PostInfo local6 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local6, b);
					a = local6;
				}
				a.ExpiredTime = ProtoBuf.BclHelpers.ReadDateTime(b);
				continue;
			}
			if (fieldNumber == 7)
			{
				if (a == null)
				{
					SyreTec.PostInfo local7 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local7, b);
					a = local7;
				}
				// The current Reward is passed in so the nested message merges into it. Reward is
				// replaced only when the nested read returns a non-null result.
				SyreTec.RewardInfo reward = a.Reward;
				// The sub-item token bounds the nested read to its length prefix. EndSubItem must
				// follow even when the nested message is empty, or the outer stream stays
				// misaligned.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				SyreTec.RewardInfo local8 = Read(reward, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				SyreTec.RewardInfo local9 = local8;
				if (local9 != null)
				{
					a.Reward = local9;
				}
				continue;
			}
			if (fieldNumber == 8)
			{
				if (a == null)
				{
					SyreTec.PostInfo local10 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local10, b);
					a = local10;
				}
				// Wire values 0 to 6 map to StringType in declared order. Any other value raises
				// an enum exception rather than storing an unknown kind.
				enumValue = b.ReadInt32();
				switch (enumValue)
				{
				case 0:
					stringType = SyreTec.StringType.Plain;
					break;
				case 1:
					stringType = SyreTec.StringType.Locale;
					break;
				case 2:
					stringType = SyreTec.StringType.LocaleTable;
					break;
				case 3:
					stringType = SyreTec.StringType.URL;
					break;
				case 4:
					stringType = SyreTec.StringType.MessageCode;
					break;
				case 5:
					stringType = SyreTec.StringType.SpecialMessageCode;
					break;
				case 6:
					stringType = SyreTec.StringType.Raw;
					break;
				default:
					b.ThrowEnumException(typeof(SyreTec.StringType), enumValue);
					break;
				}
				a.TitleType = stringType;
				continue;
			}
			if (fieldNumber == 9)
			{
				if (a == null)
				{
					SyreTec.PostInfo local11 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local11, b);
					a = local11;
				}
				enumValue = b.ReadInt32();
				switch (enumValue)
				{
				case 0:
					stringType = SyreTec.StringType.Plain;
					break;
				case 1:
					stringType = SyreTec.StringType.Locale;
					break;
				case 2:
					stringType = SyreTec.StringType.LocaleTable;
					break;
				case 3:
					stringType = SyreTec.StringType.URL;
					break;
				case 4:
					stringType = SyreTec.StringType.MessageCode;
					break;
				case 5:
					stringType = SyreTec.StringType.SpecialMessageCode;
					break;
				case 6:
					stringType = SyreTec.StringType.Raw;
					break;
				default:
					b.ThrowEnumException(typeof(SyreTec.StringType), enumValue);
					break;
				}
				a.DescriptionType = stringType;
				continue;
			}
			if (fieldNumber == 10)
			{
				if (a == null)
				{
					SyreTec.PostInfo local12 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local12, b);
					a = local12;
				}
				// PostType accepts only 0 to 2. Other numbers throw, so a newer server adding post
				// kinds will fail this read.
				enumValue = b.ReadInt32();
				switch (enumValue)
				{
				case 0:
					postType = SyreTec.PostType.Announcement;
					break;
				case 1:
					postType = SyreTec.PostType.FriendRequest;
					break;
				case 2:
					postType = SyreTec.PostType.Mail;
					break;
				default:
					b.ThrowEnumException(typeof(SyreTec.PostType), enumValue);
					break;
				}
				a.PostType = postType;
				continue;
			}
			if (fieldNumber == 11)
			{
				if (a == null)
				{
					SyreTec.PostInfo local13 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local13, b);
					a = local13;
				}
				string2 = b.ReadString();
				if (string2 != null)
				{
					a.Notice = string2;
				}
				continue;
			}
			// Unknown field numbers are skipped so newer senders can add fields. The record is
			// still created, so any field at all produces an instance.
			if (fieldNumber != 12)
			{
				if (a == null)
				{
					SyreTec.PostInfo local16 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local16, b);
					a = local16;
				}
				b.SkipField();
				continue;
			}
			if (a == null)
			{
				SyreTec.PostInfo local14 = new SyreTec.PostInfo();
				ProtoBuf.ProtoReader.NoteObject(local14, b);
				a = local14;
			}
			enumValue = b.ReadInt32();
			switch (enumValue)
			{
			case 0:
				stringType = SyreTec.StringType.Plain;
				break;
			case 1:
				stringType = SyreTec.StringType.Locale;
				break;
			case 2:
				stringType = SyreTec.StringType.LocaleTable;
				break;
			case 3:
				stringType = SyreTec.StringType.URL;
				break;
			case 4:
				stringType = SyreTec.StringType.MessageCode;
				break;
			case 5:
				stringType = SyreTec.StringType.SpecialMessageCode;
				break;
			case 6:
				stringType = SyreTec.StringType.Raw;
				break;
			default:
				b.ThrowEnumException(typeof(SyreTec.StringType), enumValue);
				break;
			}
			a.NoticeType = stringType;
		}
		// Covers a message with no fields: the caller always receives an object.
		if (a == null)
		{
			SyreTec.PostInfo local15 = new SyreTec.PostInfo();
			ProtoBuf.ProtoReader.NoteObject(local15, b);
			a = local15;
		}
		return a;
	}

	/// <summary>
	/// Writes only non-default fields. Zero numbers, null strings and a false bool are left off the
	/// wire, and readers restore them as defaults.
	/// </summary>
	private static void Write(SyreTec.IAPTransactionInfo a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass would lose its extra members here, so an
		// unexpected subtype throws instead of being written as its base.
		if (a.GetType() != typeof(SyreTec.IAPTransactionInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.IAPTransactionInfo), a.GetType());
		}
		// A null payload is omitted. An empty string is still written and reads back as empty, not
		// null.
		string developerPayload = a.DeveloperPayload;
		if (developerPayload != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(developerPayload, b);
		}
		int iAPID = a.IAPID;
		if (iAPID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(iAPID, b);
		}
		SyreTec.IAPPlatformType platform = a.Platform;
		// Field 3 is written only when Platform differs from the value the reader produces for
		// wire 0. This keeps the wire-0 value implicit, as protobuf defaults are.
		if (platform != ~SyreTec.IAPPlatformType.None)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			SyreTec.IAPPlatformType value = platform;
			if (value == ~SyreTec.IAPPlatformType.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
			else if (value == (SyreTec.IAPPlatformType.iOS | SyreTec.IAPPlatformType.Android))
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
			}
			else if (value == SyreTec.IAPPlatformType.Dummy)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
			}
			else if (value == SyreTec.IAPPlatformType.Cheat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, b);
			}
			else if (value == SyreTec.IAPPlatformType.TapJoy)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21, b);
			}
			else if (value == SyreTec.IAPPlatformType.Adfinity)
			{
				ProtoBuf.ProtoWriter.WriteInt32(22, b);
			}
			else
			{
				// An enum value outside the mapping table throws rather than writing an unreadable
				// number.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, value);
			}
		}
		long startTimestamp = a.StartTimestamp;
		if (startTimestamp != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(startTimestamp, b);
		}
		long finishTimestamp = a.FinishTimestamp;
		if (finishTimestamp != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(finishTimestamp, b);
		}
		SyreTec.IAPTransactionStatus status = a.Status;
		// A None status is not written; readers fall back to the type's default when field 6 is
		// absent.
		if (status != SyreTec.IAPTransactionStatus.None)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			SyreTec.IAPTransactionStatus value = status;
			if (value == SyreTec.IAPTransactionStatus.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
			else if (value == SyreTec.IAPTransactionStatus.InProgress)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
			}
			else if (value == SyreTec.IAPTransactionStatus.Completed)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(b, value);
			}
		}
	}

	/// <summary>
	/// Reads an IAPTransactionInfo, merging into the given instance or creating one. The enum
	/// tables must mirror those in the matching Write.
	/// </summary>
	private static SyreTec.IAPTransactionInfo Read(SyreTec.IAPTransactionInfo a, ProtoBuf.ProtoReader b)
	{
		SyreTec.IAPPlatformType platformType = default(SyreTec.IAPPlatformType);
		SyreTec.IAPTransactionStatus transactionStatus = default(SyreTec.IAPTransactionStatus);
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			string string2;
			int int2;
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					SyreTec.IAPTransactionInfo local = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local, b);
					a = local;
				}
				string2 = b.ReadString();
				if (string2 != null)
				{
					a.DeveloperPayload = string2;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					SyreTec.IAPTransactionInfo local2 = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local2, b);
					a = local2;
				}
				int2 = b.ReadInt32();
				// Int32 fields are assigned even when zero, so an explicit zero on the wire
				// overwrites a merged value.
				a.IAPID = int2;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					SyreTec.IAPTransactionInfo local3 = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local3, b);
					a = local3;
				}
				int2 = b.ReadInt32();
				if (int2 == 0)
				{
					// Wire values are not the enum's own numbers. 0, 1, 2, 11, 21 and 22 map to
					// specific members, and any other number raises an enum exception. The writer
					// uses the same table in reverse, so the two must change together.
					platformType = ~SyreTec.IAPPlatformType.None;
				}
				else if (int2 == 1)
				{
					platformType = SyreTec.IAPPlatformType.iOS | SyreTec.IAPPlatformType.Android;
				}
				else if (int2 == 2)
				{
					platformType = SyreTec.IAPPlatformType.Dummy;
				}
				else if (int2 == 11)
				{
					platformType = SyreTec.IAPPlatformType.Cheat;
				}
				else if (int2 == 21)
				{
					platformType = SyreTec.IAPPlatformType.TapJoy;
				}
				else if (int2 == 22)
				{
					platformType = SyreTec.IAPPlatformType.Adfinity;
				}
				else
				{
					b.ThrowEnumException(typeof(SyreTec.IAPPlatformType), int2);
				}
				a.Platform = platformType;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (a == null)
				{
					SyreTec.IAPTransactionInfo local4 = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local4, b);
					a = local4;
				}
				// Timestamps are plain 64-bit integers; no unit or epoch conversion happens here.
				a.StartTimestamp = b.ReadInt64();
				continue;
			}
			if (fieldNumber == 5)
			{
				if (a == null)
				{
					SyreTec.IAPTransactionInfo local5 = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local5, b);
					a = local5;
				}
				a.FinishTimestamp = b.ReadInt64();
				continue;
			}
			if (fieldNumber != 6)
			{
				if (a == null)
				{
					SyreTec.IAPTransactionInfo local8 = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local8, b);
					a = local8;
				}
				b.SkipField();
				continue;
			}
			if (a == null)
			{
				SyreTec.IAPTransactionInfo local6 = new SyreTec.IAPTransactionInfo();
				ProtoBuf.ProtoReader.NoteObject(local6, b);
				a = local6;
			}
			int2 = b.ReadInt32();
			if (int2 == 0)
			{
				transactionStatus = SyreTec.IAPTransactionStatus.None;
			}
			else if (int2 == 1)
			{
				transactionStatus = SyreTec.IAPTransactionStatus.InProgress;
			}
			else if (int2 == 2)
			{
				transactionStatus = SyreTec.IAPTransactionStatus.Completed;
			}
			else
			{
				b.ThrowEnumException(typeof(SyreTec.IAPTransactionStatus), int2);
			}
			a.Status = transactionStatus;
		}
		if (a == null)
		{
			SyreTec.IAPTransactionInfo local7 = new SyreTec.IAPTransactionInfo();
			ProtoBuf.ProtoReader.NoteObject(local7, b);
			a = local7;
		}
		return a;
	}

	/// <summary>
	/// Writes a RankingSeasonInfo. Season 0, score 0, group 0 and a false reward flag are all
	/// omitted.
	/// </summary>
	private static void Write(SyreTec.RankingSeasonInfo a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(SyreTec.RankingSeasonInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.RankingSeasonInfo), a.GetType());
		}
		int season = a.Season;
		if (season != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(season, b);
		}
		long score = a.Score;
		if (score != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(score, b);
		}
		bool isRewardReceived = a.IsRewardReceived;
		if (isRewardReceived)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			// Reached only when the flag is true, so the wire value is always 1 here.
			ProtoBuf.ProtoWriter.WriteBoolean(isRewardReceived, b);
		}
		int group = a.Group;
		if (group != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(group, b);
		}
	}

	/// <summary>
	/// Reads a RankingSeasonInfo field by field. Absent fields keep whatever the supplied instance
	/// held.
	/// </summary>
	private static SyreTec.RankingSeasonInfo Read(SyreTec.RankingSeasonInfo a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					SyreTec.RankingSeasonInfo local = new SyreTec.RankingSeasonInfo();
					ProtoBuf.ProtoReader.NoteObject(local, b);
					a = local;
				}
				a.Season = b.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					SyreTec.RankingSeasonInfo local2 = new SyreTec.RankingSeasonInfo();
					ProtoBuf.ProtoReader.NoteObject(local2, b);
					a = local2;
				}
				a.Score = b.ReadInt64();
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					SyreTec.RankingSeasonInfo local3 = new SyreTec.RankingSeasonInfo();
					ProtoBuf.ProtoReader.NoteObject(local3, b);
					a = local3;
				}
				a.IsRewardReceived = b.ReadBoolean();
				continue;
			}
			if (fieldNumber == 4)
			{
				if (a == null)
				{
					SyreTec.RankingSeasonInfo local4 = new SyreTec.RankingSeasonInfo();
					ProtoBuf.ProtoReader.NoteObject(local4, b);
					a = local4;
				}
				a.Group = b.ReadInt32();
				continue;
			}
			if (a == null)
			{
				SyreTec.RankingSeasonInfo local5 = new SyreTec.RankingSeasonInfo();
				ProtoBuf.ProtoReader.NoteObject(local5, b);
				a = local5;
			}
			b.SkipField();
		}
		if (a == null)
		{
			SyreTec.RankingSeasonInfo local6 = new SyreTec.RankingSeasonInfo();
			ProtoBuf.ProtoReader.NoteObject(local6, b);
			a = local6;
		}
		return a;
	}

	/// <summary>
	/// Writes a RankingUserInfo. The score list uses the unpacked form: one field-5 header per
	/// element, in list order.
	/// </summary>
	private static void Write(SyreTec.RankingUserInfo a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(SyreTec.RankingUserInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.RankingUserInfo), a.GetType());
		}
		string uID = a.UID;
		if (uID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(uID, b);
		}
		int group = a.Group;
		if (group != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(group, b);
		}
		string nickname = a.Nickname;
		if (nickname != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(nickname, b);
		}
		string profileImage = a.ProfileImage;
		if (profileImage != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(profileImage, b);
		}
		System.Collections.Generic.List<int> scoreList = a.ScoreList;
		// A null list and an empty list both write nothing, so both read back as whatever list the
		// target already holds.
		if (scoreList != null)
		{
			using (System.Collections.Generic.List<int>.Enumerator enumerator = scoreList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int scoreValue = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(scoreValue, b);
				}
			}
		}
		// Field 6 is always written, even for a default DateTime, unlike the other fields, which
		// are skipped when they hold their default value.
		System.DateTime lastcheck = a.Lastcheck;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, b);
		ProtoBuf.BclHelpers.WriteDateTime(lastcheck, b);
		int characterID = a.CharacterID;
		if (characterID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(characterID, b);
		}
	}

	/// <summary>
	/// Reads a RankingUserInfo, merging into the given instance. Strings are kept when the wire
	/// gives null, and scores are appended.
	/// </summary>
	private static SyreTec.RankingUserInfo Read(SyreTec.RankingUserInfo a, ProtoBuf.ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (a == null)
				{
					SyreTec.RankingUserInfo local = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local, b);
					a = local;
				}
				string uID = b.ReadString();
				if (uID != null)
				{
					a.UID = uID;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (a == null)
				{
					SyreTec.RankingUserInfo local2 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local2, b);
					a = local2;
				}
				int group = b.ReadInt32();
				a.Group = group;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (a == null)
				{
					SyreTec.RankingUserInfo local3 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local3, b);
					a = local3;
				}
				string nickname = b.ReadString();
				if (nickname != null)
				{
					a.Nickname = nickname;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (a == null)
				{
					SyreTec.RankingUserInfo local4 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local4, b);
					a = local4;
				}
				string profileImage = b.ReadString();
				if (profileImage != null)
				{
					a.ProfileImage = profileImage;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (a == null)
				{
					SyreTec.RankingUserInfo local5 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local5, b);
					a = local5;
				}
				// New values are appended to any list already on the record. A list is created
				// only when the record has none.
				System.Collections.Generic.List<int> list = a.ScoreList;
				System.Collections.Generic.List<int> scoreList = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Field 5 comes either as one varint per field header or as a single
				// length-delimited packed block of varints. Both forms add to the same list, so
				// repeated occurrences append rather than replace.
				if (b.WireType != WireType.String)
				{
					int num = fieldNumber;
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(num));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, b);
				}
				// A fresh list goes back onto the record; if the existing list was reused, it has
				// already been filled in place and is not reassigned.
				scoreList = ((scoreList == list) ? null : list);
				if (scoreList != null)
				{
					a.ScoreList = scoreList;
				}
				continue;
			}
			if (fieldNumber == 6)
			{
				if (a == null)
				{
					SyreTec.RankingUserInfo local6 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local6, b);
					a = local6;
				}
				// BclHelpers reads the DateTime as a nested message, matching the length-delimited
				// header used by the writer.
				System.DateTime lastcheck = ProtoBuf.BclHelpers.ReadDateTime(b);
				a.Lastcheck = lastcheck;
				continue;
			}
			if (fieldNumber == 7)
			{
				if (a == null)
				{
					SyreTec.RankingUserInfo local7 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local7, b);
					a = local7;
				}
				a.CharacterID = b.ReadInt32();
				continue;
			}
			if (a == null)
			{
				SyreTec.RankingUserInfo local8 = new SyreTec.RankingUserInfo();
				ProtoBuf.ProtoReader.NoteObject(local8, b);
				a = local8;
			}
			b.SkipField();
		}
		if (a == null)
		{
			SyreTec.RankingUserInfo local9 = new SyreTec.RankingUserInfo();
			ProtoBuf.ProtoReader.NoteObject(local9, b);
			a = local9;
		}
		return a;
	}
}
