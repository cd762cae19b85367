public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a ResultPacket as protobuf fields 1 to 4 in field-number order. A field is left
    /// out when it holds its default (false, zero or null), so a packet with every field at its
    /// default writes no bytes.
    /// </summary>
    private static void Write(SyreTec.ResultPacket packet, ProtoBuf.ProtoWriter writer) {
        // Only the exact ResultPacket type is accepted; a derived instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with this layout.
        if (packet.GetType() != typeof(SyreTec.ResultPacket)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.ResultPacket), packet.GetType());
        }
        bool isSuccess = packet.IsSuccess;
        // False is not written, so a reader that finds no field 1 takes it as false, the protobuf
        // default for a bool.
        if (isSuccess) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, writer);
        }
        SyreTec.RequestErrorType errorType = packet.ErrorType;
        // Zero is the enum's default and is skipped here, so the case 0 label below is never
        // reached from this path.
        if (errorType != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            int errorValue = (int)errorType;
            // The case list holds the numeric values accepted for the enum. Any other value, for
            // example a cast such as (RequestErrorType)5, falls to default and throws an enum
            // exception after the field-2 header has already gone out.
            switch (errorValue) {
                case 0: case 1: case 2: case 3: case 4:
                case 11: case 12:
                case 101: case 102: case 103:
                case 201: case 202: case 251:
                case 301: case 302: case 303:
                case 401: case 402: case 403: case 404: case 405: case 406: case 407:
                case 501: case 601: case 701:
                case 1001: case 1002: case 1003: case 1004: case 1005:
                case 1006: case 1007: case 1008: case 1009: case 1010:
                case 2001: case 2002: case 2003: case 2004: case 2005:
                case 2006: case 2007: case 2008: case 2009:
                case 2101: case 2102: case 2103:
                case 2201: case 2202: case 2203: case 2204: case 2205:
                case 2301: case 2302: case 2303: case 2304:
                case 2305: case 2306: case 2307: case 2308:
                case 3001: case 3002: case 3003: case 3004: case 3005: case 3006:
                case 3501: case 3502: case 3503: case 3504:
                case 3505: case 3506: case 3507: case 3508:
                case 4001: case 4002: case 4003: case 4004: case 4005:
                case 5001: case 5002:
                case 6001: case 6002: case 6003: case 6004:
                case 6201:
                case 7001: case 7002: case 7003:
                case 8001: case 8002: case 8003: case 8004:
                case 9001: case 9002: case 9003: case 9004:
                case 10001: case 10002: case 10003:
                case 11001: case 11002: case 11003: case 11004: case 11005:
                case 12001: case 12002: case 12003: case 12004:
                case 13001:
                case 100001: case 100002: case 100003: case 100004: case 100005:
                case 100006: case 100007: case 100008: case 100009: case 100010:
                case 100011:
                case 100051: case 100052:
                case 101001: case 101002: case 101003:
                case 102001: case 102002: case 102003:
                case 103001: case 103002: case 103003: case 103004: case 103005: case 103006:
                case 104001: case 104002: case 104003: case 104004: case 104005:
                case 200001: case 200002: case 200003: case 200004: case 200005:
                case 200006: case 200007: case 200008: case 200009: case 200010:
                case 200011: case 200012: case 200013:
                case 300001: case 300002: case 300003: case 300004: case 300005: case 300006:
                case 400001: case 400002: case 400003: case 400004:
                case 500001: case 500002:
                case 1000001: case 1000002:
                    // Written as a varint Int32, so larger codes such as 1000001 take more bytes
                    // on the wire than small ones such as 1.
                    ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorType);
                    break;
            }
        }

        SyreTec.MessagePacket resultMessage = packet.ResultMessage;
        // One token variable serves both nested messages. Each StartSubItem must be closed by its
        // EndSubItem before the next sub-item begins.
        ProtoBuf.SubItemToken token;
        if (resultMessage != null) {
            // String wire type means length-delimited: StartSubItem and EndSubItem frame the
            // nested message so its length can be recorded.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(resultMessage, writer);
            // Overload resolution picks the Write taking a MessagePacket, so nested objects are
            // serialized through the same class.
            Write(resultMessage, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        SyreTec.UserUpdateInfo updateInfo = packet.UpdateInfo;
        // A null UpdateInfo is omitted entirely, with no header written for field 4.
        if (updateInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(updateInfo, writer);
            Write(updateInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
}
