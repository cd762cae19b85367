/*
 * Serializes and deserializes profile, achievement, ad, attendance, authentication and character
 * message types to and from the protobuf wire format by hand, through a static Write and Read per
 * type on a TypeModel subclass. Each Write first rejects subclasses, then emits members in
 * field-number order and skips any that hold a default (null, zero, false or the zero enum
 * member); DateTime members are the exception and are written every time. Each Read loops over
 * field headers until none remain, creates its target lazily on the first field and registers it
 * with NoteObject, assigns the matching member, and skips unknown field numbers. Because defaults
 * are never written, reading such bytes leaves those members as the target already held them.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using SyreTec;
public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Writes up to three fields; with Nickname "ab", a null ProfileImage and IsPrivate true, the
    /// output is header 0x0A, length 2 and the two UTF-8 bytes, then header 0x18 and 0x01, so the
    /// skipped field costs no bytes.
    /// </summary>
    private static void Write(SyreTec.UserSetProfileRequestMessage obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance throws here before anything is
        // written, since the fields below cover only this type's own members.
        if(obj.GetType() != typeof(SyreTec.UserSetProfileRequestMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.UserSetProfileRequestMessage), obj.GetType());
        string val0 = obj.Nickname;
        // A null string is omitted entirely, while an empty string is still written as a header
        // with length 0, so the two differ on the wire only by whether the field appears.
        if(val0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val0, writer);
        }
        string val1 = obj.ProfileImage;
        if(val1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        bool val2 = obj.IsPrivate;
        // False is the default and is not written; a reader that sees no field 3 keeps whatever
        // IsPrivate its target already holds.
        if(val2 != false)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val2, writer);
        }
    }
    /// <summary>
    /// Takes an existing instance to merge into, or null to build a new one; fields present in the
    /// stream overwrite the matching members and absent ones keep their current values.
    /// </summary>
    private static SyreTec.UserSetProfileRequestMessage Read(SyreTec.UserSetProfileRequestMessage obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; fields
        // may arrive in any order, and a repeated field number overwrites the earlier value.
        while ((num = reader.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                // The instance is created on the first field seen rather than up front, and
                // NoteObject records it with the reader for protobuf-net's reference tracking;
                // every branch below repeats this step.
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.UserSetProfileRequestMessage(), reader);
                {
                    string finalValue = reader.ReadString();
                    // A null result leaves the existing Nickname in place instead of clearing it.
                    if(finalValue != null) obj.Nickname = finalValue;
                }
            }
            else if(num == 2)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.UserSetProfileRequestMessage(), reader);
                {
                    string finalValue = reader.ReadString();
                    if(finalValue != null) obj.ProfileImage = finalValue;
                }
            }
            else if(num == 3)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.UserSetProfileRequestMessage(), reader);
                obj.IsPrivate = reader.ReadBoolean();
            }
            else
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.UserSetProfileRequestMessage(), reader);
                // Unknown field numbers are consumed according to their wire type and discarded,
                // so extra fields in the stream do not break this read.
                reader.SkipField();
            }
        // An empty message has no fields and the loop never runs; this line still returns a fresh
        // instance rather than null.
        if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.UserSetProfileRequestMessage(), reader);
        return obj;
    }
    /// <summary>
    /// The result message has no serialized members, so after the subtype check nothing is written
    /// and its encoded form is empty.
    /// </summary>
    private static void Write(SyreTec.UserSetProfileResultMessage obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SyreTec.UserSetProfileResultMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.UserSetProfileResultMessage), obj.GetType());
    }
    /// <summary>
    /// Every field in the stream is skipped; the loop only consumes the bytes and creates the
    /// instance if any field appears.
    /// </summary>
    private static SyreTec.UserSetProfileResultMessage Read(SyreTec.UserSetProfileResultMessage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.UserSetProfileResultMessage(), reader);
            reader.SkipField();
        }
        if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.UserSetProfileResultMessage(), reader);
        return obj;
    }
    /// <summary>
    /// Writes three scalars as varints; with AchievementID 7, Count 0 and IsClear true the bytes
    /// are 0x08 0x07 then 0x18 0x01, and Count does not appear.
    /// </summary>
    private static void Write(SyreTec.AchievementInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SyreTec.AchievementInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.AchievementInfo), obj.GetType());
        int val0 = obj.AchievementID;
        if(val0 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 sign-extends a negative value such as -1 to a ten-byte varint, so
            // negative numbers are valid but costly on the wire.
            ProtoWriter.WriteInt32(val0, writer);
        }
        int val1 = obj.Count;
        if(val1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        bool val2 = obj.IsClear;
        if(val2 != false)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val2, writer);
        }
    }
    /// <summary>
    /// Reads the three fields back; a stream without field 2 leaves Count unchanged on a supplied
    /// instance.
    /// </summary>
    private static SyreTec.AchievementInfo Read(SyreTec.AchievementInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AchievementInfo(), reader);
                obj.AchievementID = reader.ReadInt32();
            }
            else if(num == 2)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AchievementInfo(), reader);
                obj.Count = reader.ReadInt32();
            }
            else if(num == 3)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AchievementInfo(), reader);
                obj.IsClear = reader.ReadBoolean();
            }
            else
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AchievementInfo(), reader);
                reader.SkipField();
            }
        if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AchievementInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the ad type, count and last check time; the enum is mapped member by member to fixed
    /// wire numbers 0 to 6 instead of being cast, so the encoding is pinned by this table.
    /// </summary>
    private static void Write(SyreTec.ADRequestInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SyreTec.ADRequestInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.ADRequestInfo), obj.GetType());
        SyreTec.ADType val0 = obj.ADType;
        // An ADType equal to NONE produces no field 1 at all, and a later Read then leaves ADType
        // as its target holds it.
        if(val0 != SyreTec.ADType.NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(val0)
            {
                case SyreTec.ADType.NONE: ProtoWriter.WriteInt32((int)0, writer); break;
                case SyreTec.ADType.DAILY: ProtoWriter.WriteInt32((int)1, writer); break;
                case SyreTec.ADType.ADIVE_TICKET: ProtoWriter.WriteInt32((int)2, writer); break;
                case SyreTec.ADType.REPRODUCE: ProtoWriter.WriteInt32((int)3, writer); break;
                case SyreTec.ADType.MOMENTARY_HP: ProtoWriter.WriteInt32((int)4, writer); break;
                case SyreTec.ADType.MOMENTARY_EP: ProtoWriter.WriteInt32((int)5, writer); break;
                case SyreTec.ADType.MOMENTARY_LP: ProtoWriter.WriteInt32((int)6, writer); break;
                // A value outside the seven mapped members, for example (ADType)9, throws instead
                // of writing a number the reader could not map back.
                default: ProtoWriter.ThrowEnumException(writer, val0); break;
            }
        }
        int val1 = obj.Count;
        if(val1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        // LastCheck is written unconditionally, even when it holds default(DateTime), so every
        // encoded ADRequestInfo contains field 3 as a length-delimited block built by BclHelpers.
        DateTime val2 = obj.LastCheck;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(val2, writer);
    }
    /// <summary>
    /// Field 1 is read as an int and mapped back through the same table used by Write; 3, for
    /// example, becomes REPRODUCE.
    /// </summary>
    private static SyreTec.ADRequestInfo Read(SyreTec.ADRequestInfo obj, ProtoReader reader)
    {
        // Declared once for the whole loop; each field 1 overwrites it before it is assigned, so
        // its initial value never reaches the instance.
        SyreTec.ADType adType = default(SyreTec.ADType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.ADRequestInfo(), reader);
                int rawValue = reader.ReadInt32();
                switch(rawValue)
                {
                    case 0: adType = SyreTec.ADType.NONE; break;
                    case 1: adType = SyreTec.ADType.DAILY; break;
                    case 2: adType = SyreTec.ADType.ADIVE_TICKET; break;
                    case 3: adType = SyreTec.ADType.REPRODUCE; break;
                    case 4: adType = SyreTec.ADType.MOMENTARY_HP; break;
                    case 5: adType = SyreTec.ADType.MOMENTARY_EP; break;
                    case 6: adType = SyreTec.ADType.MOMENTARY_LP; break;
                    // An unmapped number such as 7 throws, so a stream carrying more ad types
                    // fails here instead of being skipped like an unknown field.
                    default: reader.ThrowEnumException(typeof(SyreTec.ADType), rawValue); break;
                }
                {
                    obj.ADType = adType;
                }
            }
            else if(num == 2)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.ADRequestInfo(), reader);
                obj.Count = reader.ReadInt32();
            }
            else if(num == 3)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.ADRequestInfo(), reader);
                {
                    // ReadDateTime consumes the block written by WriteDateTime; since Write emits
                    // field 3 every time, a round trip assigns LastCheck every time.
                    DateTime finalValue = BclHelpers.ReadDateTime(reader);
                    obj.LastCheck = finalValue;
                }
            }
            else
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.ADRequestInfo(), reader);
                reader.SkipField();
            }
        if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.ADRequestInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes three int counters and the reward check time; with AttendanceID 2, Day 5 and
    /// Continuous 0 the output holds 0x08 0x02 and 0x10 0x05, then the field 4 header 0x22 and the
    /// time block, which are written every time.
    /// </summary>
    private static void Write(SyreTec.AttendanceInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SyreTec.AttendanceInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.AttendanceInfo), obj.GetType());
        int val0 = obj.AttendanceID;
        if(val0 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val0, writer);
        }
        int val1 = obj.Day;
        if(val1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        int val2 = obj.Continuous;
        if(val2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
        DateTime val3 = obj.RewardLastcheck;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        BclHelpers.WriteDateTime(val3, writer);
    }
    /// <summary>
    /// Mirrors the Write above field by field, reading each counter as a plain int32 and the time
    /// through BclHelpers, with unknown fields skipped.
    /// </summary>
    private static SyreTec.AttendanceInfo Read(SyreTec.AttendanceInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AttendanceInfo(), reader);
                obj.AttendanceID = reader.ReadInt32();
            }
            else if(num == 2)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AttendanceInfo(), reader);
                obj.Day = reader.ReadInt32();
            }
            else if(num == 3)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AttendanceInfo(), reader);
                obj.Continuous = reader.ReadInt32();
            }
            else if(num == 4)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AttendanceInfo(), reader);
                {
                    DateTime finalValue = BclHelpers.ReadDateTime(reader);
                    obj.RewardLastcheck = finalValue;
                }
            }
            else
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AttendanceInfo(), reader);
                reader.SkipField();
            }
        if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AttendanceInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the sign-in kind as field 1 and an opaque byte payload as field 2; kGuest is the
    /// default kind and is omitted, so kGuest with a null payload encodes as zero bytes.
    /// </summary>
    private static void Write(SyreTec.AuthenticationInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SyreTec.AuthenticationInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.AuthenticationInfo), obj.GetType());
        SyreTec.AuthenticaionType val0 = obj.AuthType;
        if(val0 != SyreTec.AuthenticaionType.kGuest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(val0)
            {
                case SyreTec.AuthenticaionType.kGuest: ProtoWriter.WriteInt32((int)0, writer); break;
                case SyreTec.AuthenticaionType.kFaceBook: ProtoWriter.WriteInt32((int)1, writer); break;
                case SyreTec.AuthenticaionType.kTwitter: ProtoWriter.WriteInt32((int)2, writer); break;
                case SyreTec.AuthenticaionType.kGoogle: ProtoWriter.WriteInt32((int)3, writer); break;
                case SyreTec.AuthenticaionType.kApple: ProtoWriter.WriteInt32((int)4, writer); break;
                // Any value beyond the five mapped kinds throws rather than being written as a raw
                // number.
                default: ProtoWriter.ThrowEnumException(writer, val0); break;
            }
        }
        byte[] val1 = obj.Payload;
        // A null Payload is skipped, but an empty array is written as header 0x12 followed by
        // length 0.
        if(val1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteBytes(val1, writer);
        }
    }
    /// <summary>
    /// Decodes the kind through the same 0 to 4 table as Write, and adds payload bytes to any
    /// Payload the target already holds.
    /// </summary>
    private static SyreTec.AuthenticationInfo Read(SyreTec.AuthenticationInfo obj, ProtoReader reader)
    {
        SyreTec.AuthenticaionType authType = default(SyreTec.AuthenticaionType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationInfo(), reader);
                int rawValue = reader.ReadInt32();
                switch(rawValue)
                {
                    case 0: authType = SyreTec.AuthenticaionType.kGuest; break;
                    case 1: authType = SyreTec.AuthenticaionType.kFaceBook; break;
                    case 2: authType = SyreTec.AuthenticaionType.kTwitter; break;
                    case 3: authType = SyreTec.AuthenticaionType.kGoogle; break;
                    case 4: authType = SyreTec.AuthenticaionType.kApple; break;
                    // An unknown number such as 5 throws here, so a kind outside this table cannot
                    // be read.
                    default: reader.ThrowEnumException(typeof(SyreTec.AuthenticaionType), rawValue); break;
                }
                {
                    obj.AuthType = authType;
                }
            }
            else if(num == 2)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationInfo(), reader);
                {
                    // AppendBytes joins the incoming bytes to the current Payload instead of
                    // replacing it; if the target holds 3 bytes and the field carries 4, the
                    // result has 7, and two field 2 entries in one stream are concatenated the
                    // same way.
                    byte[] finalValue = ProtoReader.AppendBytes(obj.Payload, reader);
                    if(finalValue != null) obj.Payload = finalValue;
                }
            }
            else
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationInfo(), reader);
                reader.SkipField();
            }
        if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes ID and Password as UTF-8 strings in fields 1 and 2, skipping either one that is null.
    /// </summary>
    private static void Write(SyreTec.AuthenticationUserInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SyreTec.AuthenticationUserInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.AuthenticationUserInfo), obj.GetType());
        string val0 = obj.ID;
        if(val0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val0, writer);
        }
        string val1 = obj.Password;
        if(val1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
    }
    /// <summary>
    /// Restores ID and Password from fields 1 and 2; a missing field leaves the existing member
    /// unchanged.
    /// </summary>
    private static SyreTec.AuthenticationUserInfo Read(SyreTec.AuthenticationUserInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationUserInfo(), reader);
                {
                    string finalValue = reader.ReadString();
                    if(finalValue != null) obj.ID = finalValue;
                }
            }
            else if(num == 2)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationUserInfo(), reader);
                {
                    string finalValue = reader.ReadString();
                    if(finalValue != null) obj.Password = finalValue;
                }
            }
            else
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationUserInfo(), reader);
                reader.SkipField();
            }
        if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationUserInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes UID, SessionKey and RequestNum; a RequestNum of 0 is omitted, so on the wire a count
    /// of 0 looks the same as one that was never set.
    /// </summary>
    private static void Write(SyreTec.AuthenticationSessionInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SyreTec.AuthenticationSessionInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.AuthenticationSessionInfo), obj.GetType());
        string val0 = obj.UID;
        if(val0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val0, writer);
        }
        string val1 = obj.SessionKey;
        if(val1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val1, writer);
        }
        int val2 = obj.RequestNum;
        if(val2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
    }
    private static SyreTec.AuthenticationSessionInfo Read(SyreTec.AuthenticationSessionInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationSessionInfo(), reader);
                {
                    string finalValue = reader.ReadString();
                    if(finalValue != null) obj.UID = finalValue;
                }
            }
            else if(num == 2)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationSessionInfo(), reader);
                {
                    string finalValue = reader.ReadString();
                    if(finalValue != null) obj.SessionKey = finalValue;
                }
            }
            else if(num == 3)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationSessionInfo(), reader);
                {
                    // RequestNum is read as a signed int32, so a value written as -1 arrives as -1
                    // because both sides use the same Int32 varint form.
                    int finalValue = reader.ReadInt32();
                    obj.RequestNum = finalValue;
                }
            }
            else
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationSessionInfo(), reader);
                reader.SkipField();
            }
        if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.AuthenticationSessionInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes both int lists unpacked: each element gets its own field header, so a CharacterList
    /// of {3, 8} becomes 0x08 0x03 0x08 0x08, and an empty list writes nothing, the same as a null
    /// one.
    /// </summary>
    private static void Write(SyreTec.CharacterCollectionInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SyreTec.CharacterCollectionInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.CharacterCollectionInfo), obj.GetType());
        {
            List<int> list = obj.CharacterList;
            if(list != null)
            {
                // The enumerator is disposed in finally so it is released even if a write throws;
                // changing the list during the write would make MoveNext throw.
                var iter = list.GetEnumerator();
                try
                {
                    while (iter.MoveNext())
                    {
                        int val0 = iter.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(val0, writer);
                    }
                }
                finally { iter.Dispose(); }
            }
        }
        {
            List<int> list = obj.CompletedCollectionList;
            if(list != null)
            {
                var iter = list.GetEnumerator();
                try
                {
                    while (iter.MoveNext())
                    {
                        int val1 = iter.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(val1, writer);
                    }
                }
                finally { iter.Dispose(); }
            }
        }
    }
    /// <summary>
    /// Each list field may arrive either unpacked, one header per element, or packed, one
    /// length-delimited block of varints, and both forms add to the same list.
    /// </summary>
    private static SyreTec.CharacterCollectionInfo Read(SyreTec.CharacterCollectionInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            if(num == 1)
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.CharacterCollectionInfo(), reader);
                {
                    // Elements are added to the list the target already has, so a supplied
                    // instance keeps its old entries; a new list is made only when the member is
                    // null.
                    List<int> list = obj.CharacterList;
                    List<int> origList = list;
                    if(list == null) list = new List<int>();
                    // Any wire type other than String is treated as unpacked elements; String
                    // means a packed block.
                    switch(reader.WireType)
                    {
                        default:
                            {
                                // After the first element, TryReadFieldHeader consumes the next
                                // header only if it repeats this field number, so a run such as
                                // 0x08 0x03 0x08 0x08 is read in one pass and any other header is
                                // left for the outer loop.
                                int pfx = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(pfx));
                            }
                            break;
                        case WireType.String:
                            // StartSubItem bounds reading to the block's length prefix and
                            // HasSubValue stays true until those bytes are used, so 0x0A 0x02 0x03
                            // 0x08 yields 3 and 8.
                            SubItemToken oldToken0 = ProtoReader.StartSubItem(reader);
                            {
                                while(ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    {
                                        list.Add(reader.ReadInt32());
                                    }
                                }
                            }
                            // EndSubItem must get the token from the matching StartSubItem so the
                            // reader returns to the bounds of the enclosing message.
                            ProtoReader.EndSubItem(oldToken0, reader);
                            break;
                    }
                    // If the existing list was filled in place, origList equals list and nothing
                    // is reassigned; only a newly created list is stored back on the instance.
                    List<int> tmp = list;
                    tmp = origList == list ? null : tmp;
                    if(tmp != null) obj.CharacterList = tmp;
                }
            }
            else if(num == 2)
            {
                // Follows the same steps as field 1, for CompletedCollectionList.
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.CharacterCollectionInfo(), reader);
                {
                    List<int> list = obj.CompletedCollectionList;
                    List<int> origList = list;
                    if(list == null) list = new List<int>();
                    switch(reader.WireType)
                    {
                        default:
                            {
                                int pfx = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(pfx));
                            }
                            break;
                        case WireType.String:
                            SubItemToken oldToken0 = ProtoReader.StartSubItem(reader);
                            {
                                while(ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    {
                                        list.Add(reader.ReadInt32());
                                    }
                                }
                            }
                            ProtoReader.EndSubItem(oldToken0, reader);
                            break;
                    }
                    List<int> tmp = list;
                    tmp = origList == list ? null : tmp;
                    if(tmp != null) obj.CompletedCollectionList = tmp;
                }
            }
            else
            {
                if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.CharacterCollectionInfo(), reader);
                reader.SkipField();
            }
        if(obj == null) ProtoReader.NoteObject(obj = new SyreTec.CharacterCollectionInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes UID as field 1 and four int members as fields 2 to 5, each skipped at 0; a SlotIndex
    /// of 0 therefore produces no field 5, the same bytes as when SlotIndex was never set.
    /// </summary>
    private static void Write(SyreTec.CharacterInfo obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SyreTec.CharacterInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.CharacterInfo), obj.GetType());
        string val0 = obj.UID;
        if(val0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(val0, writer);
        }
        int val1 = obj.DataID;
        if(val1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
        }
        int val2 = obj.Level;
        if(val2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
        }
        int val3 = obj.Exp;
        if(val3 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val3, writer);
        }
        int val4 = obj.SlotIndex;
        if(val4 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val4, writer);
        }
    }
}
