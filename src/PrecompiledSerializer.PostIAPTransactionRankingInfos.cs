/*
 * Reads protobuf-net wire data into post, in-app purchase transaction, ranking season and ranking
 * user records, and writes the last three back, as private static overloads on the partial
 * serializer model. Each Read walks field headers until ReadFieldHeader returns zero. It creates
 * the target object on the first field when none was passed in, registers it with NoteObject,
 * copies recognised fields onto it and skips unknown ones. Each Write refuses subclasses, then
 * emits fields in field-number order, mostly leaving out default values. Enums travel as explicit
 * integer wire values, and a post's reward is read as a nested length-delimited sub-message by
 * another Read overload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges PostInfo fields from the current message into obj, or into a new PostInfo when obj is
	/// null; fields absent from the stream keep whatever value obj already held. Fields 1–5 and 11
	/// are strings, 6 a DateTime, 7 a nested reward, 8, 9 and 12 StringType enums, and 10 a
	/// PostType enum.
	/// </summary>
	private static SyreTec.PostInfo Read(SyreTec.PostInfo obj, ProtoBuf.ProtoReader reader)
	{
		// Scratch values for enum decoding; stringType is shared by fields 8, 9 and 12, and each
		// of them sets it before assigning it.
		SyreTec.StringType stringType = default(SyreTec.StringType);
		SyreTec.PostType postType = default(SyreTec.PostType);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
		// the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			string text;
			int enumValue;
			if (fieldNumber == 1)
			{
				// The object is created lazily, so a caller-supplied instance is filled in place;
				// a new one is registered with the reader through NoteObject before any field is
				// stored on it.
				if (obj == null)
				{
					SyreTec.PostInfo local = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local, reader);
					obj = local;
				}
				text = reader.ReadString();
				// Only a non-null string overwrites the property, so this branch never clears an
				// existing value.
				if (text != null)
				{
					obj.UID = text;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local2 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local2, reader);
					obj = local2;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.Title = text;
				}
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local3 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local3, reader);
					obj = local3;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.Description = text;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local4 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local4, reader);
					obj = local4;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.Sender = text;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local5 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local5, reader);
					obj = local5;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.Owner = text;
				}
				continue;
			}
			if (fieldNumber == 6)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local6 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local6, reader);
					obj = local6;
				}
				// BclHelpers reads the DateTime in protobuf-net's BCL encoding, not as a plain
				// integer.
				obj.ExpiredTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
				continue;
			}
			if (fieldNumber == 7)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local7 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local7, reader);
					obj = local7;
				}
				// The current Reward is handed to the RewardInfo overload so it can be filled in
				// place. StartSubItem and EndSubItem bound the length-prefixed nested message, and
				// EndSubItem must follow the nested Read so the reader resumes at the next
				// PostInfo field.
				SyreTec.RewardInfo reward = obj.Reward;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				SyreTec.RewardInfo local8 = Read(reward, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null result leaves the existing Reward untouched.
				if (local8 != null)
				{
					obj.Reward = local8;
				}
				continue;
			}
			if (fieldNumber == 8)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local10 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local10, reader);
					obj = local10;
				}
				// Wire integers map one-to-one to StringType members, 0 Plain through 6 Raw. Any
				// other number, say 7, goes to ThrowEnumException, which throws, so TitleType is
				// not set from an unknown value.
				enumValue = reader.ReadInt32();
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
					reader.ThrowEnumException(typeof(SyreTec.StringType), enumValue);
					break;
				}
				obj.TitleType = stringType;
				continue;
			}
			if (fieldNumber == 9)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local11 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local11, reader);
					obj = local11;
				}
				// Same 0–6 StringType mapping as field 8, stored in DescriptionType.
				enumValue = reader.ReadInt32();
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
					reader.ThrowEnumException(typeof(SyreTec.StringType), enumValue);
					break;
				}
				obj.DescriptionType = stringType;
				continue;
			}
			if (fieldNumber == 10)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local12 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local12, reader);
					obj = local12;
				}
				// PostType accepts only 0 Announcement, 1 FriendRequest and 2 Mail; any other
				// number throws.
				enumValue = reader.ReadInt32();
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
					reader.ThrowEnumException(typeof(SyreTec.PostType), enumValue);
					break;
				}
				obj.PostType = postType;
				continue;
			}
			if (fieldNumber == 11)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local13 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local13, reader);
					obj = local13;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.Notice = text;
				}
				continue;
			}
			// Any number other than 1–12 is skipped, so a message carrying extra fields still
			// reads; field 12 falls through to the NoticeType decoding below.
			if (fieldNumber != 12)
			{
				if (obj == null)
				{
					SyreTec.PostInfo local16 = new SyreTec.PostInfo();
					ProtoBuf.ProtoReader.NoteObject(local16, reader);
					obj = local16;
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				SyreTec.PostInfo local14 = new SyreTec.PostInfo();
				ProtoBuf.ProtoReader.NoteObject(local14, reader);
				obj = local14;
			}
			// Field 12 uses the same 0–6 StringType mapping, stored in NoticeType.
			enumValue = reader.ReadInt32();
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
				reader.ThrowEnumException(typeof(SyreTec.StringType), enumValue);
				break;
			}
			obj.NoticeType = stringType;
		}
		// An empty message never enters the loop; this block makes sure a PostInfo is still
		// returned, so the method never returns null.
		if (obj == null)
		{
			SyreTec.PostInfo local15 = new SyreTec.PostInfo();
			ProtoBuf.ProtoReader.NoteObject(local15, reader);
			obj = local15;
		}
		return obj;
	}

	/// <summary>
	/// Writes an IAPTransactionInfo as fields 1–6, leaving out null strings and zero or default
	/// values; a reader that sees no such field keeps whatever its target already holds.
	/// </summary>
	private static void Write(SyreTec.IAPTransactionInfo obj, ProtoBuf.ProtoWriter writer)
	{
		// Exact type check: a subclass instance goes to ThrowUnexpectedSubtype instead of being
		// written with only the base fields.
		if (obj.GetType() != typeof(SyreTec.IAPTransactionInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.IAPTransactionInfo), obj.GetType());
		}
		string developerPayload = obj.DeveloperPayload;
		if (developerPayload != null)
		{
			// Field 1 is a length-delimited string.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(developerPayload, writer);
		}
		int iAPID = obj.IAPID;
		if (iAPID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(iAPID, writer);
		}
		SyreTec.IAPPlatformType platform = obj.Platform;
		// The value ~None is the one platform left out of the stream; every other value goes
		// through the table below.
		if (platform != ~SyreTec.IAPPlatformType.None)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// Wire numbers mirror Read: iOS|Android is 1, Dummy 2, Cheat 11, TapJoy 21 and
			// Adfinity 22. For example Cheat is written as 11 and read back as Cheat. Any other
			// value or combination reaches ThrowEnumException.
			SyreTec.IAPPlatformType value = platform;
			if (value == ~SyreTec.IAPPlatformType.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (value == (SyreTec.IAPPlatformType.iOS | SyreTec.IAPPlatformType.Android))
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (value == SyreTec.IAPPlatformType.Dummy)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (value == SyreTec.IAPPlatformType.Cheat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			}
			else if (value == SyreTec.IAPPlatformType.TapJoy)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			}
			else if (value == SyreTec.IAPPlatformType.Adfinity)
			{
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}
		// Timestamps are 64-bit varints and are left out when zero.
		long startTimestamp = obj.StartTimestamp;
		if (startTimestamp != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(startTimestamp, writer);
		}
		long finishTimestamp = obj.FinishTimestamp;
		if (finishTimestamp != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(finishTimestamp, writer);
		}
		SyreTec.IAPTransactionStatus status = obj.Status;
		// Status None is left out; InProgress and Completed are written as 1 and 2, and any other
		// value throws.
		if (status != SyreTec.IAPTransactionStatus.None)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			SyreTec.IAPTransactionStatus value = status;
			if (value == SyreTec.IAPTransactionStatus.None)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (value == SyreTec.IAPTransactionStatus.InProgress)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (value == SyreTec.IAPTransactionStatus.Completed)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}
	}

	/// <summary>
	/// Inverse of the IAPTransactionInfo writer: merges fields 1–6 into obj or a lazily created
	/// instance, skips unknown numbers and never returns null.
	/// </summary>
	private static SyreTec.IAPTransactionInfo Read(SyreTec.IAPTransactionInfo obj, ProtoBuf.ProtoReader reader)
	{
		SyreTec.IAPPlatformType platformType = default(SyreTec.IAPPlatformType);
		SyreTec.IAPTransactionStatus transactionStatus = default(SyreTec.IAPTransactionStatus);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			string text;
			int number;
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					SyreTec.IAPTransactionInfo local = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local, reader);
					obj = local;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.DeveloperPayload = text;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					SyreTec.IAPTransactionInfo local2 = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local2, reader);
					obj = local2;
				}
				// IAPID is assigned even when the wire value is 0, although this model's writer
				// never emits 0.
				number = reader.ReadInt32();
				obj.IAPID = number;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					SyreTec.IAPTransactionInfo local3 = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local3, reader);
					obj = local3;
				}
				// Inverse of the writer's platform table. Wire 0 yields ~None, which the writer
				// itself never sends, and an unlisted number such as 3 throws.
				number = reader.ReadInt32();
				if (number == 0)
				{
					platformType = ~SyreTec.IAPPlatformType.None;
				}
				else if (number == 1)
				{
					platformType = SyreTec.IAPPlatformType.iOS | SyreTec.IAPPlatformType.Android;
				}
				else if (number == 2)
				{
					platformType = SyreTec.IAPPlatformType.Dummy;
				}
				else if (number == 11)
				{
					platformType = SyreTec.IAPPlatformType.Cheat;
				}
				else if (number == 21)
				{
					platformType = SyreTec.IAPPlatformType.TapJoy;
				}
				else if (number == 22)
				{
					platformType = SyreTec.IAPPlatformType.Adfinity;
				}
				else
				{
					reader.ThrowEnumException(typeof(SyreTec.IAPPlatformType), number);
				}
				obj.Platform = platformType;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					SyreTec.IAPTransactionInfo local4 = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local4, reader);
					obj = local4;
				}
				obj.StartTimestamp = reader.ReadInt64();
				continue;
			}
			if (fieldNumber == 5)
			{
				if (obj == null)
				{
					SyreTec.IAPTransactionInfo local5 = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local5, reader);
					obj = local5;
				}
				obj.FinishTimestamp = reader.ReadInt64();
				continue;
			}
			// Unknown field numbers are discarded; number 6 continues to the status decoding
			// below.
			if (fieldNumber != 6)
			{
				if (obj == null)
				{
					SyreTec.IAPTransactionInfo local8 = new SyreTec.IAPTransactionInfo();
					ProtoBuf.ProtoReader.NoteObject(local8, reader);
					obj = local8;
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				SyreTec.IAPTransactionInfo local6 = new SyreTec.IAPTransactionInfo();
				ProtoBuf.ProtoReader.NoteObject(local6, reader);
				obj = local6;
			}
			// Status mapping is 0 None, 1 InProgress and 2 Completed; any other number throws
			// before Status is assigned.
			number = reader.ReadInt32();
			if (number == 0)
			{
				transactionStatus = SyreTec.IAPTransactionStatus.None;
			}
			else if (number == 1)
			{
				transactionStatus = SyreTec.IAPTransactionStatus.InProgress;
			}
			else if (number == 2)
			{
				transactionStatus = SyreTec.IAPTransactionStatus.Completed;
			}
			else
			{
				reader.ThrowEnumException(typeof(SyreTec.IAPTransactionStatus), number);
			}
			obj.Status = transactionStatus;
		}
		// An empty message still yields a new IAPTransactionInfo.
		if (obj == null)
		{
			SyreTec.IAPTransactionInfo local7 = new SyreTec.IAPTransactionInfo();
			ProtoBuf.ProtoReader.NoteObject(local7, reader);
			obj = local7;
		}
		return obj;
	}

	/// <summary>
	/// Writes season, score, reward flag and group as fields 1–4, each left out at its default of
	/// 0, 0L or false. For example Season 3 with Score 0 produces only field 1.
	/// </summary>
	private static void Write(SyreTec.RankingSeasonInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyreTec.RankingSeasonInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.RankingSeasonInfo), obj.GetType());
		}
		int season = obj.Season;
		if (season != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(season, writer);
		}
		long score = obj.Score;
		if (score != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(score, writer);
		}
		// The flag is written only when true, so false and absent read back the same on a fresh
		// object.
		bool isRewardReceived = obj.IsRewardReceived;
		if (isRewardReceived)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isRewardReceived, writer);
		}
		int group = obj.Group;
		if (group != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(group, writer);
		}
	}

	/// <summary>
	/// Reads fields 1–4 into obj or a new instance; any other field number is skipped, and an empty
	/// message still returns a new object.
	/// </summary>
	private static SyreTec.RankingSeasonInfo Read(SyreTec.RankingSeasonInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					SyreTec.RankingSeasonInfo local = new SyreTec.RankingSeasonInfo();
					ProtoBuf.ProtoReader.NoteObject(local, reader);
					obj = local;
				}
				obj.Season = reader.ReadInt32();
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					SyreTec.RankingSeasonInfo local2 = new SyreTec.RankingSeasonInfo();
					ProtoBuf.ProtoReader.NoteObject(local2, reader);
					obj = local2;
				}
				obj.Score = reader.ReadInt64();
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					SyreTec.RankingSeasonInfo local3 = new SyreTec.RankingSeasonInfo();
					ProtoBuf.ProtoReader.NoteObject(local3, reader);
					obj = local3;
				}
				obj.IsRewardReceived = reader.ReadBoolean();
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					SyreTec.RankingSeasonInfo local4 = new SyreTec.RankingSeasonInfo();
					ProtoBuf.ProtoReader.NoteObject(local4, reader);
					obj = local4;
				}
				obj.Group = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				SyreTec.RankingSeasonInfo local5 = new SyreTec.RankingSeasonInfo();
				ProtoBuf.ProtoReader.NoteObject(local5, reader);
				obj = local5;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			SyreTec.RankingSeasonInfo local6 = new SyreTec.RankingSeasonInfo();
			ProtoBuf.ProtoReader.NoteObject(local6, reader);
			obj = local6;
		}
		return obj;
	}

	/// <summary>
	/// Writes a ranking user as fields 1–7; null strings and zero integers are left out, while the
	/// score list and the last-check time follow their own rules below.
	/// </summary>
	private static void Write(SyreTec.RankingUserInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SyreTec.RankingUserInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.RankingUserInfo), obj.GetType());
		}
		string uID = obj.UID;
		if (uID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(uID, writer);
		}
		int group = obj.Group;
		if (group != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(group, writer);
		}
		string nickname = obj.Nickname;
		if (nickname != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nickname, writer);
		}
		string profileImage = obj.ProfileImage;
		if (profileImage != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(profileImage, writer);
		}
		// Scores are written unpacked, one field-5 header per element: a list [3, 7] becomes two
		// field-5 varints. A null or empty list writes nothing, so a reader cannot tell the two
		// apart.
		System.Collections.Generic.List<int> scoreList = obj.ScoreList;
		if (scoreList != null)
		{
			using (System.Collections.Generic.List<int>.Enumerator enumerator = scoreList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int scoreValue = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(scoreValue, writer);
				}
			}
		}
		// Lastcheck is written on every call, even at its default value, as a length-delimited
		// BclHelpers DateTime.
		System.DateTime lastcheck = obj.Lastcheck;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(lastcheck, writer);
		int characterID = obj.CharacterID;
		if (characterID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(characterID, writer);
		}
	}

	/// <summary>
	/// Reads fields 1–7 into obj or a new instance, skipping unknown numbers; always returns an
	/// object.
	/// </summary>
	private static SyreTec.RankingUserInfo Read(SyreTec.RankingUserInfo obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					SyreTec.RankingUserInfo local = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local, reader);
					obj = local;
				}
				string uID = reader.ReadString();
				if (uID != null)
				{
					obj.UID = uID;
				}
				continue;
			}
			if (fieldNumber == 2)
			{
				if (obj == null)
				{
					SyreTec.RankingUserInfo local2 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local2, reader);
					obj = local2;
				}
				int group = reader.ReadInt32();
				obj.Group = group;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (obj == null)
				{
					SyreTec.RankingUserInfo local3 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local3, reader);
					obj = local3;
				}
				string nickname = reader.ReadString();
				if (nickname != null)
				{
					obj.Nickname = nickname;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (obj == null)
				{
					SyreTec.RankingUserInfo local4 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local4, reader);
					obj = local4;
				}
				string profileImage = reader.ReadString();
				if (profileImage != null)
				{
					obj.ProfileImage = profileImage;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (obj == null)
				{
					SyreTec.RankingUserInfo local5 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local5, reader);
					obj = local5;
				}
				// Entries are appended to the existing list, so repeated field-5 runs accumulate
				// into it; a new list is made only when ScoreList is null.
				System.Collections.Generic.List<int> list = obj.ScoreList;
				System.Collections.Generic.List<int> scoreList = list;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Both encodings are accepted. Unpacked entries, as Write produces them, are read
				// while TryReadFieldHeader finds another field-5 header. A packed length-delimited
				// block is read until the sub-item has no more varints.
				if (reader.WireType != WireType.String)
				{
					int num = fieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// The property is assigned only when a new list was made; an existing list already
				// received the items in place. For example, a null ScoreList and entries 3 and 7
				// give a new list [3, 7] that is assigned here.
				scoreList = ((scoreList == list) ? null : list);
				if (scoreList != null)
				{
					obj.ScoreList = scoreList;
				}
				continue;
			}
			if (fieldNumber == 6)
			{
				if (obj == null)
				{
					SyreTec.RankingUserInfo local6 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local6, reader);
					obj = local6;
				}
				// Uses the same BclHelpers DateTime format that Write emits.
				System.DateTime lastcheck = ProtoBuf.BclHelpers.ReadDateTime(reader);
				obj.Lastcheck = lastcheck;
				continue;
			}
			if (fieldNumber == 7)
			{
				if (obj == null)
				{
					SyreTec.RankingUserInfo local7 = new SyreTec.RankingUserInfo();
					ProtoBuf.ProtoReader.NoteObject(local7, reader);
					obj = local7;
				}
				obj.CharacterID = reader.ReadInt32();
				continue;
			}
			// Unknown field numbers are discarded after making sure the target exists.
			if (obj == null)
			{
				SyreTec.RankingUserInfo local8 = new SyreTec.RankingUserInfo();
				ProtoBuf.ProtoReader.NoteObject(local8, reader);
				obj = local8;
			}
			reader.SkipField();
		}
		// An empty message still yields a new RankingUserInfo.
		if (obj == null)
		{
			SyreTec.RankingUserInfo local9 = new SyreTec.RankingUserInfo();
			ProtoBuf.ProtoReader.NoteObject(local9, reader);
			obj = local9;
		}
		return obj;
	}
}
