/*
 * Converts a group of request and result message types to and from the protocol-buffers wire
 * format, as static Write and Read overload pairs on a partial TypeModel. Each Write checks the
 * object's exact runtime type. It then emits every non-null or non-zero member under its field
 * number and wire type, and writes nested messages as length-delimited sub-items by calling the
 * Write overload for their type. Each Read loops over field headers until the current message or
 * sub-item ends. It merges known fields into the supplied instance, creating one and registering
 * it with NoteObject when none was given, and skips field numbers it doesn't handle. Overload
 * resolution on the static parameter type decides which pair runs, so nested members such as
 * PlatformInfo, RewardResultInfo, PostInfo and ScoreInfo reach the overloads for their own types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class PrecompiledSerializer : TypeModel {

#pragma warning disable CS0675
	/// <summary>
	/// Emits PlatformInfo as field 1 and each InviteList entry as field 2. A null member is left
	/// out entirely, so the reader finds no field rather than an empty one.
	/// </summary>
	private static void Write(SyreTec.PlatformInviteRequestMessage obj, ProtoWriter dest)
	{
		// Compares the exact runtime type, not assignability, so an instance of a derived class
		// goes to ThrowUnexpectedSubtype instead of being written with this layout.
		if (obj.GetType() != typeof(SyreTec.PlatformInviteRequestMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.PlatformInviteRequestMessage), obj.GetType());
		// The do/while(false) block runs once and only scopes the locals tmp and token, so the
		// next block can reuse those names.
		do
		{
			SyreTec.PlatformInfo tmp = obj.PlatformInfo;
			if(tmp != null)
			{
				// Field 1 with WireType.String marks the nested message as length-delimited; its
				// tag byte is (1 << 3) | 2 = 0x0A.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem and EndSubItem must bracket the nested Write so the writer can fill
				// in the length prefix of the nested bytes.
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		} while(false);
		do
		{
			List<string> list = obj.InviteList;
			if(list != null) {
				// Each string gets its own field header rather than a packed block, so "a", "b"
				// becomes two separate field-2 entries. An empty list writes nothing and reads
				// back the same as a null list.
				foreach(string item in list) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(item, dest);
				}
			}
		} while(false);
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the current message or sub-item.
	/// It merges into obj when the caller supplies one and builds a new instance otherwise.
	/// </summary>
	private static SyreTec.PlatformInviteRequestMessage Read(SyreTec.PlatformInviteRequestMessage obj, ProtoReader source)
	{
		int num;
		// Fields may arrive in any order and may repeat. Each pass handles one header, or one
		// consecutive run for a list field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(1 == num)
			{
				// The instance is created lazily on the first field and registered with NoteObject
				// before any of its members are read.
				if(((SyreTec.PlatformInviteRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformInviteRequestMessage)(obj = new SyreTec.PlatformInviteRequestMessage())), source);
				SyreTec.PlatformInfo tmp = obj.PlatformInfo;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Passing the existing PlatformInfo makes the nested read merge into it, so a
				// second field-1 occurrence updates the same object instead of replacing it.
				SyreTec.PlatformInfo t = Read(tmp, source);
				ProtoReader.EndSubItem(token, source);
				SyreTec.PlatformInfo newRef = (t);
				// Only a non-null result is assigned, so an existing PlatformInfo is never cleared
				// here.
				if (newRef != null) obj.PlatformInfo = newRef;
				continue;
			}
			if(2 == num)
			{
				if(((SyreTec.PlatformInviteRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformInviteRequestMessage)(obj = new SyreTec.PlatformInviteRequestMessage())), source);
				List<string> oldVal = obj.InviteList;
				// Appends to the existing list when there is one; only a freshly created list has
				// to be stored back.
				List<string> newVal = oldVal ?? new List<string>();
				int field = source.FieldNumber;
				// TryReadFieldHeader consumes the next header only if it carries the same field
				// number, so a run of consecutive entries is read in one pass. If another field
				// interrupts field 2, the next field-2 header re-enters this branch and appends to
				// the list that now exists.
				do {
					newVal.Add(((global::System.String)source.ReadString()));
				} while (source.TryReadFieldHeader(field));
				// When oldVal was reused, the list was already changed in place, so newVal becomes
				// null and the property assignment is skipped. Example: a null InviteList plus
				// entries "x" and "y" gives a new two-item list, which is assigned.
				newVal = (oldVal == (newVal)) ? null : (newVal);
				if (newVal != null) obj.InviteList = newVal;
				continue;
			}
			// Unknown field numbers are skipped rather than rejected, so data carrying fields this
			// type doesn't read still loads. The object is still created first.
			if (((SyreTec.PlatformInviteRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformInviteRequestMessage)(obj = new SyreTec.PlatformInviteRequestMessage())), source);
			source.SkipField();
		}
		// Covers empty input. With no fields the loop never runs, and this line still returns a
		// new, empty instance rather than null.
		if(((SyreTec.PlatformInviteRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformInviteRequestMessage)(obj = new SyreTec.PlatformInviteRequestMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// Same shape as the invite request: RewardResult is field 1 and PostRewardList is field 2, and
	/// each PostInfo element is its own length-delimited sub-item.
	/// </summary>
	private static void Write(SyreTec.PlatformInviteResultMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.PlatformInviteResultMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.PlatformInviteResultMessage), obj.GetType());
		do
		{
			SyreTec.RewardResultInfo tmp = obj.RewardResult;
			if(tmp != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		} while(false);
		do
		{
			List<SyreTec.PostInfo> list = obj.PostRewardList;
			if(list != null) {
				// A list of N posts writes N field-2 entries, each with its own header and length
				// prefix.
				foreach(SyreTec.PostInfo item in list) {
					SubItemToken sub;
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					sub = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(sub, dest);
				}
			}
		} while(false);
	}
	private static SyreTec.PlatformInviteResultMessage Read(SyreTec.PlatformInviteResultMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Both branches share one token variable; each StartSubItem is closed by its
			// EndSubItem before the next use.
			SubItemToken token;
			if(1 == num)
			{
				if(((SyreTec.PlatformInviteResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformInviteResultMessage)(obj = new SyreTec.PlatformInviteResultMessage())), source);
				SyreTec.RewardResultInfo tmp = obj.RewardResult;
				token = ProtoReader.StartSubItem(source);
				SyreTec.RewardResultInfo t = Read(tmp, source);
				ProtoReader.EndSubItem(token, source);
				SyreTec.RewardResultInfo newRef = (t);
				if (newRef != null) obj.RewardResult = newRef;
				continue;
			}
			if(2 == num)
			{
				if(((SyreTec.PlatformInviteResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformInviteResultMessage)(obj = new SyreTec.PlatformInviteResultMessage())), source);
				List<SyreTec.PostInfo> oldVal = obj.PostRewardList;
				List<SyreTec.PostInfo> newVal = oldVal ?? new List<SyreTec.PostInfo>();
				int field = source.FieldNumber;
				do {
					token = ProtoReader.StartSubItem(source);
					// Elements are read with null, so each list entry is a new PostInfo rather
					// than a merge into an earlier one.
					SyreTec.PostInfo item = Read((SyreTec.PostInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					newVal.Add(item);
				} while (source.TryReadFieldHeader(field));
				// Same reuse test as the other list fields: only a list created in this branch is
				// assigned to PostRewardList.
				newVal = (oldVal == (newVal)) ? null : (newVal);
				if (newVal != null) obj.PostRewardList = newVal;
				continue;
			}
			if (((SyreTec.PlatformInviteResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformInviteResultMessage)(obj = new SyreTec.PlatformInviteResultMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.PlatformInviteResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformInviteResultMessage)(obj = new SyreTec.PlatformInviteResultMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// Writes PlatformInfo as field 1 and BaseAuthInfo as field 2, both as nested messages and each
	/// omitted when null.
	/// </summary>
	private static void Write(SyreTec.PlatformChangeRequestMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.PlatformChangeRequestMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.PlatformChangeRequestMessage), obj.GetType());
		do
		{
			SyreTec.PlatformInfo tmp = obj.PlatformInfo;
			if(tmp != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		} while(false);
		do
		{
			SyreTec.AuthenticationUserInfo tmp = obj.BaseAuthInfo;
			if(tmp != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		} while(false);
	}
	/// <summary>
	/// Both fields merge into their existing nested objects, so reading into an instance that
	/// already holds them updates PlatformInfo and BaseAuthInfo rather than replacing them.
	/// </summary>
	private static SyreTec.PlatformChangeRequestMessage Read(SyreTec.PlatformChangeRequestMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			if(1 == num)
			{
				if(((SyreTec.PlatformChangeRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformChangeRequestMessage)(obj = new SyreTec.PlatformChangeRequestMessage())), source);
				SyreTec.PlatformInfo tmp = obj.PlatformInfo;
				token = ProtoReader.StartSubItem(source);
				SyreTec.PlatformInfo t = Read(tmp, source);
				ProtoReader.EndSubItem(token, source);
				SyreTec.PlatformInfo newRef = (t);
				if (newRef != null) obj.PlatformInfo = newRef;
				continue;
			}
			if(2 == num)
			{
				if(((SyreTec.PlatformChangeRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformChangeRequestMessage)(obj = new SyreTec.PlatformChangeRequestMessage())), source);
				SyreTec.AuthenticationUserInfo tmp = obj.BaseAuthInfo;
				token = ProtoReader.StartSubItem(source);
				SyreTec.AuthenticationUserInfo t = Read(tmp, source);
				ProtoReader.EndSubItem(token, source);
				SyreTec.AuthenticationUserInfo newRef = (t);
				if (newRef != null) obj.BaseAuthInfo = newRef;
				continue;
			}
			if (((SyreTec.PlatformChangeRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformChangeRequestMessage)(obj = new SyreTec.PlatformChangeRequestMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.PlatformChangeRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformChangeRequestMessage)(obj = new SyreTec.PlatformChangeRequestMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// PlatformChangeResultMessage has no serialized members: nothing is written after the type
	/// check, so its encoding is zero bytes.
	/// </summary>
	private static void Write(SyreTec.PlatformChangeResultMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.PlatformChangeResultMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.PlatformChangeResultMessage), obj.GetType());
	}
	/// <summary>
	/// Every field present is skipped, so any content reads back as a fresh empty instance, or
	/// leaves a supplied one unchanged.
	/// </summary>
	private static SyreTec.PlatformChangeResultMessage Read(SyreTec.PlatformChangeResultMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (((SyreTec.PlatformChangeResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformChangeResultMessage)(obj = new SyreTec.PlatformChangeResultMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.PlatformChangeResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PlatformChangeResultMessage)(obj = new SyreTec.PlatformChangeResultMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// Writes ItemID as field 1 and Count as field 2 as varints, skipping either when it is 0. For
	/// example, ItemID 0 and Count 3 emit only the tag byte 0x10 and the value byte 0x03.
	/// </summary>
	private static void Write(SyreTec.ItemBuyRequestMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.ItemBuyRequestMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.ItemBuyRequestMessage), obj.GetType());
		do
		{
			int val = obj.ItemID;
			// Omitting zero round-trips for a fresh object, whose int fields already start at 0.
			// When reading into a supplied instance, though, a missing field keeps that instance's
			// old value.
			if (val != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		} while(false);
		do
		{
			int val = obj.Count;
			if (val != default(int))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		} while(false);
	}
	private static SyreTec.ItemBuyRequestMessage Read(SyreTec.ItemBuyRequestMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int x;
			if(1 == num)
			{
				if(((SyreTec.ItemBuyRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.ItemBuyRequestMessage)(obj = new SyreTec.ItemBuyRequestMessage())), source);
				// The value is set directly, so if field 1 repeats, the last occurrence wins.
				x = source.ReadInt32();
				obj.ItemID = x;
				continue;
			}
			if(2 == num)
			{
				if(((SyreTec.ItemBuyRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.ItemBuyRequestMessage)(obj = new SyreTec.ItemBuyRequestMessage())), source);
				x = source.ReadInt32();
				obj.Count = x;
				continue;
			}
			if (((SyreTec.ItemBuyRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.ItemBuyRequestMessage)(obj = new SyreTec.ItemBuyRequestMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.ItemBuyRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.ItemBuyRequestMessage)(obj = new SyreTec.ItemBuyRequestMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// Like the change result, nothing is written after the type check.
	/// </summary>
	private static void Write(SyreTec.ItemBuyResultMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.ItemBuyResultMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.ItemBuyResultMessage), obj.GetType());
	}
	private static SyreTec.ItemBuyResultMessage Read(SyreTec.ItemBuyResultMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (((SyreTec.ItemBuyResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.ItemBuyResultMessage)(obj = new SyreTec.ItemBuyResultMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.ItemBuyResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.ItemBuyResultMessage)(obj = new SyreTec.ItemBuyResultMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// PostDataRequestMessage carries no fields, so this writes nothing and the matching Read skips
	/// anything it finds.
	/// </summary>
	private static void Write(SyreTec.PostDataRequestMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.PostDataRequestMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.PostDataRequestMessage), obj.GetType());
	}
	private static SyreTec.PostDataRequestMessage Read(SyreTec.PostDataRequestMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (((SyreTec.PostDataRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostDataRequestMessage)(obj = new SyreTec.PostDataRequestMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.PostDataRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostDataRequestMessage)(obj = new SyreTec.PostDataRequestMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// Writes every PostList entry as field 1, each as its own length-delimited PostInfo.
	/// </summary>
	private static void Write(SyreTec.PostDataResultMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.PostDataResultMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.PostDataResultMessage), obj.GetType());
		do
		{
			List<SyreTec.PostInfo> list = obj.PostList;
			if(list != null) {
				foreach(SyreTec.PostInfo item in list) {
					SubItemToken sub;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					sub = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(sub, dest);
				}
			}
		} while(false);
	}
	/// <summary>
	/// Collects consecutive field-1 entries into PostList, reusing an existing list so that earlier
	/// entries stay ahead of the ones just read.
	/// </summary>
	private static SyreTec.PostDataResultMessage Read(SyreTec.PostDataResultMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(1 == num)
			{
				if(((SyreTec.PostDataResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostDataResultMessage)(obj = new SyreTec.PostDataResultMessage())), source);
				List<SyreTec.PostInfo> oldVal = obj.PostList;
				List<SyreTec.PostInfo> newVal = oldVal ?? new List<SyreTec.PostInfo>();
				int field = source.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(source);
					SyreTec.PostInfo item = Read((SyreTec.PostInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					newVal.Add(item);
				} while (source.TryReadFieldHeader(field));
				newVal = (oldVal == (newVal)) ? null : (newVal);
				if (newVal != null) obj.PostList = newVal;
				continue;
			}
			if (((SyreTec.PostDataResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostDataResultMessage)(obj = new SyreTec.PostDataResultMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.PostDataResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostDataResultMessage)(obj = new SyreTec.PostDataResultMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// Writes each PostList string as field 1 with its own header. Here PostList holds strings,
	/// unlike the PostInfo list of the same name on PostDataResultMessage.
	/// </summary>
	private static void Write(SyreTec.PostReceiveRequestMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.PostReceiveRequestMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.PostReceiveRequestMessage), obj.GetType());
		do
		{
			List<string> list = obj.PostList;
			if(list != null) {
				foreach(string item in list) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					ProtoWriter.WriteString(item, dest);
				}
			}
		} while(false);
	}
	private static SyreTec.PostReceiveRequestMessage Read(SyreTec.PostReceiveRequestMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(1 == num)
			{
				if(((SyreTec.PostReceiveRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostReceiveRequestMessage)(obj = new SyreTec.PostReceiveRequestMessage())), source);
				List<string> oldVal = obj.PostList;
				List<string> newVal = oldVal ?? new List<string>();
				int field = source.FieldNumber;
				do {
					// Each ReadString consumes one length-prefixed string, so three consecutive
					// field-1 entries "p1", "p2", "p3" give a list of three in that order.
					newVal.Add(((global::System.String)source.ReadString()));
				} while (source.TryReadFieldHeader(field));
				newVal = (oldVal == (newVal)) ? null : (newVal);
				if (newVal != null) obj.PostList = newVal;
				continue;
			}
			if (((SyreTec.PostReceiveRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostReceiveRequestMessage)(obj = new SyreTec.PostReceiveRequestMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.PostReceiveRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostReceiveRequestMessage)(obj = new SyreTec.PostReceiveRequestMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// Writes only RewardResult, as field 1, and writes nothing when it is null.
	/// </summary>
	private static void Write(SyreTec.PostReceiveResultMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.PostReceiveResultMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.PostReceiveResultMessage), obj.GetType());
		do
		{
			SyreTec.RewardResultInfo tmp = obj.RewardResult;
			if(tmp != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		} while(false);
	}
	private static SyreTec.PostReceiveResultMessage Read(SyreTec.PostReceiveResultMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			if(1 == num)
			{
				if(((SyreTec.PostReceiveResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostReceiveResultMessage)(obj = new SyreTec.PostReceiveResultMessage())), source);
				SyreTec.RewardResultInfo tmp = obj.RewardResult;
				token = ProtoReader.StartSubItem(source);
				// Merges into an existing RewardResult. A missing field 1 leaves RewardResult as
				// it was, which is null for a fresh instance.
				SyreTec.RewardResultInfo t = Read(tmp, source);
				ProtoReader.EndSubItem(token, source);
				SyreTec.RewardResultInfo newRef = (t);
				if (newRef != null) obj.RewardResult = newRef;
				continue;
			}
			if (((SyreTec.PostReceiveResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostReceiveResultMessage)(obj = new SyreTec.PostReceiveResultMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.PostReceiveResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.PostReceiveResultMessage)(obj = new SyreTec.PostReceiveResultMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// Writes Stage as a field-1 varint unless it is 0; for example, Stage 5 becomes the bytes 0x08
	/// 0x05.
	/// </summary>
	private static void Write(SyreTec.RankingGlobalRequestMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.RankingGlobalRequestMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.RankingGlobalRequestMessage), obj.GetType());
		do
		{
			int val = obj.Stage;
			if (val != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		} while(false);
	}
	/// <summary>
	/// The last occurrence of field 1 sets Stage; with no field 1, a new instance keeps Stage at 0.
	/// </summary>
	private static SyreTec.RankingGlobalRequestMessage Read(SyreTec.RankingGlobalRequestMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int x;
			if(1 == num)
			{
				if(((SyreTec.RankingGlobalRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.RankingGlobalRequestMessage)(obj = new SyreTec.RankingGlobalRequestMessage())), source);
				x = source.ReadInt32();
				obj.Stage = x;
				continue;
			}
			if (((SyreTec.RankingGlobalRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.RankingGlobalRequestMessage)(obj = new SyreTec.RankingGlobalRequestMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.RankingGlobalRequestMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.RankingGlobalRequestMessage)(obj = new SyreTec.RankingGlobalRequestMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// Writes ScoreInfos as repeated field-1 sub-items, then userRanking as a field-2 varint when
	/// it is non-zero.
	/// </summary>
	private static void Write(SyreTec.RankingGlobalResultMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.RankingGlobalResultMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.RankingGlobalResultMessage), obj.GetType());
		do
		{
			List<SyreTec.ScoreInfo> list = obj.ScoreInfos;
			if(list != null) {
				foreach(SyreTec.ScoreInfo item in list) {
					SubItemToken sub;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					sub = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(sub, dest);
				}
			}
		} while(false);
		do
		{
			// userRanking is a long written with WriteInt64. Because it is not zigzag-encoded, a
			// negative value such as -1 takes the full ten varint bytes.
			long val = obj.userRanking;
			if (val != default(long))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(val, dest);
			}
		} while(false);
	}
	private static SyreTec.RankingGlobalResultMessage Read(SyreTec.RankingGlobalResultMessage obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// x is a long because field 2 is the only scalar here, and it is read with ReadInt64
			// to match the writer.
			long x;
			if(1 == num)
			{
				if(((SyreTec.RankingGlobalResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.RankingGlobalResultMessage)(obj = new SyreTec.RankingGlobalResultMessage())), source);
				List<SyreTec.ScoreInfo> oldVal = obj.ScoreInfos;
				List<SyreTec.ScoreInfo> newVal = oldVal ?? new List<SyreTec.ScoreInfo>();
				int field = source.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each ScoreInfo is read from its own sub-item into a new instance and
					// appended in wire order.
					SyreTec.ScoreInfo item = Read((SyreTec.ScoreInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					newVal.Add(item);
				} while (source.TryReadFieldHeader(field));
				newVal = (oldVal == (newVal)) ? null : (newVal);
				if (newVal != null) obj.ScoreInfos = newVal;
				continue;
			}
			if(2 == num)
			{
				if(((SyreTec.RankingGlobalResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.RankingGlobalResultMessage)(obj = new SyreTec.RankingGlobalResultMessage())), source);
				x = source.ReadInt64();
				obj.userRanking = x;
				continue;
			}
			if (((SyreTec.RankingGlobalResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.RankingGlobalResultMessage)(obj = new SyreTec.RankingGlobalResultMessage())), source);
			source.SkipField();
		}
		if(((SyreTec.RankingGlobalResultMessage)obj) == null) ProtoReader.NoteObject(((SyreTec.RankingGlobalResultMessage)(obj = new SyreTec.RankingGlobalResultMessage())), source);
		return obj;
	}
#pragma warning restore CS0675

#pragma warning disable CS0675
	/// <summary>
	/// Writes Stage as a field-1 varint when it is non-zero, then each FriendList string as field 2
	/// with its own header. A null or empty FriendList writes nothing.
	/// </summary>
	private static void Write(SyreTec.RankingFriendsRequestMessage obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(SyreTec.RankingFriendsRequestMessage)) ThrowUnexpectedSubtype(typeof(SyreTec.RankingFriendsRequestMessage), obj.GetType());
		do
		{
			int val = obj.Stage;
			if (val != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
		} while(false);
		do
		{
			List<string> list = obj.FriendList;
			if(list != null) {
				foreach(string item in list) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					ProtoWriter.WriteString(item, dest);
				}
			}
		} while(false);
	}
#pragma warning restore CS0675
}
