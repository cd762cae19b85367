/*
 * Converts a set of request and result message types to and from the protocol buffers wire format,
 * with one Write and one Read overload per type, as part of a protobuf-net TypeModel. Each Write
 * first checks that the instance is exactly its declared type. It then emits only the non-default
 * fields, each as a field header followed by the value, and wraps nested messages and list items
 * in StartSubItem/EndSubItem so that they are length-prefixed. Each Read loops over field headers
 * until the reader returns zero, dispatches on the field number, creates and registers the target
 * object the first time it is needed, and skips unknown fields. Nested objects such as
 * RewardResult, NextAchievement, PostList entries and CharacterInfo items are handled by calling
 * the overload that matches their static type, on the same reader or writer. Enums are mapped
 * member by member to fixed wire integers, and values outside that table go to ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : global::ProtoBuf.Meta.TypeModel 
{
	/// <summary>
	/// Static map from a Type to an int, created with room for 32 entries and shared by every
	/// instance of this model because it is static. Readonly fixes only the reference, so entries
	/// can still be added or changed.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(32);
	#region Write SyreTec.AchievementRewardRequest
	/// <summary>
	/// Writes an AchievementRewardRequest into the writer's current message. The instance must not
	/// be null, because GetType is called on it first. An instance whose runtime type is a subclass
	/// goes to ThrowUnexpectedSubtype, so it is never written with only its base fields.
	/// </summary>
	private static void Write(SyreTec.AchievementRewardRequest instanceSyreTec_AchievementRewardRequest, ProtoWriter writer)
	{ if (instanceSyreTec_AchievementRewardRequest.GetType() != typeof(SyreTec.AchievementRewardRequest)) ThrowUnexpectedSubtype(typeof(SyreTec.AchievementRewardRequest), instanceSyreTec_AchievementRewardRequest.GetType());
		int num = instanceSyreTec_AchievementRewardRequest.AchievementID;
		// A zero AchievementID is not written, so the message stays empty and a reader leaves the
		// property at its constructed value. For ID 5 the bytes are 0x08 (field 1, varint) then
		// 0x05. For 300 they are 0x08 0xAC 0x02. A negative ID becomes a sign-extended varint ten
		// bytes long.
		if (num != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
	}

	#endregion

	#region Read SyreTec.AchievementRewardRequest

	/// <summary>
	/// Reads field headers until ReadFieldHeader returns zero at the end of the current message or
	/// sub-item. A non-null instance passed in is updated in place. When it is null, a new object
	/// is created the first time a field arrives. An empty message still returns a new object with
	/// constructor defaults, never null.
	/// </summary>
	private static SyreTec.AchievementRewardRequest Read(SyreTec.AchievementRewardRequest instanceSyreTec_AchievementRewardRequest, ProtoReader reader)
	{ int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{ switch (num)
			{ case 1:
					if (instanceSyreTec_AchievementRewardRequest == null) { SyreTec.AchievementRewardRequest serInstance = new SyreTec.AchievementRewardRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AchievementRewardRequest = serInstance; }
					// Each field 1 overwrites the property, so if the field appears twice the last
					// value wins.
					instanceSyreTec_AchievementRewardRequest.AchievementID = reader.ReadInt32();
					break;
				default:
					// The object is created here as well, so a message that holds only unknown
					// fields still yields a registered instance.
					if (instanceSyreTec_AchievementRewardRequest == null) { SyreTec.AchievementRewardRequest serInstance = new SyreTec.AchievementRewardRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AchievementRewardRequest = serInstance; }
					// SkipField consumes an unknown field's payload according to its wire type and
					// discards it. A message with extra fields therefore still parses, but those
					// values are lost and will not be written back out.
					reader.SkipField();
					break;
			}
		}
		// Handles input with no fields, where the loop ran no case. NoteObject registers this new
		// object with the reader in the same way as the in-loop creations.
		if (instanceSyreTec_AchievementRewardRequest == null) { SyreTec.AchievementRewardRequest serInstance = new SyreTec.AchievementRewardRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AchievementRewardRequest = serInstance; }
		return instanceSyreTec_AchievementRewardRequest;
	}

	#endregion

	#region Write SyreTec.AchievementRewardResult

	/// <summary>
	/// Writes AchievementRewardResult as two optional nested messages. Each non-null sub-object
	/// gets a WireType.String (length-delimited) header. StartSubItem and EndSubItem bracket the
	/// call to its own Write overload so that the writer can emit the byte length of the nested
	/// content. A null property writes nothing for its field.
	/// </summary>
	private static void Write(SyreTec.AchievementRewardResult instanceSyreTec_AchievementRewardResult, ProtoWriter writer)
	{ if (instanceSyreTec_AchievementRewardResult.GetType() != typeof(SyreTec.AchievementRewardResult)) ThrowUnexpectedSubtype(typeof(SyreTec.AchievementRewardResult), instanceSyreTec_AchievementRewardResult.GetType());
		// A single token serves both nested items, because each StartSubItem is closed by its
		// EndSubItem before the next one opens.
		SubItemToken stoken;
		SyreTec.RewardResultInfo val2 = instanceSyreTec_AchievementRewardResult.RewardResult;
		// The tag byte for field 1 as length-delimited is (1 << 3) | 2 = 0x0A, followed by the
		// length and then RewardResult's own fields.
		if (val2 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); stoken = ProtoWriter.StartSubItem(val2, writer); Write(val2, writer); ProtoWriter.EndSubItem(stoken, writer); }
		SyreTec.AchievementInfo val3 = instanceSyreTec_AchievementRewardResult.NextAchievement;
		// Field 2's tag is (2 << 3) | 2 = 0x12. Fields are written in ascending number order, but
		// the reader accepts them in any order.
		if (val3 != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); stoken = ProtoWriter.StartSubItem(val3, writer); Write(val3, writer); ProtoWriter.EndSubItem(stoken, writer); }
	}

	#endregion

	#region Read SyreTec.AchievementRewardResult

	/// <summary>
	/// Reads AchievementRewardResult, merging into any nested objects that the target instance
	/// already holds rather than discarding them.
	/// </summary>
	private static SyreTec.AchievementRewardResult Read(SyreTec.AchievementRewardResult instanceSyreTec_AchievementRewardResult, ProtoReader reader)
	{ int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{ switch (num)
			{ case 1:
					if (instanceSyreTec_AchievementRewardResult == null) { SyreTec.AchievementRewardResult serInstance = new SyreTec.AchievementRewardResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AchievementRewardResult = serInstance; }
					{ SyreTec.RewardResultInfo instance = instanceSyreTec_AchievementRewardResult.RewardResult; SyreTec.RewardResultInfo newInstance = default(SyreTec.RewardResultInfo); SubItemToken readToken = ProtoReader.StartSubItem(reader); SyreTec.RewardResultInfo val2 = Read(instance, reader); ProtoReader.EndSubItem(readToken, reader); newInstance = val2;
						// The current RewardResult, which may be null, is handed to the nested
						// Read. A second field 1 in the same stream therefore merges its fields
						// into the object built from the first one instead of replacing it. The
						// property is set only when the nested Read returns a non-null object.
						if (newInstance != null) instanceSyreTec_AchievementRewardResult.RewardResult = newInstance; }
					break;
				case 2:
					if (instanceSyreTec_AchievementRewardResult == null) { SyreTec.AchievementRewardResult serInstance = new SyreTec.AchievementRewardResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AchievementRewardResult = serInstance; }
					{ SyreTec.AchievementInfo instance = instanceSyreTec_AchievementRewardResult.NextAchievement; SyreTec.AchievementInfo newInstance = default(SyreTec.AchievementInfo); SubItemToken readToken = ProtoReader.StartSubItem(reader); SyreTec.AchievementInfo val3 = Read(instance, reader); ProtoReader.EndSubItem(readToken, reader); newInstance = val3;
						// Same merge rule for NextAchievement on field 2. EndSubItem returns the
						// reader to the enclosing message's limit, so the while loop continues
						// with this message's next header.
						if (newInstance != null) instanceSyreTec_AchievementRewardResult.NextAchievement = newInstance; }
					break;
				default:
					if (instanceSyreTec_AchievementRewardResult == null) { SyreTec.AchievementRewardResult serInstance = new SyreTec.AchievementRewardResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AchievementRewardResult = serInstance; }
					reader.SkipField();
					break;
			}
		}
		if (instanceSyreTec_AchievementRewardResult == null) { SyreTec.AchievementRewardResult serInstance = new SyreTec.AchievementRewardResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AchievementRewardResult = serInstance; }
		return instanceSyreTec_AchievementRewardResult;
	}

	#endregion

	#region Write SyreTec.ADRequest

	/// <summary>
	/// Writes ADRequest's single enum field, adType, as field 1 with the varint wire type.
	/// </summary>
	private static void Write(SyreTec.ADRequest instanceSyreTec_ADRequest, ProtoWriter writer)
	{ if (instanceSyreTec_ADRequest.GetType() != typeof(SyreTec.ADRequest)) ThrowUnexpectedSubtype(typeof(SyreTec.ADRequest), instanceSyreTec_ADRequest.GetType());
		SyreTec.ADType valueSyreTec_ADType = default(SyreTec.ADType);
		valueSyreTec_ADType = instanceSyreTec_ADRequest.adType;
		// A value equal to default(ADType) is never written, so the reader keeps adType at its
		// constructed value. The other members are mapped by name to wire integers 0 through 6 in
		// the listed order, whatever their numeric values in the enum. For example, eADGem is sent
		// as 0x08 0x06. A value outside the listed members reaches ThrowEnumException instead of
		// being written as a raw number.
		if (valueSyreTec_ADType != default(SyreTec.ADType)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); switch (valueSyreTec_ADType) { case SyreTec.ADType.eADBefCoin: ProtoWriter.WriteInt32((int) 0, writer); break; case SyreTec.ADType.eADPlusCoin: ProtoWriter.WriteInt32((int) 1, writer); break; case SyreTec.ADType.eADBefCoinB: ProtoWriter.WriteInt32((int) 2, writer); break; case SyreTec.ADType.eADPlusCoinB: ProtoWriter.WriteInt32((int) 3, writer); break; case SyreTec.ADType.eADBefCoinS: ProtoWriter.WriteInt32((int) 4, writer); break; case SyreTec.ADType.eADPlusCoinS: ProtoWriter.WriteInt32((int) 5, writer); break; case SyreTec.ADType.eADGem: ProtoWriter.WriteInt32((int) 6, writer); break; default: ProtoWriter.ThrowEnumException(writer, valueSyreTec_ADType); break; } }
	}

	#endregion

	#region Read SyreTec.ADRequest

	/// <summary>
	/// Reads ADRequest. Field 1 is decoded through the same enum table that Write uses, and all
	/// other fields are skipped.
	/// </summary>
	private static SyreTec.ADRequest Read(SyreTec.ADRequest instanceSyreTec_ADRequest, ProtoReader reader)
	{ int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{ switch (num)
			{ case 1:
					if (instanceSyreTec_ADRequest == null) { SyreTec.ADRequest serInstance = new SyreTec.ADRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_ADRequest = serInstance; }
					{ SyreTec.ADType valSyreTec_ADRequest_adType = default(SyreTec.ADType); int rawSyreTec_ADRequest_adType = reader.ReadInt32(); switch (rawSyreTec_ADRequest_adType)
						{ case (int) 0: valSyreTec_ADRequest_adType = SyreTec.ADType.eADBefCoin; break; case (int) 1: valSyreTec_ADRequest_adType = SyreTec.ADType.eADPlusCoin; break; case (int) 2: valSyreTec_ADRequest_adType = SyreTec.ADType.eADBefCoinB; break; case (int) 3: valSyreTec_ADRequest_adType = SyreTec.ADType.eADPlusCoinB; break; case (int) 4: valSyreTec_ADRequest_adType = SyreTec.ADType.eADBefCoinS; break; case (int) 5: valSyreTec_ADRequest_adType = SyreTec.ADType.eADPlusCoinS; break; case (int) 6: valSyreTec_ADRequest_adType = SyreTec.ADType.eADGem; break; default: reader.ThrowEnumException(typeof(SyreTec.ADType), rawSyreTec_ADRequest_adType); break; }
						// The raw integer is mapped back by the inverse table, so 6 becomes eADGem
						// and 0 becomes eADBefCoin. Any other number, such as 7, goes to
						// reader.ThrowEnumException instead of being stored as an undefined enum
						// value.
						instanceSyreTec_ADRequest.adType = valSyreTec_ADRequest_adType; }
					break;
				default:
					if (instanceSyreTec_ADRequest == null) { SyreTec.ADRequest serInstance = new SyreTec.ADRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_ADRequest = serInstance; }
					reader.SkipField();
					break;
			}
		}
		if (instanceSyreTec_ADRequest == null) { SyreTec.ADRequest serInstance = new SyreTec.ADRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_ADRequest = serInstance; }
		return instanceSyreTec_ADRequest;
	}

	#endregion

	#region Write SyreTec.ADResult

	/// <summary>
	/// Writes ADResult. RewardResult is written as an optional nested message on field 1, and each
	/// PostList entry is written as its own nested message on field 2.
	/// </summary>
	private static void Write(SyreTec.ADResult instanceSyreTec_ADResult, ProtoWriter writer)
	{ if (instanceSyreTec_ADResult.GetType() != typeof(SyreTec.ADResult)) ThrowUnexpectedSubtype(typeof(SyreTec.ADResult), instanceSyreTec_ADResult.GetType());
		SubItemToken stoken;
		SyreTec.RewardResultInfo val2 = instanceSyreTec_ADResult.RewardResult;
		if (val2 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); stoken = ProtoWriter.StartSubItem(val2, writer); Write(val2, writer); ProtoWriter.EndSubItem(stoken, writer); }
		System.Collections.Generic.List<SyreTec.PostInfo> varSyreTec_ADResult_PostList = instanceSyreTec_ADResult.PostList;
		// A null or empty PostList writes nothing. Otherwise every element gets its own field
		// header and length-prefixed sub-item, so three posts produce three consecutive field 2
		// entries rather than one packed block.
		if (varSyreTec_ADResult_PostList != null)
		{ foreach (var itemSyreTec_ADResult_PostList in varSyreTec_ADResult_PostList)
			{ ProtoWriter.WriteFieldHeader(2, WireType.String, writer); stoken = ProtoWriter.StartSubItem(itemSyreTec_ADResult_PostList, writer); Write(itemSyreTec_ADResult_PostList, writer); ProtoWriter.EndSubItem(stoken, writer); }
		}
	}

	#endregion

	#region Read SyreTec.ADResult

	/// <summary>
	/// Reads ADResult. RewardResult is merged like the other result types, and PostList entries are
	/// appended.
	/// </summary>
	private static SyreTec.ADResult Read(SyreTec.ADResult instanceSyreTec_ADResult, ProtoReader reader)
	{ int num; 
		while ((num = reader.ReadFieldHeader()) > 0)
		{ switch (num)
			{ case 1:
					if (instanceSyreTec_ADResult == null) { SyreTec.ADResult serInstance = new SyreTec.ADResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_ADResult = serInstance; }
					{ SyreTec.RewardResultInfo instance = instanceSyreTec_ADResult.RewardResult; SyreTec.RewardResultInfo newInstance = default(SyreTec.RewardResultInfo); SubItemToken readToken = ProtoReader.StartSubItem(reader); SyreTec.RewardResultInfo val2 = Read(instance, reader); ProtoReader.EndSubItem(readToken, reader); newInstance = val2;
						// As in the other result readers, the existing RewardResult is reused as
						// the merge target, and the property is replaced only by a non-null
						// return.
						if (newInstance != null) instanceSyreTec_ADResult.RewardResult = newInstance; }
					break;
				case 2:
					if (instanceSyreTec_ADResult == null) { SyreTec.ADResult serInstance = new SyreTec.ADResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_ADResult = serInstance; }
					{ List<SyreTec.PostInfo> oldList = instanceSyreTec_ADResult.PostList, newList = oldList;
						// A null PostList is replaced by a fresh list. An existing list is kept
						// and appended to, so reading into a pre-filled ADResult adds the new
						// posts after the old ones instead of replacing them.
						if (oldList == null) { oldList = new List<SyreTec.PostInfo>(); }
						// The while loop has already consumed the first item's header, which is
						// why this is a do-while. TryReadFieldHeader consumes the next header only
						// when it carries the same field number (num3), so adjacent field 2 items
						// are read in one pass. Each element starts from null, so the nested Read
						// builds a fresh PostInfo. A field 2 that reappears after a different
						// field re-enters this case and appends to the same list.
						int num3 = reader.FieldNumber; do { { SyreTec.PostInfo instance = default(SyreTec.PostInfo); SubItemToken val2 = ProtoReader.StartSubItem(reader); SyreTec.PostInfo val3 = Read(instance, reader); ProtoReader.EndSubItem(val2, reader); oldList.Add(val3); } } while (reader.TryReadFieldHeader(num3));
						// newList still holds the reference from before the read. If PostList was
						// null, newList is null and oldList is the new list, so they differ and
						// the new list is assigned. If PostList already existed, the two are
						// equal, newList becomes null, and no assignment is needed because the
						// list was filled in place.
						newList = newList == oldList ? null : oldList;
						if (newList != null) instanceSyreTec_ADResult.PostList = newList; }
					break;
				default:
					if (instanceSyreTec_ADResult == null) { SyreTec.ADResult serInstance = new SyreTec.ADResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_ADResult = serInstance; }

					reader.SkipField();
					break;
			}
		}
		// When no field 2 arrives, PostList stays as the constructor left it, because the list
		// code runs only when that field appears.
		if (instanceSyreTec_ADResult == null) { SyreTec.ADResult serInstance = new SyreTec.ADResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_ADResult = serInstance; }

		return instanceSyreTec_ADResult;
	}

	#endregion

	#region Write SyreTec.AttendanceRewardRequest

	/// <summary>
	/// Writes AttendanceRewardRequest as a single varint field 1 holding AttendanceID. The
	/// exact-type check comes first.
	/// </summary>
	private static void Write(SyreTec.AttendanceRewardRequest instanceSyreTec_AttendanceRewardRequest, ProtoWriter writer)
	{ if (instanceSyreTec_AttendanceRewardRequest.GetType() != typeof(SyreTec.AttendanceRewardRequest)) ThrowUnexpectedSubtype(typeof(SyreTec.AttendanceRewardRequest), instanceSyreTec_AttendanceRewardRequest.GetType());
		int num = instanceSyreTec_AttendanceRewardRequest.AttendanceID;
		// Zero is left out. AttendanceID 1 becomes 0x08 0x01, and 128 becomes 0x08 0x80 0x01,
		// because varints carry seven bits per byte.
		if (num != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
	}

	#endregion

	#region Read SyreTec.AttendanceRewardRequest

	/// <summary>
	/// Reads AttendanceRewardRequest. Only field 1 is kept, and every other field is skipped.
	/// </summary>
	private static SyreTec.AttendanceRewardRequest Read(SyreTec.AttendanceRewardRequest instanceSyreTec_AttendanceRewardRequest, ProtoReader reader)
	{ int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{ switch (num)
			{ case 1:
					if (instanceSyreTec_AttendanceRewardRequest == null) { SyreTec.AttendanceRewardRequest serInstance = new SyreTec.AttendanceRewardRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AttendanceRewardRequest = serInstance; }
					// Repeated occurrences of field 1 overwrite one another, so the last value
					// wins.
					instanceSyreTec_AttendanceRewardRequest.AttendanceID = reader.ReadInt32();
					break;
				default:
					if (instanceSyreTec_AttendanceRewardRequest == null) { SyreTec.AttendanceRewardRequest serInstance = new SyreTec.AttendanceRewardRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AttendanceRewardRequest = serInstance; }
					reader.SkipField();
					break;
			}
		}
		// Empty input yields a new AttendanceRewardRequest whose AttendanceID is whatever the
		// constructor set.
		if (instanceSyreTec_AttendanceRewardRequest == null) { SyreTec.AttendanceRewardRequest serInstance = new SyreTec.AttendanceRewardRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AttendanceRewardRequest = serInstance; }
		return instanceSyreTec_AttendanceRewardRequest;
	}

	#endregion

	#region Write SyreTec.AttendanceRewardResult

	/// <summary>
	/// Writes AttendanceRewardResult, whose only payload is the optional nested RewardResult on
	/// field 1. A null RewardResult yields a zero-length message.
	/// </summary>
	private static void Write(SyreTec.AttendanceRewardResult instanceSyreTec_AttendanceRewardResult, ProtoWriter writer)
	{ if (instanceSyreTec_AttendanceRewardResult.GetType() != typeof(SyreTec.AttendanceRewardResult)) ThrowUnexpectedSubtype(typeof(SyreTec.AttendanceRewardResult), instanceSyreTec_AttendanceRewardResult.GetType());
		SubItemToken stoken;
		SyreTec.RewardResultInfo val2 = instanceSyreTec_AttendanceRewardResult.RewardResult;
		if (val2 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); stoken = ProtoWriter.StartSubItem(val2, writer); Write(val2, writer); ProtoWriter.EndSubItem(stoken, writer); }
	}

	#endregion

	#region Read SyreTec.AttendanceRewardResult

	/// <summary>
	/// Reads AttendanceRewardResult, merging field 1 into the current RewardResult.
	/// </summary>
	private static SyreTec.AttendanceRewardResult Read(SyreTec.AttendanceRewardResult instanceSyreTec_AttendanceRewardResult, ProtoReader reader)
	{ int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{ switch (num)
			{ case 1:
					if (instanceSyreTec_AttendanceRewardResult == null) { SyreTec.AttendanceRewardResult serInstance = new SyreTec.AttendanceRewardResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AttendanceRewardResult = serInstance; }
					{ SyreTec.RewardResultInfo instance = instanceSyreTec_AttendanceRewardResult.RewardResult; SyreTec.RewardResultInfo newInstance = default(SyreTec.RewardResultInfo); SubItemToken readToken = ProtoReader.StartSubItem(reader); SyreTec.RewardResultInfo val2 = Read(instance, reader); ProtoReader.EndSubItem(readToken, reader); newInstance = val2;
						// The property is set only to a non-null return, so an absent or
						// unreadable field leaves the prior value in place.
						if (newInstance != null) instanceSyreTec_AttendanceRewardResult.RewardResult = newInstance; }
					break;
				default:
					if (instanceSyreTec_AttendanceRewardResult == null) { SyreTec.AttendanceRewardResult serInstance = new SyreTec.AttendanceRewardResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AttendanceRewardResult = serInstance; }
					reader.SkipField();
					break;
			}
		}
		// Guarantees a non-null return even when the message body is empty.
		if (instanceSyreTec_AttendanceRewardResult == null) { SyreTec.AttendanceRewardResult serInstance = new SyreTec.AttendanceRewardResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_AttendanceRewardResult = serInstance; }
		return instanceSyreTec_AttendanceRewardResult;
	}

	#endregion

	#region Write SyreTec.CharacterCollectionCompleteRequest

	/// <summary>
	/// Writes CharacterCollectionCompleteRequest as a single varint field 1 holding CollectionID.
	/// </summary>
	private static void Write(SyreTec.CharacterCollectionCompleteRequest instanceSyreTec_CharacterCollectionCompleteRequest, ProtoWriter writer)
	{ if (instanceSyreTec_CharacterCollectionCompleteRequest.GetType() != typeof(SyreTec.CharacterCollectionCompleteRequest)) ThrowUnexpectedSubtype(typeof(SyreTec.CharacterCollectionCompleteRequest), instanceSyreTec_CharacterCollectionCompleteRequest.GetType());
		int num = instanceSyreTec_CharacterCollectionCompleteRequest.CollectionID;
		// A CollectionID of zero is omitted. The reader cannot tell an omitted zero from a missing
		// field, so it keeps its constructor value in both cases.
		if (num != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
	}

	#endregion

	#region Read SyreTec.CharacterCollectionCompleteRequest

	/// <summary>
	/// Reads CharacterCollectionCompleteRequest by taking CollectionID from field 1 and skipping
	/// every other field.
	/// </summary>
	private static SyreTec.CharacterCollectionCompleteRequest Read(SyreTec.CharacterCollectionCompleteRequest instanceSyreTec_CharacterCollectionCompleteRequest, ProtoReader reader)
	{ int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{ switch (num)
			{ case 1:
					if (instanceSyreTec_CharacterCollectionCompleteRequest == null) { SyreTec.CharacterCollectionCompleteRequest serInstance = new SyreTec.CharacterCollectionCompleteRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterCollectionCompleteRequest = serInstance; }
					// The last occurrence of field 1 wins.
					instanceSyreTec_CharacterCollectionCompleteRequest.CollectionID = reader.ReadInt32();
					break;
				default:
					if (instanceSyreTec_CharacterCollectionCompleteRequest == null) { SyreTec.CharacterCollectionCompleteRequest serInstance = new SyreTec.CharacterCollectionCompleteRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterCollectionCompleteRequest = serInstance; }
					reader.SkipField();
					break;
			}
		}
		// Returns a new object when the stream holds no fields.
		if (instanceSyreTec_CharacterCollectionCompleteRequest == null) { SyreTec.CharacterCollectionCompleteRequest serInstance = new SyreTec.CharacterCollectionCompleteRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterCollectionCompleteRequest = serInstance; }
		return instanceSyreTec_CharacterCollectionCompleteRequest;
	}

	#endregion

	#region Write SyreTec.CharacterCollectionCompleteResult

	/// <summary>
	/// Writes CharacterCollectionCompleteResult with only an optional nested RewardResult on field
	/// 1, which is omitted when null.
	/// </summary>
	private static void Write(SyreTec.CharacterCollectionCompleteResult instanceSyreTec_CharacterCollectionCompleteResult, ProtoWriter writer)
	{ if (instanceSyreTec_CharacterCollectionCompleteResult.GetType() != typeof(SyreTec.CharacterCollectionCompleteResult)) ThrowUnexpectedSubtype(typeof(SyreTec.CharacterCollectionCompleteResult), instanceSyreTec_CharacterCollectionCompleteResult.GetType());
		SubItemToken stoken;
		SyreTec.RewardResultInfo val2 = instanceSyreTec_CharacterCollectionCompleteResult.RewardResult;
		if (val2 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); stoken = ProtoWriter.StartSubItem(val2, writer); Write(val2, writer); ProtoWriter.EndSubItem(stoken, writer); }
	}

	#endregion

	#region Read SyreTec.CharacterCollectionCompleteResult

	/// <summary>
	/// Reads CharacterCollectionCompleteResult, merging field 1 into any RewardResult the instance
	/// already holds.
	/// </summary>
	private static SyreTec.CharacterCollectionCompleteResult Read(SyreTec.CharacterCollectionCompleteResult instanceSyreTec_CharacterCollectionCompleteResult, ProtoReader reader)
	{ int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{ switch (num)
			{ case 1:
					if (instanceSyreTec_CharacterCollectionCompleteResult == null) { SyreTec.CharacterCollectionCompleteResult serInstance = new SyreTec.CharacterCollectionCompleteResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterCollectionCompleteResult = serInstance; }
					{ SyreTec.RewardResultInfo instance = instanceSyreTec_CharacterCollectionCompleteResult.RewardResult; SyreTec.RewardResultInfo newInstance = default(SyreTec.RewardResultInfo); SubItemToken readToken = ProtoReader.StartSubItem(reader); SyreTec.RewardResultInfo val2 = Read(instance, reader); ProtoReader.EndSubItem(readToken, reader); newInstance = val2;
						// The nested Read receives the existing RewardResult, so repeated field 1
						// entries accumulate into one object.
						if (newInstance != null) instanceSyreTec_CharacterCollectionCompleteResult.RewardResult = newInstance; }
					break;
				default:
					if (instanceSyreTec_CharacterCollectionCompleteResult == null) { SyreTec.CharacterCollectionCompleteResult serInstance = new SyreTec.CharacterCollectionCompleteResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterCollectionCompleteResult = serInstance; }
					reader.SkipField();
					break;
			}
		}
		// Supplies the instance for empty input, so callers always get an object back.
		if (instanceSyreTec_CharacterCollectionCompleteResult == null) { SyreTec.CharacterCollectionCompleteResult serInstance = new SyreTec.CharacterCollectionCompleteResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterCollectionCompleteResult = serInstance; }
		return instanceSyreTec_CharacterCollectionCompleteResult;
	}

	#endregion

	#region Write SyreTec.CharacterGachaBuyRequest

	/// <summary>
	/// Writes CharacterGachaBuyRequest's five fields in number order: GachaType (1), StockId (2),
	/// IsCoupon (3), IsTen (4) and IsAD (5). Each one is skipped when it holds its default.
	/// </summary>
	private static void Write(SyreTec.CharacterGachaBuyRequest instanceSyreTec_CharacterGachaBuyRequest, ProtoWriter writer)
	{ if (instanceSyreTec_CharacterGachaBuyRequest.GetType() != typeof(SyreTec.CharacterGachaBuyRequest)) ThrowUnexpectedSubtype(typeof(SyreTec.CharacterGachaBuyRequest), instanceSyreTec_CharacterGachaBuyRequest.GetType());
		SyreTec.CharacterGachaType valueSyreTec_CharacterGachaType = default(SyreTec.CharacterGachaType);
		valueSyreTec_CharacterGachaType = instanceSyreTec_CharacterGachaBuyRequest.GachaType;
		// Wire numbers fall into groups of hundreds: 101–102, 201–203, 301–307, and 309, with no
		// member mapped to 308. For example, CharacterGachaTypePlatinum is written as 0x08
		// followed by the varint 201, which is 0xC9 0x01. CharacterGachaTypeNone maps to 0 but is
		// sent only when it differs from default(CharacterGachaType). Unlisted values go to
		// ThrowEnumException.
		if (valueSyreTec_CharacterGachaType != default(SyreTec.CharacterGachaType)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); switch (valueSyreTec_CharacterGachaType) { case SyreTec.CharacterGachaType.CharacterGachaTypeNone: ProtoWriter.WriteInt32((int) 0, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeNormal: ProtoWriter.WriteInt32((int) 101, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeItem: ProtoWriter.WriteInt32((int) 102, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypePlatinum: ProtoWriter.WriteInt32((int) 201, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypePremium: ProtoWriter.WriteInt32((int) 202, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeItem2: ProtoWriter.WriteInt32((int) 203, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeSpecial1: ProtoWriter.WriteInt32((int) 301, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeSpecial2: ProtoWriter.WriteInt32((int) 302, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeSpecial3: ProtoWriter.WriteInt32((int) 303, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeSpecial4: ProtoWriter.WriteInt32((int) 304, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeSpecial5: ProtoWriter.WriteInt32((int) 305, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeSpecial6: ProtoWriter.WriteInt32((int) 306, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeSpecial7: ProtoWriter.WriteInt32((int) 307, writer); break; case SyreTec.CharacterGachaType.CharacterGachaTypeTicket: ProtoWriter.WriteInt32((int) 309, writer); break; default: ProtoWriter.ThrowEnumException(writer, valueSyreTec_CharacterGachaType); break; } }
		int num = instanceSyreTec_CharacterGachaBuyRequest.StockId;
		// The field 2 varint tag is 0x10. A zero StockId is not written.
		if (num != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); }
		bool varSyreTec_CharacterGachaBuyRequest_IsCoupon = default(bool);
		varSyreTec_CharacterGachaBuyRequest_IsCoupon = instanceSyreTec_CharacterGachaBuyRequest.IsCoupon;
		// Only true is written, as 0x18 0x01. False matches what the reader assumes when the field
		// is absent, so it is left out.
		if (varSyreTec_CharacterGachaBuyRequest_IsCoupon) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteBoolean(varSyreTec_CharacterGachaBuyRequest_IsCoupon, writer); }
		bool varSyreTec_CharacterGachaBuyRequest_IsTen = default(bool);
		varSyreTec_CharacterGachaBuyRequest_IsTen = instanceSyreTec_CharacterGachaBuyRequest.IsTen;
		// IsTen true is written as 0x20 0x01. For example, GachaType Normal, StockId 0 and IsTen
		// true serialize to 0x08 0x65 0x20 0x01.
		if (varSyreTec_CharacterGachaBuyRequest_IsTen) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteBoolean(varSyreTec_CharacterGachaBuyRequest_IsTen, writer); }
		bool varSyreTec_CharacterGachaBuyRequest_IsAD = default(bool);
		varSyreTec_CharacterGachaBuyRequest_IsAD = instanceSyreTec_CharacterGachaBuyRequest.IsAD;
		// IsAD true is written as 0x28 0x01. A request with every field at its default produces an
		// empty message.
		if (varSyreTec_CharacterGachaBuyRequest_IsAD) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteBoolean(varSyreTec_CharacterGachaBuyRequest_IsAD, writer); }
	}

	#endregion

	#region Read SyreTec.CharacterGachaBuyRequest

	/// <summary>
	/// Reads CharacterGachaBuyRequest. Fields may arrive in any order, and each case assigns only
	/// its own property, so absent fields keep their constructor values.
	/// </summary>
	private static SyreTec.CharacterGachaBuyRequest Read(SyreTec.CharacterGachaBuyRequest instanceSyreTec_CharacterGachaBuyRequest, ProtoReader reader)
	{ int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{ switch (num)
			{ case 1:
					if (instanceSyreTec_CharacterGachaBuyRequest == null) { SyreTec.CharacterGachaBuyRequest serInstance = new SyreTec.CharacterGachaBuyRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterGachaBuyRequest = serInstance; }
					{ SyreTec.CharacterGachaType valSyreTec_CharacterGachaBuyRequest_GachaType = default(SyreTec.CharacterGachaType); int rawSyreTec_CharacterGachaBuyRequest_GachaType = reader.ReadInt32(); switch (rawSyreTec_CharacterGachaBuyRequest_GachaType)
						{ case (int) 0: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeNone; break; case (int) 101: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeNormal; break; case (int) 102: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeItem; break; case (int) 201: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypePlatinum; break; case (int) 202: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypePremium; break; case (int) 203: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeItem2; break; case (int) 301: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeSpecial1; break; case (int) 302: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeSpecial2; break; case (int) 303: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeSpecial3; break; case (int) 304: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeSpecial4; break; case (int) 305: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeSpecial5; break; case (int) 306: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeSpecial6; break; case (int) 307: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeSpecial7; break; case (int) 309: valSyreTec_CharacterGachaBuyRequest_GachaType = SyreTec.CharacterGachaType.CharacterGachaTypeTicket; break; default: reader.ThrowEnumException(typeof(SyreTec.CharacterGachaType), rawSyreTec_CharacterGachaBuyRequest_GachaType); break; }
						// The inverse table turns 101 into Normal and 309 into Ticket. The number
						// 308, or any other unlisted number, goes to ThrowEnumException.
						instanceSyreTec_CharacterGachaBuyRequest.GachaType = valSyreTec_CharacterGachaBuyRequest_GachaType; }
					break;
				case 2:
					if (instanceSyreTec_CharacterGachaBuyRequest == null) { SyreTec.CharacterGachaBuyRequest serInstance = new SyreTec.CharacterGachaBuyRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterGachaBuyRequest = serInstance; }
					// StockId is read as a varint int32, and the last occurrence wins.
					instanceSyreTec_CharacterGachaBuyRequest.StockId = reader.ReadInt32();
					break;
				case 3:
					if (instanceSyreTec_CharacterGachaBuyRequest == null) { SyreTec.CharacterGachaBuyRequest serInstance = new SyreTec.CharacterGachaBuyRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterGachaBuyRequest = serInstance; }
					instanceSyreTec_CharacterGachaBuyRequest.IsCoupon = reader.ReadBoolean();
					break;
				case 4:
					if (instanceSyreTec_CharacterGachaBuyRequest == null) { SyreTec.CharacterGachaBuyRequest serInstance = new SyreTec.CharacterGachaBuyRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterGachaBuyRequest = serInstance; }
					// IsTen, like IsCoupon and IsAD, is set only when its field is present. A
					// false value omitted by the writer leaves whatever the instance already held.
					instanceSyreTec_CharacterGachaBuyRequest.IsTen = reader.ReadBoolean();
					break;
				case 5:
					if (instanceSyreTec_CharacterGachaBuyRequest == null) { SyreTec.CharacterGachaBuyRequest serInstance = new SyreTec.CharacterGachaBuyRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterGachaBuyRequest = serInstance; }
					instanceSyreTec_CharacterGachaBuyRequest.IsAD = reader.ReadBoolean();
					break;
				default:
					if (instanceSyreTec_CharacterGachaBuyRequest == null) { SyreTec.CharacterGachaBuyRequest serInstance = new SyreTec.CharacterGachaBuyRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterGachaBuyRequest = serInstance; }
					reader.SkipField();
					break;
			}
		}
		// Returns a new request with constructor defaults when nothing was read.
		if (instanceSyreTec_CharacterGachaBuyRequest == null) { SyreTec.CharacterGachaBuyRequest serInstance = new SyreTec.CharacterGachaBuyRequest(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterGachaBuyRequest = serInstance; }
		return instanceSyreTec_CharacterGachaBuyRequest;
	}

	#endregion

	#region Write SyreTec.CharacterGachaBuyResult

	/// <summary>
	/// Writes CharacterGachaBuyResult's result list, with each CharacterInfo as its own
	/// length-prefixed field 1 sub-item.
	/// </summary>
	private static void Write(SyreTec.CharacterGachaBuyResult instanceSyreTec_CharacterGachaBuyResult, ProtoWriter writer)
	{ if (instanceSyreTec_CharacterGachaBuyResult.GetType() != typeof(SyreTec.CharacterGachaBuyResult)) ThrowUnexpectedSubtype(typeof(SyreTec.CharacterGachaBuyResult), instanceSyreTec_CharacterGachaBuyResult.GetType());
		SubItemToken stoken;
		System.Collections.Generic.List<SyreTec.CharacterInfo> varSyreTec_CharacterGachaBuyResult_result = instanceSyreTec_CharacterGachaBuyResult.result;
		// A null or empty list writes nothing. A result with ten characters emits ten field 1
		// entries, one after another.
		if (varSyreTec_CharacterGachaBuyResult_result != null)
		{ foreach (var itemSyreTec_CharacterGachaBuyResult_result in varSyreTec_CharacterGachaBuyResult_result)
			{ ProtoWriter.WriteFieldHeader(1, WireType.String, writer); stoken = ProtoWriter.StartSubItem(itemSyreTec_CharacterGachaBuyResult_result, writer); Write(itemSyreTec_CharacterGachaBuyResult_result, writer); ProtoWriter.EndSubItem(stoken, writer); }
		}
	}

	#endregion

	#region Read SyreTec.CharacterGachaBuyResult

	/// <summary>
	/// Reads CharacterGachaBuyResult, collecting every field 1 sub-item into the result list.
	/// </summary>
	private static SyreTec.CharacterGachaBuyResult Read(SyreTec.CharacterGachaBuyResult instanceSyreTec_CharacterGachaBuyResult, ProtoReader reader)
	{ int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{ switch (num)
			{ case 1:
					if (instanceSyreTec_CharacterGachaBuyResult == null) { SyreTec.CharacterGachaBuyResult serInstance = new SyreTec.CharacterGachaBuyResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterGachaBuyResult = serInstance; }
					{ List<SyreTec.CharacterInfo> oldList = instanceSyreTec_CharacterGachaBuyResult.result, newList = oldList;
						// An existing result list is appended to rather than cleared. A null list
						// is replaced by a new one that is assigned below.
						if (oldList == null) { oldList = new List<SyreTec.CharacterInfo>(); }
						// This loops while the next header is again field 1, so a contiguous run
						// of characters is read in one pass. Each item is built by the nested Read
						// from a null start.
						int num3 = reader.FieldNumber; do { { SyreTec.CharacterInfo instance = default(SyreTec.CharacterInfo); SubItemToken val2 = ProtoReader.StartSubItem(reader); SyreTec.CharacterInfo val3 = Read(instance, reader); ProtoReader.EndSubItem(val2, reader); oldList.Add(val3); } } while (reader.TryReadFieldHeader(num3));
						newList = newList == oldList ? null : oldList;
						// The new list is assigned only when one was created above, because an
						// existing list was already filled in place.
						if (newList != null) instanceSyreTec_CharacterGachaBuyResult.result = newList; }
					break;
				default:
					if (instanceSyreTec_CharacterGachaBuyResult == null) { SyreTec.CharacterGachaBuyResult serInstance = new SyreTec.CharacterGachaBuyResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterGachaBuyResult = serInstance; }

					reader.SkipField();
					break;
			}
		}
		// If no field 1 arrives, result is not created here and stays as the constructor left it.
		if (instanceSyreTec_CharacterGachaBuyResult == null) { SyreTec.CharacterGachaBuyResult serInstance = new SyreTec.CharacterGachaBuyResult(); ProtoReader.NoteObject(serInstance, reader); instanceSyreTec_CharacterGachaBuyResult = serInstance; }

		return instanceSyreTec_CharacterGachaBuyResult;
	}
	#endregion
}
