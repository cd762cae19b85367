/*
 * Reads and writes a group of SyreTec data types as protobuf messages through protobuf-net's
 * ProtoReader and ProtoWriter. Each Write overload turns one type's properties into numbered
 * fields, and each Read overload rebuilds an instance from those fields or merges them into an
 * existing one. Nested messages and list elements are handled by calling the matching overload
 * between StartSubItem and EndSubItem, so each child has its own length prefix. Every Read shown
 * follows one pattern: it loops over field headers until the reader returns 0, creates the target
 * lazily, skips unknown field numbers and returns a new empty instance when no field arrives. The
 * field numbers and wire types used by a Write must match those its Read expects, because a field
 * with an unexpected number is skipped without any error.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Reads a FriendCachingInfo, merging into obj when one is passed. Field 1 is a nested
    /// FriendInfo, field 2 is a DateTime, and any other field number is skipped, so data carrying
    /// extra fields still loads.
    /// </summary>
    static global::SyreTec.FriendCachingInfo Read(global::SyreTec.FriendCachingInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
        // consumes the fields of exactly one message. Fields can arrive in any order, and a scalar
        // field that repeats overwrites its earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created and registered with NoteObject before its first
                    // field is consumed. The same guard appears in every case because any field
                    // may be the first one to arrive.
                    if (obj == null) { obj = new global::SyreTec.FriendCachingInfo(); ProtoReader.NoteObject(obj, reader); }
                    {
                        // The existing FriendInfo is passed to the nested read, so its fields are
                        // merged into that instance instead of into a new one. This matters when
                        // the caller deserializes into an object that is already filled.
                        global::SyreTec.FriendInfo friendInfo = obj.FriendInfo;
                        // StartSubItem limits the reader to the length-prefixed child, so the
                        // nested Read stops at the child's end and does not consume the parent's
                        // remaining fields. EndSubItem must receive the same token to restore the
                        // outer bounds.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::SyreTec.FriendInfo val = Read(friendInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result is stored, so a null from the nested read leaves
                        // the current FriendInfo in place.
                        if (val != null) obj.FriendInfo = val;
                        break;
                    }
                case 2:
                    if (obj == null) { obj = new global::SyreTec.FriendCachingInfo(); ProtoReader.NoteObject(obj, reader); }
                    // ReadDateTime decodes the DateTime that WriteDateTime encodes as its own
                    // sub-message. That is why the writers in this class give date fields the
                    // length-delimited WireType.String.
                    obj.CachingTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                default:
                    if (obj == null) { obj = new global::SyreTec.FriendCachingInfo(); ProtoReader.NoteObject(obj, reader); }
                    // SkipField steps over the unknown field according to its wire type. Data with
                    // extra fields therefore still loads, but a value whose field number was
                    // changed on the writing side is dropped without error.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message, or a sub-item of zero length, reaches this point with obj still null.
        // Creating a default instance here means this Read never returns null.
        if (obj == null) { obj = new global::SyreTec.FriendCachingInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an IAPCountInfo as fields 1 to 3. A zero IapID or Count is omitted, so on read that
    /// property keeps whatever value the new instance starts with instead of being set.
    /// </summary>
    static void Write(global::SyreTec.IAPCountInfo obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, and a derived instance throws. This writer emits only
        // IAPCountInfo's own fields and has no subtype handling.
        if (obj.GetType() != typeof(global::SyreTec.IAPCountInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.IAPCountInfo), obj.GetType());
        int num = obj.IapID;
        // For example, IapID 5 writes the header byte 0x08 (field 1 shifted left by 3, OR wire
        // type 0), followed by the varint 0x05. IapID 0 writes nothing. A negative value becomes a
        // ten-byte varint, which is how protobuf encodes a negative int32.
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.Count;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // LastCheck has no default check, so field 3 appears in every message, even when it holds
        // DateTime.MinValue. Its header byte is 0x1A, because field 3 with wire type 2 gives 3*8+2
        // = 26.
        System.DateTime valDt = obj.LastCheck;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(valDt, writer);
    }
    #pragma warning disable CS0168, CS0183, CS0219
    /// <summary>
    /// Mirrors the IAPCountInfo writer: field 1 sets IapID, field 2 sets Count and field 3 sets
    /// LastCheck. Reading into an existing obj changes only the fields that are present in the
    /// data.
    /// </summary>
    static global::SyreTec.IAPCountInfo Read(global::SyreTec.IAPCountInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::SyreTec.IAPCountInfo(); ProtoReader.NoteObject(obj, reader); }
                    // ReadInt32 decodes the varint that WriteInt32 produced, including the
                    // ten-byte form used for negative numbers.
                    num = reader.ReadInt32();
                    obj.IapID = num;
                    break;
                case 2:
                    if (obj == null) { obj = new global::SyreTec.IAPCountInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.Count = num;
                    break;
                case 3:
                    if (obj == null) { obj = new global::SyreTec.IAPCountInfo(); ProtoReader.NoteObject(obj, reader); }
                    obj.LastCheck = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                default:
                    if (obj == null) { obj = new global::SyreTec.IAPCountInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new global::SyreTec.IAPCountInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes an ItemInfo as two optional varint fields. An item with both ItemID and Count at 0
    /// becomes an empty message, which the reader turns back into a default ItemInfo.
    /// </summary>
    static void Write(global::SyreTec.ItemInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.ItemInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.ItemInfo), obj.GetType());
        int num = obj.ItemID;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.Count;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
    }
    #pragma warning disable CS0168, CS0183, CS0219
    /// <summary>
    /// Reads ItemInfo fields 1 and 2. The list readers call this with a null obj, so every element
    /// they read becomes a new instance.
    /// </summary>
    static global::SyreTec.ItemInfo Read(global::SyreTec.ItemInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::SyreTec.ItemInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.ItemID = num;
                    break;
                case 2:
                    if (obj == null) { obj = new global::SyreTec.ItemInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.Count = num;
                    break;
                default:
                    if (obj == null) { obj = new global::SyreTec.ItemInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new global::SyreTec.ItemInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes each element of ItemInfos as a separate field 1 entry, so the list is a run of
    /// length-prefixed messages with no count in front. A null list and an empty list both write
    /// nothing, so they read back the same way.
    /// </summary>
    static void Write(global::SyreTec.ItemCacheInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.ItemCacheInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.ItemCacheInfo), obj.GetType());
        System.Collections.Generic.List<global::SyreTec.ItemInfo> vals = obj.ItemInfos;
        if (vals != null)
        {
            System.Collections.Generic.List<global::SyreTec.ItemInfo> tmp = vals;
            foreach (global::SyreTec.ItemInfo val in tmp)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix before the element is written, and
                // EndSubItem fills it in once the size is known. The two calls must stay paired
                // around each element.
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    #pragma warning disable CS0168, CS0183, CS0219
    static global::SyreTec.ItemCacheInfo Read(global::SyreTec.ItemCacheInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::SyreTec.ItemCacheInfo(); ProtoReader.NoteObject(obj, reader); }
                    {
                        System.Collections.Generic.List<global::SyreTec.ItemInfo> list = obj.ItemInfos;
                        global::System.Collections.Generic.List<global::SyreTec.ItemInfo> oldList = list;
                        // A missing list is created here, while an existing list is appended to in
                        // place. Reading into a filled object therefore adds elements after the
                        // ones already present instead of replacing them.
                        if (list == null) list = new System.Collections.Generic.List<global::SyreTec.ItemInfo>();
                        // A do-while is needed because the outer loop has already consumed the
                        // first element's header. TryReadFieldHeader then consumes further headers
                        // only while they carry the same field number. A run of three field 1
                        // entries is read in one pass, and a header with a different number is
                        // left for the outer loop.
                        do 
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the element reader create a new ItemInfo for
                            // every entry, instead of merging consecutive elements into one
                            // object.
                            global::SyreTec.ItemInfo val = Read((global::SyreTec.ItemInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(val);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // The property is assigned only when a new list was created above, because
                        // an existing list already holds the added items.
                        if (oldList != list) obj.ItemInfos = list;
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::SyreTec.ItemCacheInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // When no field 1 arrives, the new instance keeps whatever ItemInfos value its constructor
        // gives it.
        if (obj == null) { obj = new global::SyreTec.ItemCacheInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a LifeSendInfo as three parts: SendCount, which is skipped when 0; LastSendTime,
    /// which is always written; and one nested LifeSendFriendInfo message per list element under
    /// field 3.
    /// </summary>
    static void Write(global::SyreTec.LifeSendInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.LifeSendInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.LifeSendInfo), obj.GetType());
        int num = obj.SendCount;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        System.DateTime valDt = obj.LastSendTime;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(valDt, writer);
        System.Collections.Generic.List<global::SyreTec.LifeSendFriendInfo> vals = obj.LifeSendFriendInfos;
        if (vals != null)
        {
            System.Collections.Generic.List<global::SyreTec.LifeSendFriendInfo> tmp = vals;
            foreach (global::SyreTec.LifeSendFriendInfo val in tmp)
            {
                // For example, a list of two friends produces two separate field 3 entries. Each
                // has the header byte 0x1A and its own length prefix, and the reader rebuilds them
                // in the same order.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    #pragma warning disable CS0168, CS0183, CS0219
    static global::SyreTec.LifeSendInfo Read(global::SyreTec.LifeSendInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::SyreTec.LifeSendInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.SendCount = num;
                    break;
                case 2:
                    if (obj == null) { obj = new global::SyreTec.LifeSendInfo(); ProtoReader.NoteObject(obj, reader); }
                    obj.LastSendTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 3:
                    if (obj == null) { obj = new global::SyreTec.LifeSendInfo(); ProtoReader.NoteObject(obj, reader); }
                    {
                        System.Collections.Generic.List<global::SyreTec.LifeSendFriendInfo> list = obj.LifeSendFriendInfos;
                        global::System.Collections.Generic.List<global::SyreTec.LifeSendFriendInfo> oldList = list;
                        if (list == null) list = new System.Collections.Generic.List<global::SyreTec.LifeSendFriendInfo>();
                        // This uses the same consecutive-run pattern as the item list. Field 3
                        // entries that are separated by other fields are still all collected,
                        // because the outer loop re-enters this case, finds the list already
                        // stored on obj and appends to it.
                        do 
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::SyreTec.LifeSendFriendInfo val = Read((global::SyreTec.LifeSendFriendInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(val);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (oldList != list) obj.LifeSendFriendInfos = list;
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::SyreTec.LifeSendInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new global::SyreTec.LifeSendInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a LifeSendFriendInfo. A null UID writes nothing, while an empty string is still
    /// written as field 1 with length 0. On read, the first case leaves UID untouched and the
    /// second sets it to an empty string.
    /// </summary>
    static void Write(global::SyreTec.LifeSendFriendInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.LifeSendFriendInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.LifeSendFriendInfo), obj.GetType());
        string valStr = obj.UID;
        if (valStr != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(valStr, writer);
        }
        int num = obj.SendCount;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
    }
    #pragma warning disable CS0168, CS0183, CS0219
    /// <summary>
    /// Reads LifeSendFriendInfo field 1 into UID and field 2 into SendCount, and skips any other
    /// field number.
    /// </summary>
    static global::SyreTec.LifeSendFriendInfo Read(global::SyreTec.LifeSendFriendInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            string str;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::SyreTec.LifeSendFriendInfo(); ProtoReader.NoteObject(obj, reader); }
                    str = reader.ReadString();
                    if (str != null)
                        obj.UID = str;
                    break;
                case 2:
                    if (obj == null) { obj = new global::SyreTec.LifeSendFriendInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.SendCount = num;
                    break;
                default:
                    if (obj == null) { obj = new global::SyreTec.LifeSendFriendInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (obj == null) { obj = new global::SyreTec.LifeSendFriendInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a LoginEventInfo as thirteen scalar fields followed by two repeated fields. Zero
    /// numbers and null strings are omitted, so the reader cannot tell an unset value from an
    /// explicit zero.
    /// </summary>
    static void Write(global::SyreTec.LoginEventInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.LoginEventInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.LoginEventInfo), obj.GetType());
        // Fields 1, 8 and 9 go through WriteInt64, so the varint carries the full long value,
        // including values beyond the int range.
        long valInt64 = obj.EventID;
        if (valInt64 != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(valInt64, writer);
        }
        string valStr = obj.Title;
        if (valStr != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(valStr, writer);
        }
        valStr = obj.Message;
        if (valStr != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(valStr, writer);
        }
        valStr = obj.Sender;
        if (valStr != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(valStr, writer);
        }
        int num = obj.RewardType;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.RewardID;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.RewardAmount;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        valInt64 = obj.StartTimestamp;
        if (valInt64 != default(long))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(valInt64, writer);
        }
        valInt64 = obj.EndTimestamp;
        if (valInt64 != default(long))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(valInt64, writer);
        }
        num = obj.StartTime;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.EndTime;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // ProcessID is length-prefixed like the string fields 2 to 4, with the text stored as
        // UTF-8 bytes.
        valStr = obj.ProcessID;
        if (valStr != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(valStr, writer);
        }
        num = obj.MailLimit;
        if (num != default(int))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // DayOfWeeks is written unpacked, with a separate field 14 header for each value. For
        // example, [1, 3] becomes 0x70 0x01 0x70 0x03, since field 14 with wire type 0 gives 14*8
        // = 112 = 0x70.
        System.Collections.Generic.List<int> vals = obj.DayOfWeeks;
        if (vals != null)
        {
            System.Collections.Generic.List<int> tmp = vals;
            foreach (int val in tmp)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        // PlatformList uses field 15 and, like DayOfWeeks, is written unpacked with one header per
        // element.
        System.Collections.Generic.List<global::SyreTec.DevicePlatformType> vals0 = obj.PlatformList;
        if (vals0 != null)
        {
            System.Collections.Generic.List<global::SyreTec.DevicePlatformType> tmp = vals0;
            foreach (global::SyreTec.DevicePlatformType val0 in tmp)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                // Each platform is written as a fixed number: Win 0, IOS 1, Android 2, All 11, EP
                // 21, MM 22. The reader instead compares against the enum's own numeric values, so
                // a platform reads back as itself only while these numbers equal the enum's
                // values.
                switch (val0)
                {
                    case global::SyreTec.DevicePlatformType.Win : ProtoWriter.WriteInt32(0, writer);break;
                    case global::SyreTec.DevicePlatformType.IOS : ProtoWriter.WriteInt32(1, writer);break;
                    case global::SyreTec.DevicePlatformType.Android : ProtoWriter.WriteInt32(2, writer);break;
                    case global::SyreTec.DevicePlatformType.All : ProtoWriter.WriteInt32(11, writer);break;
                    case global::SyreTec.DevicePlatformType.EP : ProtoWriter.WriteInt32(21, writer);break;
                    case global::SyreTec.DevicePlatformType.MM : ProtoWriter.WriteInt32(22, writer);break;
                    // Any value outside these six, such as an arbitrary number cast to the enum,
                    // makes the writer throw instead of writing an unmapped number.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val0); break;
                }
            }
        }
    }
    #pragma warning disable CS0168, CS0183, CS0219
    /// <summary>
    /// Reads a LoginEventInfo field by field. Scalar fields overwrite the current value, while
    /// fields 14 and 15 append to their lists. Both lists accept the unpacked layout that the
    /// writer above produces and the packed layout that protobuf also allows.
    /// </summary>
    static global::SyreTec.LoginEventInfo Read(global::SyreTec.LoginEventInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            long num64;
            string str;
            int num;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    // Fields 1, 8 and 9 are read as 64-bit varints to match WriteInt64, since
                    // their values may exceed the int range.
                    num64 = reader.ReadInt64();
                    obj.EventID = num64;
                    break;
                case 2:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    str = reader.ReadString();
                    if (str != null)
                        obj.Title = str;
                    break;
                case 3:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    str = reader.ReadString();
                    if (str != null)
                        obj.Message = str;
                    break;
                case 4:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    str = reader.ReadString();
                    if (str != null)
                        obj.Sender = str;
                    break;
                case 5:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.RewardType = num;
                    break;
                case 6:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.RewardID = num;
                    break;
                case 7:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.RewardAmount = num;
                    break;
                case 8:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    num64 = reader.ReadInt64();
                    obj.StartTimestamp = num64;
                    break;
                case 9:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    num64 = reader.ReadInt64();
                    obj.EndTimestamp = num64;
                    break;
                case 10:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.StartTime = num;
                    break;
                case 11:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.EndTime = num;
                    break;
                case 12:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    str = reader.ReadString();
                    if (str != null)
                        obj.ProcessID = str;
                    break;
                case 13:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    num = reader.ReadInt32();
                    obj.MailLimit = num;
                    break;
                case 14:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    {
                        System.Collections.Generic.List<int> list = obj.DayOfWeeks;
                        global::System.Collections.Generic.List<int> oldList = list;
                        if (list == null) list = new System.Collections.Generic.List<int>();
                        // A varint wire type means the unpacked layout, with one header per value.
                        // A length-delimited wire type means the packed layout, where a single
                        // header and byte length are followed by all the values back to back.
                        if (reader.WireType != WireType.String)
                        {
                            // The field number is saved so that TryReadFieldHeader continues only
                            // through headers of this same field.
                            int END = reader.FieldNumber;
                            do 
                            {
                                num = reader.ReadInt32();
                                list.Add(num);
                            } while (reader.TryReadFieldHeader(END));
                        }
                        else
                        {
                            // Packed example: the bytes 0x72 0x02 0x01 0x03 are a header for field
                            // 14 with wire type 2, a length of 2, then the varints 1 and 3, so the
                            // list gains [1, 3]. HasSubValue returns false once those 2 bytes are
                            // used up.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                num = reader.ReadInt32();
                                list.Add(num);
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        // As with the other lists, only a list created in this case needs to be
                        // assigned back to the property.
                        if (oldList != list) obj.DayOfWeeks = list;
                        break;
                    }
                case 15:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    {
                        System.Collections.Generic.List<global::SyreTec.DevicePlatformType> list = obj.PlatformList;
                        global::System.Collections.Generic.List<global::SyreTec.DevicePlatformType> oldList = list;
                        if (list == null) list = new System.Collections.Generic.List<global::SyreTec.DevicePlatformType>();
                        // enumValue is declared before both loops so that it has a value for
                        // list.Add on every path. The switch below sets it from each decoded
                        // number.
                        global::SyreTec.DevicePlatformType enumValue = default(global::SyreTec.DevicePlatformType);
                        if (reader.WireType != WireType.String)
                        {
                            int END = reader.FieldNumber;
                            do 
                            {
                                num = reader.ReadInt32();
                        // Each decoded number is compared with the six enum values. A number that
                        // matches none of them reaches ThrowEnumException, so an unknown platform
                        // stops the read instead of being stored in the list.
                        switch(num)
                        {
                            case(int)global::SyreTec.DevicePlatformType.Win: enumValue = global::SyreTec.DevicePlatformType.Win;break;
                            case(int)global::SyreTec.DevicePlatformType.IOS: enumValue = global::SyreTec.DevicePlatformType.IOS;break;
                            case(int)global::SyreTec.DevicePlatformType.Android: enumValue = global::SyreTec.DevicePlatformType.Android;break;
                            case(int)global::SyreTec.DevicePlatformType.All: enumValue = global::SyreTec.DevicePlatformType.All;break;
                            case(int)global::SyreTec.DevicePlatformType.EP: enumValue = global::SyreTec.DevicePlatformType.EP;break;
                            case(int)global::SyreTec.DevicePlatformType.MM: enumValue = global::SyreTec.DevicePlatformType.MM;break;
                            default: reader.ThrowEnumException(typeof(global::SyreTec.DevicePlatformType), num); break;
                        }
                                list.Add(enumValue);
                            } while (reader.TryReadFieldHeader(END));
                        }
                        else
                        {
                            // Packed platform values go through the same switch as the unpacked
                            // path, so both layouts produce the same list for the same numbers.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                num = reader.ReadInt32();
                        switch(num)
                        {
                            case(int)global::SyreTec.DevicePlatformType.Win: enumValue = global::SyreTec.DevicePlatformType.Win;break;
                            case(int)global::SyreTec.DevicePlatformType.IOS: enumValue = global::SyreTec.DevicePlatformType.IOS;break;
                            case(int)global::SyreTec.DevicePlatformType.Android: enumValue = global::SyreTec.DevicePlatformType.Android;break;
                            case(int)global::SyreTec.DevicePlatformType.All: enumValue = global::SyreTec.DevicePlatformType.All;break;
                            case(int)global::SyreTec.DevicePlatformType.EP: enumValue = global::SyreTec.DevicePlatformType.EP;break;
                            case(int)global::SyreTec.DevicePlatformType.MM: enumValue = global::SyreTec.DevicePlatformType.MM;break;
                            default: reader.ThrowEnumException(typeof(global::SyreTec.DevicePlatformType), num); break;
                        }
                                list.Add(enumValue);
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        // Field 15 entries spread across the message all end up in one list,
                        // because a later occurrence finds this list already stored on obj.
                        if (oldList != list) obj.PlatformList = list;
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // A LoginEventInfo message with no fields still produces an instance, so callers never
        // receive null from this overload.
        if (obj == null) { obj = new global::SyreTec.LoginEventInfo(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

}
