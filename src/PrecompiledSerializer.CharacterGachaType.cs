/*
 * Maps SyreTec.CharacterGachaType to and from protobuf. Each member is written as field 1 holding
 * an int32 varint, and Read turns such a number back into its member. The numbers are sparse
 * rather than sequential: NONE is 0, and the rest sit in the blocks 101–102, 201–203 and 301–309.
 * Write and Read list the same fourteen pairs, so any written member reads back as itself.
 */
using SyreTec;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(SyreTec.CharacterGachaType value, ProtoBuf.ProtoWriter dest)
    {
        // The number written comes from this table, not from the enum's own underlying value, so
        // renumbering the enum does not change the wire format.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case SyreTec.CharacterGachaType.NONE: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case SyreTec.CharacterGachaType.CrystalSingle: ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
            case SyreTec.CharacterGachaType.CrystalMulti: ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
            case SyreTec.CharacterGachaType.PriceFreeSingle: ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
            case SyreTec.CharacterGachaType.PriceFreeMulti: ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
            case SyreTec.CharacterGachaType.PriceFreePaymentMix: ProtoBuf.ProtoWriter.WriteInt32((int)203, dest); break;
            case SyreTec.CharacterGachaType.PriceStoneSingle: ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break;
            case SyreTec.CharacterGachaType.PriceStonetMulti: ProtoBuf.ProtoWriter.WriteInt32((int)302, dest); break;
            case SyreTec.CharacterGachaType.PriceStonePaymentMix: ProtoBuf.ProtoWriter.WriteInt32((int)303, dest); break;
            case SyreTec.CharacterGachaType.PriceFriendPointSingle: ProtoBuf.ProtoWriter.WriteInt32((int)304, dest); break;
            case SyreTec.CharacterGachaType.PriceFriendPointMulti: ProtoBuf.ProtoWriter.WriteInt32((int)305, dest); break;
            case SyreTec.CharacterGachaType.PriceFriendPointPaymentMix: ProtoBuf.ProtoWriter.WriteInt32((int)306, dest); break;
            // 307 is followed by 309 in both tables; no member is written as 308, and Read treats
            // 308 as unknown.
            case SyreTec.CharacterGachaType.PriceTicketSingle: ProtoBuf.ProtoWriter.WriteInt32((int)307, dest); break;
            case SyreTec.CharacterGachaType.PriceTicketPaymentMix: ProtoBuf.ProtoWriter.WriteInt32((int)309, dest); break;
            // Any value without a case, such as one cast from an integer, raises an exception
            // through the writer.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }

    private static SyreTec.CharacterGachaType Read(SyreTec.CharacterGachaType value, ProtoBuf.ProtoReader source)
    {
        SyreTec.CharacterGachaType val;
        // The caller has already read the field header; this reads just the payload number.
        int number = source.ReadInt32();
        switch (number)
        {
            case 0: val = SyreTec.CharacterGachaType.NONE; break;
            case 101: val = SyreTec.CharacterGachaType.CrystalSingle; break;
            case 102: val = SyreTec.CharacterGachaType.CrystalMulti; break;
            case 201: val = SyreTec.CharacterGachaType.PriceFreeSingle; break;
            case 202: val = SyreTec.CharacterGachaType.PriceFreeMulti; break;
            case 203: val = SyreTec.CharacterGachaType.PriceFreePaymentMix; break;
            case 301: val = SyreTec.CharacterGachaType.PriceStoneSingle; break;
            case 302: val = SyreTec.CharacterGachaType.PriceStonetMulti; break;
            case 303: val = SyreTec.CharacterGachaType.PriceStonePaymentMix; break;
            case 304: val = SyreTec.CharacterGachaType.PriceFriendPointSingle; break;
            case 305: val = SyreTec.CharacterGachaType.PriceFriendPointMulti; break;
            case 306: val = SyreTec.CharacterGachaType.PriceFriendPointPaymentMix; break;
            case 307: val = SyreTec.CharacterGachaType.PriceTicketSingle; break;
            case 309: val = SyreTec.CharacterGachaType.PriceTicketPaymentMix; break;
            // Numbers outside the table, for example 308 or 103, reach this branch and throw; the
            // default assignment is there only so val is definitely assigned.
            default: source.ThrowEnumException(typeof(SyreTec.CharacterGachaType), number); val = default(SyreTec.CharacterGachaType); break; // throws
        }
        return val;
    }
}
