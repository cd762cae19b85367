/*
 * Converts the RequestPacket message to and from protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Write emits fields 1 to 6 in number order and skips null references
 * and a default Platform. RequestMessage and AuthInfo are nested as length-delimited sub-items
 * through the Write and Read overloads for their own types. Read loops over field headers and
 * dispatches on the field number. It creates the packet only when the first field arrives, or at
 * the end for empty input, so an instance passed in is merged into rather than replaced.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel {
    private static void Write(global::SyreTec.RequestPacket value, ProtoWriter writer) {
		// A derived runtime type is rejected because this writer only knows RequestPacket's own
		// fields and would otherwise drop the subclass's data without notice.
		if(value.GetType() != typeof(global::SyreTec.RequestPacket))
			ThrowUnexpectedSubtype(typeof(global::SyreTec.RequestPacket), value.GetType());

        if(value.RequestMessage != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The header, StartSubItem, body and EndSubItem must run in this order, and the
                // token must be handed back, so the writer can fill in the nested message's length
                // prefix.
                var tmp = ProtoWriter.StartSubItem(value.RequestMessage, writer);
                Write(value.RequestMessage, writer);
                ProtoWriter.EndSubItem(tmp, writer);
            }
        if(value.AuthInfo != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var tmp = ProtoWriter.StartSubItem(value.AuthInfo, writer);
                Write(value.AuthInfo, writer);
                ProtoWriter.EndSubItem(tmp, writer);
            }
        // A Platform equal to the enum's default is left off the wire, so a reader that gets no
        // field 3 keeps whatever Platform it already had.
        if(value.Platform != default(global::SyreTec.DevicePlatformType)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                var tmp = value.Platform;
                // Each known member is written as its integer value. Any other number cast into
                // the enum reaches the default branch and throws, so undefined values never get
                // serialized.
                switch((int)(tmp)) {
            case (int)global::SyreTec.DevicePlatformType.DP_NULL:
                ProtoWriter.WriteInt32((int)(global::SyreTec.DevicePlatformType.DP_NULL), writer);
                break;
            case (int)global::SyreTec.DevicePlatformType.DP_ANDROID:
                ProtoWriter.WriteInt32((int)(global::SyreTec.DevicePlatformType.DP_ANDROID), writer);
                break;
            case (int)global::SyreTec.DevicePlatformType.DP_IOS:
                ProtoWriter.WriteInt32((int)(global::SyreTec.DevicePlatformType.DP_IOS), writer);
                break;
            case (int)global::SyreTec.DevicePlatformType.DP_MACOS:
                ProtoWriter.WriteInt32((int)(global::SyreTec.DevicePlatformType.DP_MACOS), writer);
                break;
            case (int)global::SyreTec.DevicePlatformType.DP_WINDOWS:
                ProtoWriter.WriteInt32((int)(global::SyreTec.DevicePlatformType.DP_WINDOWS), writer);
                break;
            case (int)global::SyreTec.DevicePlatformType.DP_LINUX:
                ProtoWriter.WriteInt32((int)(global::SyreTec.DevicePlatformType.DP_LINUX), writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, tmp);
                break;
        }
            }
        // Only null strings are skipped. An empty string is still written as a zero-length field.
        if(value.DeviceID != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(value.DeviceID, writer);
            }
        if(value.Region != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(value.Region, writer);
            }
        if(value.Version != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(value.Version, writer);
            }
    }

    /// <summary>
    /// Pass null to get a new packet, or an existing one to merge the stream's fields into it. The
    /// packet is returned in both cases.
    /// </summary>
    private static global::SyreTec.RequestPacket Read(global::SyreTec.RequestPacket value, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
                switch(field) {
            case 1:
                if (value == null)
                    ProtoReader.NoteObject((value = new global::SyreTec.RequestPacket()), reader);
                // The existing RequestMessage is handed to the nested Read so that repeated
                // occurrences of field 1 merge into one object. A null result leaves the current
                // value in place.
                var currentRequestMessage = value.RequestMessage;
                var tokenRequestMessage = ProtoReader.StartSubItem(reader);
                var tmpRequestMessage = Read(currentRequestMessage, reader);
                ProtoReader.EndSubItem(tokenRequestMessage, reader);
                if (tmpRequestMessage != null)
                    value.RequestMessage = tmpRequestMessage;
                break;
            case 2:
                if (value == null)
                    ProtoReader.NoteObject((value = new global::SyreTec.RequestPacket()), reader);
                var currentAuthInfo = value.AuthInfo;
                var tokenAuthInfo = ProtoReader.StartSubItem(reader);
                // AuthInfo follows the same merge rule as RequestMessage.
                var tmpAuthInfo = Read(currentAuthInfo, reader);
                ProtoReader.EndSubItem(tokenAuthInfo, reader);
                if (tmpAuthInfo != null)
                    value.AuthInfo = tmpAuthInfo;
                break;
            case 3:
                if (value == null)
                    ProtoReader.NoteObject((value = new global::SyreTec.RequestPacket()), reader);
                // This initial value is never stored as-is, because every branch below either
                // assigns tmpPlatform or throws.
                var tmpPlatform = global::SyreTec.DevicePlatformType.DP_NULL;
                var rawPlatform = reader.ReadInt32();
                // The raw integer is checked against the known members. For example, a value
                // matching no member goes to the default branch and throws instead of being stored
                // as an undefined enum.
                switch((global::SyreTec.DevicePlatformType)rawPlatform) {
                    case global::SyreTec.DevicePlatformType.DP_NULL:
                        tmpPlatform = global::SyreTec.DevicePlatformType.DP_NULL;
                        break;
                    case global::SyreTec.DevicePlatformType.DP_ANDROID:
                        tmpPlatform = global::SyreTec.DevicePlatformType.DP_ANDROID;
                        break;
                    case global::SyreTec.DevicePlatformType.DP_IOS:
                        tmpPlatform = global::SyreTec.DevicePlatformType.DP_IOS;
                        break;
                    case global::SyreTec.DevicePlatformType.DP_MACOS:
                        tmpPlatform = global::SyreTec.DevicePlatformType.DP_MACOS;
                        break;
                    case global::SyreTec.DevicePlatformType.DP_WINDOWS:
                        tmpPlatform = global::SyreTec.DevicePlatformType.DP_WINDOWS;
                        break;
                    case global::SyreTec.DevicePlatformType.DP_LINUX:
                        tmpPlatform = global::SyreTec.DevicePlatformType.DP_LINUX;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::SyreTec.DevicePlatformType), rawPlatform);
                        break;
                }
                // If field 3 appears more than once, the last occurrence wins.
                value.Platform = tmpPlatform;
                break;
            case 4:
                if (value == null)
                    ProtoReader.NoteObject((value = new global::SyreTec.RequestPacket()), reader);
                var tmpDeviceID = reader.ReadString();
                // A later occurrence of a string field overwrites an earlier one. A null read
                // keeps the current value.
                if (tmpDeviceID != null)
                    value.DeviceID = tmpDeviceID;
                break;
            case 5:
                if (value == null)
                    ProtoReader.NoteObject((value = new global::SyreTec.RequestPacket()), reader);
                var tmpRegion = reader.ReadString();
                if (tmpRegion != null)
                    value.Region = tmpRegion;
                break;
            case 6:
                if (value == null)
                    ProtoReader.NoteObject((value = new global::SyreTec.RequestPacket()), reader);
                var tmpVersion = reader.ReadString();
                if (tmpVersion != null)
                    value.Version = tmpVersion;
                break;
            default:
                if (value == null)
                    ProtoReader.NoteObject((value = new global::SyreTec.RequestPacket()), reader);
                // Field numbers this code does not know are skipped, so messages carrying extra
                // fields still load.
                reader.SkipField();
                break;
        }
        }

        // Input with no fields at all, when null was passed in, still yields a new empty packet
        // instead of null.
        if (value == null)
            ProtoReader.NoteObject((value = new global::SyreTec.RequestPacket()), reader);
        return value;
    }
}
