/*
 * Converts a set of game data records to and from the protobuf binary format by hand, using the
 * protobuf-net reader and writer. Each Write overload emits a record's fields in ascending
 * field-number order. Zero numbers and null strings or lists are left out, while DateTime fields
 * are always written. Each Read overload loops over field headers, creates the instance on the
 * first field it meets, and skips any unknown field. Nested records are framed with sub-item
 * tokens: FriendInfo holds lists of CharacterInfo and DecoInfo and calls their overloads, and
 * FriendCachingInfo holds one FriendInfo. Field numbers and reader calls must stay matched between
 * each Write and Read pair, or values will land in the wrong properties.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel {

		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of
		/// the enclosing sub-item. Fields 1 to 5 fill UID, DataID, Level, Exp and SlotIndex.
		/// FriendInfo's Read calls this with a null obj for each list element, so the instance is
		/// created here and is never null on return.
		/// </summary>
		private static global::SyreTec.CharacterInfo Read(global::SyreTec.CharacterInfo obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						// The instance is created on whichever field arrives first, so this
						// create-and-register block is repeated in every case. NoteObject
						// registers the new object with the reader before it is filled, which lets
						// reference tracking see it.
						if (obj == null) {
							global::SyreTec.CharacterInfo tmp = new global::SyreTec.CharacterInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadString();
						// A null result leaves UID unchanged, while an empty string is assigned.
						if (value != null) obj.UID = value;
						continue;
					} case 2: {
						if (obj == null) {
							global::SyreTec.CharacterInfo tmp = new global::SyreTec.CharacterInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadInt32();
						// Every value read is assigned, including 0, even though the Write methods
						// leave zero out.
						obj.DataID = value;
						continue;
					} case 3: {
						if (obj == null) {
							global::SyreTec.CharacterInfo tmp = new global::SyreTec.CharacterInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadInt32();
						obj.Level = value;
						continue;
					} case 4: {
						if (obj == null) {
							global::SyreTec.CharacterInfo tmp = new global::SyreTec.CharacterInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadInt32();
						obj.Exp = value;
						continue;
					} case 5: {
						if (obj == null) {
							global::SyreTec.CharacterInfo tmp = new global::SyreTec.CharacterInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadInt32();
						obj.SlotIndex = value;
						continue;
					}
				}
				// The field number is unknown. The object is still created so the result stays
				// non-null. SkipField then consumes the payload of whatever wire type it has;
				// without it, the next ReadFieldHeader would read payload bytes as a header.
				if (obj == null) {
					global::SyreTec.CharacterInfo tmp = new global::SyreTec.CharacterInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.SkipField();
			}
			// Reached only when the message had no fields at all, for example a zero-length
			// sub-item. A default instance is returned instead of null.
			if (obj == null) {
				global::SyreTec.CharacterInfo tmp = new global::SyreTec.CharacterInfo();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		/// <summary>
		/// Writes Group as field 1 (varint) and Key as field 2 (length-delimited). The exact-type
		/// check throws for a subclass instance, because only this type's fields would be written
		/// and the extra data would be lost.
		/// </summary>
		private static void Write(global::SyreTec.CouponGroupUsedInfo obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::SyreTec.CouponGroupUsedInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CouponGroupUsedInfo), obj.GetType());
			int __fieldVal = obj.Group;
			// Zero is not written. On read the property then keeps whatever a new instance holds.
			// For example, Group = 0 and Key = "A" produce only field 2.
			if (__fieldVal != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(__fieldVal, writer);
			}
			string value = obj.Key;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(value, writer);
			}
		}

		/// <summary>
		/// Mirrors the Write above: field 1 is read as Int32 into Group and field 2 as a string
		/// into Key. Any other number is skipped.
		/// </summary>
		private static global::SyreTec.CouponGroupUsedInfo Read(global::SyreTec.CouponGroupUsedInfo obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if (obj == null) {
							global::SyreTec.CouponGroupUsedInfo tmp = new global::SyreTec.CouponGroupUsedInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.Group = value;
						continue;
					} case 2: {
						if (obj == null) {
							global::SyreTec.CouponGroupUsedInfo tmp = new global::SyreTec.CouponGroupUsedInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadString();
						if (value != null) obj.Key = value;
						continue;
					}
				}
				if (obj == null) {
					global::SyreTec.CouponGroupUsedInfo tmp = new global::SyreTec.CouponGroupUsedInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.SkipField();
			}
			if (obj == null) {
				global::SyreTec.CouponGroupUsedInfo tmp = new global::SyreTec.CouponGroupUsedInfo();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		/// <summary>
		/// Writes 13 fields numbered 1 to 13. Int properties use WriteInt32, while GenerateDate,
		/// ExpireData, UseDate and ActivateDate use WriteInt64; all of them are varints. Key,
		/// ProcessId and Used are length-delimited strings.
		/// </summary>
		private static void Write(global::SyreTec.CouponInfo obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::SyreTec.CouponInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CouponInfo), obj.GetType());
			string value = obj.Key;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(value, writer);
			}
			int __fieldVal = obj.MailId;
			if (__fieldVal != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(__fieldVal, writer);
			}
			long __fieldVal__ = obj.GenerateDate;
			// A varint grows with the value. A negative long or int written this way always takes
			// ten bytes, because it is sign-extended to 64 bits.
			if (__fieldVal__ != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(__fieldVal__, writer);
			}
			long __fieldVal___ = obj.ExpireData;
			if (__fieldVal___ != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(__fieldVal___, writer);
			}
			int __fieldVal____ = obj.RewardType;
			if (__fieldVal____ != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(__fieldVal____, writer);
			}
			int __fieldVal_____ = obj.RewardId;
			if (__fieldVal_____ != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(__fieldVal_____, writer);
			}
			int __fieldVal______ = obj.RewardAmount;
			if (__fieldVal______ != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(__fieldVal______, writer);
			}
			string __fieldVal_______ = obj.ProcessId;
			if (__fieldVal_______ != null) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(__fieldVal_______, writer);
			}
			string __fieldVal________ = obj.Used;
			if (__fieldVal________ != null) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(__fieldVal________, writer);
			}
			long __fieldVal_________ = obj.UseDate;
			if (__fieldVal_________ != 0) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt64(__fieldVal_________, writer);
			}
			int __fieldVal__________ = obj.CouponGroupId;
			if (__fieldVal__________ != 0) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(__fieldVal__________, writer);
			}
			int __fieldVal___________ = obj.Reusable;
			if (__fieldVal___________ != 0) {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteInt32(__fieldVal___________, writer);
			}
			long __fieldVal____________ = obj.ActivateDate;
			if (__fieldVal____________ != 0) {
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt64(__fieldVal____________, writer);
			}
		}

		/// <summary>
		/// Each case must use the same reader call as the writer for that number: ReadInt64 for
		/// fields 3, 4, 10 and 13, ReadString for 1, 8 and 9, and ReadInt32 for the rest.
		/// </summary>
		private static global::SyreTec.CouponInfo Read(global::SyreTec.CouponInfo obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadString();
						// A null string from the reader is ignored, so Key keeps its prior value.
						if (value != null) obj.Key = value;
						continue;
					} case 2: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.MailId = value;
						continue;
					} case 3: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						long value = reader.ReadInt64();
						obj.GenerateDate = value;
						continue;
					} case 4: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						long value = reader.ReadInt64();
						obj.ExpireData = value;
						continue;
					} case 5: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.RewardType = value;
						continue;
					} case 6: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.RewardId = value;
						continue;
					} case 7: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.RewardAmount = value;
						continue;
					} case 8: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadString();
						// The same null check as for Key applies to ProcessId here and to Used in
						// field 9.
						if (value != null) obj.ProcessId = value;
						continue;
					} case 9: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadString();
						if (value != null) obj.Used = value;
						continue;
					} case 10: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						long value = reader.ReadInt64();
						obj.UseDate = value;
						continue;
					} case 11: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.CouponGroupId = value;
						continue;
					} case 12: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.Reusable = value;
						continue;
					} case 13: {
						if (obj == null) {
							global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						long value = reader.ReadInt64();
						obj.ActivateDate = value;
						continue;
					}
				}
				// An unknown number still creates the object, then skips the field so the next
				// header can be read.
				if (obj == null) {
					global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.SkipField();
			}
			// An empty message gives a default CouponInfo rather than null.
			if (obj == null) {
				global::SyreTec.CouponInfo tmp = new global::SyreTec.CouponInfo();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		/// <summary>
		/// Writes DecoID (field 1), Index (field 2) and UID (field 3). FriendInfo's Write calls
		/// this once per list item, inside a sub-item it has already opened.
		/// </summary>
		private static void Write(global::SyreTec.DecoInfo obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::SyreTec.DecoInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DecoInfo), obj.GetType());
			int __fieldVal = obj.DecoID;
			if (__fieldVal != 0) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(__fieldVal, writer);
			}
			int value = obj.Index;
			if (value != 0) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
			string __fieldVal__ = obj.UID;
			if (__fieldVal__ != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(__fieldVal__, writer);
			}
		}

		/// <summary>
		/// FriendInfo's Read calls this with a null obj inside a sub-item, so ReadFieldHeader
		/// returns 0 at the end of that item's bytes and the loop stops there.
		/// </summary>
		private static global::SyreTec.DecoInfo Read(global::SyreTec.DecoInfo obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if (obj == null) {
							global::SyreTec.DecoInfo tmp = new global::SyreTec.DecoInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.DecoID = value;
						continue;
					} case 2: {
						if (obj == null) {
							global::SyreTec.DecoInfo tmp = new global::SyreTec.DecoInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.Index = value;
						continue;
					} case 3: {
						if (obj == null) {
							global::SyreTec.DecoInfo tmp = new global::SyreTec.DecoInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadString();
						if (value != null) obj.UID = value;
						continue;
					}
				}
				if (obj == null) {
					global::SyreTec.DecoInfo tmp = new global::SyreTec.DecoInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.SkipField();
			}
			if (obj == null) {
				global::SyreTec.DecoInfo tmp = new global::SyreTec.DecoInfo();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		/// <summary>
		/// The exact-type check comes first and throws if obj is a subclass instance.
		/// </summary>
		private static void Write(global::SyreTec.FriendsCacheInfo obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::SyreTec.FriendsCacheInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.FriendsCacheInfo), obj.GetType());
			// ExpiredTime has no default check, so field 1 is always written. BclHelpers writes
			// the DateTime as a nested message, which is why the header uses WireType.String.
			System.DateTime __fieldVal = obj.ExpiredTime;
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteDateTime(__fieldVal, writer);
			// Each named member maps to a fixed wire number: Google 0, GameCenter 1, Facebook 2,
			// Mixi 3. The wire therefore does not depend on the enum's own numeric values. _Unkown
			// writes nothing, and any other value reaches ThrowEnumException. A new member needs a
			// case both here and in Read.
			global::SyreTec.PlatformType value = obj.Platform;
			if (value != global::SyreTec.PlatformType._Unkown) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				switch (value) {
					case global::SyreTec.PlatformType.Google: ProtoWriter.WriteInt32((int)(0), writer); break;
					case global::SyreTec.PlatformType.GameCenter: ProtoWriter.WriteInt32((int)(1), writer); break;
					case global::SyreTec.PlatformType.Facebook: ProtoWriter.WriteInt32((int)(2), writer); break;
					case global::SyreTec.PlatformType.Mixi: ProtoWriter.WriteInt32((int)(3), writer); break;
					default: ProtoWriter.ThrowEnumException(writer, value); break;
				}
			}
			// Every string goes out as its own field-3 entry, one header per element. A null list
			// and an empty list both write nothing, so on read FriendList stays as a new instance
			// has it.
			System.Collections.Generic.List<string> __fieldVal__ = obj.FriendList;
			if (__fieldVal__ != null) {
				System.Collections.Generic.List<string> list = __fieldVal__;
				foreach (string __item in list) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(__item, writer);
				}
			}
		}

		/// <summary>
		/// Reads ExpiredTime from field 1, Platform from field 2 and FriendList from field 3.
		/// </summary>
		private static global::SyreTec.FriendsCacheInfo Read(global::SyreTec.FriendsCacheInfo obj, ProtoReader reader)
		{
			// Declared once for the whole call and set only by the platform mapping below.
			global::SyreTec.PlatformType __value = default(global::SyreTec.PlatformType);
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if (obj == null) {
							global::SyreTec.FriendsCacheInfo tmp = new global::SyreTec.FriendsCacheInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						System.DateTime value = BclHelpers.ReadDateTime(reader);
						obj.ExpiredTime = value;
						continue;
					} case 2: {
						if (obj == null) {
							global::SyreTec.FriendsCacheInfo tmp = new global::SyreTec.FriendsCacheInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// Reverses the writer's mapping: 0 becomes Google, 1 GameCenter, 2
						// Facebook and 3 Mixi. Any other raw number goes to ThrowEnumException. If
						// field 2 never appears, Platform keeps whatever the new instance holds.
						int rawValue = reader.ReadInt32();
						switch (rawValue) {
							case 0: __value = global::SyreTec.PlatformType.Google; break;
							case 1: __value = global::SyreTec.PlatformType.GameCenter; break;
							case 2: __value = global::SyreTec.PlatformType.Facebook; break;
							case 3: __value = global::SyreTec.PlatformType.Mixi; break;
							default: reader.ThrowEnumException(typeof(global::SyreTec.PlatformType), rawValue); break;
						}
						global::SyreTec.PlatformType value = (__value);
						obj.Platform = value;
						continue;
					} case 3: {
						if (obj == null) {
							global::SyreTec.FriendsCacheInfo tmp = new global::SyreTec.FriendsCacheInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// An existing list is appended to in place. When FriendList is null, a
						// fresh list is built and assigned afterwards.
						System.Collections.Generic.List<string> list;
						list = obj.FriendList;
						System.Collections.Generic.List<string> oldList = list;
						if (list == null) {
							list = new System.Collections.Generic.List<string>();
						}
						// This is the number of the header just read. TryReadFieldHeader consumes
						// the next header only if it has the same number, so a run of consecutive
						// entries is read in one loop. Any other header is left for the outer
						// ReadFieldHeader.
						int fieldNumberVar = reader.FieldNumber;
						do {
							list.Add(reader.ReadString());
						} while (reader.TryReadFieldHeader(fieldNumberVar));
						// If oldList and list are the same, the property's own list was filled in
						// place and is not reassigned. Example: headers 3, 3, 1, 3 with FriendList
						// null. The first two strings go into a new list, which is assigned here.
						// Field 1 is read next. The last 3 re-enters this case and appends to that
						// same list.
						list = oldList == list ? null : list;
						if (list != null) obj.FriendList = list;
						continue;
					}
				}
				if (obj == null) {
					global::SyreTec.FriendsCacheInfo tmp = new global::SyreTec.FriendsCacheInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.SkipField();
			}
			if (obj == null) {
				global::SyreTec.FriendsCacheInfo tmp = new global::SyreTec.FriendsCacheInfo();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		/// <summary>
		/// Writes fields 1 to 8. Fields 5 and 7 hold nested records, and field 8 is always written
		/// because DateTime has no default check.
		/// </summary>
		private static void Write(global::SyreTec.FriendInfo obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::SyreTec.FriendInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.FriendInfo), obj.GetType());
			string value = obj.UID;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(value, writer);
			}
			string __fieldVal__ = obj.PlatformUID;
			if (__fieldVal__ != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(__fieldVal__, writer);
			}
			// A LastClearStage of 0 is left out like the other zero ints.
			int __fieldVal = obj.LastClearStage;
			if (__fieldVal != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(__fieldVal, writer);
			}
			string __fieldVal___ = obj.CurrentCharacter;
			if (__fieldVal___ != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(__fieldVal___, writer);
			}
			System.Collections.Generic.List<global::SyreTec.CharacterInfo> __fieldVal____ = obj.CharacterInfos;
			if (__fieldVal____ != null) {
				System.Collections.Generic.List<global::SyreTec.CharacterInfo> list = __fieldVal____;
				// Each element gets its own field-5 header. StartSubItem opens a length-delimited
				// region, the CharacterInfo overload of Write fills it, and EndSubItem closes it
				// with the token. Tokens must be closed in the reverse order they were opened.
				foreach (global::SyreTec.CharacterInfo __item in list) {
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken __token = ProtoWriter.StartSubItem(__item, writer);
					Write(__item, writer);
					ProtoWriter.EndSubItem(__token, writer);
				}
			}
			int __fieldVal_____ = obj.StarScore;
			if (__fieldVal_____ != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(__fieldVal_____, writer);
			}
			System.Collections.Generic.List<global::SyreTec.DecoInfo> __fieldVal______ = obj.DecoInfos;
			if (__fieldVal______ != null) {
				System.Collections.Generic.List<global::SyreTec.DecoInfo> list = __fieldVal______;
				// Same framing as the CharacterInfo list, using field 7 and the DecoInfo overload.
				foreach (global::SyreTec.DecoInfo __item in list) {
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken __token = ProtoWriter.StartSubItem(__item, writer);
					Write(__item, writer);
					ProtoWriter.EndSubItem(__token, writer);
				}
			}
			// LastReadTime is always written as field 8, using the same DateTime encoding as
			// ExpiredTime.
			System.DateTime __fieldVal_______ = obj.LastReadTime;
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			BclHelpers.WriteDateTime(__fieldVal_______, writer);
		}

		/// <summary>
		/// The nested lists use the same in-place merge as FriendList. Each element is read into a
		/// fresh object, never merged into one already in the list.
		/// </summary>
		private static global::SyreTec.FriendInfo Read(global::SyreTec.FriendInfo obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if (obj == null) {
							global::SyreTec.FriendInfo tmp = new global::SyreTec.FriendInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadString();
						if (value != null) obj.UID = value;
						continue;
					} case 2: {
						if (obj == null) {
							global::SyreTec.FriendInfo tmp = new global::SyreTec.FriendInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadString();
						if (value != null) obj.PlatformUID = value;
						continue;
					} case 3: {
						if (obj == null) {
							global::SyreTec.FriendInfo tmp = new global::SyreTec.FriendInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.LastClearStage = value;
						continue;
					} case 4: {
						if (obj == null) {
							global::SyreTec.FriendInfo tmp = new global::SyreTec.FriendInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						var value = reader.ReadString();
						if (value != null) obj.CurrentCharacter = value;
						continue;
					} case 5: {
						if (obj == null) {
							global::SyreTec.FriendInfo tmp = new global::SyreTec.FriendInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// CharacterInfos is reused when it is non-null. Otherwise a new list is
						// created and assigned after the run.
						System.Collections.Generic.List<global::SyreTec.CharacterInfo> list;
						list = obj.CharacterInfos;
						System.Collections.Generic.List<global::SyreTec.CharacterInfo> oldList = list;
						if (list == null) {
							list = new System.Collections.Generic.List<global::SyreTec.CharacterInfo>();
						}
						int fieldNumberVar = reader.FieldNumber;
						do {
							System.Collections.Generic.List<global::SyreTec.CharacterInfo> additionalVar = list;
							// StartSubItem limits the reader to this element's length, so the
							// inner Read stops at its end. EndSubItem then restores the outer
							// message. Leaving it out would keep the reader inside the nested
							// region.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							global::SyreTec.CharacterInfo additionalItem = Read((global::SyreTec.CharacterInfo)null, reader);
							ProtoReader.EndSubItem(token, reader);
							additionalVar.Add(additionalItem);
						} while (reader.TryReadFieldHeader(fieldNumberVar));
						// The property is assigned only when a new list was created. An existing
						// list has already received the elements.
						list = oldList == list ? null : list;
						if (list != null) obj.CharacterInfos = list;
						continue;
					} case 6: {
						if (obj == null) {
							global::SyreTec.FriendInfo tmp = new global::SyreTec.FriendInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int value = reader.ReadInt32();
						obj.StarScore = value;
						continue;
					} case 7: {
						if (obj == null) {
							global::SyreTec.FriendInfo tmp = new global::SyreTec.FriendInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// Same merge for DecoInfos, with each element read by the DecoInfo
						// overload inside its own sub-item.
						System.Collections.Generic.List<global::SyreTec.DecoInfo> list;
						list = obj.DecoInfos;
						System.Collections.Generic.List<global::SyreTec.DecoInfo> oldList = list;
						if (list == null) {
							list = new System.Collections.Generic.List<global::SyreTec.DecoInfo>();
						}
						int fieldNumberVar = reader.FieldNumber;
						do {
							System.Collections.Generic.List<global::SyreTec.DecoInfo> additionalVar = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							global::SyreTec.DecoInfo additionalItem = Read((global::SyreTec.DecoInfo)null, reader);
							ProtoReader.EndSubItem(token, reader);
							additionalVar.Add(additionalItem);
						} while (reader.TryReadFieldHeader(fieldNumberVar));
						list = oldList == list ? null : list;
						if (list != null) obj.DecoInfos = list;
						continue;
					} case 8: {
						if (obj == null) {
							global::SyreTec.FriendInfo tmp = new global::SyreTec.FriendInfo();
							ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// Reads the nested DateTime message written by BclHelpers.WriteDateTime,
						// the counterpart of field 8 in Write.
						System.DateTime value = BclHelpers.ReadDateTime(reader);
						obj.LastReadTime = value;
						continue;
					}
				}
				// The object is created for an unknown number too, and the field is then skipped.
				if (obj == null) {
					global::SyreTec.FriendInfo tmp = new global::SyreTec.FriendInfo();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.SkipField();
			}
			if (obj == null) {
				global::SyreTec.FriendInfo tmp = new global::SyreTec.FriendInfo();
				ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}
		/// <summary>
		/// Writes FriendInfo as a nested field 1 only when it is not null, using the FriendInfo
		/// overload inside a sub-item. CachingTime is always written as field 2.
		/// </summary>
		private static void Write(global::SyreTec.FriendCachingInfo obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::SyreTec.FriendCachingInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.FriendCachingInfo), obj.GetType());
			global::SyreTec.FriendInfo value = obj.FriendInfo;
			if (value != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken __token_FriendInfo = ProtoWriter.StartSubItem(value, writer);
				Write(value, writer);
				ProtoWriter.EndSubItem(__token_FriendInfo, writer);
			}
			System.DateTime __fieldVal__ = obj.CachingTime;
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteDateTime(__fieldVal__, writer);
		}

}
