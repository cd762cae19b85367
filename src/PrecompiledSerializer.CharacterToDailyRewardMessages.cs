/*
 * Converts the request and result messages for character changes, combining, level-ups, slot
 * additions, selling, coupon use and daily rewards to and from the protobuf wire format. Each
 * message type has one static Write and one static Read overload, and the parameter's static type
 * picks the overload. Each Write rejects subclasses, then emits a field header and value for each
 * member that is set, skipping nulls, zero numbers and false flags. Each Read loops over field
 * headers until the current message ends, creates its target lazily, registers it with the reader
 * and skips field numbers it does not handle. Nested messages recurse into the matching overloads
 * between StartSubItem and EndSubItem calls.
 */
#pragma warning disable 1591

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Writes field 1 (UID) then field 2 (SlotIndex). These numbers and wire types must match the
    /// cases in the matching Read, or the values fall into its default branch and are discarded.
    /// </summary>
    private static void Write(global::SyreTec.CharacterChangeRequest request, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: a subclass instance throws here before any bytes are
        // written, so a derived object is never partly serialized as this message.
        if (request.GetType() != typeof(global::SyreTec.CharacterChangeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CharacterChangeRequest), request.GetType());
        {
            string value = request.UID;
            // A null UID writes nothing, so the reader sees no field 1 and leaves UID at whatever
            // the target already holds.
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            int value = request.SlotIndex;
            // Zero is left off the wire. For example, SlotIndex 0 produces no bytes, while
            // SlotIndex 3 produces a header (field 2, varint) followed by the value 3.
            if (value != (int)0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
    }
    /// <summary>
    /// Fills the passed instance, or a new one when it is null. A caller can therefore merge a
    /// message into an existing object, and fields absent from the stream keep their prior values.
    /// </summary>
    private static global::SyreTec.CharacterChangeRequest Read(global::SyreTec.CharacterChangeRequest instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        // ReadFieldHeader yields a positive field number for each field and 0 once the current
        // message or sub-item is fully consumed, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // uid
                    // The object is created only when the first field arrives. NoteObject records
                    // it with the reader right after creation and before any value is read.
                    if(instance == null) { instance = new global::SyreTec.CharacterChangeRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    // The null guard keeps an existing UID when no string value comes back.
                    if (value != null) instance.UID = value;
                    continue;
                }
                case 2:
                { // slotIndex
                    if(instance == null) { instance = new global::SyreTec.CharacterChangeRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int value = source.ReadInt32();
                    // Unlike the string case, the int is assigned unconditionally, so an explicit
                    // 0 on the wire does overwrite a previous value.
                    instance.SlotIndex = value;
                    continue;
                }
                default:
                {
                    if(instance == null) { instance = new global::SyreTec.CharacterChangeRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field numbers this method does not handle are consumed according to their
                    // wire type and discarded, so the loop stays aligned on the next header.
                    source.SkipField();
                    continue;
                }
            }
        }
        // Reached for a message with no fields at all: the result is still a fresh, registered
        // instance rather than null, so callers always get a non-null return.
        if(instance == null) { instance = new global::SyreTec.CharacterChangeRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// CharacterChangeResult serializes no members, so writing it only performs the exact-type
    /// check and emits zero bytes.
    /// </summary>
    private static void Write(global::SyreTec.CharacterChangeResult result, ProtoBuf.ProtoWriter dest)
    {
        if (result.GetType() != typeof(global::SyreTec.CharacterChangeResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CharacterChangeResult), result.GetType());
    }
    private static global::SyreTec.CharacterChangeResult Read(global::SyreTec.CharacterChangeResult instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        // No field number is handled here, so each one is skipped. The instance is still created
        // and returned, so any payload decodes to an empty result.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            {
                if(instance == null) { instance = new global::SyreTec.CharacterChangeResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.SkipField();
                continue;
            }
        }
        if(instance == null) { instance = new global::SyreTec.CharacterChangeResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Emits the material list as field 1 and the base character as field 2. A null or empty list
    /// writes nothing for field 1.
    /// </summary>
    private static void Write(global::SyreTec.CharacterCombineRequest request, ProtoBuf.ProtoWriter dest)
    {
        if (request.GetType() != typeof(global::SyreTec.CharacterCombineRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CharacterCombineRequest), request.GetType());
        {
            System.Collections.Generic.List<string> items = request.MaterialCharacters;
            if (items != null)
            {
                // Repeated strings are written unpacked: each item gets its own field-1 header, so
                // a list of three names yields three consecutive header/string pairs in list
                // order.
                foreach (string item in items)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(item, dest);
                }
            }
        }
        {
            string value = request.BaseCharacter;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
    }
    private static global::SyreTec.CharacterCombineRequest Read(global::SyreTec.CharacterCombineRequest instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // materialCharacters
                    if (instance == null) { instance = new global::SyreTec.CharacterCombineRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // New items are appended to whatever list the instance already has, so an
                    // existing list object is kept and grown in place. A missing list is replaced
                    // by a fresh one only after reading.
                    var items = instance.MaterialCharacters;
                    var oldItems = items;
                    if (items == null) items = new System.Collections.Generic.List<string>();
                    // The field number is captured so the do-while can keep consuming back-to-back
                    // entries with that same number without returning to the outer switch.
                    int fieldNumberForExtractItem = source.FieldNumber;
                    // TryReadFieldHeader only advances when the next header carries the captured
                    // number. For fields 1,1,2 the loop reads two strings, stops at field 2, and
                    // the outer loop handles that next. A field 1 that reappears after other
                    // fields re-enters this case and appends to the same list.
                    do
                    {
                        var value = source.ReadString();
                        { items.Add((value)); }
                    }
                    while (source.TryReadFieldHeader(fieldNumberForExtractItem));
                    // The list is stored back only when it was newly created. If the instance
                    // already had a list, items were added to it directly, oldItems equals items,
                    // and nothing is reassigned. If it was null, the new list is stored.
                    items = oldItems == items ? null : items;
                    if (items != null) { instance.MaterialCharacters = items; }
                    continue;
                }
                case 2:
                { // baseCharacter
                    if (instance == null) { instance = new global::SyreTec.CharacterCombineRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    // A null guard like the UID case keeps an existing BaseCharacter if no value
                    // comes back.
                    if (value != null) instance.BaseCharacter = value;
                    continue;
                }
                default:
                {
                    if (instance == null) { instance = new global::SyreTec.CharacterCombineRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
                }
            }
        }
        if (instance == null) { instance = new global::SyreTec.CharacterCombineRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// The combined character is written as a length-delimited nested message in field 1 and is
    /// omitted entirely when null.
    /// </summary>
    private static void Write(global::SyreTec.CharacterCombineResult result, ProtoBuf.ProtoWriter dest)
    {
        if (result.GetType() != typeof(global::SyreTec.CharacterCombineResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CharacterCombineResult), result.GetType());
        {
            SyreTec.CharacterInfo value = result.result;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the writer can produce
                // the length prefix for the inner bytes. The token from StartSubItem must be
                // handed to the matching EndSubItem, and the calls must nest in this order.
                var tok0 = ProtoWriter.StartSubItem(value, dest);
                // Overload resolution on the static type sends this to the CharacterInfo writer,
                // which applies its own type check and field rules.
                Write(value, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
        }
    }
    /// <summary>
    /// Reads the combine result, which holds only the nested character in field 1; every other
    /// field number is skipped.
    /// </summary>
    private static global::SyreTec.CharacterCombineResult Read(global::SyreTec.CharacterCombineResult instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // result
                    if (instance == null) { instance = new global::SyreTec.CharacterCombineResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The current value is passed to the nested Read, so an existing CharacterInfo
                    // is filled rather than replaced.
                    var member = instance.result;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's header loop therefore ends at the sub-message
                    // boundary instead of running into the outer fields. EndSubItem then restores
                    // the outer limit.
                    var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp = Read(member, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                    SyreTec.CharacterInfo value = tmp;
                    // Only a non-null nested result replaces the field.
                    if (value != null) instance.result = value;
                    continue;
                }
                default:
                {
                    if (instance == null) { instance = new global::SyreTec.CharacterCombineResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
                }
            }
        }
        if (instance == null) { instance = new global::SyreTec.CharacterCombineResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Same layout as the change request: a string in field 1 and an int in field 2, each omitted
    /// when null or 0.
    /// </summary>
    private static void Write(global::SyreTec.CharacterLevelUpRequest request, ProtoBuf.ProtoWriter dest)
    {
        if (request.GetType() != typeof(global::SyreTec.CharacterLevelUpRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CharacterLevelUpRequest), request.GetType());
        {
            string value = request.Character;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            int value = request.Count;
            // A Count of 0 is not written, so a receiver cannot tell an explicit zero from an
            // absent field. Both leave Count at its existing value, which is 0 on a new instance.
            if (value != (int)0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
    }
    /// <summary>
    /// Mirrors the change-request reader: Character is guarded against null, while Count is
    /// assigned whatever int arrives.
    /// </summary>
    private static global::SyreTec.CharacterLevelUpRequest Read(global::SyreTec.CharacterLevelUpRequest instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // character
                    if(instance == null) { instance = new global::SyreTec.CharacterLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if (value != null) instance.Character = value;
                    continue;
                }
                case 2:
                { // count
                    if(instance == null) { instance = new global::SyreTec.CharacterLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int value = source.ReadInt32();
                    instance.Count = value;
                    continue;
                }
                default:
                {
                    if(instance == null) { instance = new global::SyreTec.CharacterLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
                }
            }
        }
        if(instance == null) { instance = new global::SyreTec.CharacterLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Mirrors the combine result, but takes the nested character from the Result property.
    /// </summary>
    private static void Write(global::SyreTec.CharacterLevelUpResult result, ProtoBuf.ProtoWriter dest)
    {
        if (result.GetType() != typeof(global::SyreTec.CharacterLevelUpResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CharacterLevelUpResult), result.GetType());
        {
            SyreTec.CharacterInfo value = result.Result;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tok0 = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
        }
    }
    private static global::SyreTec.CharacterLevelUpResult Read(global::SyreTec.CharacterLevelUpResult instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // result
                    if (instance == null) { instance = new global::SyreTec.CharacterLevelUpResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var member = instance.Result;
                    var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same sub-item pattern as the combine result: the existing Result is passed
                    // in to be filled, and the token from StartSubItem closes the scope after the
                    // nested read.
                    var tmp = Read(member, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                    SyreTec.CharacterInfo value = tmp;
                    if (value != null) instance.Result = value;
                    continue;
                }
                default:
                {
                    if (instance == null) { instance = new global::SyreTec.CharacterLevelUpResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
                }
            }
        }
        if (instance == null) { instance = new global::SyreTec.CharacterLevelUpResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// CharacterSlotAddRequest serializes no members, so a request is an empty message on the wire.
    /// </summary>
    private static void Write(global::SyreTec.CharacterSlotAddRequest request, ProtoBuf.ProtoWriter dest)
    {
        if (request.GetType() != typeof(global::SyreTec.CharacterSlotAddRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CharacterSlotAddRequest), request.GetType());
    }
    private static global::SyreTec.CharacterSlotAddRequest Read(global::SyreTec.CharacterSlotAddRequest instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        // No field number is handled, so any header present is skipped. The returned instance is
        // the one passed in or a new one.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            {
                if(instance == null) { instance = new global::SyreTec.CharacterSlotAddRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.SkipField();
                continue;
            }
        }
        if(instance == null) { instance = new global::SyreTec.CharacterSlotAddRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// This result serializes no members either; only the exact-type check runs.
    /// </summary>
    private static void Write(global::SyreTec.CharacterSlotAddResult result, ProtoBuf.ProtoWriter dest)
    {
        if (result.GetType() != typeof(global::SyreTec.CharacterSlotAddResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CharacterSlotAddResult), result.GetType());
    }
    private static global::SyreTec.CharacterSlotAddResult Read(global::SyreTec.CharacterSlotAddResult instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            {
                if(instance == null) { instance = new global::SyreTec.CharacterSlotAddResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.SkipField();
                continue;
            }
        }
        if(instance == null) { instance = new global::SyreTec.CharacterSlotAddResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Only the sell list is serialized, one field-1 string per entry. A null list and an empty
    /// list both produce an empty message.
    /// </summary>
    private static void Write(global::SyreTec.CharacterSellRequest request, ProtoBuf.ProtoWriter dest)
    {
        if (request.GetType() != typeof(global::SyreTec.CharacterSellRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CharacterSellRequest), request.GetType());
        {
            System.Collections.Generic.List<string> items = request.SellList;
            if (items != null)
            {
                foreach (string item in items)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(item, dest);
                }
            }
        }
    }
    private static global::SyreTec.CharacterSellRequest Read(global::SyreTec.CharacterSellRequest instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // sellList
                    if (instance == null) { instance = new global::SyreTec.CharacterSellRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Same append-and-reassign handling as the material list. An existing list
                    // grows in place; a null list is replaced after all consecutive field-1
                    // entries have been read.
                    var items = instance.SellList;
                    var oldItems = items;
                    if (items == null) items = new System.Collections.Generic.List<string>();
                    int fieldNumberForExtractItem = source.FieldNumber;
                    do
                    {
                        var value = source.ReadString();
                        { items.Add((value)); }
                    }
                    while (source.TryReadFieldHeader(fieldNumberForExtractItem));
                    items = oldItems == items ? null : items;
                    if (items != null) { instance.SellList = items; }
                    continue;
                }
                default:
                {
                    if (instance == null) { instance = new global::SyreTec.CharacterSellRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
                }
            }
        }
        if (instance == null) { instance = new global::SyreTec.CharacterSellRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// The reward outcome is a nested RewardResultInfo message in field 1, written only when
    /// present.
    /// </summary>
    private static void Write(global::SyreTec.CharacterSellResult result, ProtoBuf.ProtoWriter dest)
    {
        if (result.GetType() != typeof(global::SyreTec.CharacterSellResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CharacterSellResult), result.GetType());
        {
            SyreTec.RewardResultInfo value = result.result;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tok0 = ProtoWriter.StartSubItem(value, dest);
                // Routes to the RewardResultInfo writer, the same one used by the coupon and
                // daily-reward claim results.
                Write(value, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
        }
    }
    private static global::SyreTec.CharacterSellResult Read(global::SyreTec.CharacterSellResult instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // result
                    if (instance == null) { instance = new global::SyreTec.CharacterSellResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var member = instance.result;
                    var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // An existing RewardResultInfo on the instance is handed down to be filled
                    // instead of creating a new one.
                    var tmp = Read(member, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                    SyreTec.RewardResultInfo value = tmp;
                    if (value != null) instance.result = value;
                    continue;
                }
                default:
                {
                    if (instance == null) { instance = new global::SyreTec.CharacterSellResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
                }
            }
        }
        if (instance == null) { instance = new global::SyreTec.CharacterSellResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// The coupon key is the request's only field; a null key yields an empty message.
    /// </summary>
    private static void Write(global::SyreTec.CouponUseRequest request, ProtoBuf.ProtoWriter dest)
    {
        if (request.GetType() != typeof(global::SyreTec.CouponUseRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CouponUseRequest), request.GetType());
        {
            string value = request.CouponKey;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
    }
    private static global::SyreTec.CouponUseRequest Read(global::SyreTec.CouponUseRequest instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // couponKey
                    if(instance == null) { instance = new global::SyreTec.CouponUseRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if (value != null) instance.CouponKey = value;
                    continue;
                }
                default:
                {
                    if(instance == null) { instance = new global::SyreTec.CouponUseRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
                }
            }
        }
        if(instance == null) { instance = new global::SyreTec.CouponUseRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the reward outcome of a coupon as nested field 1, in the same layout as the sell
    /// result.
    /// </summary>
    private static void Write(global::SyreTec.CouponUseResult result, ProtoBuf.ProtoWriter dest)
    {
        if (result.GetType() != typeof(global::SyreTec.CouponUseResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.CouponUseResult), result.GetType());
        {
            SyreTec.RewardResultInfo value = result.RewardResult;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tok0 = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
        }
    }
    private static global::SyreTec.CouponUseResult Read(global::SyreTec.CouponUseResult instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // rewardResult
                    if (instance == null) { instance = new global::SyreTec.CouponUseResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var member = instance.RewardResult;
                    var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Nested read of RewardResultInfo, bounded by the sub-item limit set up just
                    // before it.
                    var tmp = Read(member, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                    SyreTec.RewardResultInfo value = tmp;
                    if (value != null) instance.RewardResult = value;
                    continue;
                }
                default:
                {
                    if (instance == null) { instance = new global::SyreTec.CouponUseResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
                }
            }
        }
        if (instance == null) { instance = new global::SyreTec.CouponUseResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Both flags are optional on the wire. Each is written only when true, so a request with both
    /// false serializes to zero bytes.
    /// </summary>
    private static void Write(global::SyreTec.DailyRewardClaimRequest request, ProtoBuf.ProtoWriter dest)
    {
        if (request.GetType() != typeof(global::SyreTec.DailyRewardClaimRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DailyRewardClaimRequest), request.GetType());
        {
            bool value = request.isCash;
            // For example, isCash true and isAD false gives one header (field 1, varint) and the
            // value 1, with nothing written for field 2.
            if (value == true)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
        {
            bool value = request.isAD;
            if (value == true)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
    }
    /// <summary>
    /// Reads the claim flags. Each lands in the switch by its number, so their order on the wire
    /// does not matter.
    /// </summary>
    private static global::SyreTec.DailyRewardClaimRequest Read(global::SyreTec.DailyRewardClaimRequest instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // isCash
                    if(instance == null) { instance = new global::SyreTec.DailyRewardClaimRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The flag is assigned whatever value is read, so an explicit false on the
                    // wire clears a flag that a reused instance had set. When the field is absent
                    // the flag keeps its previous value.
                    bool value = source.ReadBoolean();
                    instance.isCash = value;
                    continue;
                }
                case 2:
                { // isAD
                    if(instance == null) { instance = new global::SyreTec.DailyRewardClaimRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    bool value = source.ReadBoolean();
                    instance.isAD = value;
                    continue;
                }
                default:
                {
                    if(instance == null) { instance = new global::SyreTec.DailyRewardClaimRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
                }
            }
        }
        if(instance == null) { instance = new global::SyreTec.DailyRewardClaimRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes two independent nested messages, the reward outcome in field 1 and the reward entry
    /// in field 2, each skipped when null.
    /// </summary>
    private static void Write(global::SyreTec.DailyRewardClaimResult result, ProtoBuf.ProtoWriter dest)
    {
        if (result.GetType() != typeof(global::SyreTec.DailyRewardClaimResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DailyRewardClaimResult), result.GetType());
        {
            SyreTec.RewardResultInfo value = result.RewardResult;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tok0 = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
        }
        {
            // Field 2 goes through the RewardInfo writer, the same one used for each entry of the
            // refresh result's list.
            SyreTec.RewardInfo value = result.ResultRewardInfo;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var tok0 = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(tok0, dest);
            }
        }
    }
    private static global::SyreTec.DailyRewardClaimResult Read(global::SyreTec.DailyRewardClaimResult instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                { // rewardResult
                    if (instance == null) { instance = new global::SyreTec.DailyRewardClaimResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var member = instance.RewardResult;
                    var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each case reads its own sub-item and commits it only when non-null. The two
                    // fields may arrive in either order, since each is matched by number.
                    var tmp = Read(member, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                    SyreTec.RewardResultInfo value = tmp;
                    if (value != null) instance.RewardResult = value;
                    continue;
                }
                case 2:
                { // resultRewardInfo
                    if (instance == null) { instance = new global::SyreTec.DailyRewardClaimResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var member = instance.ResultRewardInfo;
                    var tok0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Any existing ResultRewardInfo is passed to the RewardInfo reader to be
                    // filled.
                    var tmp = Read(member, source);
                    ProtoBuf.ProtoReader.EndSubItem(tok0, source);
                    SyreTec.RewardInfo value = tmp;
                    if (value != null) instance.ResultRewardInfo = value;
                    continue;
                }
                default:
                {
                    if (instance == null) { instance = new global::SyreTec.DailyRewardClaimResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    continue;
                }
            }
        }
        if (instance == null) { instance = new global::SyreTec.DailyRewardClaimResult(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// The refresh request serializes no members and is an empty message on the wire.
    /// </summary>
    private static void Write(global::SyreTec.DailyRewardRefreshRequest request, ProtoBuf.ProtoWriter dest)
    {
        if (request.GetType() != typeof(global::SyreTec.DailyRewardRefreshRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DailyRewardRefreshRequest), request.GetType());
    }
    private static global::SyreTec.DailyRewardRefreshRequest Read(global::SyreTec.DailyRewardRefreshRequest instance, ProtoBuf.ProtoReader source)
    {

        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            {
                if(instance == null) { instance = new global::SyreTec.DailyRewardRefreshRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.SkipField();
                continue;
            }
        }
        if(instance == null) { instance = new global::SyreTec.DailyRewardRefreshRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the reward list as repeated nested messages in field 1, then the expiry time in field
    /// 2.
    /// </summary>
    private static void Write(global::SyreTec.DailyRewardRefreshResult result, ProtoBuf.ProtoWriter dest)
    {
        if (result.GetType() != typeof(global::SyreTec.DailyRewardRefreshResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.DailyRewardRefreshResult), result.GetType());
        {
            System.Collections.Generic.List<SyreTec.RewardInfo> items = result.RoulletteList;
            if (items != null)
            {
                // Each entry gets its own field-1 header and its own length-prefixed sub-item. A
                // list of two rewards produces two separate nested messages in list order, and a
                // null or empty list writes nothing.
                foreach (SyreTec.RewardInfo item in items)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var tok0 = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(tok0, dest);
                }
            }
        }
        {
            // Unlike the other members, ExpireTime has no default check and is written even for
            // default(DateTime). Field 2 is therefore present in every serialized refresh result.
            System.DateTime value = result.ExpireTime;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // BclHelpers.WriteDateTime encodes the DateTime as a nested message, which is why the
            // header declares the length-delimited String wire type.
            ProtoBuf.BclHelpers.WriteDateTime(value, dest);
        }
    }
}

#pragma warning restore 1591
