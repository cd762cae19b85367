/*
 * Reads and writes a set of mission and platform message types in the protocol-buffer wire format,
 * as hand-unrolled members of the partial PrecompiledSerializer TypeModel. Each Write here first
 * checks that the object is exactly the expected type, then emits only fields that hold a
 * non-default value: non-zero ints, true booleans, non-null strings, non-null sub-messages and the
 * entries of non-null lists. Each Read loops over field headers until the reader reports none
 * remain. It creates the target object lazily on the first header and fills or merges fields into
 * it, and it skips field numbers it does not know. Nested messages and list items are framed with
 * paired StartSubItem/EndSubItem calls and passed to the Read or Write overload for their own
 * type, so the overloads call one another recursively. Every Read shown returns a non-null object,
 * even when the input holds no fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class PrecompiledSerializer : TypeModel
    {
        /// <summary>
        /// Fills a MissionInfoResult from the reader, merging into obj when the caller passes one.
        /// Field 1 is a repeated MissionInfo sub-message list and field 2 is a DateTime.
        /// </summary>
        private static global::SyreTec.MissionInfoResult Read(global::SyreTec.MissionInfoResult obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 when the current message or
            // sub-item has no more data, and 0 ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is built only once a field header is actually seen, so a
                        // caller-supplied obj is kept and merged into rather than replaced.
                        // NoteObject registers each newly created instance with the reader
                        // straight after construction.
                        if (obj == null)
                        {
                            obj = new global::SyreTec.MissionInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // If the property already holds a list, new items are appended to it. Only
                        // when it is null is a fresh list created.
                        var list = obj.MissionInfoList;
                        var oldList = list;
                        list ??= new List<global::SyreTec.MissionInfo>();
                        // The current field number is saved so the do-while below can keep
                        // consuming consecutive entries of the same repeated field without
                        // returning to the switch.
                        int field = reader.FieldNumber;
                        do
                        {
                            // Each list entry is a length-prefixed sub-message. The token from
                            // StartSubItem must go to the matching EndSubItem so the reader
                            // returns to the enclosing message's bounds afterwards.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing a null target makes the MissionInfo overload build a new
                            // item for every entry, so entries never share an instance.
                            var item = Read((global::SyreTec.MissionInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));

                        // The list is assigned back only when a new one was created, because an
                        // existing list was already mutated in place. Example: headers 1,1,2,1
                        // read two items in the first pass, then the DateTime, and then case 1
                        // runs again, finds the now non-null list and appends a third item.
                        if (!ReferenceEquals(oldList, list)) obj.MissionInfoList = list;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.MissionInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // BclHelpers.ReadDateTime decodes protobuf-net's DateTime encoding. If
                        // field 2 appears more than once, the last value read wins.
                        var DateTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.MissionExpireTime = DateTime;
                        break;
                    // Unknown field numbers still cause the object to be created. SkipField then
                    // discards that field's payload so the next header is read from the right
                    // position.
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.MissionInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            // obj is still null here only when the message had no fields and the caller passed no
            // object. Creating an empty instance keeps the return value non-null.
            if (obj == null)
            {
                obj = new global::SyreTec.MissionInfoResult();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// Writes a MissionRewardRequest as a single optional int32 in field 1.
        /// </summary>
        private static void Write(global::SyreTec.MissionRewardRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is accepted. An instance of a derived class makes
            // ThrowUnexpectedSubtype raise an error, because this method writes only the base
            // type's fields.
            if (obj.GetType() != typeof(global::SyreTec.MissionRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.MissionRewardRequest), obj.GetType());
            int num = obj.MissionID;
            // Zero is the default and is not written, so on reading MissionID keeps the target's
            // existing value, which is 0 for a new object. Example: MissionID 5 is written as
            // header byte 0x08 (field 1 shifted left by 3, wire type 0) followed by 0x05.
            if (num != 0)
            {
                // Following the protobuf int32 rules, a negative value is sign-extended to 64 bits
                // before varint encoding, so it takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        /// <summary>
        /// Reads field 1 as an int32 into MissionID and skips any other field.
        /// </summary>
        private static global::SyreTec.MissionRewardRequest Read(global::SyreTec.MissionRewardRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.MissionRewardRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // If field 1 is repeated, the last value read is the one that stays.
                        var MissionID = reader.ReadInt32();
                        obj.MissionID = MissionID;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.MissionRewardRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.MissionRewardRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// Writes the RewardResult sub-message as field 1 when it is not null. Its contents come
        /// from the Write overload for that property's type.
        /// </summary>
        private static void Write(global::SyreTec.MissionRewardResult obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.MissionRewardResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.MissionRewardResult), obj.GetType());
            var val = obj.RewardResult;
            if (val != null)
            {
                // WireType.String marks a length-delimited field. StartSubItem opens a frame so
                // that the byte length of the nested message can be set when EndSubItem is called
                // with the same token.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        /// <summary>
        /// Reads field 1 by merging into the existing RewardResult, if there is one, and skips all
        /// other fields.
        /// </summary>
        private static global::SyreTec.MissionRewardResult Read(global::SyreTec.MissionRewardResult obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.MissionRewardResult();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            // The current value is handed to the nested Read, so a second
                            // occurrence of field 1 merges into the same object instead of
                            // replacing it. When the value is null, the nested Read creates a new
                            // one.
                            var subObj = obj.RewardResult;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var newObj = Read(subObj, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The result is stored only when non-null. This covers the case where
                            // subObj was null and the nested Read made a new object.
                            if (newObj != null) obj.RewardResult = newObj;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.MissionRewardResult();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.MissionRewardResult();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// Writes PlatformInfo as sub-message field 1 and IsOverwrite as boolean field 2, each only
        /// when set.
        /// </summary>
        private static void Write(global::SyreTec.PlatformJoinRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.PlatformJoinRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformJoinRequestMessage), obj.GetType());
            var val = obj.PlatformInfo;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                // val has the static type of PlatformInfo, so this call resolves to that type's
                // Write overload and recurses into its fields inside the open frame.
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var IsOverwrite = obj.IsOverwrite;
            // False is the default and is not written. True is written as header 0x10 (field 2,
            // wire type 0) followed by 0x01.
            if (IsOverwrite)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(IsOverwrite, writer);
            }
        }
        /// <summary>
        /// Merges PlatformInfo from field 1, reads IsOverwrite from field 2 and skips any other
        /// field.
        /// </summary>
        private static global::SyreTec.PlatformJoinRequestMessage Read(global::SyreTec.PlatformJoinRequestMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformJoinRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            // An existing PlatformInfo is merged into rather than replaced, so
                            // fields absent from this sub-message keep their current values.
                            var subObj = obj.PlatformInfo;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var newObj = Read(subObj, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (newObj != null) obj.PlatformInfo = newObj;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformJoinRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Any field 2 value overwrites IsOverwrite. Because false is never
                        // written, a missing field 2 leaves the target's current value in place.
                        var IsOverwrite = reader.ReadBoolean();
                        obj.IsOverwrite = IsOverwrite;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformJoinRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.PlatformJoinRequestMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// PlatformJoinResultMessage has no serialized members here, so after the type check
        /// nothing is emitted and an instance is written as zero bytes.
        /// </summary>
        private static void Write(global::SyreTec.PlatformJoinResultMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.PlatformJoinResultMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformJoinResultMessage), obj.GetType());
        }
        /// <summary>
        /// Every field in the input counts as unknown. Each header only triggers creation of the
        /// object and SkipField, so any payload yields an empty instance.
        /// </summary>
        private static global::SyreTec.PlatformJoinResultMessage Read(global::SyreTec.PlatformJoinResultMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The switch has only a default case, so every field number lands there.
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformJoinResultMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.PlatformJoinResultMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// Writes PlatformInfo as sub-message field 1, then each FriendList string as its own field
        /// 2 entry.
        /// </summary>
        private static void Write(global::SyreTec.PlatformFriendInfoRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.PlatformFriendInfoRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformFriendInfoRequestMessage), obj.GetType());
            var val = obj.PlatformInfo;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var list = obj.FriendList;
            if (list != null)
            {
                // A List<string> is iterated as it is. Any other collection is first copied with
                // ToList, so the strings written are a snapshot taken before the loop starts.
                var arr = list as List<string> ?? Enumerable.ToList(list);
                foreach (var item in arr)
                {
                    // Every string repeats the header: field 2 with wire type 2 gives byte 0x12,
                    // followed by the UTF-8 length and bytes. An empty list writes nothing, so on
                    // reading it looks the same as a null list.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        /// <summary>
        /// Merges PlatformInfo from field 1 and appends field 2 strings to FriendList, skipping
        /// other fields.
        /// </summary>
        private static global::SyreTec.PlatformFriendInfoRequestMessage Read(global::SyreTec.PlatformFriendInfoRequestMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformFriendInfoRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            // The existing PlatformInfo is passed down so that repeated field 1
                            // data merges into one object.
                            var subObj = obj.PlatformInfo;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var newObj = Read(subObj, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (newObj != null) obj.PlatformInfo = newObj;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformFriendInfoRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Strings are appended to an existing FriendList rather than replacing it,
                        // so reading into a pre-filled object extends that list.
                        var list = obj.FriendList;
                        var oldList = list;
                        list ??= new List<string>();
                        // The do-while reads the string for the header that was already consumed.
                        // TryReadFieldHeader then consumes the next header only if it is also
                        // field 2; otherwise it leaves that header for the outer while loop.
                        int field = reader.FieldNumber;
                        do
                        {
                            var item = reader.ReadString();
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));

                        // Only a newly created list needs to be assigned. An existing list was
                        // filled in place.
                        if (!ReferenceEquals(oldList, list)) obj.FriendList = list;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformFriendInfoRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.PlatformFriendInfoRequestMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// Writes each FriendInfos entry as its own length-delimited field 1 sub-message. A null
        /// list writes nothing.
        /// </summary>
        private static void Write(global::SyreTec.PlatformFriendInfoResultMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.PlatformFriendInfoResultMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformFriendInfoResultMessage), obj.GetType());
            var list = obj.FriendInfos;
            if (list != null)
            {
                // Copying a non-List collection with ToList makes sure it is enumerated once
                // before any bytes are written.
                var arr = list as List<global::SyreTec.FriendInfo> ?? Enumerable.ToList(list);
                foreach (var item in arr)
                {
                    // Each item gets its own header (0x0A, field 1 with wire type 2) and its own
                    // sub-item frame, so items are never packed together.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        /// <summary>
        /// Rebuilds FriendInfos from field 1 sub-messages, whether they arrive consecutively or
        /// spread between other fields.
        /// </summary>
        private static global::SyreTec.PlatformFriendInfoResultMessage Read(global::SyreTec.PlatformFriendInfoResultMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformFriendInfoResultMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        var list = obj.FriendInfos;
                        var oldList = list;
                        list ??= new List<global::SyreTec.FriendInfo>();
                        // field keeps the repeated field's number for the TryReadFieldHeader
                        // check, so a run of consecutive field 1 entries is read in one pass.
                        int field = reader.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null target makes the FriendInfo overload allocate a fresh object
                            // for each entry.
                            var item = Read((global::SyreTec.FriendInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));

                        // An existing list has already been extended in place, so only a newly
                        // created list is assigned.
                        if (!ReferenceEquals(oldList, list)) obj.FriendInfos = list;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformFriendInfoResultMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.PlatformFriendInfoResultMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// Writes only PlatformInfo, as sub-message field 1, and only when it is not null.
        /// </summary>
        private static void Write(global::SyreTec.PlatformLoadAccountRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.PlatformLoadAccountRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformLoadAccountRequestMessage), obj.GetType());
            var val = obj.PlatformInfo;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        /// <summary>
        /// Merges field 1 into the existing PlatformInfo and skips everything else.
        /// </summary>
        private static global::SyreTec.PlatformLoadAccountRequestMessage Read(global::SyreTec.PlatformLoadAccountRequestMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformLoadAccountRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            var subObj = obj.PlatformInfo;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var newObj = Read(subObj, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // A null result leaves the property as it was.
                            if (newObj != null) obj.PlatformInfo = newObj;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformLoadAccountRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.PlatformLoadAccountRequestMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// Writes ID and Password as string fields 1 and 2. A null property is not written, but an
        /// empty string is still written as a header followed by a zero length.
        /// </summary>
        private static void Write(global::SyreTec.PlatformLoadAccountResultMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.PlatformLoadAccountResultMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformLoadAccountResultMessage), obj.GetType());
            var ID = obj.ID;
            if (ID != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(ID, writer);
            }
            var Password = obj.Password;
            if (Password != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(Password, writer);
            }
        }
        /// <summary>
        /// Reads ID from field 1 and Password from field 2. If a field repeats, the last value read
        /// is kept.
        /// </summary>
        private static global::SyreTec.PlatformLoadAccountResultMessage Read(global::SyreTec.PlatformLoadAccountResultMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformLoadAccountResultMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        var ID = reader.ReadString();
                        // The property is set only when ReadString returns a non-null value, so
                        // this path never clears an existing value.
                        if (ID != null) obj.ID = ID;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformLoadAccountResultMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        var Password = reader.ReadString();
                        // Same rule as ID: a non-null read value replaces Password, and the last
                        // occurrence wins.
                        if (Password != null) obj.Password = Password;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformLoadAccountResultMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.PlatformLoadAccountResultMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// Writes PlatformInfo as optional sub-message field 1, the same layout as the load-account
        /// request.
        /// </summary>
        private static void Write(global::SyreTec.PlatformSignOutRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.PlatformSignOutRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformSignOutRequestMessage), obj.GetType());
            var val = obj.PlatformInfo;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        /// <summary>
        /// Merges field 1 into the existing PlatformInfo and skips any other field.
        /// </summary>
        private static global::SyreTec.PlatformSignOutRequestMessage Read(global::SyreTec.PlatformSignOutRequestMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformSignOutRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            var subObj = obj.PlatformInfo;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var newObj = Read(subObj, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (newObj != null) obj.PlatformInfo = newObj;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformSignOutRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.PlatformSignOutRequestMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// This type has no serialized members, so after the type check the method writes zero
        /// bytes.
        /// </summary>
        private static void Write(global::SyreTec.PlatformSignOutResultMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.PlatformSignOutResultMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformSignOutResultMessage), obj.GetType());
        }
        /// <summary>
        /// Skips every field and returns an empty instance, creating it even for empty input.
        /// </summary>
        private static global::SyreTec.PlatformSignOutResultMessage Read(global::SyreTec.PlatformSignOutResultMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformSignOutResultMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.PlatformSignOutResultMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// Writes PlatformInfo as field 1, then each FriendList string as field 2, then each
        /// PlatformUidList string as field 3, in that order.
        /// </summary>
        private static void Write(global::SyreTec.PlatformSendLifeRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.PlatformSendLifeRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformSendLifeRequestMessage), obj.GetType());
            var val = obj.PlatformInfo;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            var list = obj.FriendList;
            if (list != null)
            {
                // This loop enumerates the collection directly, without first copying it into a
                // List.
                foreach (var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
            var list2 = obj.PlatformUidList;
            if (list2 != null)
            {
                foreach (var item in list2)
                {
                    // Field 3 with wire type 2 gives header byte 0x1A before each string. Example:
                    // a PlatformUidList of two strings yields two 0x1A-prefixed entries, placed
                    // after all field 2 entries.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
        }
        /// <summary>
        /// Merges PlatformInfo, then appends strings to FriendList (field 2) and PlatformUidList
        /// (field 3), skipping other fields.
        /// </summary>
        private static global::SyreTec.PlatformSendLifeRequestMessage Read(global::SyreTec.PlatformSendLifeRequestMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformSendLifeRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            var subObj = obj.PlatformInfo;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var newObj = Read(subObj, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (newObj != null) obj.PlatformInfo = newObj;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformSendLifeRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // As in the other readers, strings are appended to an existing FriendList
                        // and a new list is made only when the property is null.
                        var list = obj.FriendList;
                        var oldList = list;
                        list ??= new List<string>();
                        int field = reader.FieldNumber;
                        do
                        {
                            var item = reader.ReadString();
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));

                        if (!ReferenceEquals(oldList, list)) obj.FriendList = list;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformSendLifeRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        var list2 = obj.PlatformUidList;
                        // newList holds the list as it was before the null check, just as oldList
                        // does in case 2. The reference comparison below uses it to detect whether
                        // a list was created.
                        var newList = list2;
                        list2 ??= new List<string>();
                        // The field local declared in case 2 shares the switch block's scope, so
                        // here it is reassigned rather than declared again.
                        field = reader.FieldNumber;
                        do
                        {
                            var item = reader.ReadString();
                            list2.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));

                        // PlatformUidList is assigned only when a new list was created. Otherwise
                        // the existing list has already been extended in place.
                        if (!ReferenceEquals(newList, list2)) obj.PlatformUidList = list2;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformSendLifeRequestMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.PlatformSendLifeRequestMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
        /// <summary>
        /// This type has no serialized members, so after the type check the method writes zero
        /// bytes.
        /// </summary>
        private static void Write(global::SyreTec.PlatformSendLifeResultMessage obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::SyreTec.PlatformSendLifeResultMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.PlatformSendLifeResultMessage), obj.GetType());
        }
        /// <summary>
        /// Skips any fields that arrive and returns an empty instance that has been registered with
        /// the reader.
        /// </summary>
        private static global::SyreTec.PlatformSendLifeResultMessage Read(global::SyreTec.PlatformSendLifeResultMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::SyreTec.PlatformSendLifeResultMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.SkipField();
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::SyreTec.PlatformSendLifeResultMessage();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
