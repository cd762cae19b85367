/*
 * Serializes four message types to the protobuf wire format through protobuf-net's low-level
 * ProtoWriter, and reads three of them back through ProtoReader, as static overloads on a
 * TypeModel subclass. Each Write emits a type's properties as numbered fields in ascending order.
 * It omits a value that is zero or null, except DateTime fields, which are always written, and it
 * maps each enum member to a fixed wire number. Each Read loops over field headers, creates the
 * target object when the first field arrives, assigns the fields it knows and skips the rest. The
 * field numbers and enum wire numbers are the contract with data already serialized, so a type's
 * Write and Read must change together.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 11 in number order. A field whose value is 0 or null is left out, so a
	/// reader treats it as absent and keeps the property's default or prior value.
	/// </summary>
	private static void Write(global::SyreTec.PlatformRewardInfo obj, ProtoWriter writer)
	{
		// The type must match exactly. An instance of a subclass throws here instead of being
		// written with only this type's fields.
		if (obj.GetType() != typeof(global::SyreTec.PlatformRewardInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformRewardInfo), obj.GetType());
		}
		long rewardIndex = obj.RewardIndex;
		// The int64 is written as a varint. A small positive index takes one or two bytes, and any
		// negative value takes ten.
		if (rewardIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(rewardIndex, writer);
		}
		global::SyreTec.PlatformType platform = obj.platform;
		// The guard compares against the enum's zero value, so the member whose underlying value
		// is 0 never produces field 2. The switch then sets each named member's wire number
		// explicitly as 0 to 3. Any other value, such as an unnamed integer cast to the enum,
		// throws.
		if (platform != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch (platform)
			{
			case global::SyreTec.PlatformType.None:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::SyreTec.PlatformType.test_facebook:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::SyreTec.PlatformType.test_google:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::SyreTec.PlatformType.test_apple:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, platform);
				break;
			}
		}
		// Only null skips a string. An empty string is still written as a zero-length field, and
		// it reads back as empty rather than absent.
		string platformUID = obj.platformUID;
		if (platformUID != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(platformUID, writer);
		}
		string title = obj.Title;
		if (title != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(title, writer);
		}
		string message = obj.Message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
		string sender = obj.Sender;
		if (sender != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(sender, writer);
		}
		int rewardType = obj.RewardType;
		if (rewardType != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardType, writer);
		}
		int rewardID = obj.RewardID;
		if (rewardID != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardID, writer);
		}
		int rewardAmount = obj.RewardAmount;
		if (rewardAmount != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardAmount, writer);
		}
		int mailLimit = obj.MailLimit;
		if (mailLimit != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mailLimit, writer);
		}
		string notice = obj.Notice;
		if (notice != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(notice, writer);
		}
	}

	/// <summary>
	/// Reads headers until ReadFieldHeader returns 0 at the end of the message or sub-item. The obj
	/// argument may be null, or it may be an existing instance to merge into. When merging, fields
	/// absent from the stream keep their current values and repeated fields overwrite earlier ones.
	/// </summary>
	private static global::SyreTec.PlatformRewardInfo Read(global::SyreTec.PlatformRewardInfo obj, ProtoReader reader)
	{
		// Declared outside the loop and set only through the switch. An unknown wire value throws
		// before the property is touched.
		global::SyreTec.PlatformType platformType = default(global::SyreTec.PlatformType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			long int64Value = default(long);
			if (fieldNumber == 1)
			{
				// The instance is created on the first field seen. NoteObject registers it with
				// the reader immediately so that protobuf-net's reference tracking can resolve it.
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int64Value = reader.ReadInt64();
				obj.RewardIndex = int64Value;
				continue;
			}
			int int32Value = default(int);
			if (fieldNumber == 2)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				// Inverse of the mapping in Write: wire numbers 0 to 3 go back to the same four
				// members. For example, a varint 3 becomes the member that Write encodes as 3, and
				// a 4 throws.
				switch (int32Value)
				{
				case 0:
					platformType = global::SyreTec.PlatformType.None;
					break;
				case 1:
					platformType = global::SyreTec.PlatformType.test_facebook;
					break;
				case 2:
					platformType = global::SyreTec.PlatformType.test_google;
					break;
				case 3:
					platformType = global::SyreTec.PlatformType.test_apple;
					break;
				default:
					reader.ThrowEnumException(typeof(global::SyreTec.PlatformType), int32Value);
					break;
				}
				obj.platform = platformType;
				continue;
			}
			string text = default(string);
			if (fieldNumber == 3)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				// A null result leaves the existing property value in place instead of overwriting
				// it with null.
				if (text != null)
				{
					obj.platformUID = text;
				}
				continue;
			}
			if (fieldNumber == 4)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.Title = text;
				}
				continue;
			}
			if (fieldNumber == 5)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.Message = text;
				}
				continue;
			}
			if (fieldNumber == 6)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.Sender = text;
				}
				continue;
			}
			if (fieldNumber == 7)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				// Fields 7 to 10 are plain int32 varints with no range check, so any int value,
				// including a negative one, is accepted as-is.
				int32Value = reader.ReadInt32();
				obj.RewardType = int32Value;
				continue;
			}
			if (fieldNumber == 8)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.RewardID = int32Value;
				continue;
			}
			if (fieldNumber == 9)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.RewardAmount = int32Value;
				continue;
			}
			if (fieldNumber == 10)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.MailLimit = int32Value;
				continue;
			}
			if (fieldNumber == 11)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlatformRewardInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.Notice = text;
				}
				continue;
			}
			// Unrecognized field numbers are consumed with SkipField, so a message carrying extra
			// fields still reads. The object is created first so that it exists even when only
			// unknown fields appear.
			if (object.ReferenceEquals(obj, null))
			{
				obj = new global::SyreTec.PlatformRewardInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.SkipField();
		}
		// An empty message, where ReadFieldHeader returns 0 at once, still yields a new default
		// instance, so this method never returns null.
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::SyreTec.PlatformRewardInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 to 7. Stage, ContinueCount, EventID and PlayType are omitted at zero, PlayID
	/// is omitted when null, and both timestamps are always written.
	/// </summary>
	private static void Write(global::SyreTec.PlayInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.PlayInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlayInfo), obj.GetType());
		}
		int stage = obj.Stage;
		if (stage != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stage, writer);
		}
		global::SyreTec.PlayType playType = obj.PlayType;
		// The wire numbers are sparse (0, 1, 10, 100 and 200) and are set by the switch regardless
		// of the enum's underlying values. For example, AdventurePlay is written as varint 200,
		// which takes two bytes because it exceeds 127.
		if (playType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			switch (playType)
			{
			case global::SyreTec.PlayType.NormalPlay:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::SyreTec.PlayType.ContinuePlay:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::SyreTec.PlayType.HelpPlay:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case global::SyreTec.PlayType.MonsterPlay:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case global::SyreTec.PlayType.AdventurePlay:
				ProtoWriter.WriteInt32(200, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, playType);
				break;
			}
		}
		int continueCount = obj.ContinueCount;
		if (continueCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(continueCount, writer);
		}
		// DateTime fields skip the zero check and are always written, as length-delimited
		// sub-messages built by BclHelpers. As a result, a default StartTime or ContinueTime still
		// appears on the wire.
		DateTime startTime = obj.StartTime;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		BclHelpers.WriteDateTime(startTime, writer);
		DateTime continueTime = obj.ContinueTime;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(continueTime, writer);
		string playID = obj.PlayID;
		if (playID != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(playID, writer);
		}
		int eventID = obj.EventID;
		if (eventID != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eventID, writer);
		}
	}

	/// <summary>
	/// Follows the same create-on-first-field, assign and skip loop as the other Read methods.
	/// Merging into an existing instance keeps any property whose field is absent.
	/// </summary>
	private static global::SyreTec.PlayInfo Read(global::SyreTec.PlayInfo obj, ProtoReader reader)
	{
		global::SyreTec.PlayType playType = default(global::SyreTec.PlayType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int int32Value = default(int);
			if (fieldNumber == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.Stage = int32Value;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				// Only the five wire numbers that Write emits are accepted. For example, 100
				// becomes MonsterPlay, while 2 or 50 throw through ThrowEnumException.
				switch (int32Value)
				{
				case 0:
					playType = global::SyreTec.PlayType.NormalPlay;
					break;
				case 1:
					playType = global::SyreTec.PlayType.ContinuePlay;
					break;
				case 10:
					playType = global::SyreTec.PlayType.HelpPlay;
					break;
				case 100:
					playType = global::SyreTec.PlayType.MonsterPlay;
					break;
				case 200:
					playType = global::SyreTec.PlayType.AdventurePlay;
					break;
				default:
					reader.ThrowEnumException(typeof(global::SyreTec.PlayType), int32Value);
					break;
				}
				obj.PlayType = playType;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.ContinueCount = int32Value;
				continue;
			}
			// One DateTime local serves both field 4 and field 5, and each branch assigns its own
			// property.
			DateTime startTime = default(DateTime);
			if (fieldNumber == 4)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				// ReadDateTime decodes the sub-message that WriteDateTime produced, so the two
				// calls must stay paired for fields 4 and 5.
				startTime = BclHelpers.ReadDateTime(reader);
				obj.StartTime = startTime;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				startTime = BclHelpers.ReadDateTime(reader);
				obj.ContinueTime = startTime;
				continue;
			}
			string text = default(string);
			if (fieldNumber == 6)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.PlayID = text;
				}
				continue;
			}
			if (fieldNumber == 7)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.EventID = int32Value;
				continue;
			}
			if (object.ReferenceEquals(obj, null))
			{
				obj = new global::SyreTec.PlayInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.SkipField();
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::SyreTec.PlayInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes six int counters as fields 1 to 6, each omitted when zero. A negative counter is
	/// still written and costs ten bytes as a varint.
	/// </summary>
	private static void Write(global::SyreTec.PlayLogInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.PlayLogInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlayLogInfo), obj.GetType());
		}
		int brokenBlocks = obj.BrokenBlocks;
		if (brokenBlocks != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(brokenBlocks, writer);
		}
		int createdPowerBlocks = obj.CreatedPowerBlocks;
		if (createdPowerBlocks != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(createdPowerBlocks, writer);
		}
		int clearLevelTouchNumber = obj.ClearLevelTouchNumber;
		if (clearLevelTouchNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clearLevelTouchNumber, writer);
		}
		int clearLevelLastTouch = obj.ClearLevelLastTouch;
		if (clearLevelLastTouch != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(clearLevelLastTouch, writer);
		}
		int brokenBlocksOneTouch = obj.BrokenBlocksOneTouch;
		if (brokenBlocksOneTouch != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(brokenBlocksOneTouch, writer);
		}
		int useSkills = obj.UseSkills;
		if (useSkills != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(useSkills, writer);
		}
	}

	/// <summary>
	/// There are no enum, string or date fields here, so every known field is a plain ReadInt32
	/// assignment. Unknown fields are skipped, and an empty message yields a new instance.
	/// </summary>
	private static global::SyreTec.PlayLogInfo Read(global::SyreTec.PlayLogInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int int32Value = default(int);
			if (fieldNumber == 1)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayLogInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.BrokenBlocks = int32Value;
				continue;
			}
			if (fieldNumber == 2)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayLogInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.CreatedPowerBlocks = int32Value;
				continue;
			}
			if (fieldNumber == 3)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayLogInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.ClearLevelTouchNumber = int32Value;
				continue;
			}
			if (fieldNumber == 4)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayLogInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.ClearLevelLastTouch = int32Value;
				continue;
			}
			if (fieldNumber == 5)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayLogInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.BrokenBlocksOneTouch = int32Value;
				continue;
			}
			if (fieldNumber == 6)
			{
				if (object.ReferenceEquals(obj, null))
				{
					obj = new global::SyreTec.PlayLogInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				int32Value = reader.ReadInt32();
				obj.UseSkills = int32Value;
				continue;
			}
			if (object.ReferenceEquals(obj, null))
			{
				obj = new global::SyreTec.PlayLogInfo();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.SkipField();
		}
		if (object.ReferenceEquals(obj, null))
		{
			obj = new global::SyreTec.PlayLogInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes strings as fields 1 to 5 and 11 when they are non-null, and ExpiredTime as field 6
	/// every time. The reward is nested as message 7, and three StringType enums and a PostType are
	/// written as varints.
	/// </summary>
	private static void Write(global::SyreTec.PostInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.PostInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PostInfo), obj.GetType());
		}
		string uID = obj.UID;
		if (uID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(uID, writer);
		}
		string title = obj.Title;
		if (title != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(title, writer);
		}
		string description = obj.Description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
		string sender = obj.Sender;
		if (sender != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(sender, writer);
		}
		string owner = obj.Owner;
		if (owner != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(owner, writer);
		}
		// This DateTime is written even when it holds its default value, unlike the fields around
		// it that skip zero or null.
		DateTime expiredTime = obj.ExpiredTime;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		BclHelpers.WriteDateTime(expiredTime, writer);
		global::SyreTec.RewardInfo reward = obj.Reward;
		// StartSubItem opens a length-prefixed block that EndSubItem closes once the nested Write
		// has emitted the reward's fields. The two calls must be paired on the same writer, and
		// the call between them resolves to the RewardInfo overload of Write.
		SubItemToken subItemToken;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			subItemToken = ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		// TitleType, DescriptionType and NoticeType share one mapping of their seven members to
		// wire numbers 0 to 6. Each switch must list the same numbers, or values written through
		// one field would read back differently.
		global::SyreTec.StringType titleType = obj.TitleType;
		// As with the other enums, the member with underlying value 0 is never written, and any
		// unnamed value throws.
		if (titleType != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			switch (titleType)
			{
			case global::SyreTec.StringType.NormalStr:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::SyreTec.StringType.ItemName:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::SyreTec.StringType.ItemDesc:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::SyreTec.StringType.CostumeName:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::SyreTec.StringType.CostumeDesc:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::SyreTec.StringType.SkillName:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::SyreTec.StringType.SkillDesc:
				ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, titleType);
				break;
			}
		}
		global::SyreTec.StringType descriptionType = obj.DescriptionType;
		if (descriptionType != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			switch (descriptionType)
			{
			case global::SyreTec.StringType.NormalStr:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::SyreTec.StringType.ItemName:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::SyreTec.StringType.ItemDesc:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::SyreTec.StringType.CostumeName:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::SyreTec.StringType.CostumeDesc:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::SyreTec.StringType.SkillName:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::SyreTec.StringType.SkillDesc:
				ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, descriptionType);
				break;
			}
		}
		global::SyreTec.PostType postType = obj.PostType;
		// The PostType members map to 0 to 2. An unset PostType equals the zero value, so it
		// produces no field 10 at all.
		if (postType != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			switch (postType)
			{
			case global::SyreTec.PostType.InAppPost:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::SyreTec.PostType.InGameMail:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::SyreTec.PostType.InGamePost:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, postType);
				break;
			}
		}
		// Field 11 is written between the enum fields 10 and 12, which keeps the output in
		// ascending field-number order.
		string notice = obj.Notice;
		if (notice != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(notice, writer);
		}
		global::SyreTec.StringType noticeType = obj.NoticeType;
		if (noticeType != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			switch (noticeType)
			{
			case global::SyreTec.StringType.NormalStr:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::SyreTec.StringType.ItemName:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::SyreTec.StringType.ItemDesc:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::SyreTec.StringType.CostumeName:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::SyreTec.StringType.CostumeDesc:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::SyreTec.StringType.SkillName:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::SyreTec.StringType.SkillDesc:
				ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, noticeType);
				break;
			}
		}
	}
}
