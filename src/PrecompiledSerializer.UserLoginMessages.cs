/*
 * Encodes and decodes login request and login result objects in the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one hand-written field layout per type.
 * Each Write method emits tagged fields in ascending field-number order, and nested objects and
 * list entries go through the overloads for their own types between paired StartSubItem and
 * EndSubItem calls. The Read method loops over incoming field headers, creates the request object
 * the first time it needs one, merges each field into it and skips unknown fields. Field numbers
 * and enum wire values must match between Write and Read, and between this program and its peer,
 * or decoding throws or misplaces data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes a login request as fields 1 to 8, leaving out null references and the Unknown
	/// platform so the receiver keeps its defaults. Field 1 with a string value starts with header
	/// byte 10, which is (1 &lt;&lt; 3) | 2 for the length-delimited wire type, followed by the
	/// UTF-8 length and bytes.
	/// </summary>
	private static void Write(global::SyreTec.UserLoginRequestMessage message, ProtoBuf.ProtoWriter writer) {
		// An exact type check rejects subclasses, because this method writes only the fields
		// declared on UserLoginRequestMessage and would silently drop anything a derived type
		// adds.
		if(message.GetType() != typeof(global::SyreTec.UserLoginRequestMessage)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.UserLoginRequestMessage), message.GetType());
		}
		// A null string writes nothing at all, so on the receiving side the property stays at
		// whatever its constructor set. An empty string is still written as a header plus a zero
		// length.
		global::System.String id = message.ID;
		if(id != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(id, writer);
		}
		global::System.String password = message.Password;
		if(password != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(password, writer);
		}
		global::SyreTec.DevicePlatformType platform = message.Platform;
		global::SyreTec.DevicePlatformType platformValue;
		// Unknown is the enum default and is left off the wire, so a reader that sees no field 3
		// also ends up with Unknown.
		if(platform != SyreTec.DevicePlatformType.Unknown) {
			// Enum members map to fixed wire numbers rather than their in-memory values. For
			// example, IPhone writes header byte 24, which is (3 << 3) | 0 for varint, and then
			// the value 21. These numbers must match the switch in Read.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			platformValue = platform;
			switch(platformValue) {
				case global::SyreTec.DevicePlatformType.Unknown:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case global::SyreTec.DevicePlatformType.OSX:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case global::SyreTec.DevicePlatformType.Windows:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case global::SyreTec.DevicePlatformType.Android:
					ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					break;
				case global::SyreTec.DevicePlatformType.IPhone:
					ProtoBuf.ProtoWriter.WriteInt32(21, writer);
					break;
				case global::SyreTec.DevicePlatformType.IPad:
					ProtoBuf.ProtoWriter.WriteInt32(22, writer);
					break;
				// Any enum value without an explicit case, such as an integer cast to
				// DevicePlatformType, makes the writer throw instead of sending a number the
				// reader cannot map.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, platformValue);
					break;
			}
		} else {
		}
		global::System.String deviceId = message.DeviceID;
		if(deviceId != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(deviceId, writer);
		}
		global::System.String region = message.Region;
		if(region != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(region, writer);
		}
		global::SyreTec.PlatformInfo platformInfo = message.PlatformInfo;
		// A single token variable is shared by every nested write in this method. Each
		// StartSubItem must be closed by its EndSubItem before the next one starts, because the
		// token is overwritten.
		ProtoBuf.SubItemToken token;
		// PlatformInfo is written as a length-delimited sub-message. StartSubItem and EndSubItem
		// bracket the nested Write so the writer can record the length of the nested bytes.
		if(platformInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(platformInfo, writer);
			Write(platformInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::System.String version = message.Version;
		if(version != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(version, writer);
		}
		// A null list and an empty list both produce no bytes, so the reader cannot tell the two
		// apart.
		global::System.Collections.Generic.List<global::SyreTec.ItemInfo> itemUse = message.ItemUse;
		if(itemUse != null) {
			global::System.Collections.Generic.List<SyreTec.ItemInfo> list = itemUse;
			using(global::System.Collections.Generic.List<SyreTec.ItemInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.ItemInfo item = enumerator.Current;
					// Each list entry is written as its own field-8 record rather than as one
					// packed block. The reader collects consecutive field-8 records back into a
					// single list.
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}

	/// <summary>
	/// Deserializes a login request, merging into the object passed in when it is not null.
	/// Otherwise it creates one lazily, so a caller can pass null and still get an instance back.
	/// The loop runs until ReadFieldHeader returns 0, which marks the end of the current message or
	/// sub-item.
	/// </summary>
	private static global::SyreTec.UserLoginRequestMessage Read(global::SyreTec.UserLoginRequestMessage message, ProtoBuf.ProtoReader reader) {
		// The decoded platform is kept in a local declared outside the loop and copied to the
		// message each time field 3 arrives. When field 3 repeats, the last value wins.
		SyreTec.DevicePlatformType platform = default(global::SyreTec.DevicePlatformType);
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			global::System.String text;
			if(field == 1) {
				// Every field branch starts with the same lazy creation, so that the object exists
				// before any property is set. NoteObject registers the new instance with the
				// reader before any of its fields are read.
				if(message == null) {
					global::SyreTec.UserLoginRequestMessage created = new global::SyreTec.UserLoginRequestMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				text = reader.ReadString();
				// Only a non-null string overwrites the existing property, so merging into a
				// passed-in message keeps values for fields that are absent from the input.
				if(text != default(global::System.String)) {
					message.ID = text;
				}
				continue;
			}
			if(field == 2) {
				if(message == null) {
					global::SyreTec.UserLoginRequestMessage created = new global::SyreTec.UserLoginRequestMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				text = reader.ReadString();
				if(text != default(global::System.String)) {
					message.Password = text;
				}
				continue;
			}
			int number;
			if(field == 3) {
				if(message == null) {
					global::SyreTec.UserLoginRequestMessage created = new global::SyreTec.UserLoginRequestMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				number = reader.ReadInt32();
				// Wire numbers 0, 1, 2, 11, 21 and 22 are the inverse of the mapping in the
				// request Write. For example, the value 11 becomes Android.
				switch(number) {
					case 0:
						platform = global::SyreTec.DevicePlatformType.Unknown;
						break;
					case 1:
						platform = global::SyreTec.DevicePlatformType.OSX;
						break;
					case 2:
						platform = global::SyreTec.DevicePlatformType.Windows;
						break;
					case 11:
						platform = global::SyreTec.DevicePlatformType.Android;
						break;
					case 21:
						platform = global::SyreTec.DevicePlatformType.IPhone;
						break;
					case 22:
						platform = global::SyreTec.DevicePlatformType.IPad;
						break;
					// An unmapped number such as 3 is passed to ThrowEnumException with the enum
					// type and the offending value, rather than being cast into the enum.
					default:
						reader.ThrowEnumException(typeof(global::SyreTec.DevicePlatformType), number);
						break;
				}
				message.Platform = platform;
				continue;
			}
			if(field == 4) {
				if(message == null) {
					global::SyreTec.UserLoginRequestMessage created = new global::SyreTec.UserLoginRequestMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				text = reader.ReadString();
				if(text != default(global::System.String)) {
					message.DeviceID = text;
				}
				continue;
			}
			if(field == 5) {
				if(message == null) {
					global::SyreTec.UserLoginRequestMessage created = new global::SyreTec.UserLoginRequestMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				text = reader.ReadString();
				if(text != default(global::System.String)) {
					message.Region = text;
				}
				continue;
			}
			ProtoBuf.SubItemToken token;
			if(field == 6) {
				if(message == null) {
					global::SyreTec.UserLoginRequestMessage created = new global::SyreTec.UserLoginRequestMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The current PlatformInfo is passed into the nested Read so that incoming fields
				// merge into it. A second field-6 record therefore updates the same object instead
				// of replacing it.
				global::SyreTec.PlatformInfo existing = message.PlatformInfo;
				token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::SyreTec.PlatformInfo readInfo = Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::SyreTec.PlatformInfo platformInfo = readInfo;
				// The property is assigned only when the nested read returns an object, so a
				// non-null result replaces the reference and a null one leaves the existing value
				// in place.
				if(platformInfo != null) {
					message.PlatformInfo = platformInfo;
				}
				continue;
			}
			if(field == 7) {
				if(message == null) {
					global::SyreTec.UserLoginRequestMessage created = new global::SyreTec.UserLoginRequestMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				text = reader.ReadString();
				if(text != default(global::System.String)) {
					message.Version = text;
				}
				continue;
			}
			if(field == 8) {
				if(message == null) {
					global::SyreTec.UserLoginRequestMessage created = new global::SyreTec.UserLoginRequestMessage();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// New entries are appended to the existing ItemUse list when there is one. A fresh
				// list is created only when the property is null.
				global::System.Collections.Generic.List<global::SyreTec.ItemInfo> items = message.ItemUse;
				global::System.Collections.Generic.List<global::SyreTec.ItemInfo> original = items;
				if(items == null) {
					items = new global::System.Collections.Generic.List<global::SyreTec.ItemInfo>();
				}
				// The current field number is captured so that the do-while loop can consume a run
				// of consecutive field-8 records in one pass. TryReadFieldHeader advances only
				// when the next header carries this same number.
				number = reader.FieldNumber;
				do {
					global::System.Collections.Generic.List<global::SyreTec.ItemInfo> list = items;
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each list entry is read into a brand-new ItemInfo by passing null, so
					// entries never merge with one another.
					global::SyreTec.ItemInfo item = Read((global::SyreTec.ItemInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(number));
				// The property is written back only when a new list was created here. If the
				// existing list was used, it has already been mutated in place and needs no
				// assignment.
				original = original == items ? null : items;
				if(original != null) {
					message.ItemUse = original;
				}
				continue;
			}
			// Any field number outside 1 to 8 is skipped after the object is created. Input from a
			// sender with extra fields still decodes, and the unknown data is discarded.
			if(message == null) {
				global::SyreTec.UserLoginRequestMessage created = new global::SyreTec.UserLoginRequestMessage();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			reader.SkipField();
		}
		// With empty input the loop never runs. This ensures that a null argument still produces a
		// default-constructed object rather than null.
		if(message == null) {
			global::SyreTec.UserLoginRequestMessage created = new global::SyreTec.UserLoginRequestMessage();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Serializes a login result as fields 1 to 39 in order. Reference-typed members are written
	/// only when they are non-null, integers only when they are non-zero, and the boolean only when
	/// it is true. DateTime members have no such check and are written on every call.
	/// </summary>
	private static void Write(global::SyreTec.UserLoginResultMessage message, ProtoBuf.ProtoWriter writer) {
		// As with the request, only the exact result type is accepted, because fields added by a
		// subclass would not be written.
		if(message.GetType() != typeof(global::SyreTec.UserLoginResultMessage)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.UserLoginResultMessage), message.GetType());
		}
		global::System.String uid = message.UID;
		if(uid != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(uid, writer);
		}
		global::SyreTec.RefreshableInfo lifeInfo = message.LifeInfo;
		ProtoBuf.SubItemToken token;
		if(lifeInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(lifeInfo, writer);
			Write(lifeInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::System.Collections.Generic.List<global::SyreTec.ItemInfo> itemInfos = message.ItemInfos;
		if(itemInfos != null) {
			global::System.Collections.Generic.List<SyreTec.ItemInfo> list = itemInfos;
			using(global::System.Collections.Generic.List<SyreTec.ItemInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.ItemInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Zero is the int default and is omitted, so a receiver reads a missing field 4 as 0. A
		// value such as -1 is still written, as a varint that takes ten bytes.
		int lastClearStage = message.LastClearStage;
		if(lastClearStage != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastClearStage, writer);
		} else {
		}
		global::SyreTec.PlatformType platform = message.Platform;
		// PlatformType uses its own mapping, 0 to 3. Unknown is omitted in the same way as in the
		// request, and any other value without a case throws.
		if(platform != SyreTec.PlatformType.Unknown) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			global::SyreTec.PlatformType platformValue = platform;
			switch(platformValue) {
				case global::SyreTec.PlatformType.Unknown:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case global::SyreTec.PlatformType.LoginServer:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case global::SyreTec.PlatformType.MainServer:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case global::SyreTec.PlatformType.ChatServer:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, platformValue);
					break;
			}
		} else {
		}
		global::System.String sessionKey = message.SessionKey;
		if(sessionKey != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(sessionKey, writer);
		}
		global::System.String currentCharacter = message.CurrentCharacter;
		if(currentCharacter != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(currentCharacter, writer);
		}
		global::System.Collections.Generic.List<global::SyreTec.CharacterInfo> characterInfos = message.CharacterInfos;
		if(characterInfos != null) {
			global::System.Collections.Generic.List<SyreTec.CharacterInfo> list = characterInfos;
			using(global::System.Collections.Generic.List<SyreTec.CharacterInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.CharacterInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		int gold = message.Gold;
		if(gold != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
		} else {
		}
		int cash = message.Cash;
		if(cash != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cash, writer);
		} else {
		}
		// DateTime fields are written even when they hold their default value, because there is no
		// check before the header. BclHelpers encodes each one as a length-delimited sub-message,
		// which is why the wire type is String.
		global::System.DateTime lastDailyRewardClaimTime = message.LastDailyRewardClaimTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(lastDailyRewardClaimTime, writer);
		// Nested objects in fields 12, 14, 15 and 16 follow the same pattern: write the header,
		// open the sub-item, call the overload for the member's type, then close it with the
		// shared token.
		global::SyreTec.CharacterCollectionInfo characterCollectionInfo = message.CharacterCollectionInfo;
		if(characterCollectionInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(characterCollectionInfo, writer);
			Write(characterCollectionInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Every list in this method is written as repeated, unpacked records with the list's own
		// field number, each wrapping one nested message. Null entries are passed straight to
		// StartSubItem and the nested Write.
		global::System.Collections.Generic.List<global::SyreTec.StageClearInfo> stageClearInfos = message.StageClearInfos;
		if(stageClearInfos != null) {
			global::System.Collections.Generic.List<SyreTec.StageClearInfo> list = stageClearInfos;
			using(global::System.Collections.Generic.List<SyreTec.StageClearInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.StageClearInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::SyreTec.FriendsCacheInfo friendsCacheInfo = message.FriendsCacheInfo;
		if(friendsCacheInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(friendsCacheInfo, writer);
			Write(friendsCacheInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::SyreTec.LifeSendInfo lifeSendInfo = message.LifeSendInfo;
		if(lifeSendInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(lifeSendInfo, writer);
			Write(lifeSendInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// StarScore is written through the VersionCacheInfo overload because that is the declared
		// type of the property, so the receiving side must read field 16 with the same type.
		global::SyreTec.VersionCacheInfo starScore = message.StarScore;
		if(starScore != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(starScore, writer);
			Write(starScore, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 17, 20, 22, 24, 27 and 28 are the remaining DateTime members. Each one is written
		// unconditionally, like field 11, so these fields always appear in the output.
		global::System.DateTime dailyRewardExpireTime = message.DailyRewardExpireTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(dailyRewardExpireTime, writer);
		global::System.Collections.Generic.List<global::SyreTec.RewardInfo> dailyRewardList = message.DailyRewardList;
		if(dailyRewardList != null) {
			global::System.Collections.Generic.List<SyreTec.RewardInfo> list = dailyRewardList;
			using(global::System.Collections.Generic.List<SyreTec.RewardInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.RewardInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::System.Collections.Generic.List<global::SyreTec.DecoInfo> decoList = message.DecoList;
		if(decoList != null) {
			global::System.Collections.Generic.List<SyreTec.DecoInfo> list = decoList;
			using(global::System.Collections.Generic.List<SyreTec.DecoInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.DecoInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::System.DateTime unlimitedLife = message.UnlimitedLife;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(unlimitedLife, writer);
		global::System.Collections.Generic.List<global::SyreTec.MissionInfo> missionList = message.MissionList;
		if(missionList != null) {
			global::System.Collections.Generic.List<SyreTec.MissionInfo> list = missionList;
			using(global::System.Collections.Generic.List<SyreTec.MissionInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.MissionInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::System.DateTime missionExpireTime = message.MissionExpireTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(missionExpireTime, writer);
		global::System.Collections.Generic.List<global::SyreTec.AchievementInfo> achievementList = message.AchievementList;
		if(achievementList != null) {
			global::System.Collections.Generic.List<SyreTec.AchievementInfo> list = achievementList;
			using(global::System.Collections.Generic.List<SyreTec.AchievementInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.AchievementInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::System.DateTime shareLastCheck = message.ShareLastCheck;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(shareLastCheck, writer);
		// Counters such as ShareCount, PlatformInviteRewardReceived, NicknameChnageCount,
		// CharacterSlot and CharacterSlotAddCount are written as varints only when non-zero. A
		// receiver must treat a missing field as zero.
		int shareCount = message.ShareCount;
		if(shareCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(shareCount, writer);
		} else {
		}
		global::System.Collections.Generic.List<global::SyreTec.IAPCountInfo> iapCountInfo = message.IAPCountInfo;
		if(iapCountInfo != null) {
			global::System.Collections.Generic.List<SyreTec.IAPCountInfo> list = iapCountInfo;
			using(global::System.Collections.Generic.List<SyreTec.IAPCountInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.IAPCountInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::System.DateTime joinDate = message.JoinDate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(joinDate, writer);
		global::System.DateTime serverTime = message.ServerTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(serverTime, writer);
		global::System.Collections.Generic.List<global::SyreTec.AttendanceInfo> attendanceList = message.AttendanceList;
		if(attendanceList != null) {
			global::System.Collections.Generic.List<SyreTec.AttendanceInfo> list = attendanceList;
			using(global::System.Collections.Generic.List<SyreTec.AttendanceInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.AttendanceInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::System.Collections.Generic.List<global::SyreTec.PlatformMessageSendInfo> platformMessageSendList = message.PlatformMessageSendList;
		if(platformMessageSendList != null) {
			global::System.Collections.Generic.List<SyreTec.PlatformMessageSendInfo> list = platformMessageSendList;
			using(global::System.Collections.Generic.List<SyreTec.PlatformMessageSendInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.PlatformMessageSendInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::System.Collections.Generic.List<global::SyreTec.PlatformInviteInfo> platformInviteList = message.PlatformInviteList;
		if(platformInviteList != null) {
			global::System.Collections.Generic.List<SyreTec.PlatformInviteInfo> list = platformInviteList;
			using(global::System.Collections.Generic.List<SyreTec.PlatformInviteInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.PlatformInviteInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		int platformInviteRewardReceived = message.PlatformInviteRewardReceived;
		if(platformInviteRewardReceived != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(platformInviteRewardReceived, writer);
		} else {
		}
		// Nickname and ProfileImage follow the string rule: null is omitted, and an empty string
		// is sent with a zero length.
		global::System.String nickname = message.Nickname;
		if(nickname != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nickname, writer);
		}
		global::System.String profileImage = message.ProfileImage;
		if(profileImage != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(profileImage, writer);
		}
		int nicknameChangeCount = message.NicknameChnageCount;
		if(nicknameChangeCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(nicknameChangeCount, writer);
		} else {
		}
		// Only true is written, as the varint 1 after header byte 160 followed by 2, the varint
		// encoding of (36 << 3) | 0. A false value produces no bytes.
		bool profilePrivate = message.ProfilePrivate;
		if(profilePrivate) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(profilePrivate, writer);
		} else {
		}
		int characterSlot = message.CharacterSlot;
		if(characterSlot != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(characterSlot, writer);
		} else {
		}
		int characterSlotAddCount = message.CharacterSlotAddCount;
		if(characterSlotAddCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(characterSlotAddCount, writer);
		} else {
		}
		// ADRequestInfoList is the last field. When it is null or empty, the message ends after
		// whichever earlier field was written last.
		global::System.Collections.Generic.List<global::SyreTec.ADRequestInfo> adRequestInfoList = message.ADRequestInfoList;
		if(adRequestInfoList != null) {
			global::System.Collections.Generic.List<SyreTec.ADRequestInfo> list = adRequestInfoList;
			using(global::System.Collections.Generic.List<SyreTec.ADRequestInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while(enumerator.MoveNext()) {
					global::SyreTec.ADRequestInfo item = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
}
