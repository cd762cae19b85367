/*
 * Writes SyreTec.IAPPlatformType to protobuf as field 1 holding an int32 varint, with numbers
 * taken from the switch rather than the enum's own values: 0, 1 and 2 for NONE, APPLE and GOOGLE,
 * then 11, 21 and 22.
 */
using SyreTec;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(SyreTec.IAPPlatformType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case SyreTec.IAPPlatformType.NONE: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case SyreTec.IAPPlatformType.APPLE: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case SyreTec.IAPPlatformType.GOOGLE: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case SyreTec.IAPPlatformType.STORE_PLACE_SANDBOX: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
            case SyreTec.IAPPlatformType.ANDROID_OBB: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
            case SyreTec.IAPPlatformType.IOS_OBB: ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
            // Values with no case raise an exception through the writer.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
}
