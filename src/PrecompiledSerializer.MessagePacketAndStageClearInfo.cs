/*
 * Encodes and decodes two message types in protocol buffer wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. The first is a packet that pairs a message-type code with an opaque
 * byte payload; the second is a stage-clear record of five numeric fields. Each type has a Write
 * that emits only non-default fields in ascending field-number order, and a Read that walks field
 * headers until none are left, assigning known fields and skipping unknown ones. Enum values
 * travel as explicit integer codes through hand-listed if chains, so Write and Read must list the
 * same pairs or a round trip fails with an enum exception. Read merges into a passed instance or
 * creates one on first need, and never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Serializes a packet as field 1, its message type as a varint code, followed by field 2, the
    /// payload bytes. The packet must not be null, because GetType is called on it first. Each
    /// field is left out when it holds its default, so a packet with type Null and a null payload
    /// encodes to zero bytes.
    /// </summary>
    private static void Write(global::SyreTec.MessagePacket packet, ProtoWriter writer)
    {
        // This is an exact type comparison rather than an is-check. An instance of any class
        // derived from the packet type is rejected, since only the two fields below would be
        // written for it.
        if (!object.ReferenceEquals(packet.GetType(), typeof(global::SyreTec.MessagePacket)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.MessagePacket), packet.GetType());
        }
        // Null is the wire default and is skipped entirely. A reader that sees no field 1 leaves
        // the packet's MessageType untouched.
        global::SyreTec.MessageType messageType = packet.MessageType;
        if (messageType != global::SyreTec.MessageType.Null)
        {
            // The tag byte here is (1 << 3) | 0 = 0x08. The code that follows is a varint: codes
            // 101 to 108 take one byte, 301 to 1306 take two, and 100001 to 120002 take three.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::SyreTec.MessageType type = messageType;
            // Each enum member is mapped to its wire code by name instead of by casting, so this
            // table is the wire contract: ReqLogin always goes out as 103, whatever numeric value
            // the enum gives it. Codes are grouped in hundreds, with gaps such as 507, 508, 511
            // and 512 that have no member. Any value not listed, such as an arbitrary int cast to
            // the enum, reaches ThrowEnumException instead of being written. The Read table below
            // must hold the same pairs.
            if (type == global::SyreTec.MessageType.Null) ProtoWriter.WriteInt32((int)0, writer);
            else if (type == global::SyreTec.MessageType.ReqVersion) ProtoWriter.WriteInt32((int)101, writer);
            else if (type == global::SyreTec.MessageType.ResVersion) ProtoWriter.WriteInt32((int)102, writer);
            else if (type == global::SyreTec.MessageType.ReqLogin) ProtoWriter.WriteInt32((int)103, writer);
            else if (type == global::SyreTec.MessageType.ResLogin) ProtoWriter.WriteInt32((int)104, writer);
            else if (type == global::SyreTec.MessageType.ReqPing) ProtoWriter.WriteInt32((int)105, writer);
            else if (type == global::SyreTec.MessageType.ResPing) ProtoWriter.WriteInt32((int)106, writer);
            else if (type == global::SyreTec.MessageType.ReqSyncTime) ProtoWriter.WriteInt32((int)107, writer);
            else if (type == global::SyreTec.MessageType.ResSyncTime) ProtoWriter.WriteInt32((int)108, writer);
            else if (type == global::SyreTec.MessageType.ReqIsValidBP) ProtoWriter.WriteInt32((int)301, writer);
            else if (type == global::SyreTec.MessageType.ResIsValidBP) ProtoWriter.WriteInt32((int)302, writer);
            else if (type == global::SyreTec.MessageType.ReqValidPremiumTicket) ProtoWriter.WriteInt32((int)303, writer);
            else if (type == global::SyreTec.MessageType.ResValidPremiumTicket) ProtoWriter.WriteInt32((int)304, writer);
            else if (type == global::SyreTec.MessageType.ReqEnd) ProtoWriter.WriteInt32((int)305, writer);
            else if (type == global::SyreTec.MessageType.ResEnd) ProtoWriter.WriteInt32((int)306, writer);
            else if (type == global::SyreTec.MessageType.ReqVanguardsAgreement) ProtoWriter.WriteInt32((int)401, writer);
            else if (type == global::SyreTec.MessageType.ResVanguardsAgreement) ProtoWriter.WriteInt32((int)402, writer);
            else if (type == global::SyreTec.MessageType.ReqRecvQuest) ProtoWriter.WriteInt32((int)501, writer);
            else if (type == global::SyreTec.MessageType.ResRecvQuest) ProtoWriter.WriteInt32((int)502, writer);
            else if (type == global::SyreTec.MessageType.ReqQuestSync) ProtoWriter.WriteInt32((int)503, writer);
            else if (type == global::SyreTec.MessageType.ResQuestSync) ProtoWriter.WriteInt32((int)504, writer);
            else if (type == global::SyreTec.MessageType.ReqQuestClear) ProtoWriter.WriteInt32((int)505, writer);
            else if (type == global::SyreTec.MessageType.ResQuestClear) ProtoWriter.WriteInt32((int)506, writer);
            else if (type == global::SyreTec.MessageType.ReqMissionClear) ProtoWriter.WriteInt32((int)509, writer);
            else if (type == global::SyreTec.MessageType.ResMissionClear) ProtoWriter.WriteInt32((int)510, writer);
            else if (type == global::SyreTec.MessageType.ReqClearReward) ProtoWriter.WriteInt32((int)513, writer);
            else if (type == global::SyreTec.MessageType.ResClearReward) ProtoWriter.WriteInt32((int)514, writer);
            else if (type == global::SyreTec.MessageType.ReqRewardTierLevel) ProtoWriter.WriteInt32((int)515, writer);
            else if (type == global::SyreTec.MessageType.ResRewardTierLevel) ProtoWriter.WriteInt32((int)516, writer);
            else if (type == global::SyreTec.MessageType.ReqStampQuestReroll) ProtoWriter.WriteInt32((int)517, writer);
            else if (type == global::SyreTec.MessageType.ResStampQuestReroll) ProtoWriter.WriteInt32((int)518, writer);
            else if (type == global::SyreTec.MessageType.ReqMissionPointClear) ProtoWriter.WriteInt32((int)519, writer);
            else if (type == global::SyreTec.MessageType.ResMissionPointClear) ProtoWriter.WriteInt32((int)520, writer);
            else if (type == global::SyreTec.MessageType.ReqMissionPointReward) ProtoWriter.WriteInt32((int)521, writer);
            else if (type == global::SyreTec.MessageType.ResMissionPointReward) ProtoWriter.WriteInt32((int)522, writer);
            else if (type == global::SyreTec.MessageType.ReqRewardData) ProtoWriter.WriteInt32((int)601, writer);
            else if (type == global::SyreTec.MessageType.ResRewardData) ProtoWriter.WriteInt32((int)602, writer);
            else if (type == global::SyreTec.MessageType.ReqRewardTable) ProtoWriter.WriteInt32((int)603, writer);
            else if (type == global::SyreTec.MessageType.ResRewardTable) ProtoWriter.WriteInt32((int)604, writer);
            else if (type == global::SyreTec.MessageType.ReqRewardGet) ProtoWriter.WriteInt32((int)605, writer);
            else if (type == global::SyreTec.MessageType.ResRewardGet) ProtoWriter.WriteInt32((int)606, writer);
            else if (type == global::SyreTec.MessageType.ReqRewardBoxGet) ProtoWriter.WriteInt32((int)607, writer);
            else if (type == global::SyreTec.MessageType.ResRewardBoxGet) ProtoWriter.WriteInt32((int)608, writer);
            else if (type == global::SyreTec.MessageType.ReqAllReceiveReward) ProtoWriter.WriteInt32((int)609, writer);
            else if (type == global::SyreTec.MessageType.ResAllReceiveReward) ProtoWriter.WriteInt32((int)610, writer);
            else if (type == global::SyreTec.MessageType.ReqSetOptionalReward) ProtoWriter.WriteInt32((int)621, writer);
            else if (type == global::SyreTec.MessageType.ResSetOptionalReward) ProtoWriter.WriteInt32((int)622, writer);
            else if (type == global::SyreTec.MessageType.ReqSetRewardCount) ProtoWriter.WriteInt32((int)623, writer);
            else if (type == global::SyreTec.MessageType.ResSetRewardCount) ProtoWriter.WriteInt32((int)624, writer);
            else if (type == global::SyreTec.MessageType.ReqExchangeCheck) ProtoWriter.WriteInt32((int)625, writer);
            else if (type == global::SyreTec.MessageType.ResExchangeCheck) ProtoWriter.WriteInt32((int)626, writer);
            else if (type == global::SyreTec.MessageType.ReqData) ProtoWriter.WriteInt32((int)701, writer);
            else if (type == global::SyreTec.MessageType.ResData) ProtoWriter.WriteInt32((int)702, writer);
            else if (type == global::SyreTec.MessageType.ReqClearData) ProtoWriter.WriteInt32((int)703, writer);
            else if (type == global::SyreTec.MessageType.ResClearData) ProtoWriter.WriteInt32((int)704, writer);
            else if (type == global::SyreTec.MessageType.ReqAssetSync) ProtoWriter.WriteInt32((int)801, writer);
            else if (type == global::SyreTec.MessageType.ResAssetSync) ProtoWriter.WriteInt32((int)802, writer);
            else if (type == global::SyreTec.MessageType.NTAssetDirty) ProtoWriter.WriteInt32((int)803, writer);
            else if (type == global::SyreTec.MessageType.NTUpdatePremiumTicket) ProtoWriter.WriteInt32((int)804, writer);
            else if (type == global::SyreTec.MessageType.ReqBattleSync) ProtoWriter.WriteInt32((int)901, writer);
            else if (type == global::SyreTec.MessageType.ResBattleSync) ProtoWriter.WriteInt32((int)902, writer);
            else if (type == global::SyreTec.MessageType.ReqBattleEnter) ProtoWriter.WriteInt32((int)903, writer);
            else if (type == global::SyreTec.MessageType.ResBattleEnter) ProtoWriter.WriteInt32((int)904, writer);
            else if (type == global::SyreTec.MessageType.ReqBattleClear) ProtoWriter.WriteInt32((int)905, writer);
            else if (type == global::SyreTec.MessageType.ResBattleClear) ProtoWriter.WriteInt32((int)906, writer);
            else if (type == global::SyreTec.MessageType.ReqInGameAcquire) ProtoWriter.WriteInt32((int)1001, writer);
            else if (type == global::SyreTec.MessageType.ResInGameAcquire) ProtoWriter.WriteInt32((int)1002, writer);
            else if (type == global::SyreTec.MessageType.ReqTreasureEnter) ProtoWriter.WriteInt32((int)1101, writer);
            else if (type == global::SyreTec.MessageType.ResTreasureEnter) ProtoWriter.WriteInt32((int)1102, writer);
            else if (type == global::SyreTec.MessageType.ReqTreasureClear) ProtoWriter.WriteInt32((int)1103, writer);
            else if (type == global::SyreTec.MessageType.ResTreasureClear) ProtoWriter.WriteInt32((int)1104, writer);
            else if (type == global::SyreTec.MessageType.ReqObject) ProtoWriter.WriteInt32((int)1201, writer);
            else if (type == global::SyreTec.MessageType.ResObject) ProtoWriter.WriteInt32((int)1202, writer);
            else if (type == global::SyreTec.MessageType.ReqRankingData) ProtoWriter.WriteInt32((int)1301, writer);
            else if (type == global::SyreTec.MessageType.ResRankingData) ProtoWriter.WriteInt32((int)1302, writer);
            else if (type == global::SyreTec.MessageType.ReqRankSeasonList) ProtoWriter.WriteInt32((int)1303, writer);
            else if (type == global::SyreTec.MessageType.ResRankSeasonList) ProtoWriter.WriteInt32((int)1304, writer);
            else if (type == global::SyreTec.MessageType.ReqRankLatestSeason) ProtoWriter.WriteInt32((int)1305, writer);
            else if (type == global::SyreTec.MessageType.ResRankLatestSeason) ProtoWriter.WriteInt32((int)1306, writer);
            else if (type == global::SyreTec.MessageType.ReqLocalPush) ProtoWriter.WriteInt32((int)100001, writer);
            else if (type == global::SyreTec.MessageType.ReqRemoteNoti) ProtoWriter.WriteInt32((int)100002, writer);
            else if (type == global::SyreTec.MessageType.ReqFirebaseMessage) ProtoWriter.WriteInt32((int)100003, writer);
            else if (type == global::SyreTec.MessageType.ReqRemoteDataPush) ProtoWriter.WriteInt32((int)100004, writer);
            else if (type == global::SyreTec.MessageType.ReqSetLanguage) ProtoWriter.WriteInt32((int)110001, writer);
            else if (type == global::SyreTec.MessageType.ResSetLanguage) ProtoWriter.WriteInt32((int)110002, writer);
            else if (type == global::SyreTec.MessageType.ReqGameData) ProtoWriter.WriteInt32((int)120001, writer);
            else if (type == global::SyreTec.MessageType.ResGameData) ProtoWriter.WriteInt32((int)120002, writer);
            else ProtoWriter.ThrowEnumException(writer, type);
        }
        // A null payload means field 2 is omitted. A non-null empty array is still written, as
        // header 0x12 followed by length 0.
        byte[] payload = packet.Payload;
        if (payload != null)
        {
            // The tag is (2 << 3) | 2 = 0x12. WriteBytes then writes the length as a varint and
            // the raw bytes, so a 300-byte payload gets a two-byte length prefix.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(payload, writer);
        }
    }
    /// <summary>
    /// Deserializes a packet, merging into the given instance when one is passed or building a new
    /// one when the argument is null. Fields may arrive in any order and may repeat: a later field
    /// 1 overwrites the type, while each field 2 adds to the payload. Use the returned instance,
    /// since it differs from the argument whenever the argument was null.
    /// </summary>
    private static global::SyreTec.MessagePacket Read(global::SyreTec.MessagePacket packet, ProtoReader reader)
    {
        // Holds the decoded type between the if chain and the assignment below. It starts at the
        // enum default.
        global::SyreTec.MessageType messageType = default(global::SyreTec.MessageType);
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Any
        // positive value is the field number of the next field.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // Lazy creation is repeated in every branch. The instance is only made once a
                // field is actually present, and NoteObject registers it with the reader before
                // any of its properties are set.
                if (packet == null)
                {
                    global::SyreTec.MessagePacket created = new global::SyreTec.MessagePacket();
                    ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                // The value is read as a raw int and mapped back through the same code table Write
                // uses. For example, 103 gives ReqLogin and 1301 gives ReqRankingData, while 507
                // or any other unlisted code goes to ThrowEnumException.
                int value = reader.ReadInt32();
                if (value == 0) messageType = global::SyreTec.MessageType.Null;
                else if (value == 101) messageType = global::SyreTec.MessageType.ReqVersion;
                else if (value == 102) messageType = global::SyreTec.MessageType.ResVersion;
                else if (value == 103) messageType = global::SyreTec.MessageType.ReqLogin;
                else if (value == 104) messageType = global::SyreTec.MessageType.ResLogin;
                else if (value == 105) messageType = global::SyreTec.MessageType.ReqPing;
                else if (value == 106) messageType = global::SyreTec.MessageType.ResPing;
                else if (value == 107) messageType = global::SyreTec.MessageType.ReqSyncTime;
                else if (value == 108) messageType = global::SyreTec.MessageType.ResSyncTime;
                else if (value == 301) messageType = global::SyreTec.MessageType.ReqIsValidBP;
                else if (value == 302) messageType = global::SyreTec.MessageType.ResIsValidBP;
                else if (value == 303) messageType = global::SyreTec.MessageType.ReqValidPremiumTicket;
                else if (value == 304) messageType = global::SyreTec.MessageType.ResValidPremiumTicket;
                else if (value == 305) messageType = global::SyreTec.MessageType.ReqEnd;
                else if (value == 306) messageType = global::SyreTec.MessageType.ResEnd;
                else if (value == 401) messageType = global::SyreTec.MessageType.ReqVanguardsAgreement;
                else if (value == 402) messageType = global::SyreTec.MessageType.ResVanguardsAgreement;
                else if (value == 501) messageType = global::SyreTec.MessageType.ReqRecvQuest;
                else if (value == 502) messageType = global::SyreTec.MessageType.ResRecvQuest;
                else if (value == 503) messageType = global::SyreTec.MessageType.ReqQuestSync;
                else if (value == 504) messageType = global::SyreTec.MessageType.ResQuestSync;
                else if (value == 505) messageType = global::SyreTec.MessageType.ReqQuestClear;
                else if (value == 506) messageType = global::SyreTec.MessageType.ResQuestClear;
                else if (value == 509) messageType = global::SyreTec.MessageType.ReqMissionClear;
                else if (value == 510) messageType = global::SyreTec.MessageType.ResMissionClear;
                else if (value == 513) messageType = global::SyreTec.MessageType.ReqClearReward;
                else if (value == 514) messageType = global::SyreTec.MessageType.ResClearReward;
                else if (value == 515) messageType = global::SyreTec.MessageType.ReqRewardTierLevel;
                else if (value == 516) messageType = global::SyreTec.MessageType.ResRewardTierLevel;
                else if (value == 517) messageType = global::SyreTec.MessageType.ReqStampQuestReroll;
                else if (value == 518) messageType = global::SyreTec.MessageType.ResStampQuestReroll;
                else if (value == 519) messageType = global::SyreTec.MessageType.ReqMissionPointClear;
                else if (value == 520) messageType = global::SyreTec.MessageType.ResMissionPointClear;
                else if (value == 521) messageType = global::SyreTec.MessageType.ReqMissionPointReward;
                else if (value == 522) messageType = global::SyreTec.MessageType.ResMissionPointReward;
                else if (value == 601) messageType = global::SyreTec.MessageType.ReqRewardData;
                else if (value == 602) messageType = global::SyreTec.MessageType.ResRewardData;
                else if (value == 603) messageType = global::SyreTec.MessageType.ReqRewardTable;
                else if (value == 604) messageType = global::SyreTec.MessageType.ResRewardTable;
                else if (value == 605) messageType = global::SyreTec.MessageType.ReqRewardGet;
                else if (value == 606) messageType = global::SyreTec.MessageType.ResRewardGet;
                else if (value == 607) messageType = global::SyreTec.MessageType.ReqRewardBoxGet;
                else if (value == 608) messageType = global::SyreTec.MessageType.ResRewardBoxGet;
                else if (value == 609) messageType = global::SyreTec.MessageType.ReqAllReceiveReward;
                else if (value == 610) messageType = global::SyreTec.MessageType.ResAllReceiveReward;
                else if (value == 621) messageType = global::SyreTec.MessageType.ReqSetOptionalReward;
                else if (value == 622) messageType = global::SyreTec.MessageType.ResSetOptionalReward;
                else if (value == 623) messageType = global::SyreTec.MessageType.ReqSetRewardCount;
                else if (value == 624) messageType = global::SyreTec.MessageType.ResSetRewardCount;
                else if (value == 625) messageType = global::SyreTec.MessageType.ReqExchangeCheck;
                else if (value == 626) messageType = global::SyreTec.MessageType.ResExchangeCheck;
                else if (value == 701) messageType = global::SyreTec.MessageType.ReqData;
                else if (value == 702) messageType = global::SyreTec.MessageType.ResData;
                else if (value == 703) messageType = global::SyreTec.MessageType.ReqClearData;
                else if (value == 704) messageType = global::SyreTec.MessageType.ResClearData;
                else if (value == 801) messageType = global::SyreTec.MessageType.ReqAssetSync;
                else if (value == 802) messageType = global::SyreTec.MessageType.ResAssetSync;
                else if (value == 803) messageType = global::SyreTec.MessageType.NTAssetDirty;
                else if (value == 804) messageType = global::SyreTec.MessageType.NTUpdatePremiumTicket;
                else if (value == 901) messageType = global::SyreTec.MessageType.ReqBattleSync;
                else if (value == 902) messageType = global::SyreTec.MessageType.ResBattleSync;
                else if (value == 903) messageType = global::SyreTec.MessageType.ReqBattleEnter;
                else if (value == 904) messageType = global::SyreTec.MessageType.ResBattleEnter;
                else if (value == 905) messageType = global::SyreTec.MessageType.ReqBattleClear;
                else if (value == 906) messageType = global::SyreTec.MessageType.ResBattleClear;
                else if (value == 1001) messageType = global::SyreTec.MessageType.ReqInGameAcquire;
                else if (value == 1002) messageType = global::SyreTec.MessageType.ResInGameAcquire;
                else if (value == 1101) messageType = global::SyreTec.MessageType.ReqTreasureEnter;
                else if (value == 1102) messageType = global::SyreTec.MessageType.ResTreasureEnter;
                else if (value == 1103) messageType = global::SyreTec.MessageType.ReqTreasureClear;
                else if (value == 1104) messageType = global::SyreTec.MessageType.ResTreasureClear;
                else if (value == 1201) messageType = global::SyreTec.MessageType.ReqObject;
                else if (value == 1202) messageType = global::SyreTec.MessageType.ResObject;
                else if (value == 1301) messageType = global::SyreTec.MessageType.ReqRankingData;
                else if (value == 1302) messageType = global::SyreTec.MessageType.ResRankingData;
                else if (value == 1303) messageType = global::SyreTec.MessageType.ReqRankSeasonList;
                else if (value == 1304) messageType = global::SyreTec.MessageType.ResRankSeasonList;
                else if (value == 1305) messageType = global::SyreTec.MessageType.ReqRankLatestSeason;
                else if (value == 1306) messageType = global::SyreTec.MessageType.ResRankLatestSeason;
                else if (value == 100001) messageType = global::SyreTec.MessageType.ReqLocalPush;
                else if (value == 100002) messageType = global::SyreTec.MessageType.ReqRemoteNoti;
                else if (value == 100003) messageType = global::SyreTec.MessageType.ReqFirebaseMessage;
                else if (value == 100004) messageType = global::SyreTec.MessageType.ReqRemoteDataPush;
                else if (value == 110001) messageType = global::SyreTec.MessageType.ReqSetLanguage;
                else if (value == 110002) messageType = global::SyreTec.MessageType.ResSetLanguage;
                else if (value == 120001) messageType = global::SyreTec.MessageType.ReqGameData;
                else if (value == 120002) messageType = global::SyreTec.MessageType.ResGameData;
                else reader.ThrowEnumException(typeof(global::SyreTec.MessageType), value);
                {
                    // This block stands apart from the if chain, so it runs after whichever branch
                    // matched. With a repeated field 1, the last code read wins.
                    packet.MessageType = messageType;
                }
            }
            else if (field == 2)
            {
                if (packet == null)
                {
                    global::SyreTec.MessagePacket created = new global::SyreTec.MessagePacket();
                    ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                // AppendBytes takes the payload already on the packet and adds the newly read
                // bytes to it. Two field-2 entries of 3 and 5 bytes therefore give an 8-byte
                // payload, and reading into a packet that already carries a payload extends it
                // rather than replacing it.
                byte[] payload = ProtoReader.AppendBytes(packet.Payload, reader);
                // Only a non-null result is stored, so an existing payload is never replaced by
                // null here.
                if (payload != null)
                {
                    packet.Payload = payload;
                }
            }
            else
            {
                // Unknown field numbers are consumed and discarded rather than kept, so writing
                // the packet back out drops them. The instance is still created, so a message made
                // only of unknown fields still yields an object.
                if (packet == null)
                {
                    global::SyreTec.MessagePacket created = new global::SyreTec.MessagePacket();
                    ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                reader.SkipField();
            }
        }
        // This is reached when the message had no fields at all, such as an empty buffer. A new
        // packet is returned instead of null, so callers always receive an instance.
        if (packet == null)
        {
            global::SyreTec.MessagePacket result = new global::SyreTec.MessagePacket();
            ProtoReader.NoteObject(result, reader);
            packet = result;
        }
        return packet;
    }

    /// <summary>
    /// Serializes a stage-clear record as up to five varint fields, numbered 1 to 5 in this order:
    /// Stage, Score, ReceivedRewardTier, PlayType and EventID. The record must not be null, because
    /// GetType is called on it first. Every field equal to zero or PlayType.Default is omitted, so
    /// an all-default record encodes to zero bytes.
    /// </summary>
    private static void Write(global::SyreTec.StageClearInfo info, ProtoWriter writer)
    {
        // The same exact-type rule as the packet writer applies: a derived instance is rejected
        // rather than written as its base.
        if (!object.ReferenceEquals(info.GetType(), typeof(global::SyreTec.StageClearInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::SyreTec.StageClearInfo), info.GetType());
        }
        // A zero Stage is not sent, so a reader leaves the target's Stage as it was. This matters
        // when merging into an existing record that holds a non-zero stage.
        int stage = info.Stage;
        if (stage != 0)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses plain varint encoding, not zigzag. A stage of 5 takes one byte, 200
            // takes two, and any negative value is sign-extended to ten bytes.
            ProtoWriter.WriteInt32(stage, writer);
        }
        int score = info.Score;
        // Only exactly zero is skipped, so a score of -1 is sent, taking ten bytes.
        if (score != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        int rewardTier = info.ReceivedRewardTier;
        // Field 3 follows the same zero-skip and varint rules as Stage.
        if (rewardTier != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardTier, writer);
        }
        global::SyreTec.PlayType playType = info.PlayType;
        // Default is the zero code and is skipped, just as Null is for the packet type.
        if (playType != global::SyreTec.PlayType.Default)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // The code table is explicit: Revenge goes out as 1, Infinity as 10, Missions as 100
            // and Tutorial as 200. The first three fit in one varint byte and 200 takes two. Any
            // other enum value reaches ThrowEnumException, and the Read table must list the same
            // pairs.
            global::SyreTec.PlayType type = playType;
            if (type == global::SyreTec.PlayType.Default) ProtoWriter.WriteInt32((int)0, writer);
            else if (type == global::SyreTec.PlayType.Revenge) ProtoWriter.WriteInt32((int)1, writer);
            else if (type == global::SyreTec.PlayType.Infinity) ProtoWriter.WriteInt32((int)10, writer);
            else if (type == global::SyreTec.PlayType.Missions) ProtoWriter.WriteInt32((int)100, writer);
            else if (type == global::SyreTec.PlayType.Tutorial) ProtoWriter.WriteInt32((int)200, writer);
            else ProtoWriter.ThrowEnumException(writer, type);
        }
        int eventId = info.EventID;
        // Field 5 is last in the written order and is skipped at zero like the other integers.
        if (eventId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(eventId, writer);
        }
    }
    /// <summary>
    /// Deserializes a stage-clear record, merging into the given instance or creating one when the
    /// argument is null. Integer fields are copied as read, PlayType goes through its code table,
    /// and unknown fields are skipped. Fields absent from the input keep the target's current
    /// values, including those the writer left out because they were zero.
    /// </summary>
    private static global::SyreTec.StageClearInfo Read(global::SyreTec.StageClearInfo info, ProtoReader reader)
    {
        // Carries the decoded play type from the if chain to the assignment below. A repeated
        // field 4 overwrites it, so the last occurrence wins.
        global::SyreTec.PlayType playType = default(global::SyreTec.PlayType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Scratch value shared by the integer read in each known-field branch.
            int value;
            // Each known field number has its own branch, and numbers 1 to 5 match the order Write
            // emits them. Input order does not matter, since each branch stands alone.
            if (field == 1)
            {
                // Uses the same lazy creation and NoteObject registration as the packet reader,
                // repeated per branch so an instance exists before the first property is set.
                if (info == null)
                {
                    global::SyreTec.StageClearInfo created = new global::SyreTec.StageClearInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // There is no range check: any int32, including a negative one, is stored as is.
                value = reader.ReadInt32();
                {
                    info.Stage = value;
                }
            }
            else if (field == 2)
            {
                if (info == null)
                {
                    global::SyreTec.StageClearInfo created = new global::SyreTec.StageClearInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // Score is copied unchanged; when field 2 repeats, the last value remains.
                value = reader.ReadInt32();
                {
                    info.Score = value;
                }
            }
            else if (field == 3)
            {
                if (info == null)
                {
                    global::SyreTec.StageClearInfo created = new global::SyreTec.StageClearInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // ReceivedRewardTier is copied unchanged, with no check against any tier range.
                value = reader.ReadInt32();
                {
                    info.ReceivedRewardTier = value;
                }
            }
            else if (field == 4)
            {
                if (info == null)
                {
                    global::SyreTec.StageClearInfo created = new global::SyreTec.StageClearInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // The raw code is translated back: 0, 1, 10, 100 and 200 map to Default, Revenge,
                // Infinity, Missions and Tutorial. A code such as 2 or 50 is not listed and goes
                // to ThrowEnumException.
                value = reader.ReadInt32();
                if (value == 0) playType = global::SyreTec.PlayType.Default;
                else if (value == 1) playType = global::SyreTec.PlayType.Revenge;
                else if (value == 10) playType = global::SyreTec.PlayType.Infinity;
                else if (value == 100) playType = global::SyreTec.PlayType.Missions;
                else if (value == 200) playType = global::SyreTec.PlayType.Tutorial;
                else reader.ThrowEnumException(typeof(global::SyreTec.PlayType), value);
                {
                    // Runs after the chain regardless of which branch matched, as with the
                    // packet's type.
                    info.PlayType = playType;
                }
            }
            else if (field == 5)
            {
                if (info == null)
                {
                    global::SyreTec.StageClearInfo created = new global::SyreTec.StageClearInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // EventID is copied unchanged; a zero here only arrives if some writer sends it,
                // since this type's Write omits zero.
                value = reader.ReadInt32();
                {
                    info.EventID = value;
                }
            }
            else
            {
                if (info == null)
                {
                    global::SyreTec.StageClearInfo created = new global::SyreTec.StageClearInfo();
                    ProtoReader.NoteObject(created, reader);
                    info = created;
                }
                // Unknown fields are skipped and not retained, so a round trip through this type
                // drops them.
                reader.SkipField();
            }
        }
        // An empty input still yields a record, so this method never returns null.
        if (info == null)
        {
            global::SyreTec.StageClearInfo result = new global::SyreTec.StageClearInfo();
            ProtoReader.NoteObject(result, reader);
            info = result;
        }
        return info;
    }
}
