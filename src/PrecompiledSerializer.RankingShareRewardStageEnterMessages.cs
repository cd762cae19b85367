/*
 * Protobuf-net read and write routines for the ranking, share-reward and stage messages, with one
 * static Write and one Read overload per type, chosen by the argument's static type. Each Write
 * rejects derived types, then writes each set field as a header plus value, skipping zeros, false,
 * the zero enum member and null lists. Nested messages go through the matching Write overload
 * between StartSubItem and EndSubItem, which frame them with a length. Each Read loops until
 * ReadFieldHeader returns 0, creates its target lazily and registers it with NoteObject, appends
 * repeated entries to any existing list, and skips unknown fields. Field numbers must match the
 * ProtoMember numbers on the message classes.
 */
using System.Collections.Generic;
using SyreTec;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel
{
    /// <summary>
    /// Reads field 1 into Stage and field 2, a repeated string, into FriendList. The message
    /// argument is either null, which yields a fresh object, or an instance to merge into, whose
    /// members keep their values unless the wire sets them.
    /// </summary>
    private static RankingFriendsRequestMessage Read(RankingFriendsRequestMessage message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
        // ends the loop; any positive value is the field number of the next entry.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field is seen, so merging into a caller's instance
            // never replaces it; NoteObject registers a newly created instance with the reader
            // before anything nested is read.
            if (message == null)
            {
                message = new RankingFriendsRequestMessage();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.Stage = reader.ReadInt32();
                    break;
                case 2:
                    {
                        // An existing list is extended, not replaced: merging three wire entries
                        // into a message whose FriendList already holds two leaves five.
                        List<string> friendList = message.FriendList;
                        bool created = friendList == null;
                        if (created)
                        {
                            friendList = new List<string>();
                        }
                        // Repeated strings are not packed, so each entry has its own header. The
                        // do/while consumes a run of consecutive field-2 headers in one pass,
                        // because TryReadFieldHeader advances only when the next header has the
                        // same number. A later, non-adjacent field-2 entry re-enters this case and
                        // appends to the same list.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            friendList.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // The property is assigned only when this call created the list, since an
                        // existing list was changed in place.
                        if (created)
                        {
                            message.FriendList = friendList;
                        }
                        break;
                    }
                // Unknown field numbers are skipped together with their payload, so input carrying
                // extra fields can still be read.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // With no fields at all, as for a zero-length payload, the loop never runs; this still
        // returns a default instance rather than null.
        if (message == null)
        {
            message = new RankingFriendsRequestMessage();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes each ScoreInfo as a length-delimited field-1 entry; a null or empty list writes
    /// nothing.
    /// </summary>
    private static void Write(RankingFriendsResultMessage message, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
        // before any byte is written, since this method writes only this type's fields.
        if (message.GetType() != typeof(RankingFriendsResultMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RankingFriendsResultMessage), message.GetType());
        }
        List<ScoreInfo> scoreInfos = message.ScoreInfos;
        if (scoreInfos != null)
        {
            foreach (ScoreInfo scoreInfo in scoreInfos)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can prefix
                // the ScoreInfo bytes with their length; each token is ended before the next one
                // starts.
                SubItemToken token = ProtoWriter.StartSubItem(scoreInfo, writer);
                Write(scoreInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Mirrors the Write above: field-1 entries become ScoreInfo objects appended to ScoreInfos,
    /// and any other field is skipped.
    /// </summary>
    private static RankingFriendsResultMessage Read(RankingFriendsResultMessage message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new RankingFriendsResultMessage();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                List<ScoreInfo> scoreInfos = message.ScoreInfos;
                bool created = scoreInfos == null;
                if (created)
                {
                    scoreInfos = new List<ScoreInfo>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // The token limits the nested Read to this entry's length-delimited bytes, so
                    // its ReadFieldHeader returns 0 at the end of the entry instead of consuming
                    // the rest of the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The null cast selects the ScoreInfo overload and makes each element a new
                    // object rather than a merge into an earlier one.
                    ScoreInfo scoreInfo = Read((ScoreInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    scoreInfos.Add(scoreInfo);
                } while (reader.TryReadFieldHeader(fieldNumber));
                if (created)
                {
                    message.ScoreInfos = scoreInfos;
                }
            }
            else
            {
                reader.SkipField();
            }
        }
        if (message == null)
        {
            message = new RankingFriendsResultMessage();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// RankingMapRequestMessage has no fields, so only the type check runs and its body is empty on
    /// the wire; inside MessageData it still appears as a zero-length field.
    /// </summary>
    private static void Write(RankingMapRequestMessage message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(RankingMapRequestMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RankingMapRequestMessage), message.GetType());
        }
    }

    private static RankingMapRequestMessage Read(RankingMapRequestMessage message, ProtoReader reader)
    {
        // Every field is skipped, so reading only serves to produce an instance.
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new RankingMapRequestMessage();
                ProtoReader.NoteObject(message, reader);
            }
            reader.SkipField();
        }
        if (message == null)
        {
            message = new RankingMapRequestMessage();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(RankingMapResultMessage message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(RankingMapResultMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RankingMapResultMessage), message.GetType());
        }
        // Zero is left out because a reader's default is already 0. Season 3 writes the header
        // byte 0x08 (field 1, varint) followed by 0x03, while Season 0 writes nothing. A negative
        // Season takes ten bytes as an int32 varint.
        int season = message.Season;
        if (season != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(season, writer);
        }
        // Each RankingUserInfo becomes its own field-2 entry, framed as a sub-item in the same way
        // as the ScoreInfo list above.
        List<RankingUserInfo> userInfos = message.RankingUserInfoList;
        if (userInfos != null)
        {
            foreach (RankingUserInfo userInfo in userInfos)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(userInfo, writer);
                Write(userInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Field 1 fills Season and field 2 appends RankingUserInfo entries to RankingUserInfoList; the
    /// list is created only when it was null.
    /// </summary>
    private static RankingMapResultMessage Read(RankingMapResultMessage message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new RankingMapResultMessage();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.Season = reader.ReadInt32();
                    break;
                case 2:
                    {
                        List<RankingUserInfo> userInfos = message.RankingUserInfoList;
                        bool created = userInfos == null;
                        if (created)
                        {
                            userInfos = new List<RankingUserInfo>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            RankingUserInfo userInfo = Read((RankingUserInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            userInfos.Add(userInfo);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (created)
                        {
                            message.RankingUserInfoList = userInfos;
                        }
                        break;
                    }
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (message == null)
        {
            message = new RankingMapResultMessage();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes Stage as field 1, the platform as field 2 and each UID string as its own field-3
    /// entry.
    /// </summary>
    private static void Write(ShareRewardRequest message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShareRewardRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ShareRewardRequest), message.GetType());
        }
        int stage = message.Stage;
        if (stage != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
        }
        // The zero value is not written. LINE, Mobile and _Unkown all equal 0, so any of them is
        // omitted, and a reader then keeps the property's current value, which is 0 on a new
        // object.
        PlatformMessageType platformType = message.PlatformMessageType;
        if (platformType != PlatformMessageType.LINE)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Only the numbers 0 to 5 are valid. A value cast from any other number, such as
            // (PlatformMessageType)9, reaches ThrowEnumException after the field-2 header has
            // already been written. An alias such as Appeal_Kaka passes because it equals 5.
            switch (platformType)
            {
                case PlatformMessageType.LINE:
                case PlatformMessageType.Facebook:
                case PlatformMessageType.Twitter:
                case PlatformMessageType.GooglePlus:
                case PlatformMessageType.Mail:
                case PlatformMessageType.Sms:
                    ProtoWriter.WriteInt32((int)platformType, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, platformType);
                    break;
            }
        }
        // Each string gets its own header and is not packed; null and empty lists write nothing.
        List<string> uidList = message.PlatformUidList;
        if (uidList != null)
        {
            foreach (string uid in uidList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(uid, writer);
            }
        }
    }

    /// <summary>
    /// Field 1 sets Stage, field 2 the checked platform number, and field 3 appends to
    /// PlatformUidList.
    /// </summary>
    private static ShareRewardRequest Read(ShareRewardRequest message, ProtoReader reader)
    {
        // The platform value goes through this local so the numeric check runs before the property
        // is set. The local starts at LINE, but it is stored only when field 2 is present.
        PlatformMessageType platformType = PlatformMessageType.LINE;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new ShareRewardRequest();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.Stage = reader.ReadInt32();
                    break;
                case 2:
                    {
                        int value = reader.ReadInt32();
                        // Wire values outside 0 to 5 make ThrowEnumException throw, so an unlisted
                        // number such as 7 fails the whole read instead of producing an unnamed
                        // enum value.
                        switch (value)
                        {
                            case (int)PlatformMessageType.LINE:
                            case (int)PlatformMessageType.Facebook:
                            case (int)PlatformMessageType.Twitter:
                            case (int)PlatformMessageType.GooglePlus:
                            case (int)PlatformMessageType.Mail:
                            case (int)PlatformMessageType.Sms:
                                platformType = (PlatformMessageType)value;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(PlatformMessageType), value);
                                break;
                        }
                        message.PlatformMessageType = platformType;
                        break;
                    }
                case 3:
                    {
                        // Follows the same merge rule as FriendList: an existing PlatformUidList
                        // is appended to in place.
                        List<string> uidList = message.PlatformUidList;
                        bool created = uidList == null;
                        if (created)
                        {
                            uidList = new List<string>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            uidList.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (created)
                        {
                            message.PlatformUidList = uidList;
                        }
                        break;
                    }
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (message == null)
        {
            message = new ShareRewardRequest();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// RewardResult is a single nested message in field 1 and is written only when it is non-null.
    /// </summary>
    private static void Write(ShareRewardResult message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShareRewardResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ShareRewardResult), message.GetType());
        }
        RewardResultInfo rewardResult = message.RewardResult;
        if (rewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rewardResult, writer);
            Write(rewardResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into RewardResult by merging rather than replacing; any other field is
    /// skipped.
    /// </summary>
    private static ShareRewardResult Read(ShareRewardResult message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new ShareRewardResult();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                // The current RewardResult is passed to the nested Read, so its members survive
                // unless the wire sets them. A second field-1 entry merges into the object built
                // by the first, as protobuf does for repeated embedded messages.
                RewardResultInfo existing = message.RewardResult;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                RewardResultInfo rewardResult = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if (rewardResult != null)
                {
                    message.RewardResult = rewardResult;
                }
            }
            else
            {
                reader.SkipField();
            }
        }
        if (message == null)
        {
            message = new ShareRewardResult();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes the five StageEnterRequestMessage fields in number order, omitting each one that
    /// holds its default.
    /// </summary>
    private static void Write(StageEnterRequestMessage message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(StageEnterRequestMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageEnterRequestMessage), message.GetType());
        }
        int stage = message.Stage;
        if (stage != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
        }
        PlayType playType = message.PlayType;
        // PlayType 0 is omitted; Normal, Teemo, NORMAL, Default and NormalPlay all equal 0, so
        // none of them is written.
        if (playType != PlayType.Normal)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The accepted numbers are 0, 1, 10, 100 and 200. Friends (200) goes out as header
            // 0x10 (field 2, varint) followed by 0xC8 0x01, the two-byte varint of 200. Any other
            // number throws after the header has been written.
            switch (playType)
            {
                case PlayType.Normal:
                case PlayType.Revenge:
                case PlayType.Event:
                case PlayType.Item:
                case PlayType.Friends:
                    ProtoWriter.WriteInt32((int)playType, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, playType);
                    break;
            }
        }
        // Each ItemInfo is written as a separate field-3 sub-item through its own Write overload.
        List<ItemInfo> itemUse = message.ItemUse;
        if (itemUse != null)
        {
            foreach (ItemInfo item in itemUse)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int eventId = message.EventID;
        if (eventId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(eventId, writer);
        }
        // False is the default and is omitted; true writes header 0x28 (field 5, varint) and then
        // the value 1.
        bool isAd = message.IsAD;
        if (isAd)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isAd, writer);
        }
    }

    /// <summary>
    /// Reads fields 1 to 5 back into StageEnterRequestMessage, checking PlayType against the same
    /// five numbers that the Write accepts.
    /// </summary>
    private static StageEnterRequestMessage Read(StageEnterRequestMessage message, ProtoReader reader)
    {
        PlayType playType = PlayType.Normal;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new StageEnterRequestMessage();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.Stage = reader.ReadInt32();
                    break;
                case 2:
                    {
                        int value = reader.ReadInt32();
                        // Any number outside 0, 1, 10, 100 and 200 throws, which rejects the whole
                        // message.
                        switch (value)
                        {
                            case (int)PlayType.Normal:
                            case (int)PlayType.Revenge:
                            case (int)PlayType.Event:
                            case (int)PlayType.Item:
                            case (int)PlayType.Friends:
                                playType = (PlayType)value;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(PlayType), value);
                                break;
                        }
                        message.PlayType = playType;
                        break;
                    }
                case 3:
                    {
                        List<ItemInfo> itemUse = message.ItemUse;
                        bool created = itemUse == null;
                        if (created)
                        {
                            itemUse = new List<ItemInfo>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each ItemInfo entry is read as a fresh object and appended to
                            // ItemUse; the list is created only if it was null.
                            ItemInfo item = Read((ItemInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            itemUse.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (created)
                        {
                            message.ItemUse = itemUse;
                        }
                        break;
                    }
                // Fields 4 and 5 are plain scalars, so a repeated occurrence overwrites the
                // earlier value.
                case 4:
                    message.EventID = reader.ReadInt32();
                    break;
                case 5:
                    message.IsAD = reader.ReadBoolean();
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        if (message == null)
        {
            message = new StageEnterRequestMessage();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// StageEnterResultMessage has no fields, so only the exact-type check runs.
    /// </summary>
    private static void Write(StageEnterResultMessage message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(StageEnterResultMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageEnterResultMessage), message.GetType());
        }
    }

    private static StageEnterResultMessage Read(StageEnterResultMessage message, ProtoReader reader)
    {
        // Every field is skipped; the method returns either the passed-in instance or a new one.
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new StageEnterResultMessage();
                ProtoReader.NoteObject(message, reader);
            }
            reader.SkipField();
        }
        if (message == null)
        {
            message = new StageEnterResultMessage();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes the seven StageClearRequestMessage fields in number order. PlayType is field 4 here
    /// but field 2 in StageEnterRequestMessage, so each Write must follow the ProtoMember
    /// attributes of its own class.
    /// </summary>
    private static void Write(StageClearRequestMessage message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(StageClearRequestMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StageClearRequestMessage), message.GetType());
        }
        int stage = message.Stage;
        if (stage != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
        }
        int score = message.Score;
        if (score != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        bool isSuccess = message.IsSuccess;
        if (isSuccess)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isSuccess, writer);
        }
        PlayType playType = message.PlayType;
        if (playType != PlayType.Normal)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (playType)
            {
                case PlayType.Normal:
                case PlayType.Revenge:
                case PlayType.Event:
                case PlayType.Item:
                case PlayType.Friends:
                    ProtoWriter.WriteInt32((int)playType, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, playType);
                    break;
            }
        }
        List<ItemInfo> itemUse = message.ItemUse;
        // One token variable serves both kinds of sub-item; each StartSubItem is ended before the
        // next one begins, so reusing the variable keeps every pair intact.
        SubItemToken token;
        if (itemUse != null)
        {
            foreach (ItemInfo item in itemUse)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // PlayLog is a single nested message in field 6 and is written only when it is non-null.
        PlayLogInfo playLog = message.PlayLog;
        if (playLog != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            token = ProtoWriter.StartSubItem(playLog, writer);
            Write(playLog, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // EventID, field 7, is written last; 0 is omitted like the other integers.
        int eventId = message.EventID;
        if (eventId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(eventId, writer);
        }
    }
}
