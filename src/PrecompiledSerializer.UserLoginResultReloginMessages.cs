public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a UserLoginResultMessage from the reader's current message or sub-item and returns it.
    /// If the caller passes an instance, fields found in the input are applied on top of it. If it
    /// passes null, a new instance is built. Scalars overwrite whatever is there. Strings and
    /// nested objects are only assigned when non-null. Repeated fields are appended to any list the
    /// message already holds.
    /// </summary>
    private static SyreTec.UserLoginResultMessage Read(SyreTec.UserLoginResultMessage message, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each pass handles exactly one field, or one run of repeated entries.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is only created once a field is actually present, so a message passed
            // in by the caller is filled rather than replaced. NoteObject registers the new object
            // with the reader straight after construction, before any of its fields are read.
            if (message == null) {
                message = new SyreTec.UserLoginResultMessage();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // These three locals are shared scratch values reused by every case below; none of
            // them carries meaning from one field to the next.
            ProtoBuf.SubItemToken token;
            int repeatedField;
            string text;
            switch (field) {
                case 1:
                    text = reader.ReadString();
                    // A null string leaves the property at its previous value instead of clearing
                    // it; the same guard is used for every string field in this method.
                    if (text != null) {
                        message.UID = text;
                    }
                    break;
                case 2: {
                    // The current value is handed to the Read overload for RefreshableInfo, and
                    // the property is reassigned only when that call returns non-null. Cases 12,
                    // 14, 15 and 16 follow the same shape for their own types.
                    SyreTec.RefreshableInfo existing = message.LifeInfo;
                    // StartSubItem bounds the reader to the length-prefixed nested message, so the
                    // nested Read sees the end of input at the sub-item boundary. EndSubItem must
                    // be called with the same token afterwards to return to the outer message.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SyreTec.RefreshableInfo lifeInfo = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (lifeInfo != null) {
                        message.LifeInfo = lifeInfo;
                    }
                    break;
                }
                case 3: {
                    System.Collections.Generic.List<SyreTec.ItemInfo> original = message.ItemInfos;
                    // An existing list is appended to, not cleared. If field 3 appears twice in
                    // the stream, with other fields between the two runs, the second run reaches
                    // this case again, finds the list assigned the first time, and adds to it.
                    System.Collections.Generic.List<SyreTec.ItemInfo> list = original ?? new System.Collections.Generic.List<SyreTec.ItemInfo>();
                    // The field number is captured so that the loop below keeps consuming entries
                    // only while the next header repeats this same field.
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read from a fresh null start, so every entry becomes its
                        // own new ItemInfo object.
                        SyreTec.ItemInfo item = Read((SyreTec.ItemInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    // The property is set only when a new list was created here. A list the
                    // message already owned has been filled in place and needs no reassignment.
                    if (!ReferenceEquals(original, list)) {
                        message.ItemInfos = list;
                    }
                    break;
                }
                case 4:
                    // Integer fields are plain overwrites. A field that never appears keeps
                    // whatever value the message started with.
                    message.LastClearStage = reader.ReadInt32();
                    break;
                case 5: {
                    int platform = reader.ReadInt32();
                    // Only 0 through 3 are accepted for PlatformType. For example, 4 or -1 goes to
                    // ThrowEnumException, which raises an exception, so the cast below only ever
                    // sees a value in range.
                    if (platform < 0 || platform > 3) {
                        reader.ThrowEnumException(typeof(SyreTec.PlatformType), platform);
                    }
                    message.Platform = (SyreTec.PlatformType)platform;
                    break;
                }
                case 6:
                    text = reader.ReadString();
                    if (text != null) {
                        message.SessionKey = text;
                    }
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) {
                        message.CurrentCharacter = text;
                    }
                    break;
                case 8: {
                    // This case, and the other repeated cases (13, 18, 19, 21, 23, 26, 29, 30, 31
                    // and 39), use the same append-or-create pattern as case 3, each for its own
                    // element type and list property.
                    System.Collections.Generic.List<SyreTec.CharacterInfo> original = message.CharacterInfos;
                    System.Collections.Generic.List<SyreTec.CharacterInfo> list = original ?? new System.Collections.Generic.List<SyreTec.CharacterInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.CharacterInfo item = Read((SyreTec.CharacterInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.CharacterInfos = list;
                    }
                    break;
                }
                case 9:
                    message.Gold = reader.ReadInt32();
                    break;
                case 10:
                    message.Cash = reader.ReadInt32();
                    break;
                case 11:
                    // BclHelpers.ReadDateTime decodes protobuf-net's own DateTime encoding. Every
                    // DateTime field here, numbers 11, 17, 20, 22, 24, 27 and 28, is read the same
                    // way and simply overwrites the property.
                    message.LastDailyRewardClaimTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 12: {
                    SyreTec.CharacterCollectionInfo existing = message.CharacterCollectionInfo;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SyreTec.CharacterCollectionInfo collection = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (collection != null) {
                        message.CharacterCollectionInfo = collection;
                    }
                    break;
                }
                case 13: {
                    System.Collections.Generic.List<SyreTec.StageClearInfo> original = message.StageClearInfos;
                    System.Collections.Generic.List<SyreTec.StageClearInfo> list = original ?? new System.Collections.Generic.List<SyreTec.StageClearInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.StageClearInfo item = Read((SyreTec.StageClearInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.StageClearInfos = list;
                    }
                    break;
                }
                case 14: {
                    SyreTec.FriendsCacheInfo existing = message.FriendsCacheInfo;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SyreTec.FriendsCacheInfo friends = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (friends != null) {
                        message.FriendsCacheInfo = friends;
                    }
                    break;
                }
                case 15: {
                    SyreTec.LifeSendInfo existing = message.LifeSendInfo;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SyreTec.LifeSendInfo lifeSend = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (lifeSend != null) {
                        message.LifeSendInfo = lifeSend;
                    }
                    break;
                }
                case 16: {
                    // The StarScore property has the type VersionCacheInfo, so the
                    // VersionCacheInfo overload of Read is chosen here.
                    SyreTec.VersionCacheInfo existing = message.StarScore;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    SyreTec.VersionCacheInfo starScore = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (starScore != null) {
                        message.StarScore = starScore;
                    }
                    break;
                }
                case 17:
                    message.DailyRewardExpireTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 18: {
                    System.Collections.Generic.List<SyreTec.RewardInfo> original = message.DailyRewardList;
                    System.Collections.Generic.List<SyreTec.RewardInfo> list = original ?? new System.Collections.Generic.List<SyreTec.RewardInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.RewardInfo item = Read((SyreTec.RewardInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.DailyRewardList = list;
                    }
                    break;
                }
                case 19: {
                    System.Collections.Generic.List<SyreTec.DecoInfo> original = message.DecoList;
                    System.Collections.Generic.List<SyreTec.DecoInfo> list = original ?? new System.Collections.Generic.List<SyreTec.DecoInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.DecoInfo item = Read((SyreTec.DecoInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.DecoList = list;
                    }
                    break;
                }
                case 20:
                    message.UnlimitedLife = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 21: {
                    System.Collections.Generic.List<SyreTec.MissionInfo> original = message.MissionList;
                    System.Collections.Generic.List<SyreTec.MissionInfo> list = original ?? new System.Collections.Generic.List<SyreTec.MissionInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.MissionInfo item = Read((SyreTec.MissionInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.MissionList = list;
                    }
                    break;
                }
                case 22:
                    message.MissionExpireTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 23: {
                    System.Collections.Generic.List<SyreTec.AchievementInfo> original = message.AchievementList;
                    System.Collections.Generic.List<SyreTec.AchievementInfo> list = original ?? new System.Collections.Generic.List<SyreTec.AchievementInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.AchievementInfo item = Read((SyreTec.AchievementInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.AchievementList = list;
                    }
                    break;
                }
                case 24:
                    message.ShareLastCheck = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 25:
                    message.ShareCount = reader.ReadInt32();
                    break;
                case 26: {
                    System.Collections.Generic.List<SyreTec.IAPCountInfo> original = message.IAPCountInfo;
                    System.Collections.Generic.List<SyreTec.IAPCountInfo> list = original ?? new System.Collections.Generic.List<SyreTec.IAPCountInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.IAPCountInfo item = Read((SyreTec.IAPCountInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.IAPCountInfo = list;
                    }
                    break;
                }
                case 27:
                    message.JoinDate = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 28:
                    message.ServerTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    break;
                case 29: {
                    System.Collections.Generic.List<SyreTec.AttendanceInfo> original = message.AttendanceList;
                    System.Collections.Generic.List<SyreTec.AttendanceInfo> list = original ?? new System.Collections.Generic.List<SyreTec.AttendanceInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.AttendanceInfo item = Read((SyreTec.AttendanceInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.AttendanceList = list;
                    }
                    break;
                }
                case 30: {
                    System.Collections.Generic.List<SyreTec.PlatformMessageSendInfo> original = message.PlatformMessageSendList;
                    System.Collections.Generic.List<SyreTec.PlatformMessageSendInfo> list = original ?? new System.Collections.Generic.List<SyreTec.PlatformMessageSendInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.PlatformMessageSendInfo item = Read((SyreTec.PlatformMessageSendInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.PlatformMessageSendList = list;
                    }
                    break;
                }
                case 31: {
                    System.Collections.Generic.List<SyreTec.PlatformInviteInfo> original = message.PlatformInviteList;
                    System.Collections.Generic.List<SyreTec.PlatformInviteInfo> list = original ?? new System.Collections.Generic.List<SyreTec.PlatformInviteInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.PlatformInviteInfo item = Read((SyreTec.PlatformInviteInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.PlatformInviteList = list;
                    }
                    break;
                }
                case 32:
                    message.PlatformInviteRewardReceived = reader.ReadInt32();
                    break;
                case 33:
                    text = reader.ReadString();
                    if (text != null) {
                        message.Nickname = text;
                    }
                    break;
                case 34:
                    text = reader.ReadString();
                    if (text != null) {
                        message.ProfileImage = text;
                    }
                    break;
                case 35:
                    message.NicknameChnageCount = reader.ReadInt32();
                    break;
                case 36:
                    // ReadBoolean reads a varint and gives true for any non-zero value.
                    message.ProfilePrivate = reader.ReadBoolean();
                    break;
                case 37:
                    message.CharacterSlot = reader.ReadInt32();
                    break;
                case 38:
                    message.CharacterSlotAddCount = reader.ReadInt32();
                    break;
                case 39: {
                    System.Collections.Generic.List<SyreTec.ADRequestInfo> original = message.ADRequestInfoList;
                    System.Collections.Generic.List<SyreTec.ADRequestInfo> list = original ?? new System.Collections.Generic.List<SyreTec.ADRequestInfo>();
                    repeatedField = reader.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        SyreTec.ADRequestInfo item = Read((SyreTec.ADRequestInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(repeatedField));
                    if (!ReferenceEquals(original, list)) {
                        message.ADRequestInfoList = list;
                    }
                    break;
                }
                // Field numbers with no case are skipped with SkipField, which moves past their
                // payload according to the wire type. Input carrying extra fields is therefore
                // read without an error.
                default:
                    reader.SkipField();
                    break;
            }
        }
        // If the input held no fields at all, for example a zero-length sub-item, and the caller
        // passed null, an empty instance is still created and registered. Callers always get a
        // non-null result.
        if (message == null) {
            message = new SyreTec.UserLoginResultMessage();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes the three string fields of a relogin request as length-delimited protobuf fields 1, 2
    /// and 3. These are the same numbers that the matching Read below expects.
    /// </summary>
    private static void Write(SyreTec.UserReloginRequestMessage message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. Passing a derived instance makes ThrowUnexpectedSubtype
        // raise an exception, because this writer knows only these three fields.
        if (message.GetType() != typeof(SyreTec.UserReloginRequestMessage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.UserReloginRequestMessage), message.GetType());
        }
        string id = message.ID;
        // A null property is left out of the output entirely. On reading, the missing field leaves
        // that property at its default, so null survives a round trip as null.
        if (id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        string password = message.Password;
        if (password != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(password, writer);
        }
        string lastSessionKey = message.LastSessionKey;
        if (lastSessionKey != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(lastSessionKey, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above. Field 1 goes to ID, 2 to Password and 3 to LastSessionKey. Each is
    /// assigned only when the string read is non-null, and any other field number is skipped.
    /// </summary>
    private static SyreTec.UserReloginRequestMessage Read(SyreTec.UserReloginRequestMessage message, ProtoBuf.ProtoReader reader) {
        int field;
        // The same lazy creation as the login result reader applies. A caller-supplied instance is
        // updated in place, and a new one is only made when the first field header arrives.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new SyreTec.UserReloginRequestMessage();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            string text;
            switch (field) {
                case 1:
                    text = reader.ReadString();
                    if (text != null) {
                        message.ID = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        message.Password = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) {
                        message.LastSessionKey = text;
                    }
                    break;
                default:
                    reader.SkipField();
                    break;
            }
        }
        // An empty input with a null argument still yields a fresh, registered request object,
        // never null.
        if (message == null) {
            message = new SyreTec.UserReloginRequestMessage();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Emits only the session key, as field 1. When SessionKey is null, nothing is written at all
    /// and the encoded message is empty.
    /// </summary>
    private static void Write(SyreTec.UserReloginResultMessage message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(SyreTec.UserReloginResultMessage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SyreTec.UserReloginResultMessage), message.GetType());
        }
        // The property is read once into a local, so the null check and the write both use the
        // same value.
        string sessionKey = message.SessionKey;
        if (sessionKey != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sessionKey, writer);
        }
    }

    /// <summary>
    /// Reads a relogin result by taking field 1 as SessionKey and skipping everything else. An
    /// if/continue stands in for a one-case switch.
    /// </summary>
    private static SyreTec.UserReloginResultMessage Read(SyreTec.UserReloginResultMessage message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new SyreTec.UserReloginResultMessage();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // For field 1 a non-null string replaces SessionKey; a null string leaves the existing
            // value untouched.
            if (field == 1) {
                string sessionKey = reader.ReadString();
                if (sessionKey != null) {
                    message.SessionKey = sessionKey;
                }
                // continue goes back to the loop head so that the SkipField call below runs only
                // for unrecognised fields. Skipping field 1 after reading it would consume data
                // from the next field.
                continue;
            }
            // Any field number other than 1 is skipped here, so the reader stays aligned on the
            // next header.
            reader.SkipField();
        }
        // If no field arrived and no instance was supplied, an empty result message is created and
        // registered before it is returned.
        if (message == null) {
            message = new SyreTec.UserReloginResultMessage();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
