/*
 * Converts SyreTec.ADType to and from its protobuf wire form. Write emits field 1 followed by the
 * member's number, and Read turns such a number back into the member. Both tables pair NONE
 * through MOMENTARY_LP with 0 through 6 in the same order, so a written value reads back
 * unchanged, and anything else throws.
 */
using SyreTec;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(SyreTec.ADType value, ProtoBuf.ProtoWriter dest)
    {
        // Field 1 with varint wire type holds the enum's number; Read below reads no header
        // itself, so its caller must have consumed this one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case SyreTec.ADType.NONE: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case SyreTec.ADType.DAILY: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case SyreTec.ADType.ADIVE_TICKET: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case SyreTec.ADType.REPRODUCE: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case SyreTec.ADType.MOMENTARY_HP: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case SyreTec.ADType.MOMENTARY_EP: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
            case SyreTec.ADType.MOMENTARY_LP: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
            // Reached by a value with no case, such as an integer cast to ADType; the writer
            // raises an exception instead of writing it.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static SyreTec.ADType Read(SyreTec.ADType value, ProtoBuf.ProtoReader source)
    {
        SyreTec.ADType val;
        int number = source.ReadInt32();
        switch (number)
        {
            case 0: val = SyreTec.ADType.NONE; break;
            case 1: val = SyreTec.ADType.DAILY; break;
            case 2: val = SyreTec.ADType.ADIVE_TICKET; break;
            case 3: val = SyreTec.ADType.REPRODUCE; break;
            case 4: val = SyreTec.ADType.MOMENTARY_HP; break;
            case 5: val = SyreTec.ADType.MOMENTARY_EP; break;
            case 6: val = SyreTec.ADType.MOMENTARY_LP; break;
            // A number outside 0 to 6, for example 7, lands here; the assignment after the throw
            // only gives val a definite value.
            default: source.ThrowEnumException(typeof(SyreTec.ADType), number); val = default(SyreTec.ADType); break; // throws
        }
        return val;
    }
}
