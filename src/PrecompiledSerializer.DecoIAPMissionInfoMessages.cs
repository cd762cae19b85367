/*
 * Reads and writes a group of request and result message types in the protocol-buffer wire format
 * through protobuf-net's ProtoReader and ProtoWriter, as overloads of the PrecompiledSerializer
 * type model. Each Write first rejects any object whose runtime type is not exactly the declared
 * type. It then emits the known fields in ascending field-number order, leaving out null strings,
 * null lists and zero numbers. Each Read loops over field headers until the reader reports the
 * end, creates the target object on the first header (or at the end, so an empty message still
 * yields an instance), registers it with NoteObject and skips unknown field numbers. Nested
 * messages and list elements go through the matching Read or Write overload of this class between
 * StartSubItem and EndSubItem, and a non-null object passed to Read is filled in place rather than
 * replaced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class PrecompiledSerializer : TypeModel
{
	/// <summary>
	/// Merges a DailyRewardRefreshResult from the reader: field 1 appends RewardInfo sub-messages
	/// to RoulletteList and field 2 sets ExpireTime. Because the object is created only when obj is
	/// null, a caller that passes an existing instance keeps its current list entries and any
	/// values not present in the stream.
	/// </summary>
	private static global::SyreTec.DailyRewardRefreshResult Read(global::SyreTec.DailyRewardRefreshResult obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; positive results are field numbers.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Unknown field numbers are skipped rather than rejected, so a message with
					// extra fields still reads, and the object is still created so the result is
					// never null.
					if (obj == null)
					{
						obj = new global::SyreTec.DailyRewardRefreshResult();
						// NoteObject registers the new instance with the reader right after
						// construction and before any nested reads, so reference tracking sees it
						// as the object for this position.
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.SkipField();
					continue;
				}
				if (obj == null)
				{
					obj = new global::SyreTec.DailyRewardRefreshResult();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// ExpireTime is decoded with BclHelpers, the same helper family whose
				// WriteDateTime is used for MissionExpireTime further down.
				obj.ExpireTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
				continue;
			}
			if (obj == null)
			{
				obj = new global::SyreTec.DailyRewardRefreshResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// The original reference is kept in list so that a list built here is assigned back
			// only when it is new; entries are appended to an existing list, never replacing it.
			List<global::SyreTec.RewardInfo> roulletteList = obj.RoulletteList;
			List<global::SyreTec.RewardInfo> list = roulletteList;
			if (roulletteList == null)
			{
				roulletteList = new List<global::SyreTec.RewardInfo>();
			}
			// The current field number is saved so the loop below can consume further consecutive
			// headers with the same number without returning to the outer dispatch.
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<global::SyreTec.RewardInfo> list2 = roulletteList;
				// Each element is a length-delimited sub-message: StartSubItem limits the reader
				// to its bytes, the RewardInfo overload reads a fresh instance from null, and
				// EndSubItem must follow so the reader moves past exactly that element.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::SyreTec.RewardInfo item = Read((global::SyreTec.RewardInfo)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list2.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			// Example: headers 1, 1, 2, 1 give two elements in the first pass, then ExpireTime,
			// then a third element appended to the same list (already stored on obj), so
			// RoulletteList ends with three entries.
			if (list != roulletteList)
			{
				obj.RoulletteList = roulletteList;
			}
		}
		// A message with no headers never enters the loop, so the object is created here; the
		// method therefore never returns null.
		if (obj == null)
		{
			obj = new global::SyreTec.DailyRewardRefreshResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(global::SyreTec.DecoBuyRequest obj, ProtoBuf.ProtoWriter writer)
	{
		// GetType is compared for equality, so derived instances fail here even though they fit
		// the parameter type, and obj must be non-null because GetType is called on it;
		// ThrowUnexpectedSubtype raises the error before any field of this message is written.
		if (obj.GetType() != typeof(global::SyreTec.DecoBuyRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DecoBuyRequest), obj.GetType());
		}
		int decoID = obj.DecoID;
		// Zero is the proto default and is left out; a reader that sees no field 1 leaves DecoID
		// as the object already had it.
		if (decoID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(decoID, writer);
		}
	}
	/// <summary>
	/// Reads DecoBuyRequest: field 1 sets DecoID as a varint Int32, and a repeated field 1
	/// overwrites the previous value, so the last one wins.
	/// </summary>
	private static global::SyreTec.DecoBuyRequest Read(global::SyreTec.DecoBuyRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new global::SyreTec.DecoBuyRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				obj = new global::SyreTec.DecoBuyRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			obj.DecoID = reader.ReadInt32();
		}
		if (obj == null)
		{
			obj = new global::SyreTec.DecoBuyRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// DecoBuyResult carries no fields: after the type check nothing is written, so it serializes
	/// as an empty message.
	/// </summary>
	private static void Write(global::SyreTec.DecoBuyResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.DecoBuyResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DecoBuyResult), obj.GetType());
		}
	}
	/// <summary>
	/// Every header is skipped, so any content is discarded and only the instance, passed in or
	/// newly created, is returned.
	/// </summary>
	private static global::SyreTec.DecoBuyResult Read(global::SyreTec.DecoBuyResult obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SyreTec.DecoBuyResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			obj = new global::SyreTec.DecoBuyResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each decoList entry as its own field 1 length-delimited sub-message in list order; a
	/// null list writes nothing, the same bytes as an empty list.
	/// </summary>
	private static void Write(global::SyreTec.DecoEquipRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.DecoEquipRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DecoEquipRequest), obj.GetType());
		}
		List<global::SyreTec.DecoInfo> decoList = obj.decoList;
		if (decoList != null)
		{
			using (List<global::SyreTec.DecoInfo>.Enumerator enumerator = decoList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::SyreTec.DecoInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested write so the element's length
					// prefix matches the bytes the DecoInfo overload emits; the two calls must
					// stay paired.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					PrecompiledSerializer.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Uses the same list-merge rule as RoulletteList above: field 1 elements are appended to
	/// decoList, which is created and assigned only when obj had none.
	/// </summary>
	private static global::SyreTec.DecoEquipRequest Read(global::SyreTec.DecoEquipRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new global::SyreTec.DecoEquipRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				obj = new global::SyreTec.DecoEquipRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			List<global::SyreTec.DecoInfo> decoList = obj.decoList;
			List<global::SyreTec.DecoInfo> list = decoList;
			if (decoList == null)
			{
				decoList = new List<global::SyreTec.DecoInfo>();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<global::SyreTec.DecoInfo> list2 = decoList;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Elements are always read into a new instance from null, so list entries are
				// never merged with existing ones.
				global::SyreTec.DecoInfo item = Read((global::SyreTec.DecoInfo)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list2.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			if (list != decoList)
			{
				obj.decoList = decoList;
			}
		}
		if (obj == null)
		{
			obj = new global::SyreTec.DecoEquipRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// DecoEquipResult has no fields, so only the exact-type check runs and an empty message
	/// results.
	/// </summary>
	private static void Write(global::SyreTec.DecoEquipResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.DecoEquipResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DecoEquipResult), obj.GetType());
		}
	}
	/// <summary>
	/// Skips every field and returns the instance; no data from the stream is kept.
	/// </summary>
	private static global::SyreTec.DecoEquipResult Read(global::SyreTec.DecoEquipResult obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SyreTec.DecoEquipResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			obj = new global::SyreTec.DecoEquipResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes UID as field 1 string when it is non-null; a null UID produces no field at all.
	/// </summary>
	private static void Write(global::SyreTec.DecoInfoRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.DecoInfoRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DecoInfoRequest), obj.GetType());
		}
		string uID = obj.UID;
		if (uID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(uID, writer);
		}
	}
	private static global::SyreTec.DecoInfoRequest Read(global::SyreTec.DecoInfoRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new global::SyreTec.DecoInfoRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				obj = new global::SyreTec.DecoInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// The null guard keeps the previous UID if the reader gives back null.
			string text = reader.ReadString();
			if (text != null)
			{
				obj.UID = text;
			}
		}
		if (obj == null)
		{
			obj = new global::SyreTec.DecoInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Each decoList entry becomes a repeated field 1 sub-message, the same layout the
	/// DecoEquipRequest writer uses.
	/// </summary>
	private static void Write(global::SyreTec.DecoInfoResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.DecoInfoResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DecoInfoResult), obj.GetType());
		}
		List<global::SyreTec.DecoInfo> decoList = obj.decoList;
		if (decoList != null)
		{
			using (List<global::SyreTec.DecoInfo>.Enumerator enumerator = decoList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::SyreTec.DecoInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					PrecompiledSerializer.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
	}
	/// <summary>
	/// Reads field 1 DecoInfo elements into decoList with the same append and assign-if-new rule as
	/// the other list readers.
	/// </summary>
	private static global::SyreTec.DecoInfoResult Read(global::SyreTec.DecoInfoResult obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new global::SyreTec.DecoInfoResult();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				obj = new global::SyreTec.DecoInfoResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			List<global::SyreTec.DecoInfo> decoList = obj.decoList;
			List<global::SyreTec.DecoInfo> list = decoList;
			if (decoList == null)
			{
				decoList = new List<global::SyreTec.DecoInfo>();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<global::SyreTec.DecoInfo> list2 = decoList;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::SyreTec.DecoInfo item = Read((global::SyreTec.DecoInfo)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list2.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			if (list != decoList)
			{
				obj.decoList = decoList;
			}
		}
		if (obj == null)
		{
			obj = new global::SyreTec.DecoInfoResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes IAPReadyRequest fields 1 (IapID), 2 (PlatformType) and 3 (Region), each left out when
	/// zero or null.
	/// </summary>
	private static void Write(global::SyreTec.IAPReadyRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.IAPReadyRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.IAPReadyRequest), obj.GetType());
		}
		int iapID = obj.IapID;
		if (iapID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(iapID, writer);
		}
		global::SyreTec.IAPPlatformType platformType = obj.PlatformType;
		// A PlatformType with underlying value 0 is not written, and the reader maps wire 0 to
		// LocalBuyAmazon; with no field 2 in the stream the object keeps whatever PlatformType it
		// had.
		if (platformType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// Enum members are written by explicit wire numbers, not by cast: LocalBuy 1,
			// LocalBuyPass 2, LocalBuySetOverEurope 11, LocalBuyEuNA 21,
			// LocalBuyEuNAInvalidCountry 22, and any other value throws through
			// ThrowEnumException. Changing a number here needs the same change in both readers.
			global::SyreTec.IAPPlatformType iAPPlatformType = platformType;
			if (iAPPlatformType != 0)
			{
				if (iAPPlatformType != global::SyreTec.IAPPlatformType.LocalBuy)
				{
					if (iAPPlatformType != global::SyreTec.IAPPlatformType.LocalBuyPass)
					{
						if (iAPPlatformType != global::SyreTec.IAPPlatformType.LocalBuySetOverEurope)
						{
							if (iAPPlatformType != global::SyreTec.IAPPlatformType.LocalBuyEuNA)
							{
								if (iAPPlatformType != global::SyreTec.IAPPlatformType.LocalBuyEuNAInvalidCountry)
								{
									ProtoBuf.ProtoWriter.ThrowEnumException(writer, iAPPlatformType);
								}
								else
								{
									ProtoBuf.ProtoWriter.WriteInt32(22, writer);
								}
							}
							else
							{
								ProtoBuf.ProtoWriter.WriteInt32(21, writer);
							}
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(11, writer);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
		}
		string region = obj.Region;
		if (region != null)
		{
			// Region is field 3 in this message but field 5 in IAPValidationRequest; field numbers
			// are per message.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(region, writer);
		}
	}
	/// <summary>
	/// Reads IAPReadyRequest fields in any order; field 2 is translated from its wire number back
	/// to an IAPPlatformType member.
	/// </summary>
	private static global::SyreTec.IAPReadyRequest Read(global::SyreTec.IAPReadyRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							obj = new global::SyreTec.IAPReadyRequest();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.SkipField();
						continue;
					}
					if (obj == null)
					{
						obj = new global::SyreTec.IAPReadyRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Region = text;
					}
					continue;
				}
				if (obj == null)
				{
					obj = new global::SyreTec.IAPReadyRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The mapping is the inverse of the writer's table: 0 LocalBuyAmazon, 1 LocalBuy,
				// 2 LocalBuyPass, and 11, 21 and 22 the remaining members; for example wire 21
				// yields LocalBuyEuNA.
				int num2 = reader.ReadInt32();
				global::SyreTec.IAPPlatformType pType;
				switch (num2)
				{
				case 0:
					pType = global::SyreTec.IAPPlatformType.LocalBuyAmazon;
					break;
				case 1:
					pType = global::SyreTec.IAPPlatformType.LocalBuy;
					break;
				case 2:
					pType = global::SyreTec.IAPPlatformType.LocalBuyPass;
					break;
				default:
					switch (num2)
					{
					case 11:
						pType = global::SyreTec.IAPPlatformType.LocalBuySetOverEurope;
						break;
					case 21:
						pType = global::SyreTec.IAPPlatformType.LocalBuyEuNA;
						break;
					case 22:
						pType = global::SyreTec.IAPPlatformType.LocalBuyEuNAInvalidCountry;
						break;
					// Any other number throws via ThrowEnumException; the default assignment after
					// it only satisfies C# definite assignment, since the compiler cannot see that
					// the call throws.
					default:
						reader.ThrowEnumException(typeof(global::SyreTec.IAPPlatformType), num2);
						pType = default(global::SyreTec.IAPPlatformType);
						break;
					}
					break;
				}
				obj.PlatformType = pType;
				continue;
			}
			if (obj == null)
			{
				obj = new global::SyreTec.IAPReadyRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			obj.IapID = reader.ReadInt32();
		}
		if (obj == null)
		{
			obj = new global::SyreTec.IAPReadyRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes DeveloperPayload as field 1 string when it is non-null, otherwise nothing.
	/// </summary>
	private static void Write(global::SyreTec.IAPReadyResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.IAPReadyResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.IAPReadyResult), obj.GetType());
		}
		string developerPayload = obj.DeveloperPayload;
		if (developerPayload != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(developerPayload, writer);
		}
	}
	private static global::SyreTec.IAPReadyResult Read(global::SyreTec.IAPReadyResult obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new global::SyreTec.IAPReadyResult();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				obj = new global::SyreTec.IAPReadyResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// The null guard keeps an existing DeveloperPayload if the reader yields null.
			string text = reader.ReadString();
			if (text != null)
			{
				obj.DeveloperPayload = text;
			}
		}
		if (obj == null)
		{
			obj = new global::SyreTec.IAPReadyResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes IAPValidationRequest fields 1 DeveloperPayload, 2 IapID, 3 Receipt, 4 PlatformType
	/// and 5 Region in that order, skipping nulls and zeros.
	/// </summary>
	private static void Write(global::SyreTec.IAPValidationRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.IAPValidationRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.IAPValidationRequest), obj.GetType());
		}
		string developerPayload = obj.DeveloperPayload;
		if (developerPayload != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(developerPayload, writer);
		}
		int iapID = obj.IapID;
		if (iapID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(iapID, writer);
		}
		string receipt = obj.Receipt;
		if (receipt != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(receipt, writer);
		}
		global::SyreTec.IAPPlatformType platformType = obj.PlatformType;
		if (platformType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			// Uses the same enum-to-wire table as the IAPReadyRequest writer, but under field
			// number 4; unlisted values throw.
			global::SyreTec.IAPPlatformType iAPPlatformType = platformType;
			if (iAPPlatformType != 0)
			{
				if (iAPPlatformType != global::SyreTec.IAPPlatformType.LocalBuy)
				{
					if (iAPPlatformType != global::SyreTec.IAPPlatformType.LocalBuyPass)
					{
						if (iAPPlatformType != global::SyreTec.IAPPlatformType.LocalBuySetOverEurope)
						{
							if (iAPPlatformType != global::SyreTec.IAPPlatformType.LocalBuyEuNA)
							{
								if (iAPPlatformType != global::SyreTec.IAPPlatformType.LocalBuyEuNAInvalidCountry)
								{
									ProtoBuf.ProtoWriter.ThrowEnumException(writer, iAPPlatformType);
								}
								else
								{
									ProtoBuf.ProtoWriter.WriteInt32(22, writer);
								}
							}
							else
							{
								ProtoBuf.ProtoWriter.WriteInt32(21, writer);
							}
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(11, writer);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
		}
		string region = obj.Region;
		if (region != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(region, writer);
		}
	}
	/// <summary>
	/// Reads IAPValidationRequest: each known field number sets one property, strings only when
	/// non-null, and field 4 is mapped from its wire number with the same table as the
	/// IAPReadyRequest reader, throwing on numbers outside it.
	/// </summary>
	private static global::SyreTec.IAPValidationRequest Read(global::SyreTec.IAPValidationRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (obj == null)
								{
									obj = new global::SyreTec.IAPValidationRequest();
									ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								reader.SkipField();
								continue;
							}
							if (obj == null)
							{
								obj = new global::SyreTec.IAPValidationRequest();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							string text = reader.ReadString();
							if (text != null)
							{
								obj.Region = text;
							}
							continue;
						}
						if (obj == null)
						{
							obj = new global::SyreTec.IAPValidationRequest();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						int num2 = reader.ReadInt32();
						global::SyreTec.IAPPlatformType pType;
						switch (num2)
						{
						case 0:
							pType = global::SyreTec.IAPPlatformType.LocalBuyAmazon;
							break;
						case 1:
							pType = global::SyreTec.IAPPlatformType.LocalBuy;
							break;
						case 2:
							pType = global::SyreTec.IAPPlatformType.LocalBuyPass;
							break;
						default:
							switch (num2)
							{
							case 11:
								pType = global::SyreTec.IAPPlatformType.LocalBuySetOverEurope;
								break;
							case 21:
								pType = global::SyreTec.IAPPlatformType.LocalBuyEuNA;
								break;
							case 22:
								pType = global::SyreTec.IAPPlatformType.LocalBuyEuNAInvalidCountry;
								break;
							default:
								reader.ThrowEnumException(typeof(global::SyreTec.IAPPlatformType), num2);
								pType = default(global::SyreTec.IAPPlatformType);
								break;
							}
							break;
						}
						obj.PlatformType = pType;
						continue;
					}
					if (obj == null)
					{
						obj = new global::SyreTec.IAPValidationRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.Receipt = text2;
					}
					continue;
				}
				if (obj == null)
				{
					obj = new global::SyreTec.IAPValidationRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// IapID is a plain varint; a repeated field 2 overwrites the previous value.
				obj.IapID = reader.ReadInt32();
				continue;
			}
			if (obj == null)
			{
				obj = new global::SyreTec.IAPValidationRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			string text3 = reader.ReadString();
			if (text3 != null)
			{
				obj.DeveloperPayload = text3;
			}
		}
		if (obj == null)
		{
			obj = new global::SyreTec.IAPValidationRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes RewardResult as a single field 1 sub-message when it is non-null; the
	/// RewardResultInfo overload writes its contents between the sub-item calls.
	/// </summary>
	private static void Write(global::SyreTec.IAPValidationResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.IAPValidationResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.IAPValidationResult), obj.GetType());
		}
		global::SyreTec.RewardResultInfo rewardResult = obj.RewardResult;
		if (rewardResult != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardResult, writer);
			PrecompiledSerializer.Write(rewardResult, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}
	private static global::SyreTec.IAPValidationResult Read(global::SyreTec.IAPValidationResult obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					obj = new global::SyreTec.IAPValidationResult();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				obj = new global::SyreTec.IAPValidationResult();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			// The current RewardResult is handed to its reader, so a second field 1 merges into
			// the same nested object instead of starting over; the result is stored back only when
			// non-null.
			global::SyreTec.RewardResultInfo rewardResult = obj.RewardResult;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
			global::SyreTec.RewardResultInfo rewardResultInfo = Read(rewardResult, reader);
			ProtoBuf.ProtoReader.EndSubItem(token, reader);
			global::SyreTec.RewardResultInfo rewardResultInfo2 = rewardResultInfo;
			if (rewardResultInfo2 != null)
			{
				obj.RewardResult = rewardResultInfo2;
			}
		}
		if (obj == null)
		{
			obj = new global::SyreTec.IAPValidationResult();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// MissionInfoRequest has no fields; only the exact-type check runs and an empty message
	/// results.
	/// </summary>
	private static void Write(global::SyreTec.MissionInfoRequest obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.MissionInfoRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.MissionInfoRequest), obj.GetType());
		}
	}
	/// <summary>
	/// Skips all fields and returns the instance, passed in or newly created.
	/// </summary>
	private static global::SyreTec.MissionInfoRequest Read(global::SyreTec.MissionInfoRequest obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				obj = new global::SyreTec.MissionInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			obj = new global::SyreTec.MissionInfoRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes each MissionInfoList entry as a repeated field 1 sub-message, then MissionExpireTime
	/// as field 2.
	/// </summary>
	private static void Write(global::SyreTec.MissionInfoResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SyreTec.MissionInfoResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.MissionInfoResult), obj.GetType());
		}
		List<global::SyreTec.MissionInfo> missionInfoList = obj.MissionInfoList;
		if (missionInfoList != null)
		{
			using (List<global::SyreTec.MissionInfo>.Enumerator enumerator = missionInfoList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::SyreTec.MissionInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					PrecompiledSerializer.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// MissionExpireTime is written for every object, unlike the zero-skipping numeric fields;
		// the WireType.String header is chosen because BclHelpers.WriteDateTime emits the DateTime
		// as a length-delimited nested value under that wire type.
		DateTime missionExpireTime = obj.MissionExpireTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		ProtoBuf.BclHelpers.WriteDateTime(missionExpireTime, writer);
	}
}
