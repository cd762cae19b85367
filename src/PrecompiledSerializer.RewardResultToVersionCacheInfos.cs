/*
 * Converts eight SyreTec message types to and from the protocol buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader, as static Write/Read overload pairs on the
 * PrecompiledSerializer type model. Each Write emits its fields in ascending field-number order
 * and leaves out integers equal to zero and null strings, lists and sub-objects. Each Read accepts
 * fields in any order, creates its target only when needed, and skips numbers it does not know.
 * Nested messages and list elements go through a length-prefixed sub-item and are handled by
 * whichever Write or Read overload matches their static type, so StageClearRewardInfo, for
 * example, reaches the RewardResultInfo pair.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel {
	/// <summary>
	/// Writes fields 1 to 7 of a reward result: Gold, Cash and Life, then three repeated
	/// sub-message lists, then UnlimitedLife as field 7. Integer fields of zero produce no bytes at
	/// all, so an all-zero reward with null lists encodes as an empty message.
	/// </summary>
	private static void Write(global::SyreTec.RewardResultInfo obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact RewardResultInfo type is accepted here; any other runtime type, including
		// a derived class, is passed to ThrowUnexpectedSubtype before anything is written.
		if(obj.GetType() != typeof(global::SyreTec.RewardResultInfo)) ThrowUnexpectedSubtype(typeof(global::SyreTec.RewardResultInfo), obj.GetType());
		{
			// Zero is the protobuf default, so it is omitted; a reader that sees no field 1 leaves
			// Gold at whatever the target object already holds.
			int tmp = obj.Gold;
			if(tmp != 0) {
				// The header byte is (field << 3) | wire type, so Gold = 250 becomes tag 0x08
				// followed by the varint bytes 0xFA 0x01. Under the standard int32 encoding a
				// negative value is sign-extended and takes ten bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		{
			int tmp = obj.Cash;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		{
			int tmp = obj.Life;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		{
			// A null list writes nothing, and so does an empty list, because the loop body never
			// runs; both read back as an absent field.
			global::System.Collections.Generic.List<global::SyreTec.ItemInfo> tmp = obj.ItemInfos;
			if(tmp != null) {
				global::System.Collections.Generic.List<global::SyreTec.ItemInfo>.Enumerator en = tmp.GetEnumerator();
				while (en.MoveNext()) {
					// Each element gets its own header with the same field number, which is the
					// unpacked repeated layout: field 4 with wire type String gives tag (4 << 3) |
					// 2 = 34 before every item.
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem wrap the nested Write so the element is
					// length-prefixed; the token from StartSubItem must be passed back to the
					// matching EndSubItem after the element is done.
					var tok = ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
				}
			}
		}
		{
			global::System.Collections.Generic.List<global::SyreTec.CharacterInfo> tmp = obj.CharacterInfos;
			if(tmp != null) {
				global::System.Collections.Generic.List<global::SyreTec.CharacterInfo>.Enumerator en = tmp.GetEnumerator();
				while (en.MoveNext()) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					var tok = ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
				}
			}
		}
		{
			global::System.Collections.Generic.List<global::SyreTec.DecoInfo> tmp = obj.DecoInfos;
			if(tmp != null) {
				global::System.Collections.Generic.List<global::SyreTec.DecoInfo>.Enumerator en = tmp.GetEnumerator();
				while (en.MoveNext()) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					var tok = ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
				}
			}
		}
		{
			// Field 7 follows the same zero-is-omitted rule as Gold, Cash and Life.
			int tmp = obj.UnlimitedLife;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
	}
	/// <summary>
	/// Merges wire data into obj, or into a new RewardResultInfo when obj is null, and returns the
	/// instance that was filled. An input with no fields still returns a fresh object rather than
	/// null.
	/// </summary>
	private static global::SyreTec.RewardResultInfo Read(global::SyreTec.RewardResultInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader yields the next field number, or zero or less at the end of the current
		// message or sub-item, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					// The object is created on the first field of any kind and handed to
					// NoteObject on the reader; each case repeats this so that whichever field
					// comes first triggers the creation.
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RewardResultInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.Gold = tmp;
					break;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RewardResultInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.Cash = tmp;
					break;
				}
				case 3: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RewardResultInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.Life = tmp;
					break;
				}
				case 4: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RewardResultInfo(), reader);
					// The existing list is reused when present, so entries read here are appended
					// to whatever the list already held rather than replacing it.
					global::System.Collections.Generic.List<global::SyreTec.ItemInfo> tmp = obj.ItemInfos, origVal = tmp;
					if(tmp == null) tmp = new global::System.Collections.Generic.List<global::SyreTec.ItemInfo>();
					// The current field number is kept so the loop below can keep consuming
					// consecutive entries of this same repeated field without returning to the
					// switch.
					int field1 = reader.FieldNumber;
					// One element is read per pass, starting from default so each element is a new
					// object; TryReadFieldHeader continues only if the next header carries the
					// same number. Example: headers 4, 4, 2 read two items here, then field 2 goes
					// back through the switch.
					do {
						var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
						global::SyreTec.ItemInfo item = Read(default(global::SyreTec.ItemInfo), reader);
						ProtoBuf.ProtoReader.EndSubItem(tok, reader);
						tmp.Add(item);
					} while (reader.TryReadFieldHeader(field1));
					// The property is only set when a new list had to be created; when the
					// existing list was reused it already holds the added items.
					if(origVal != tmp) obj.ItemInfos = tmp;
					break;
				}
				case 5: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RewardResultInfo(), reader);
					global::System.Collections.Generic.List<global::SyreTec.CharacterInfo> tmp = obj.CharacterInfos, origVal = tmp;
					if(tmp == null) tmp = new global::System.Collections.Generic.List<global::SyreTec.CharacterInfo>();
					int field1 = reader.FieldNumber;
					do {
						var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
						global::SyreTec.CharacterInfo item = Read(default(global::SyreTec.CharacterInfo), reader);
						ProtoBuf.ProtoReader.EndSubItem(tok, reader);
						tmp.Add(item);
					} while (reader.TryReadFieldHeader(field1));
					if(origVal != tmp) obj.CharacterInfos = tmp;
					break;
				}
				case 6: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RewardResultInfo(), reader);
					global::System.Collections.Generic.List<global::SyreTec.DecoInfo> tmp = obj.DecoInfos, origVal = tmp;
					if(tmp == null) tmp = new global::System.Collections.Generic.List<global::SyreTec.DecoInfo>();
					int field1 = reader.FieldNumber;
					do {
						var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
						global::SyreTec.DecoInfo item = Read(default(global::SyreTec.DecoInfo), reader);
						ProtoBuf.ProtoReader.EndSubItem(tok, reader);
						tmp.Add(item);
					} while (reader.TryReadFieldHeader(field1));
					if(origVal != tmp) obj.DecoInfos = tmp;
					break;
				}
				case 7: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RewardResultInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.UnlimitedLife = tmp;
					break;
				}
				// Unknown field numbers are consumed and discarded, so data written with extra
				// fields still reads into the known ones.
				default: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RewardResultInfo(), reader);
					reader.SkipField();
					break;
				}
			}
		}
		// Covers an empty message, where no case ran and obj was passed in as null.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RewardResultInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Writes UID as field 1 (length-delimited string) and Score as field 2 (varint).
	/// </summary>
	private static void Write(global::SyreTec.ScoreInfo obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(global::SyreTec.ScoreInfo)) ThrowUnexpectedSubtype(typeof(global::SyreTec.ScoreInfo), obj.GetType());
		{
			// Only null is skipped; an empty string is still written as a header with a zero
			// length.
			string tmp = obj.UID;
			if(tmp != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(tmp, writer);
			}
		}
		{
			int tmp = obj.Score;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
	}
	/// <summary>
	/// Same read pattern as RewardResultInfo: lazy creation, one case per field, unknown fields
	/// skipped.
	/// </summary>
	private static global::SyreTec.ScoreInfo Read(global::SyreTec.ScoreInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.ScoreInfo(), reader);
					string tmp = reader.ReadString();
					// A null result leaves the current UID in place; a non-null string, empty
					// included, overwrites it.
					if(tmp != null) obj.UID = tmp;
					break;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.ScoreInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.Score = tmp;
					break;
				}
				default: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.ScoreInfo(), reader);
					reader.SkipField();
					break;
				}
			}
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.ScoreInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Writes Value as field 1 and LastRefreshTime as field 2.
	/// </summary>
	private static void Write(global::SyreTec.RefreshableInfo obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(global::SyreTec.RefreshableInfo)) ThrowUnexpectedSubtype(typeof(global::SyreTec.RefreshableInfo), obj.GetType());
		{
			int tmp = obj.Value;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		{
			// Unlike the other fields in this file, the DateTime has no default check, so field 2
			// is written every time, even for DateTime's default value.
			global::System.DateTime tmp = obj.LastRefreshTime;
			// BclHelpers encodes the DateTime as its own nested message, which is why the header
			// uses wire type String rather than Variant.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.BclHelpers.WriteDateTime(tmp, writer);
		}
	}
	private static global::SyreTec.RefreshableInfo Read(global::SyreTec.RefreshableInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RefreshableInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.Value = tmp;
					break;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RefreshableInfo(), reader);
					// ReadDateTime reads the nested DateTime message written by WriteDateTime
					// above; the two must stay paired for the value to round-trip.
					global::System.DateTime tmp = ProtoBuf.BclHelpers.ReadDateTime(reader);
					obj.LastRefreshTime = tmp;
					break;
				}
				default: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RefreshableInfo(), reader);
					reader.SkipField();
					break;
				}
			}
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.RefreshableInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Writes SessionKey (field 1), RequestNum (field 2) and UID (field 3), skipping null strings
	/// and a zero RequestNum.
	/// </summary>
	private static void Write(global::SyreTec.SessionInfo obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(global::SyreTec.SessionInfo)) ThrowUnexpectedSubtype(typeof(global::SyreTec.SessionInfo), obj.GetType());
		{
			string tmp = obj.SessionKey;
			if(tmp != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(tmp, writer);
			}
		}
		{
			int tmp = obj.RequestNum;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		{
			string tmp = obj.UID;
			if(tmp != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(tmp, writer);
			}
		}
	}
	/// <summary>
	/// Fills SessionKey, RequestNum and UID from fields 1 to 3; a string field that reads as null
	/// leaves the existing value untouched.
	/// </summary>
	private static global::SyreTec.SessionInfo Read(global::SyreTec.SessionInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.SessionInfo(), reader);
					string tmp = reader.ReadString();
					if(tmp != null) obj.SessionKey = tmp;
					break;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.SessionInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.RequestNum = tmp;
					break;
				}
				case 3: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.SessionInfo(), reader);
					string tmp = reader.ReadString();
					if(tmp != null) obj.UID = tmp;
					break;
				}
				default: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.SessionInfo(), reader);
					reader.SkipField();
					break;
				}
			}
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.SessionInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Writes Tier as field 1 and the optional RewardResult as a length-prefixed sub-message in
	/// field 2, using the RewardResultInfo Write above.
	/// </summary>
	private static void Write(global::SyreTec.StageClearRewardInfo obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(global::SyreTec.StageClearRewardInfo)) ThrowUnexpectedSubtype(typeof(global::SyreTec.StageClearRewardInfo), obj.GetType());
		{
			int tmp = obj.Tier;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		{
			// A null RewardResult produces no field 2 at all, so the reader keeps whatever
			// RewardResult its target already has.
			global::SyreTec.RewardResultInfo tmp = obj.RewardResult;
			if(tmp != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				var tok = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
				Write(tmp, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
	}
	/// <summary>
	/// Reads Tier and a nested RewardResultInfo; when field 2 appears more than once, each
	/// occurrence is merged into the same instance.
	/// </summary>
	private static global::SyreTec.StageClearRewardInfo Read(global::SyreTec.StageClearRewardInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRewardInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.Tier = tmp;
					break;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRewardInfo(), reader);
					// The current RewardResult is passed into Read so the nested fields merge into
					// it; if it is null, that Read creates a new instance.
					global::SyreTec.RewardResultInfo tmp = obj.RewardResult;
					var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
					tmp = Read(tmp, reader);
					ProtoBuf.ProtoReader.EndSubItem(tok, reader);
					// Read never returns null, so in practice this always assigns, which matters
					// when a new instance was created above.
					if(tmp != null) obj.RewardResult = tmp;
					break;
				}
				default: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRewardInfo(), reader);
					reader.SkipField();
					break;
				}
			}
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRewardInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Writes Tier as field 1 and Score as field 2, each only when non-zero.
	/// </summary>
	private static void Write(global::SyreTec.StageTierInfo obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(global::SyreTec.StageTierInfo)) ThrowUnexpectedSubtype(typeof(global::SyreTec.StageTierInfo), obj.GetType());
		{
			int tmp = obj.Tier;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		{
			int tmp = obj.Score;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
	}
	/// <summary>
	/// Reads Tier and Score; a missing field leaves the corresponding property as the constructor
	/// or the passed-in object set it.
	/// </summary>
	private static global::SyreTec.StageTierInfo Read(global::SyreTec.StageTierInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageTierInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.Tier = tmp;
					break;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageTierInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.Score = tmp;
					break;
				}
				default: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageTierInfo(), reader);
					reader.SkipField();
					break;
				}
			}
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageTierInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Writes two repeated sub-message lists: AchivementList as field 1 and MissionList as field 2,
	/// one length-prefixed entry per element.
	/// </summary>
	private static void Write(global::SyreTec.UserUpdateInfo obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(global::SyreTec.UserUpdateInfo)) ThrowUnexpectedSubtype(typeof(global::SyreTec.UserUpdateInfo), obj.GetType());
		{
			global::System.Collections.Generic.List<global::SyreTec.AchievementInfo> tmp = obj.AchivementList;
			if(tmp != null) {
				global::System.Collections.Generic.List<global::SyreTec.AchievementInfo>.Enumerator en = tmp.GetEnumerator();
				while (en.MoveNext()) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					var tok = ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
				}
			}
		}
		{
			global::System.Collections.Generic.List<global::SyreTec.MissionInfo> tmp = obj.MissionList;
			if(tmp != null) {
				global::System.Collections.Generic.List<global::SyreTec.MissionInfo>.Enumerator en = tmp.GetEnumerator();
				while (en.MoveNext()) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					var tok = ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
					Write(en.Current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
				}
			}
		}
	}
	/// <summary>
	/// Reads the two repeated lists, appending to any lists already present on obj, with the same
	/// per-field loop used for the RewardResultInfo lists.
	/// </summary>
	private static global::SyreTec.UserUpdateInfo Read(global::SyreTec.UserUpdateInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserUpdateInfo(), reader);
					// As with ItemInfos, a list that already exists is extended, so reading into a
					// populated object keeps the old entries in front of the new ones.
					global::System.Collections.Generic.List<global::SyreTec.AchievementInfo> tmp = obj.AchivementList, origVal = tmp;
					if(tmp == null) tmp = new global::System.Collections.Generic.List<global::SyreTec.AchievementInfo>();
					int field1 = reader.FieldNumber;
					do {
						var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
						global::SyreTec.AchievementInfo item = Read(default(global::SyreTec.AchievementInfo), reader);
						ProtoBuf.ProtoReader.EndSubItem(tok, reader);
						tmp.Add(item);
					} while (reader.TryReadFieldHeader(field1));
					if(origVal != tmp) obj.AchivementList = tmp;
					break;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserUpdateInfo(), reader);
					global::System.Collections.Generic.List<global::SyreTec.MissionInfo> tmp = obj.MissionList, origVal = tmp;
					if(tmp == null) tmp = new global::System.Collections.Generic.List<global::SyreTec.MissionInfo>();
					int field1 = reader.FieldNumber;
					do {
						var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
						global::SyreTec.MissionInfo item = Read(default(global::SyreTec.MissionInfo), reader);
						ProtoBuf.ProtoReader.EndSubItem(tok, reader);
						tmp.Add(item);
					} while (reader.TryReadFieldHeader(field1));
					if(origVal != tmp) obj.MissionList = tmp;
					break;
				}
				default: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserUpdateInfo(), reader);
					reader.SkipField();
					break;
				}
			}
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserUpdateInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Writes Version as field 1 and Value as field 2, both as varints that are left out when zero.
	/// </summary>
	private static void Write(global::SyreTec.VersionCacheInfo obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(global::SyreTec.VersionCacheInfo)) ThrowUnexpectedSubtype(typeof(global::SyreTec.VersionCacheInfo), obj.GetType());
		{
			int tmp = obj.Version;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
		{
			int tmp = obj.Value;
			if(tmp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
			}
		}
	}
	/// <summary>
	/// Reads Version and Value; a Version of zero on the sending side arrives as no field, so the
	/// target's Version stays unchanged.
	/// </summary>
	private static global::SyreTec.VersionCacheInfo Read(global::SyreTec.VersionCacheInfo obj, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.VersionCacheInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.Version = tmp;
					break;
				}
				case 2: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.VersionCacheInfo(), reader);
					int tmp = reader.ReadInt32();
					obj.Value = tmp;
					break;
				}
				default: {
					if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.VersionCacheInfo(), reader);
					reader.SkipField();
					break;
				}
			}
		}
		// Guarantees a non-null VersionCacheInfo even when the message had no fields.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.VersionCacheInfo(), reader);
		return obj;
	}
}
