/*
 * Converts stage, store-stock and user-join messages to and from the protocol-buffer wire format
 * through static Read and Write overloads on the PrecompiledSerializer type model; the stage-clear
 * request appears here only in a Read, and every other message type has both. Each Write first
 * rejects subclasses, then emits fields in ascending field-number order, leaving out zero or
 * default scalars, null strings and null collections. Each Read loops over field headers until the
 * reader reports zero, creates its target on first need and registers it with the reader, and then
 * assigns, appends to or fills properties. Nested messages and list items go through the overload
 * for their own type, wrapped in StartSubItem and EndSubItem so each occupies its own
 * length-delimited slice of the stream.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006
using global::System;
using global::System.Collections.Generic;
public sealed partial class PrecompiledSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a StageClearRequestMessage from the reader, working on obj when one is passed and
    /// creating one otherwise. Fields 1 to 7 map to Stage, Score, IsSuccess, PlayType, ItemUse,
    /// PlayLog and EventID, and any other field number is passed over rather than failing the read.
    /// </summary>
    private static global::SyreTec.StageClearRequestMessage Read(global::SyreTec.StageClearRequestMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded PlayType across loop iterations because it is declared outside the
        // loop; if field 4 appears twice, the second value overwrites the first both here and in
        // obj.PlayType.
        global::SyreTec.PlayType tmp4 = default;
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero when the current message or
        // sub-item ends, which ends the loop. Fields may arrive in any order and may repeat, and a
        // later scalar value overwrites an earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The target is created only when the first field arrives, and NoteObject
                        // tells the reader about the new instance; the same guard is repeated in
                        // every case because any field may be the first one seen.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRequestMessage(), reader);
                        int tmp0 = reader.ReadInt32();
                        obj.Stage = tmp0;
                    }
                    break;
                case 2:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRequestMessage(), reader);
                        int tmp1 = reader.ReadInt32();
                        obj.Score = tmp1;
                    }
                    break;
                case 3:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRequestMessage(), reader);
                        bool tmp2 = reader.ReadBoolean();
                        obj.IsSuccess = tmp2;
                    }
                    break;
                case 4:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRequestMessage(), reader);
                        int tmp3 = reader.ReadInt32();

                        // The enum travels as its wire integer: 0, 1, 10, 100 and 200 map to the
                        // five PlayType members, so a wire value of 100 yields EVENT_SINGLE. Any
                        // other number goes to ThrowEnumException instead of being cast to the
                        // enum.
                        switch (tmp3)
                        {
                            case 0:
                                tmp4 = global::SyreTec.PlayType.NORMAL;
                                break;
                            case 1:
                                tmp4 = global::SyreTec.PlayType.TIMEATTACK;
                                break;
                            case 10:
                                tmp4 = global::SyreTec.PlayType.RANKING;
                                break;
                            case 100:
                                tmp4 = global::SyreTec.PlayType.EVENT_SINGLE;
                                break;
                            case 200:
                                tmp4 = global::SyreTec.PlayType.EVENT_RANKING;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::SyreTec.PlayType), tmp3);
                                break;
                        }

                        // Carries the decoded value into the property, so obj.PlayType is set on
                        // every pass through this case.
                        global::SyreTec.PlayType tmp5 = tmp4;
                        obj.PlayType = tmp5;
                    }
                    break;
                case 5:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRequestMessage(), reader);
                        // Reuses an existing ItemUse list so that new entries append to it; tmp7
                        // keeps the original reference so that, after reading, the property is
                        // assigned only when a fresh list had to be created.
                        var tmp6 = obj.ItemUse;
                        var tmp7 = tmp6;
                        if (tmp6 is null) tmp6 = new global::System.Collections.Generic.List<global::SyreTec.ItemInfo>();
                        // The first entry is read unconditionally because its header has already
                        // been consumed. TryReadFieldHeader(num) then continues only while the
                        // next header has the same field number, so a run of five field-5 entries
                        // fills five items in one pass.
                        int num = reader.FieldNumber;
                        do
                        {
                            var tmp8 = tmp6;
                            // StartSubItem bounds the nested read to this entry's length prefix,
                            // and EndSubItem closes that scope before the item is added. Each
                            // entry is read with a null target, so no existing item is reused.
                            var tmp9 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmp10 = Read((global::SyreTec.ItemInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp9, reader);
                            tmp8.Add(tmp10);
                        }
                        while (reader.TryReadFieldHeader(num));
                        // If tmp6 is still the list taken from obj, the entries were added in
                        // place, tmp7 becomes null and nothing is assigned; if the list was
                        // created above, tmp7 holds it and it is stored. Field-5 entries that
                        // reappear after other fields re-enter this case and append to the
                        // now-assigned list.
                        tmp7 = ReferenceEquals(tmp7, tmp6) ? null : tmp6;
                        if (tmp7 is not null)
                        {
                            obj.ItemUse = tmp7;
                        }
                    }
                    break;
                case 6:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRequestMessage(), reader);
                        // The current PlayLog is passed as the target of the nested Read, so an
                        // existing object can be filled in place. The property is written only
                        // when the result is non-null.
                        var tmp11 = obj.PlayLog;
                        var tmp12 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp13 = Read(tmp11, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp12, reader);
                        var tmp14 = tmp13;
                        if (tmp14 is not null)
                        {
                            obj.PlayLog = tmp14;
                        }
                    }
                    break;
                case 7:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRequestMessage(), reader);
                        int tmp15 = reader.ReadInt32();
                        obj.EventID = tmp15;
                    }
                    break;
                default:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRequestMessage(), reader);
                        // Unknown field numbers are consumed according to their wire type and
                        // discarded, which leaves the stream positioned at the next header.
                        reader.SkipField();
                    }
                    break;
            }
        }
        // An input with no fields still returns a fresh instance, so this method returns a
        // non-null object even when obj was null.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearRequestMessage(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a StageClearResultMessage as fields 1 to 4, in order: Ranking, RewardInfos,
    /// ReceivedRewardTier and CharacterInfos.
    /// </summary>
    private static void Write(global::SyreTec.StageClearResultMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is reported through
        // ThrowUnexpectedSubtype, since this method knows only the base type's fields.
        if (obj.GetType() != typeof(global::SyreTec.StageClearResultMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.StageClearResultMessage), obj.GetType());
        {
            long val = obj.Ranking;
            // Zero counts as absent and is not written, so a reader leaves the property at
            // whatever a new instance holds. A Ranking of 42 is written as a varint header for
            // field 1 followed by the varint 42.
            if (val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Int64 is written as a plain varint, so a negative ranking takes ten bytes on the
                // wire.
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            else
            {
            }
        }
        {
            var tmp0 = obj.RewardInfos;
            // A null list and an empty list both write nothing, so the reader cannot tell them
            // apart. Each element gets its own field-2 header rather than one packed block.
            if (tmp0 is not null)
            {
                var tmp1 = tmp0;
                foreach (var item in tmp1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem wrap the nested Write so the element is emitted
                    // with a length prefix, which the Read side uses to bound the nested read.
                    var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
                }
            }
        }
        {
            // ReceivedRewardTier follows the same zero-means-absent rule as Ranking, but it is
            // written as a 32-bit varint.
            int val = obj.ReceivedRewardTier;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            else
            {
            }
        }
        {
            var tmp3 = obj.CharacterInfos;
            // CharacterInfos is emitted like RewardInfos: one length-delimited field-4 entry per
            // element, in list order.
            if (tmp3 is not null)
            {
                var tmp4 = tmp3;
                foreach (var item in tmp4)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    var tmp5 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp5, writer);
                }
            }
        }
    }

    /// <summary>
    /// Rebuilds a StageClearResultMessage. Scalars overwrite earlier values, while the two lists
    /// append to any list already on obj, which matters when reading into an existing instance.
    /// </summary>
    private static global::SyreTec.StageClearResultMessage Read(global::SyreTec.StageClearResultMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearResultMessage(), reader);
                        long tmp0 = reader.ReadInt64();
                        obj.Ranking = tmp0;
                    }
                    break;
                case 2:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearResultMessage(), reader);
                        var tmp1 = obj.RewardInfos;
                        var tmp2 = tmp1;
                        // A new list is made only when obj has none; the reference check after the
                        // loop decides whether it must be stored back.
                        if (tmp1 is null) tmp1 = new global::System.Collections.Generic.List<global::SyreTec.StageClearRewardInfo>();
                        int num = reader.FieldNumber;
                        do
                        {
                            var tmp3 = tmp1;
                            var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmp5 = Read((global::SyreTec.StageClearRewardInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp4, reader);
                            tmp3.Add(tmp5);
                        }
                        while (reader.TryReadFieldHeader(num));
                        // Uses the same store-only-if-new rule as the item lists: a list that came
                        // from obj was filled in place and needs no assignment.
                        tmp2 = ReferenceEquals(tmp2, tmp1) ? null : tmp1;
                        if (tmp2 is not null)
                        {
                            obj.RewardInfos = tmp2;
                        }
                    }
                    break;
                case 3:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearResultMessage(), reader);
                        int tmp6 = reader.ReadInt32();
                        obj.ReceivedRewardTier = tmp6;
                    }
                    break;
                case 4:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearResultMessage(), reader);
                        var tmp7 = obj.CharacterInfos;
                        var tmp8 = tmp7;
                        if (tmp7 is null) tmp7 = new global::System.Collections.Generic.List<global::SyreTec.CharacterInfo>();
                        // Consecutive field-4 entries are read in one pass. A CharacterInfos run
                        // split by other fields still ends up in one list, because the second pass
                        // finds the list already assigned.
                        int num = reader.FieldNumber;
                        do
                        {
                            var tmp9 = tmp7;
                            var tmp10 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var tmp11 = Read((global::SyreTec.CharacterInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmp10, reader);
                            tmp9.Add(tmp11);
                        }
                        while (reader.TryReadFieldHeader(num));
                        tmp8 = ReferenceEquals(tmp8, tmp7) ? null : tmp7;
                        if (tmp8 is not null)
                        {
                            obj.CharacterInfos = tmp8;
                        }
                    }
                    break;
                default:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearResultMessage(), reader);
                        reader.SkipField();
                    }
                    break;
            }
        }
        // Guarantees a non-null result for empty input, as in the other Read overloads.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageClearResultMessage(), reader);
        return obj;
    }

    /// <summary>
    /// Writes Stage, PlayType and EventID as fields 1 to 3, each as a varint and each left out when
    /// it equals its type's default.
    /// </summary>
    private static void Write(global::SyreTec.StageContinueRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.StageContinueRequestMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.StageContinueRequestMessage), obj.GetType());
        {
            int val = obj.Stage;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            else
            {
            }
        }
        {
            global::SyreTec.PlayType tmp0 = obj.PlayType;
            // A PlayType equal to default(PlayType), the enum's zero value, is not written at all.
            // For any other value, the header goes out first and then the member's wire number.
            if (tmp0 != default(global::SyreTec.PlayType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // This switch is the inverse of the decoding table in the Read methods, so RANKING
                // is written as 10 and EVENT_RANKING as 200. A value outside the five members,
                // such as an arbitrary integer cast to PlayType, reaches ThrowEnumException
                // instead of being written.
                switch (tmp0)
                {
                    case global::SyreTec.PlayType.NORMAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::SyreTec.PlayType.TIMEATTACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::SyreTec.PlayType.RANKING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case global::SyreTec.PlayType.EVENT_SINGLE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                        break;
                    case global::SyreTec.PlayType.EVENT_RANKING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0);
                        break;
                }
            }
            else
            {
            }
        }
        {
            // An EventID of zero is omitted, so a reader keeps the EventID a new instance starts
            // with.
            int val = obj.EventID;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// Reads fields 1 to 3 into Stage, PlayType and EventID, decoding PlayType with the same wire
    /// table as the stage-clear request.
    /// </summary>
    private static global::SyreTec.StageContinueRequestMessage Read(global::SyreTec.StageContinueRequestMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        // Shared across loop passes so that a repeated field 2 simply replaces the earlier value.
        global::SyreTec.PlayType tmp2 = default;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageContinueRequestMessage(), reader);
                        int tmp0 = reader.ReadInt32();
                        obj.Stage = tmp0;
                    }
                    break;
                case 2:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageContinueRequestMessage(), reader);
                        int tmp1 = reader.ReadInt32();

                        // For example, a field-2 value of 1 decodes to TIMEATTACK, while a value
                        // of 5 has no case and goes to ThrowEnumException.
                        switch (tmp1)
                        {
                            case 0:
                                tmp2 = global::SyreTec.PlayType.NORMAL;
                                break;
                            case 1:
                                tmp2 = global::SyreTec.PlayType.TIMEATTACK;
                                break;
                            case 10:
                                tmp2 = global::SyreTec.PlayType.RANKING;
                                break;
                            case 100:
                                tmp2 = global::SyreTec.PlayType.EVENT_SINGLE;
                                break;
                            case 200:
                                tmp2 = global::SyreTec.PlayType.EVENT_RANKING;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::SyreTec.PlayType), tmp1);
                                break;
                        }

                        global::SyreTec.PlayType tmp3 = tmp2;
                        obj.PlayType = tmp3;
                    }
                    break;
                case 3:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageContinueRequestMessage(), reader);
                        int tmp4 = reader.ReadInt32();
                        obj.EventID = tmp4;
                    }
                    break;
                default:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageContinueRequestMessage(), reader);
                        // Fields other than 1 to 3 are skipped without touching obj's properties.
                        reader.SkipField();
                    }
                    break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageContinueRequestMessage(), reader);
        return obj;
    }

    /// <summary>
    /// StageContinueResultMessage has no serialized fields, so after the exact-type check nothing
    /// is written and the encoded message is empty.
    /// </summary>
    private static void Write(global::SyreTec.StageContinueResultMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.StageContinueResultMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.StageContinueResultMessage), obj.GetType());
    }

    /// <summary>
    /// Skips any fields present in the input and returns the passed obj, or a new instance, with
    /// nothing changed.
    /// </summary>
    private static global::SyreTec.StageContinueResultMessage Read(global::SyreTec.StageContinueResultMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The instance is still created inside the loop, so it exists and is registered even
            // when the input contains only fields this type does not know.
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageContinueResultMessage(), reader);
            reader.SkipField();
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StageContinueResultMessage(), reader);
        return obj;
    }

    /// <summary>
    /// Writes StockId as field 1 and leaves it out when it is zero, so a zero stock id and an unset
    /// one encode identically.
    /// </summary>
    private static void Write(global::SyreTec.StoreStockBuyRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.StoreStockBuyRequestMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.StoreStockBuyRequestMessage), obj.GetType());
        {
            int val = obj.StockId;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// Reads StockId from field 1 and skips every other field; a repeated field 1 leaves the last
    /// value.
    /// </summary>
    private static global::SyreTec.StoreStockBuyRequestMessage Read(global::SyreTec.StoreStockBuyRequestMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StoreStockBuyRequestMessage(), reader);
                        int tmp0 = reader.ReadInt32();
                        obj.StockId = tmp0;
                    }
                    break;
                default:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StoreStockBuyRequestMessage(), reader);
                        reader.SkipField();
                    }
                    break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StoreStockBuyRequestMessage(), reader);
        return obj;
    }

    /// <summary>
    /// Writes RewardResult as a length-delimited field 1 when it is non-null; a null RewardResult
    /// produces an empty message.
    /// </summary>
    private static void Write(global::SyreTec.StoreStockBuyResultMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.StoreStockBuyResultMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.StoreStockBuyResultMessage), obj.GetType());
        {
            var tmp0 = obj.RewardResult;
            if (tmp0 is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tmp1 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                // The call resolves to the Write overload for RewardResult's declared type and
                // runs inside the sub-item scope opened above.
                Write(tmp0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp1, writer);
            }
        }
    }

    /// <summary>
    /// Reads field 1 by passing the existing RewardResult as the nested target, and stores the
    /// result only when it is non-null.
    /// </summary>
    private static global::SyreTec.StoreStockBuyResultMessage Read(global::SyreTec.StoreStockBuyResultMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StoreStockBuyResultMessage(), reader);
                        var tmp0 = obj.RewardResult;
                        var tmp1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);
                        var tmp3 = tmp2;
                        if (tmp3 is not null)
                        {
                            obj.RewardResult = tmp3;
                        }
                    }
                    break;
                default:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StoreStockBuyResultMessage(), reader);
                        reader.SkipField();
                    }
                    break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.StoreStockBuyResultMessage(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the join request's seven fields in order: Id, Password, Platform, DeviceID, Region,
    /// Version and TrackingLink. The strings are length-delimited and skipped when null, while
    /// Platform is a varint skipped when it equals the enum's zero value.
    /// </summary>
    private static void Write(global::SyreTec.UserJoinRequestMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.UserJoinRequestMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.UserJoinRequestMessage), obj.GetType());
        {
            var tmp0 = obj.Id;
            // Only null counts as absent: an empty string is still written as field 1 with zero
            // length, and the reader then assigns that empty string.
            if (tmp0 is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
            }
        }
        {
            var tmp0 = obj.Password;
            if (tmp0 is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
            }
        }
        {
            global::SyreTec.DevicePlatformType tmp0 = obj.Platform;
            if (tmp0 != default(global::SyreTec.DevicePlatformType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // Platform numbers are not contiguous: UNKNOWN 0, WEBGL 1, MOBILE 2, ANDROID 11,
                // IOS 21 and IOS_WEB 22. IOS is therefore written as the varint 21, and Read
                // decodes with the same table.
                switch (tmp0)
                {
                    case global::SyreTec.DevicePlatformType.UNKNOWN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::SyreTec.DevicePlatformType.WEBGL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::SyreTec.DevicePlatformType.MOBILE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::SyreTec.DevicePlatformType.ANDROID:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case global::SyreTec.DevicePlatformType.IOS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                        break;
                    case global::SyreTec.DevicePlatformType.IOS_WEB:
                        global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0);
                        break;
                }
            }
            else
            {
            }
        }
        {
            var tmp0 = obj.DeviceID;
            if (tmp0 is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
            }
        }
        {
            var tmp0 = obj.Region;
            if (tmp0 is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
            }
        }
        {
            var tmp0 = obj.Version;
            if (tmp0 is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
            }
        }
        {
            var tmp0 = obj.TrackingLink;
            if (tmp0 is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
            }
        }
    }

    /// <summary>
    /// Reads fields 1 to 7 back into the properties that Write emits, in whatever order they
    /// arrive.
    /// </summary>
    private static global::SyreTec.UserJoinRequestMessage Read(global::SyreTec.UserJoinRequestMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop so the decoded platform survives between switch passes; a
        // repeated field 3 keeps the last value.
        global::SyreTec.DevicePlatformType tmp8 = default;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinRequestMessage(), reader);
                        var tmp0 = reader.ReadString();
                        // A ReadString result is assigned only when it is non-null, so otherwise
                        // the property keeps its prior value; the same check guards every string
                        // field below.
                        if (tmp0 is not null)
                        {
                            obj.Id = tmp0;
                        }
                    }
                    break;
                case 2:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinRequestMessage(), reader);
                        var tmp1 = reader.ReadString();
                        if (tmp1 is not null)
                        {
                            obj.Password = tmp1;
                        }
                    }
                    break;
                case 3:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinRequestMessage(), reader);
                        int tmp2 = reader.ReadInt32();

                        // Decoding mirrors the Write table: a wire value of 22 gives IOS_WEB,
                        // while values such as 3 or 12 have no case and go to ThrowEnumException.
                        switch (tmp2)
                        {
                            case 0:
                                tmp8 = global::SyreTec.DevicePlatformType.UNKNOWN;
                                break;
                            case 1:
                                tmp8 = global::SyreTec.DevicePlatformType.WEBGL;
                                break;
                            case 2:
                                tmp8 = global::SyreTec.DevicePlatformType.MOBILE;
                                break;
                            case 11:
                                tmp8 = global::SyreTec.DevicePlatformType.ANDROID;
                                break;
                            case 21:
                                tmp8 = global::SyreTec.DevicePlatformType.IOS;
                                break;
                            case 22:
                                tmp8 = global::SyreTec.DevicePlatformType.IOS_WEB;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::SyreTec.DevicePlatformType), tmp2);
                                break;
                        }

                        global::SyreTec.DevicePlatformType tmp3 = tmp8;
                        obj.Platform = tmp3;
                    }
                    break;
                case 4:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinRequestMessage(), reader);
                        var tmp4 = reader.ReadString();
                        if (tmp4 is not null)
                        {
                            obj.DeviceID = tmp4;
                        }
                    }
                    break;
                case 5:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinRequestMessage(), reader);
                        var tmp5 = reader.ReadString();
                        if (tmp5 is not null)
                        {
                            obj.Region = tmp5;
                        }
                    }
                    break;
                case 6:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinRequestMessage(), reader);
                        var tmp6 = reader.ReadString();
                        if (tmp6 is not null)
                        {
                            obj.Version = tmp6;
                        }
                    }
                    break;
                case 7:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinRequestMessage(), reader);
                        var tmp7 = reader.ReadString();
                        if (tmp7 is not null)
                        {
                            obj.TrackingLink = tmp7;
                        }
                    }
                    break;
                default:
                    {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinRequestMessage(), reader);
                        reader.SkipField();
                    }
                    break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinRequestMessage(), reader);
        return obj;
    }

    /// <summary>
    /// UserJoinResultMessage has no serialized members in this model, so only the exact-type check
    /// runs and the output is empty.
    /// </summary>
    private static void Write(global::SyreTec.UserJoinResultMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::SyreTec.UserJoinResultMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.UserJoinResultMessage), obj.GetType());
    }

    /// <summary>
    /// Skips every incoming field and returns an instance, creating one when obj is null; the
    /// input's content never changes the result.
    /// </summary>
    private static global::SyreTec.UserJoinResultMessage Read(global::SyreTec.UserJoinResultMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinResultMessage(), reader);
            reader.SkipField();
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::SyreTec.UserJoinResultMessage(), reader);
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE0079, IDE1006
