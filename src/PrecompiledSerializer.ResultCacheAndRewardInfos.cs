/*
 * Serializes and deserializes two message types, ResultCacheInfo and RewardInfo, to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write emits only
 * non-default fields, tags each with a field number and wire type, and maps enum members to
 * explicit wire numbers case by case rather than by casting. Each Read loops over field headers
 * until the reader reports 0. It creates its target lazily, skips unknown field numbers, and
 * overwrites or merges into any instance the caller passes in. ResultCacheInfo nests a
 * ResultPacket as field 3 and hands it to the ResultPacket overloads of Write and Read inside a
 * length-delimited sub-item, so those calls must stay between the matching StartSubItem and
 * EndSubItem calls.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, CS8019, CS1573, CS1572, CS1587

using global::System;
using pb = global::ProtoBuf;

public sealed partial class PrecompiledSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes up to three fields in ascending order 1, 2, 3, and leaves out any field equal to its
    /// default, so an all-default instance with a null Result produces zero bytes. Example: if
    /// RequestType is eCS_Item_Use_REQ and that is not the enum default, with RequestNum 7 and
    /// Result null, the output is 08 F7 03 10 07. obj must be non-null, because GetType on null
    /// throws NullReferenceException before anything is written.
    /// </summary>
    private static void Write(SyreTec.ResultCacheInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Holds the handle returned by StartSubItem for field 3; it must be passed back to
        // EndSubItem on the same writer so the writer can complete the nested length.
        ProtoBuf.SubItemToken token;
        // GetType gives the runtime type, not the declared one, so a subclass instance is detected
        // here even though the parameter is typed as the base.
        Type type = obj.GetType();
        // Only an exact ResultCacheInfo passes; a derived instance goes to ThrowUnexpectedSubtype
        // before any byte is written, because this writer knows only the three fields below.
        if (type != typeof(SyreTec.ResultCacheInfo)) ThrowUnexpectedSubtype(typeof(SyreTec.ResultCacheInfo), type);
        // Read once into a local so the getter runs a single time for both the default check and
        // the switch.
        SyreTec.MessageType requestType = obj.RequestType;
        // Omitted when equal to default(MessageType), the enum's zero value; a reader that finds
        // no field 1 leaves RequestType as it was, which for a fresh instance is that same
        // default.
        if (requestType != default(SyreTec.MessageType))
        {
            // Field 1 as a varint has the header byte (1 << 3) | 0 = 0x08. The header goes out
            // before the switch, so an unmapped value reaches ThrowEnumException after the header
            // is already in the stream.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            // Each member maps to a fixed wire number, so the bytes depend only on this table and
            // not on the enum's underlying values. Read's switch must stay its exact inverse, and
            // a new member needs a case in both places or it hits the default branch.
            switch (requestType)
            {
                case SyreTec.MessageType.eNone:
                    pb::ProtoWriter.WriteInt32(0, dest);
                    break;
                case SyreTec.MessageType.eCS_Activity_Content_REQ:
                    // Wire numbers up to 127, such as 101 (0x65), take one varint byte; 128 to
                    // 16383 take two, so 503 becomes F7 03.
                    pb::ProtoWriter.WriteInt32(101, dest);
                    break;
                case SyreTec.MessageType.eSC_Activity_Content_REQ:
                    pb::ProtoWriter.WriteInt32(102, dest);
                    break;
                case SyreTec.MessageType.eCS_Activity_Content_ACK:
                    pb::ProtoWriter.WriteInt32(103, dest);
                    break;
                case SyreTec.MessageType.eSC_Activity_Content_ACK:
                    pb::ProtoWriter.WriteInt32(104, dest);
                    break;
                case SyreTec.MessageType.eCS_Activity_List_REQ:
                    pb::ProtoWriter.WriteInt32(105, dest);
                    break;
                case SyreTec.MessageType.eSC_Activity_List_REQ:
                    pb::ProtoWriter.WriteInt32(106, dest);
                    break;
                case SyreTec.MessageType.eCS_Activity_List_ACK:
                    pb::ProtoWriter.WriteInt32(107, dest);
                    break;
                case SyreTec.MessageType.eSC_Activity_List_ACK:
                    pb::ProtoWriter.WriteInt32(108, dest);
                    break;
                case SyreTec.MessageType.eCS_Activity_Sign_In_Status_REQ:
                    pb::ProtoWriter.WriteInt32(301, dest);
                    break;
                case SyreTec.MessageType.eSC_Activity_Sign_In_Status_REQ:
                    pb::ProtoWriter.WriteInt32(302, dest);
                    break;
                case SyreTec.MessageType.eCS_Activity_Sign_In_Status_ACK:
                    pb::ProtoWriter.WriteInt32(303, dest);
                    break;
                case SyreTec.MessageType.eSC_Activity_Sign_In_Status_ACK:
                    pb::ProtoWriter.WriteInt32(304, dest);
                    break;
                case SyreTec.MessageType.eCS_Activity_Sign_In_REQ:
                    pb::ProtoWriter.WriteInt32(305, dest);
                    break;
                case SyreTec.MessageType.eSC_Activity_Sign_In_REQ:
                    pb::ProtoWriter.WriteInt32(306, dest);
                    break;
                case SyreTec.MessageType.eCS_Stage_List_REQ:
                    pb::ProtoWriter.WriteInt32(401, dest);
                    break;
                case SyreTec.MessageType.eSC_Stage_List_ACK:
                    pb::ProtoWriter.WriteInt32(402, dest);
                    break;
                case SyreTec.MessageType.eCS_Item_List_REQ:
                    pb::ProtoWriter.WriteInt32(501, dest);
                    break;
                case SyreTec.MessageType.eSC_Item_List_ACK:
                    pb::ProtoWriter.WriteInt32(502, dest);
                    break;
                case SyreTec.MessageType.eCS_Item_Use_REQ:
                    pb::ProtoWriter.WriteInt32(503, dest);
                    break;
                case SyreTec.MessageType.eSC_Item_Use_ACK:
                    pb::ProtoWriter.WriteInt32(504, dest);
                    break;
                case SyreTec.MessageType.eSC_Item_Get_NOTICE:
                    pb::ProtoWriter.WriteInt32(505, dest);
                    break;
                case SyreTec.MessageType.eSC_Item_Expire_NOTICE:
                    pb::ProtoWriter.WriteInt32(506, dest);
                    break;
                case SyreTec.MessageType.eCS_Item_Sdk_REQ:
                    pb::ProtoWriter.WriteInt32(509, dest);
                    break;
                case SyreTec.MessageType.eSC_Item_Sdk_ACK:
                    pb::ProtoWriter.WriteInt32(510, dest);
                    break;
                case SyreTec.MessageType.eCS_Stage_Confirm_REQ:
                    pb::ProtoWriter.WriteInt32(513, dest);
                    break;
                case SyreTec.MessageType.eSC_Stage_Confirm_ACK:
                    pb::ProtoWriter.WriteInt32(514, dest);
                    break;
                case SyreTec.MessageType.eCS_Tower_Battle_REQ:
                    pb::ProtoWriter.WriteInt32(515, dest);
                    break;
                case SyreTec.MessageType.eSC_Tower_Battle_ACK:
                    pb::ProtoWriter.WriteInt32(516, dest);
                    break;
                case SyreTec.MessageType.eCS_Tower_Area_Complete_REQ:
                    pb::ProtoWriter.WriteInt32(517, dest);
                    break;
                case SyreTec.MessageType.eSC_Tower_Area_Complete_ACK:
                    pb::ProtoWriter.WriteInt32(518, dest);
                    break;
                case SyreTec.MessageType.eCS_Tower_List_REQ:
                    pb::ProtoWriter.WriteInt32(519, dest);
                    break;
                case SyreTec.MessageType.eSC_Tower_List_ACK:
                    pb::ProtoWriter.WriteInt32(520, dest);
                    break;
                case SyreTec.MessageType.eSC_Stage_Complete_CanSweeped_Cnt:
                    pb::ProtoWriter.WriteInt32(521, dest);
                    break;
                case SyreTec.MessageType.eSC_Stage_Calc_Reward_Proc:
                    pb::ProtoWriter.WriteInt32(522, dest);
                    break;
                case SyreTec.MessageType.eShop_Buy_REQ:
                    pb::ProtoWriter.WriteInt32(601, dest);
                    break;
                case SyreTec.MessageType.eShop_Buy_ACK:
                    pb::ProtoWriter.WriteInt32(602, dest);
                    break;
                case SyreTec.MessageType.eShop_Cash_List_REQ:
                    pb::ProtoWriter.WriteInt32(603, dest);
                    break;
                case SyreTec.MessageType.eShop_Cash_List_ACK:
                    pb::ProtoWriter.WriteInt32(604, dest);
                    break;
                case SyreTec.MessageType.eShop_Asset_List_REQ:
                    pb::ProtoWriter.WriteInt32(605, dest);
                    break;
                case SyreTec.MessageType.eShop_Asset_List_ACK:
                    pb::ProtoWriter.WriteInt32(606, dest);
                    break;
                case SyreTec.MessageType.eShop_NEED_CONFIRM_ACK:
                    pb::ProtoWriter.WriteInt32(607, dest);
                    break;
                case SyreTec.MessageType.eShop_Get_Monthly_Cash_REQ:
                    pb::ProtoWriter.WriteInt32(608, dest);
                    break;
                case SyreTec.MessageType.eShop_Get_Monthly_Cash_ACK:
                    pb::ProtoWriter.WriteInt32(609, dest);
                    break;
                case SyreTec.MessageType.eShop_Cash_List_New_REQ:
                    pb::ProtoWriter.WriteInt32(610, dest);
                    break;
                case SyreTec.MessageType.eCS_BossEvent_List_REQ:
                    pb::ProtoWriter.WriteInt32(621, dest);
                    break;
                case SyreTec.MessageType.eSC_BossEvent_List_ACK:
                    pb::ProtoWriter.WriteInt32(622, dest);
                    break;
                case SyreTec.MessageType.eCS_BossEvent_Battle_START_REQ:
                    pb::ProtoWriter.WriteInt32(623, dest);
                    break;
                case SyreTec.MessageType.eSC_BossEvent_Battle_START_ACK:
                    pb::ProtoWriter.WriteInt32(624, dest);
                    break;
                case SyreTec.MessageType.eCS_BossEvent_Battle_END_REQ:
                    pb::ProtoWriter.WriteInt32(625, dest);
                    break;
                case SyreTec.MessageType.eSC_BossEvent_Battle_END_ACK:
                    pb::ProtoWriter.WriteInt32(626, dest);
                    break;
                case SyreTec.MessageType.eCS_Dung_List_REQ:
                    pb::ProtoWriter.WriteInt32(701, dest);
                    break;
                case SyreTec.MessageType.eSC_Dung_List_ACK:
                    pb::ProtoWriter.WriteInt32(702, dest);
                    break;
                case SyreTec.MessageType.eCS_Dung_Battle_START_REQ:
                    pb::ProtoWriter.WriteInt32(703, dest);
                    break;
                case SyreTec.MessageType.eSC_Dung_Battle_START_ACK:
                    pb::ProtoWriter.WriteInt32(704, dest);
                    break;
                case SyreTec.MessageType.eCS_Shard_List_REQ:
                    pb::ProtoWriter.WriteInt32(801, dest);
                    break;
                case SyreTec.MessageType.eSC_Shard_List_ACK:
                    pb::ProtoWriter.WriteInt32(802, dest);
                    break;
                case SyreTec.MessageType.eCS_Shard_Battle_START_REQ:
                    pb::ProtoWriter.WriteInt32(803, dest);
                    break;
                case SyreTec.MessageType.eSC_Shard_Battle_START_ACK:
                    pb::ProtoWriter.WriteInt32(804, dest);
                    break;
                case SyreTec.MessageType.eCS_Tutorial_Battle_START_REQ:
                    pb::ProtoWriter.WriteInt32(901, dest);
                    break;
                case SyreTec.MessageType.eSC_Tutorial_Battle_START_ACK:
                    pb::ProtoWriter.WriteInt32(902, dest);
                    break;
                case SyreTec.MessageType.eCS_Tutorial_Battle_END_REQ:
                    pb::ProtoWriter.WriteInt32(903, dest);
                    break;
                case SyreTec.MessageType.eSC_Tutorial_Battle_END_ACK:
                    pb::ProtoWriter.WriteInt32(904, dest);
                    break;
                case SyreTec.MessageType.eCS_Tutorial_Stage_START_REQ:
                    pb::ProtoWriter.WriteInt32(905, dest);
                    break;
                case SyreTec.MessageType.eSC_Tutorial_Stage_START_ACK:
                    pb::ProtoWriter.WriteInt32(906, dest);
                    break;
                case SyreTec.MessageType.eCS_Item_Tier_Promote_REQ:
                    // Four-digit wire numbers are still two-byte varints: 1001 becomes E9 07 and
                    // 1306 becomes 9A 0A.
                    pb::ProtoWriter.WriteInt32(1001, dest);
                    break;
                case SyreTec.MessageType.eSC_Item_Tier_Promote_ACK:
                    pb::ProtoWriter.WriteInt32(1002, dest);
                    break;
                case SyreTec.MessageType.eCS_OutLand_List_REQ:
                    pb::ProtoWriter.WriteInt32(1101, dest);
                    break;
                case SyreTec.MessageType.eSC_OutLand_List_ACK:
                    pb::ProtoWriter.WriteInt32(1102, dest);
                    break;
                case SyreTec.MessageType.eCS_OutLand_Battle_Start_REQ:
                    pb::ProtoWriter.WriteInt32(1103, dest);
                    break;
                case SyreTec.MessageType.eSC_OutLand_Battle_Start_ACK:
                    pb::ProtoWriter.WriteInt32(1104, dest);
                    break;
                case SyreTec.MessageType.eCS_GuildMatch_List_REQ:
                    pb::ProtoWriter.WriteInt32(1201, dest);
                    break;
                case SyreTec.MessageType.eSC_GuildMatch_List_ACK:
                    pb::ProtoWriter.WriteInt32(1202, dest);
                    break;
                case SyreTec.MessageType.eCS_TribalTower_List_REQ:
                    pb::ProtoWriter.WriteInt32(1301, dest);
                    break;
                case SyreTec.MessageType.eSC_TribalTower_List_ACK:
                    pb::ProtoWriter.WriteInt32(1302, dest);
                    break;
                case SyreTec.MessageType.eCS_TribalTower_Start_REQ:
                    pb::ProtoWriter.WriteInt32(1303, dest);
                    break;
                case SyreTec.MessageType.eSC_TribalTower_Start_ACK:
                    pb::ProtoWriter.WriteInt32(1304, dest);
                    break;
                case SyreTec.MessageType.eCS_TribalTower_Mop_REQ:
                    pb::ProtoWriter.WriteInt32(1305, dest);
                    break;
                case SyreTec.MessageType.eSC_TribalTower_Mop_ACK:
                    pb::ProtoWriter.WriteInt32(1306, dest);
                    break;
                case SyreTec.MessageType.eSC_NORMAL:
                    // Six-digit wire numbers take three varint bytes; 100001 encodes as A1 8D 06.
                    pb::ProtoWriter.WriteInt32(100001, dest);
                    break;
                case SyreTec.MessageType.eSC_CHAT_NOTICED_MSG:
                    pb::ProtoWriter.WriteInt32(100002, dest);
                    break;
                case SyreTec.MessageType.eSC_ARENA_INFO_CHANGED_MSG:
                    pb::ProtoWriter.WriteInt32(100003, dest);
                    break;
                case SyreTec.MessageType.eSC_CELESTIAL_INFO_CHANGED_MSG:
                    pb::ProtoWriter.WriteInt32(100004, dest);
                    break;
                case SyreTec.MessageType.eCS_Cache_List_REQ:
                    // Likewise 110001 encodes as B1 DB 06, so these members cost one byte more per
                    // message than the three-digit ones.
                    pb::ProtoWriter.WriteInt32(110001, dest);
                    break;
                case SyreTec.MessageType.eSC_Cache_List_ACK:
                    pb::ProtoWriter.WriteInt32(110002, dest);
                    break;
                case SyreTec.MessageType.eCS_Server_Connect_Check_REQ:
                    pb::ProtoWriter.WriteInt32(120001, dest);
                    break;
                case SyreTec.MessageType.eSC_Server_Connect_Check_ACK:
                    pb::ProtoWriter.WriteInt32(120002, dest);
                    break;
                // Any value without a case, such as an integer cast to MessageType that names no
                // listed member, is passed to ThrowEnumException together with the writer.
                default:
                    pb::ProtoWriter.ThrowEnumException(dest, requestType);
                    break;
            }
        }
        // RequestNum is field 2 with header 0x10 and is left out when 0, so a reader cannot tell
        // an explicit 0 from an absent field.
        int requestNum = obj.RequestNum;
        if (requestNum != default(int))
        {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            // WriteInt32 writes a plain varint, not zigzag. A negative number is sign-extended to
            // 64 bits and takes ten bytes, while 7 takes one (10 07 with its header).
            pb::ProtoWriter.WriteInt32(requestNum, dest);
        }
        // A null Result is left out entirely. A non-null one always gets the field 3 header and a
        // length, even if the packet's own fields produce no bytes, so the reader still sees field
        // 3.
        SyreTec.ResultPacket result = obj.Result;
        if (result != null)
        {
            // Header byte (3 << 3) | 2 = 0x1A marks a length-delimited field, the wire type used
            // for embedded messages.
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
            // Opens the nested message. Everything the ResultPacket Write emits until EndSubItem
            // becomes its body, and the token ties the two calls together so the writer can fill
            // in the body length.
            token = pb::ProtoWriter.StartSubItem(result, dest);
            Write(result, dest);
            // Must follow the nested Write with the same token; without it, the length of field 3
            // is never completed and the nesting on this writer stays open.
            pb::ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Fills obj, or a new ResultCacheInfo when obj is null, from the current message or sub-item,
    /// and always returns a non-null instance. Fields missing from the input keep whatever obj
    /// already held, so reading into a reused instance merges rather than resets. Because Write
    /// omits zeros, a RequestNum of 5 on obj survives reading bytes written from RequestNum 0.
    /// </summary>
    private static SyreTec.ResultCacheInfo Read(SyreTec.ResultCacheInfo obj, ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the header just read; a value of 0 or less ends the loop.
        int num;
        // Pairs StartSubItem and EndSubItem for the nested field 3.
        ProtoBuf.SubItemToken token;
        // ReadFieldHeader yields the next field number, or 0 at the end of the message or of the
        // current sub-item. The same field number may appear more than once, and each occurrence
        // is handled in turn.
        while((num = source.ReadFieldHeader()) > 0)
        {
        // Declared per iteration and used only by field 3, to hold Result before and after the
        // nested read.
        SyreTec.ResultPacket existingResult;
        SyreTec.ResultPacket readResult;
            switch(num)
            {
                default:
                    // Each branch creates obj on first need and registers it with the reader
                    // through NoteObject at once, before any of its fields are assigned.
                    if(obj == null) { obj = new SyreTec.ResultCacheInfo(); pb::ProtoReader.NoteObject(obj, source); }
                    // Unknown field numbers are skipped using the wire type from their header, so
                    // input carrying extra fields still reads; those values are dropped.
                    source.SkipField();
                    break;
                // The order of the case labels has no effect; default is listed first but only
                // catches numbers other than 1, 2 and 3.
                case 1:
                    if(obj == null) { obj = new SyreTec.ResultCacheInfo(); pb::ProtoReader.NoteObject(obj, source); }
                    // Starts at the enum default, but each known wire number overwrites it and
                    // unknown numbers go to ThrowEnumException instead.
                    SyreTec.MessageType requestType = default(SyreTec.MessageType);
                    // Read as a plain int32 varint, the inverse of the writer's WriteInt32. For
                    // example, bytes F7 03 give 503, which the switch turns into eCS_Item_Use_REQ.
                    int rawRequestType = source.ReadInt32();
                    // Each wire number maps back to exactly one member, mirroring Write's table. A
                    // number absent from the table, such as 507 (which falls between 506 and 509),
                    // reaches the default case.
                    switch (rawRequestType)
                    {
                        case 0:
                            requestType = SyreTec.MessageType.eNone;
                            break;
                        case 101:
                            requestType = SyreTec.MessageType.eCS_Activity_Content_REQ;
                            break;
                        case 102:
                            requestType = SyreTec.MessageType.eSC_Activity_Content_REQ;
                            break;
                        case 103:
                            requestType = SyreTec.MessageType.eCS_Activity_Content_ACK;
                            break;
                        case 104:
                            requestType = SyreTec.MessageType.eSC_Activity_Content_ACK;
                            break;
                        case 105:
                            requestType = SyreTec.MessageType.eCS_Activity_List_REQ;
                            break;
                        case 106:
                            requestType = SyreTec.MessageType.eSC_Activity_List_REQ;
                            break;
                        case 107:
                            requestType = SyreTec.MessageType.eCS_Activity_List_ACK;
                            break;
                        case 108:
                            requestType = SyreTec.MessageType.eSC_Activity_List_ACK;
                            break;
                        case 301:
                            requestType = SyreTec.MessageType.eCS_Activity_Sign_In_Status_REQ;
                            break;
                        case 302:
                            requestType = SyreTec.MessageType.eSC_Activity_Sign_In_Status_REQ;
                            break;
                        case 303:
                            requestType = SyreTec.MessageType.eCS_Activity_Sign_In_Status_ACK;
                            break;
                        case 304:
                            requestType = SyreTec.MessageType.eSC_Activity_Sign_In_Status_ACK;
                            break;
                        case 305:
                            requestType = SyreTec.MessageType.eCS_Activity_Sign_In_REQ;
                            break;
                        case 306:
                            requestType = SyreTec.MessageType.eSC_Activity_Sign_In_REQ;
                            break;
                        case 401:
                            requestType = SyreTec.MessageType.eCS_Stage_List_REQ;
                            break;
                        case 402:
                            requestType = SyreTec.MessageType.eSC_Stage_List_ACK;
                            break;
                        case 501:
                            requestType = SyreTec.MessageType.eCS_Item_List_REQ;
                            break;
                        case 502:
                            requestType = SyreTec.MessageType.eSC_Item_List_ACK;
                            break;
                        case 503:
                            requestType = SyreTec.MessageType.eCS_Item_Use_REQ;
                            break;
                        case 504:
                            requestType = SyreTec.MessageType.eSC_Item_Use_ACK;
                            break;
                        case 505:
                            requestType = SyreTec.MessageType.eSC_Item_Get_NOTICE;
                            break;
                        case 506:
                            requestType = SyreTec.MessageType.eSC_Item_Expire_NOTICE;
                            break;
                        case 509:
                            requestType = SyreTec.MessageType.eCS_Item_Sdk_REQ;
                            break;
                        case 510:
                            requestType = SyreTec.MessageType.eSC_Item_Sdk_ACK;
                            break;
                        case 513:
                            requestType = SyreTec.MessageType.eCS_Stage_Confirm_REQ;
                            break;
                        case 514:
                            requestType = SyreTec.MessageType.eSC_Stage_Confirm_ACK;
                            break;
                        case 515:
                            requestType = SyreTec.MessageType.eCS_Tower_Battle_REQ;
                            break;
                        case 516:
                            requestType = SyreTec.MessageType.eSC_Tower_Battle_ACK;
                            break;
                        case 517:
                            requestType = SyreTec.MessageType.eCS_Tower_Area_Complete_REQ;
                            break;
                        case 518:
                            requestType = SyreTec.MessageType.eSC_Tower_Area_Complete_ACK;
                            break;
                        case 519:
                            requestType = SyreTec.MessageType.eCS_Tower_List_REQ;
                            break;
                        case 520:
                            requestType = SyreTec.MessageType.eSC_Tower_List_ACK;
                            break;
                        case 521:
                            requestType = SyreTec.MessageType.eSC_Stage_Complete_CanSweeped_Cnt;
                            break;
                        case 522:
                            requestType = SyreTec.MessageType.eSC_Stage_Calc_Reward_Proc;
                            break;
                        case 601:
                            requestType = SyreTec.MessageType.eShop_Buy_REQ;
                            break;
                        case 602:
                            requestType = SyreTec.MessageType.eShop_Buy_ACK;
                            break;
                        case 603:
                            requestType = SyreTec.MessageType.eShop_Cash_List_REQ;
                            break;
                        case 604:
                            requestType = SyreTec.MessageType.eShop_Cash_List_ACK;
                            break;
                        case 605:
                            requestType = SyreTec.MessageType.eShop_Asset_List_REQ;
                            break;
                        case 606:
                            requestType = SyreTec.MessageType.eShop_Asset_List_ACK;
                            break;
                        case 607:
                            requestType = SyreTec.MessageType.eShop_NEED_CONFIRM_ACK;
                            break;
                        case 608:
                            requestType = SyreTec.MessageType.eShop_Get_Monthly_Cash_REQ;
                            break;
                        case 609:
                            requestType = SyreTec.MessageType.eShop_Get_Monthly_Cash_ACK;
                            break;
                        case 610:
                            requestType = SyreTec.MessageType.eShop_Cash_List_New_REQ;
                            break;
                        case 621:
                            requestType = SyreTec.MessageType.eCS_BossEvent_List_REQ;
                            break;
                        case 622:
                            requestType = SyreTec.MessageType.eSC_BossEvent_List_ACK;
                            break;
                        case 623:
                            requestType = SyreTec.MessageType.eCS_BossEvent_Battle_START_REQ;
                            break;
                        case 624:
                            requestType = SyreTec.MessageType.eSC_BossEvent_Battle_START_ACK;
                            break;
                        case 625:
                            requestType = SyreTec.MessageType.eCS_BossEvent_Battle_END_REQ;
                            break;
                        case 626:
                            requestType = SyreTec.MessageType.eSC_BossEvent_Battle_END_ACK;
                            break;
                        case 701:
                            requestType = SyreTec.MessageType.eCS_Dung_List_REQ;
                            break;
                        case 702:
                            requestType = SyreTec.MessageType.eSC_Dung_List_ACK;
                            break;
                        case 703:
                            requestType = SyreTec.MessageType.eCS_Dung_Battle_START_REQ;
                            break;
                        case 704:
                            requestType = SyreTec.MessageType.eSC_Dung_Battle_START_ACK;
                            break;
                        case 801:
                            requestType = SyreTec.MessageType.eCS_Shard_List_REQ;
                            break;
                        case 802:
                            requestType = SyreTec.MessageType.eSC_Shard_List_ACK;
                            break;
                        case 803:
                            requestType = SyreTec.MessageType.eCS_Shard_Battle_START_REQ;
                            break;
                        case 804:
                            requestType = SyreTec.MessageType.eSC_Shard_Battle_START_ACK;
                            break;
                        case 901:
                            requestType = SyreTec.MessageType.eCS_Tutorial_Battle_START_REQ;
                            break;
                        case 902:
                            requestType = SyreTec.MessageType.eSC_Tutorial_Battle_START_ACK;
                            break;
                        case 903:
                            requestType = SyreTec.MessageType.eCS_Tutorial_Battle_END_REQ;
                            break;
                        case 904:
                            requestType = SyreTec.MessageType.eSC_Tutorial_Battle_END_ACK;
                            break;
                        case 905:
                            requestType = SyreTec.MessageType.eCS_Tutorial_Stage_START_REQ;
                            break;
                        case 906:
                            requestType = SyreTec.MessageType.eSC_Tutorial_Stage_START_ACK;
                            break;
                        case 1001:
                            requestType = SyreTec.MessageType.eCS_Item_Tier_Promote_REQ;
                            break;
                        case 1002:
                            requestType = SyreTec.MessageType.eSC_Item_Tier_Promote_ACK;
                            break;
                        case 1101:
                            requestType = SyreTec.MessageType.eCS_OutLand_List_REQ;
                            break;
                        case 1102:
                            requestType = SyreTec.MessageType.eSC_OutLand_List_ACK;
                            break;
                        case 1103:
                            requestType = SyreTec.MessageType.eCS_OutLand_Battle_Start_REQ;
                            break;
                        case 1104:
                            requestType = SyreTec.MessageType.eSC_OutLand_Battle_Start_ACK;
                            break;
                        case 1201:
                            requestType = SyreTec.MessageType.eCS_GuildMatch_List_REQ;
                            break;
                        case 1202:
                            requestType = SyreTec.MessageType.eSC_GuildMatch_List_ACK;
                            break;
                        case 1301:
                            requestType = SyreTec.MessageType.eCS_TribalTower_List_REQ;
                            break;
                        case 1302:
                            requestType = SyreTec.MessageType.eSC_TribalTower_List_ACK;
                            break;
                        case 1303:
                            requestType = SyreTec.MessageType.eCS_TribalTower_Start_REQ;
                            break;
                        case 1304:
                            requestType = SyreTec.MessageType.eSC_TribalTower_Start_ACK;
                            break;
                        case 1305:
                            requestType = SyreTec.MessageType.eCS_TribalTower_Mop_REQ;
                            break;
                        case 1306:
                            requestType = SyreTec.MessageType.eSC_TribalTower_Mop_ACK;
                            break;
                        case 100001:
                            requestType = SyreTec.MessageType.eSC_NORMAL;
                            break;
                        case 100002:
                            requestType = SyreTec.MessageType.eSC_CHAT_NOTICED_MSG;
                            break;
                        case 100003:
                            requestType = SyreTec.MessageType.eSC_ARENA_INFO_CHANGED_MSG;
                            break;
                        case 100004:
                            requestType = SyreTec.MessageType.eSC_CELESTIAL_INFO_CHANGED_MSG;
                            break;
                        case 110001:
                            requestType = SyreTec.MessageType.eCS_Cache_List_REQ;
                            break;
                        case 110002:
                            requestType = SyreTec.MessageType.eSC_Cache_List_ACK;
                            break;
                        case 120001:
                            requestType = SyreTec.MessageType.eCS_Server_Connect_Check_REQ;
                            break;
                        case 120002:
                            requestType = SyreTec.MessageType.eSC_Server_Connect_Check_ACK;
                            break;
                        default:
                            // Reports the unmapped raw number along with the target enum type.
                            source.ThrowEnumException(typeof(SyreTec.MessageType), rawRequestType);
                            break;
                    }
                    // Assigned after the switch; if field 1 appears again, the later occurrence
                    // overwrites this one, so the last value wins.
                    obj.RequestType = requestType;
                    break;
                // Field 2 carries RequestNum; it needs no mapping because it is a plain int.
                case 2:
                    if(obj == null) { obj = new SyreTec.ResultCacheInfo(); pb::ProtoReader.NoteObject(obj, source); }
                    // Last occurrence wins here too, and the value is taken as written, negatives
                    // included.
                    obj.RequestNum = source.ReadInt32();
                    break;
                // Field 3 is the length-delimited Result packet.
                case 3:
                    if(obj == null) { obj = new SyreTec.ResultCacheInfo(); pb::ProtoReader.NoteObject(obj, source); }
                    // The current Result, possibly null, is passed into the nested Read. A second
                    // field 3, or a Result already set on a reused obj, is therefore merged into
                    // rather than replaced by a fresh packet.
                    existingResult = obj.Result;
                    // Reads the length prefix and limits the reader to that many bytes, so the
                    // nested Read's loop stops at the end of the packet instead of consuming the
                    // rest of this message.
                    token = pb::ProtoReader.StartSubItem(source);
                    readResult = Read(existingResult, source);
                    // Restores the outer message's limit; it must run before this loop reads its
                    // next field header.
                    pb::ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces the property, so a null from the nested Read
                    // leaves the existing Result in place.
                    if (readResult != null) obj.Result = readResult;
                    break;
            }
        }
        // Reached when the input has no fields at all, such as an empty sub-item, so the caller
        // still gets a new default instance rather than null.
        if(obj == null) { obj = new SyreTec.ResultCacheInfo(); pb::ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes RewardType, TypeID and Amount as fields 1 to 3, all varints, each omitted when
    /// default. Example: RewardType eRandom_Box (if not the enum default), TypeID 0 and Amount 250
    /// become 08 65 18 FA 01. obj must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(SyreTec.RewardInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Runtime type, compared below against the exact declared type.
        Type type = obj.GetType();
        // Same exact-type check as the ResultCacheInfo writer: a subclass is refused before
        // anything is written.
        if (type != typeof(SyreTec.RewardInfo)) ThrowUnexpectedSubtype(typeof(SyreTec.RewardInfo), type);
        SyreTec.RewardType rewardType = obj.RewardType;
        // Skipped when equal to default(RewardType); Read, given no field 1, leaves RewardType
        // unchanged.
        if (rewardType != default(SyreTec.RewardType))
        {
            // Header byte 0x08, field 1 as a varint, written before the switch, so it precedes any
            // enum exception.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            // Each member maps to its own listed wire number: 0 to 4, then 11, 12, 21, 22, 31, 41
            // and 101. All fit in a single varint byte, and Read's switch holds the same pairs
            // reversed.
            switch (rewardType)
            {
                case SyreTec.RewardType.eShard_Area:
                    pb::ProtoWriter.WriteInt32(0, dest);
                    break;
                case SyreTec.RewardType.eHero:
                    pb::ProtoWriter.WriteInt32(1, dest);
                    break;
                case SyreTec.RewardType.eItem:
                    pb::ProtoWriter.WriteInt32(2, dest);
                    break;
                case SyreTec.RewardType.eEquipment:
                    pb::ProtoWriter.WriteInt32(3, dest);
                    break;
                case SyreTec.RewardType.eMaterial:
                    pb::ProtoWriter.WriteInt32(4, dest);
                    break;
                case SyreTec.RewardType.eRune_Quality:
                    pb::ProtoWriter.WriteInt32(11, dest);
                    break;
                case SyreTec.RewardType.eRune_Set:
                    pb::ProtoWriter.WriteInt32(12, dest);
                    break;
                case SyreTec.RewardType.eNamecard_Profile_Images:
                    pb::ProtoWriter.WriteInt32(21, dest);
                    break;
                case SyreTec.RewardType.eNamecard_Profile_Frames:
                    pb::ProtoWriter.WriteInt32(22, dest);
                    break;
                case SyreTec.RewardType.eNamecard_Consumption:
                    pb::ProtoWriter.WriteInt32(31, dest);
                    break;
                case SyreTec.RewardType.eFind_Keeper:
                    pb::ProtoWriter.WriteInt32(41, dest);
                    break;
                case SyreTec.RewardType.eRandom_Box:
                    pb::ProtoWriter.WriteInt32(101, dest);
                    break;
                // Values outside the table go to ThrowEnumException after the field 1 header is
                // already written.
                default:
                    pb::ProtoWriter.ThrowEnumException(dest, rewardType);
                    break;
            }
        }
        // TypeID is field 2 with header 0x10 and is left out when 0.
        int typeId = obj.TypeID;
        if (typeId != default(int))
        {
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            // A TypeID of 300 goes out as 10 AC 02; a negative one takes ten bytes because the
            // varint is not zigzag.
            pb::ProtoWriter.WriteInt32(typeId, dest);
        }
        // Amount is field 3 with header 0x18 and is left out when 0; as with TypeID, negative
        // values become ten-byte sign-extended varints.
        int amount = obj.Amount;
        if (amount != default(int))
        {
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
            // An Amount of 250 is written as FA 01: the low seven bits 0x7A with the continuation
            // bit set, then 0x01.
            pb::ProtoWriter.WriteInt32(amount, dest);
        }
    }

    /// <summary>
    /// Follows the ResultCacheInfo reader's pattern without a nested message. It creates obj
    /// lazily, skips unknown fields, lets later duplicates overwrite earlier ones, and returns a
    /// non-null instance even for empty input. A reused obj keeps any field the input does not
    /// carry.
    /// </summary>
    private static SyreTec.RewardInfo Read(SyreTec.RewardInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // Ends at field number 0, at the end of the message or at the sub-item limit set by the
        // caller's StartSubItem.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null) { obj = new SyreTec.RewardInfo(); pb::ProtoReader.NoteObject(obj, source); }
                    // Unknown field numbers are skipped by wire type, so input with extra fields
                    // still reads and those values are dropped.
                    source.SkipField();
                    break;
                case 1:
                    if(obj == null) { obj = new SyreTec.RewardInfo(); pb::ProtoReader.NoteObject(obj, source); }
                    // Starts at the enum default; each listed wire number overwrites it.
                    SyreTec.RewardType rewardType = default(SyreTec.RewardType);
                    // Raw varint value. For example, 0x65 (101) yields eRandom_Box, and an
                    // explicit 0 on the wire yields eShard_Area.
                    int rawRewardType = source.ReadInt32();
                    // Inverse of Write's table. Gaps such as 5 to 10 or 13 to 20 have no case and
                    // fall to the default branch.
                    switch (rawRewardType)
                    {
                        case 0:
                            rewardType = SyreTec.RewardType.eShard_Area;
                            break;
                        case 1:
                            rewardType = SyreTec.RewardType.eHero;
                            break;
                        case 2:
                            rewardType = SyreTec.RewardType.eItem;
                            break;
                        case 3:
                            rewardType = SyreTec.RewardType.eEquipment;
                            break;
                        case 4:
                            rewardType = SyreTec.RewardType.eMaterial;
                            break;
                        case 11:
                            rewardType = SyreTec.RewardType.eRune_Quality;
                            break;
                        case 12:
                            rewardType = SyreTec.RewardType.eRune_Set;
                            break;
                        case 21:
                            rewardType = SyreTec.RewardType.eNamecard_Profile_Images;
                            break;
                        case 22:
                            rewardType = SyreTec.RewardType.eNamecard_Profile_Frames;
                            break;
                        case 31:
                            rewardType = SyreTec.RewardType.eNamecard_Consumption;
                            break;
                        case 41:
                            rewardType = SyreTec.RewardType.eFind_Keeper;
                            break;
                        case 101:
                            rewardType = SyreTec.RewardType.eRandom_Box;
                            break;
                        default:
                            // Unmapped numbers are reported with the enum type and the raw value.
                            source.ThrowEnumException(typeof(SyreTec.RewardType), rawRewardType);
                            break;
                    }
                    // Assigned after the switch; a later field 1 in the same message replaces it.
                    obj.RewardType = rewardType;
                    break;
                case 2:
                    if(obj == null) { obj = new SyreTec.RewardInfo(); pb::ProtoReader.NoteObject(obj, source); }
                    // TypeID is taken as written, and the last occurrence wins.
                    obj.TypeID = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null) { obj = new SyreTec.RewardInfo(); pb::ProtoReader.NoteObject(obj, source); }
                    // Amount likewise. A reused obj keeps its old Amount when field 3 is absent,
                    // and an absent field 3 is exactly what Write produces for a zero Amount.
                    obj.Amount = source.ReadInt32();
                    break;
            }
        }
        // Covers an empty message: a new RewardInfo with all defaults is returned, never null.
        if(obj == null) { obj = new SyreTec.RewardInfo(); pb::ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}

#pragma warning restore CS0612, CS0618, CS1591, CS3021, CS8019, CS1573, CS1572, CS1587
