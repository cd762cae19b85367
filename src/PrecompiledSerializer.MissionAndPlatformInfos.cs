/*
 * Encodes and decodes login-event, mission, payment-receipt, platform, friend-cache, invite and
 * message-send records in protobuf format, as a static Write and Read pair per type on this
 * partial TypeModel class. Write emits fields by number and leaves out values equal to their
 * defaults (zero, false, null, the _Unkown enum member), but always emits DateTime values. Read
 * loops over field headers until none remain. It creates the target on demand and registers it
 * with NoteObject before assigning any field, so a null argument still yields a fresh object. Read
 * assigns only fields that appear, so passing an existing object merges the stream into it, and
 * field numbers it does not map are skipped rather than rejected.
 */
using System;
using SyreTec;
using ProtoBuf;
using ProtoBuf.Meta;
  public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
  {
    
    /// <summary>
    /// Encodes EventID as field 1 and LastCheck as field 2. The exact-type check runs first, so a
    /// subclass instance is rejected instead of being written without its extra members.
    /// </summary>
    private static void Write(LoginEventReceiveInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(LoginEventReceiveInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(LoginEventReceiveInfo), obj.GetType());
      long eventID = obj.EventID;
      // An EventID of 0 is left out, so a reader keeps whatever EventID its target already held;
      // for a new instance that is its initial value.
      if(eventID != 0L)
      {
        // Field 1 with the varint wire type has the header byte 0x08. An EventID of 300 then
        // follows as the two bytes 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(eventID, writer);
      }
      // LastCheck has no default check, so field 2 appears in every encoded LoginEventReceiveInfo.
      // BclHelpers writes it as a nested length-delimited value, which is why the header uses
      // WireType.String.
      DateTime lastCheck = obj.LastCheck;
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      BclHelpers.WriteDateTime(lastCheck, writer);
    }
    
    /// <summary>
    /// Fills obj from the fields of one message and returns it; when obj is null, it fills and
    /// returns a new LoginEventReceiveInfo.
    /// </summary>
    private static LoginEventReceiveInfo Read(LoginEventReceiveInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 when no fields remain in the current message, which ends the
      // loop.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // The instance is created on the first field and passed to NoteObject before any value
            // is set, so the reader can track it from the moment it exists. The same guard repeats
            // in every case of every Read here.
            if(obj  == null) { LoginEventReceiveInfo _x = new LoginEventReceiveInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            long eventID = reader.ReadInt64();
            obj.EventID = eventID;
            break;
          case 2:
            if(obj  == null) { LoginEventReceiveInfo _x = new LoginEventReceiveInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            DateTime lastCheck = BclHelpers.ReadDateTime(reader);
            obj.LastCheck = lastCheck;
            break;
          default:
            // An unmapped field number still forces creation of the instance. SkipField then
            // discards the value according to its wire type, so extra fields do not stop decoding.
            if(obj  == null) { LoginEventReceiveInfo _x = new LoginEventReceiveInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      // Reached when the message carried no fields, such as an empty payload. A default instance
      // is still created and noted, so Read never returns null.
      if(obj  == null) { LoginEventReceiveInfo _x = new LoginEventReceiveInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
    
    /// <summary>
    /// Encodes MissionID, Count and IsClear as fields 1 to 3, each left out at its default. For
    /// example, MissionID 7, Count 0 and IsClear false write only field 1 as the bytes 0x08 0x07,
    /// and Read then leaves Count and IsClear as the target had them.
    /// </summary>
    private static void Write(MissionInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(MissionInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(MissionInfo), obj.GetType());
      int missionID = obj.MissionID;
      if(missionID != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // A negative MissionID or Count is still written, and under plain int32 varint encoding it
        // takes ten bytes.
        ProtoWriter.WriteInt32(missionID, writer);
      }
      int count = obj.Count;
      if(count != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(count, writer);
      }
      bool isClear = obj.IsClear;
      // Only true is sent, because false is the omitted default. When reading into an existing
      // object, IsClear can therefore be switched on by the stream but never reset to false.
      if(isClear == true)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isClear, writer);
      }
    }
    
    /// <summary>
    /// Mirrors Write: fields 1 and 2 go to MissionID and Count and field 3 goes to IsClear, all by
    /// direct assignment. If a field number repeats in the stream, its last value wins.
    /// </summary>
    private static MissionInfo Read(MissionInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if(obj  == null) { MissionInfo _x = new MissionInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            int missionID = reader.ReadInt32();
            obj.MissionID = missionID;
            break;
          case 2:
            if(obj  == null) { MissionInfo _x = new MissionInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            int count = reader.ReadInt32();
            obj.Count = count;
            break;
          case 3:
            if(obj  == null) { MissionInfo _x = new MissionInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            bool isClear = reader.ReadBoolean();
            obj.IsClear = isClear;
            break;
          default:
            if(obj  == null) { MissionInfo _x = new MissionInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      if(obj  == null) { MissionInfo _x = new MissionInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
    
    /// <summary>
    /// Encodes ProductID, DeveloperPayload, LastCheck, isCompleted and transactionID as fields 1 to
    /// 5. Each of the three strings is skipped only when null, so a zero-length string is still
    /// written as an empty field.
    /// </summary>
    private static void Write(PaymentWallReceiptInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(PaymentWallReceiptInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(PaymentWallReceiptInfo), obj.GetType());
      string productID = obj.ProductID;
      if(productID != null)
      {
        // A length-delimited string field starts with the header byte 0x0A for field 1, then the
        // UTF-8 byte length, then the bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(productID, writer);
      }
      string developerPayload = obj.DeveloperPayload;
      if(developerPayload != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(developerPayload, writer);
      }
      // LastCheck is written unconditionally between the optional fields, so field 3 appears in
      // every receipt.
      DateTime lastCheck = obj.LastCheck;
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      BclHelpers.WriteDateTime(lastCheck, writer);
      // The wire numbers 4 and 5 are what a reader matches, so renaming isCompleted or
      // transactionID leaves the encoding unchanged, while renumbering breaks it.
      bool isCompleted = obj.isCompleted;
      if(isCompleted == true)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isCompleted, writer);
      }
      string transactionID = obj.transactionID;
      if(transactionID != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(transactionID, writer);
      }
    }
    
    /// <summary>
    /// Assigns each string only when the reader returned a non-null value, and leaves members
    /// untouched when their field is missing. A receipt passed in therefore keeps its earlier
    /// ProductID, DeveloperPayload or transactionID unless the stream carries a replacement.
    /// </summary>
    private static PaymentWallReceiptInfo Read(PaymentWallReceiptInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string productID = reader.ReadString();
            if(productID != null) obj.ProductID = productID;
            break;
          case 2:
            if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string developerPayload = reader.ReadString();
            if(developerPayload != null) obj.DeveloperPayload = developerPayload;
            break;
          case 3:
            if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            DateTime lastCheck = BclHelpers.ReadDateTime(reader);
            obj.LastCheck = lastCheck;
            break;
          case 4:
            if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            // As with IsClear above, isCompleted is sent only when true. A stream can set it on an
            // existing object but cannot clear it.
            bool isCompleted = reader.ReadBoolean();
            obj.isCompleted = isCompleted;
            break;
          case 5:
            if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string transactionID = reader.ReadString();
            if(transactionID != null) obj.transactionID = transactionID;
            break;
          default:
            if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
    
    /// <summary>
    /// Encodes Platform as field 1, PlatformUID as field 2 and UID as field 3. The enum is written
    /// through an explicit member-to-number table rather than a cast.
    /// </summary>
    private static void Write(PlatformFriendCacheInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(PlatformFriendCacheInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(PlatformFriendCacheInfo), obj.GetType());
      PlatformType platform = obj.Platform;
      if(platform != PlatformType._Unkown)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Maps each PlatformType member to a fixed wire number: _Unkown 0, Kaka 1,
                // Facebook 2, PW 3. Any other value, such as one cast from an unlisted integer,
                // falls to ThrowEnumException after the field header has already been written.
                // Adding a member requires a case here and in the matching Read.
                switch(platform)
                {
                    case PlatformType._Unkown:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case PlatformType.Kaka:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case PlatformType.Facebook:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case PlatformType.PW:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, platform);
                        break;
                }
      }
      string platformUID = obj.PlatformUID;
      if(platformUID != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(platformUID, writer);
      }
      string uid = obj.UID;
      if(uid != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(uid, writer);
      }
    }
    
    /// <summary>
    /// Decodes the three fields into obj, or into a new PlatformFriendCacheInfo, and returns it.
    /// </summary>
    private static PlatformFriendCacheInfo Read(PlatformFriendCacheInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if(obj  == null) { PlatformFriendCacheInfo _x = new PlatformFriendCacheInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            // The wire integer is translated back through the same table Write uses. An integer
            // outside 0 to 3, for example 4, goes to ThrowEnumException and is not stored.
            int PlatformValue = reader.ReadInt32();
            // Starting from _Unkown keeps the variable definitely assigned on the default path.
            PlatformType platform = PlatformType._Unkown;
            switch(PlatformValue)
            {
              case 0: platform = PlatformType._Unkown; break;
              case 1: platform = PlatformType.Kaka; break;
              case 2: platform = PlatformType.Facebook; break;
              case 3: platform = PlatformType.PW; break;
              default:
                reader.ThrowEnumException(typeof(PlatformType), PlatformValue);
                break;
            }
            obj.Platform = platform;
            break;
          case 2:
            if(obj  == null) { PlatformFriendCacheInfo _x = new PlatformFriendCacheInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string platformUID = reader.ReadString();
            if(platformUID != null) obj.PlatformUID = platformUID;
            break;
          case 3:
            if(obj  == null) { PlatformFriendCacheInfo _x = new PlatformFriendCacheInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string uid = reader.ReadString();
            if(uid != null) obj.UID = uid;
            break;
          default:
            if(obj  == null) { PlatformFriendCacheInfo _x = new PlatformFriendCacheInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      if(obj  == null) { PlatformFriendCacheInfo _x = new PlatformFriendCacheInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
    
    /// <summary>
    /// Encodes PlatformType as field 1, using the same 0 to 3 table as the friend cache, and the
    /// raw Payload bytes as field 2.
    /// </summary>
    private static void Write(PlatformInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(PlatformInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(PlatformInfo), obj.GetType());
      PlatformType platformType = obj.PlatformType;
      if(platformType != PlatformType._Unkown)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch(platformType)
                {
                    case PlatformType._Unkown:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case PlatformType.Kaka:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case PlatformType.Facebook:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case PlatformType.PW:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, platformType);
                        break;
                }
      }
      // A null Payload is left out, while a zero-length array is written as an empty
      // length-delimited field.
      byte[] payload = obj.Payload;
      if(payload != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteBytes(payload, writer);
      }
    }
    
    /// <summary>
    /// Decodes PlatformType and Payload into obj, or into a new PlatformInfo, and returns it.
    /// </summary>
    private static PlatformInfo Read(PlatformInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if(obj  == null) { PlatformInfo _x = new PlatformInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            int PlatformTypeValue = reader.ReadInt32();
            PlatformType platformType = PlatformType._Unkown;
            switch(PlatformTypeValue)
            {
              case 0: platformType = PlatformType._Unkown; break;
              case 1: platformType = PlatformType.Kaka; break;
              case 2: platformType = PlatformType.Facebook; break;
              case 3: platformType = PlatformType.PW; break;
              default:
                reader.ThrowEnumException(typeof(PlatformType), PlatformTypeValue);
                break;
            }
            obj.PlatformType = platformType;
            break;
          case 2:
            if(obj  == null) { PlatformInfo _x = new PlatformInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            // AppendBytes joins the incoming bytes onto the current obj.Payload instead of
            // replacing it. Reading into an object that already holds a payload, or meeting field
            // 2 twice, yields the concatenation; for example, an existing 3-byte payload plus 5
            // incoming bytes gives 8 bytes.
            byte[] payload = ProtoReader.AppendBytes(obj.Payload, reader);
            if(payload != null) obj.Payload = payload;
            break;
          default:
            if(obj  == null) { PlatformInfo _x = new PlatformInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      if(obj  == null) { PlatformInfo _x = new PlatformInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
    
    /// <summary>
    /// Encodes FBID and AccessToken as string fields 1 and 2, each left out when null. The layout
    /// matches KakaoInfo below, with FBID in the position of PlayerID.
    /// </summary>
    private static void Write(FacebookInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(FacebookInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(FacebookInfo), obj.GetType());
      string fbid = obj.FBID;
      if(fbid != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(fbid, writer);
      }
      string accessToken = obj.AccessToken;
      if(accessToken != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(accessToken, writer);
      }
    }
    
    /// <summary>
    /// Assigns FBID and AccessToken only when their fields appear, so on a reused object either one
    /// keeps its earlier value if the stream omits it.
    /// </summary>
    private static FacebookInfo Read(FacebookInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if(obj  == null) { FacebookInfo _x = new FacebookInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string fbid = reader.ReadString();
            if(fbid != null) obj.FBID = fbid;
            break;
          case 2:
            if(obj  == null) { FacebookInfo _x = new FacebookInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string accessToken = reader.ReadString();
            if(accessToken != null) obj.AccessToken = accessToken;
            break;
          default:
            if(obj  == null) { FacebookInfo _x = new FacebookInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      if(obj  == null) { FacebookInfo _x = new FacebookInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
    
    /// <summary>
    /// Encodes PlayerID and AccessToken as string fields 1 and 2, skipping nulls.
    /// </summary>
    private static void Write(KakaoInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(KakaoInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(KakaoInfo), obj.GetType());
      string playerID = obj.PlayerID;
      if(playerID != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(playerID, writer);
      }
      string accessToken = obj.AccessToken;
      if(accessToken != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(accessToken, writer);
      }
    }
    
    /// <summary>
    /// Mirrors the FacebookInfo reader, with PlayerID in place of FBID.
    /// </summary>
    private static KakaoInfo Read(KakaoInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if(obj  == null) { KakaoInfo _x = new KakaoInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string playerID = reader.ReadString();
            if(playerID != null) obj.PlayerID = playerID;
            break;
          case 2:
            if(obj  == null) { KakaoInfo _x = new KakaoInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string accessToken = reader.ReadString();
            if(accessToken != null) obj.AccessToken = accessToken;
            break;
          default:
            if(obj  == null) { KakaoInfo _x = new KakaoInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      if(obj  == null) { KakaoInfo _x = new KakaoInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
    
    /// <summary>
    /// Encodes InviteTime as field 1, which is always written, then PlatformUID as field 2 when it
    /// is not null.
    /// </summary>
    private static void Write(PlatformInviteInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(PlatformInviteInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(PlatformInviteInfo), obj.GetType());
      DateTime inviteTime = obj.InviteTime;
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      BclHelpers.WriteDateTime(inviteTime, writer);
      string platformUID = obj.PlatformUID;
      if(platformUID != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(platformUID, writer);
      }
    }
    
    /// <summary>
    /// Decodes InviteTime and PlatformUID into obj, or into a new PlatformInviteInfo, and returns
    /// it.
    /// </summary>
    private static PlatformInviteInfo Read(PlatformInviteInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if(obj  == null) { PlatformInviteInfo _x = new PlatformInviteInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            // ReadDateTime consumes the nested length-delimited value that WriteDateTime produces
            // for field 1.
            DateTime inviteTime = BclHelpers.ReadDateTime(reader);
            obj.InviteTime = inviteTime;
            break;
          case 2:
            if(obj  == null) { PlatformInviteInfo _x = new PlatformInviteInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string platformUID = reader.ReadString();
            if(platformUID != null) obj.PlatformUID = platformUID;
            break;
          default:
            if(obj  == null) { PlatformInviteInfo _x = new PlatformInviteInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      if(obj  == null) { PlatformInviteInfo _x = new PlatformInviteInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
    
    /// <summary>
    /// Encodes SendTime (always), PlatformUID (when not null) and PlatformMessageType (when not
    /// _Unkown) as fields 1 to 3.
    /// </summary>
    private static void Write(PlatformMessageSendInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(PlatformMessageSendInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(PlatformMessageSendInfo), obj.GetType());
      DateTime sendTime = obj.SendTime;
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      BclHelpers.WriteDateTime(sendTime, writer);
      string platformUID = obj.PlatformUID;
      if(platformUID != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(platformUID, writer);
      }
      PlatformMessageType platformMessageType = obj.PlatformMessageType;
      if(platformMessageType != PlatformMessageType._Unkown)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // Wire numbers are _Unkown 0, Invite 1, GiftGetT 2, GiftGetF 3, Appeal 4,
                // Appeal_Kaka 5. A PlatformMessageType member without a case here fails in
                // ThrowEnumException, so any new member needs a case here and in Read.
                switch(platformMessageType)
                {
                    case PlatformMessageType._Unkown:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case PlatformMessageType.Invite:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case PlatformMessageType.GiftGetT:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case PlatformMessageType.GiftGetF:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case PlatformMessageType.Appeal:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case PlatformMessageType.Appeal_Kaka:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, platformMessageType);
                        break;
                }
      }
    }
    
    /// <summary>
    /// Decodes SendTime, PlatformUID and PlatformMessageType into obj, or into a new
    /// PlatformMessageSendInfo, and returns it.
    /// </summary>
    private static PlatformMessageSendInfo Read(PlatformMessageSendInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            if(obj  == null) { PlatformMessageSendInfo _x = new PlatformMessageSendInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            DateTime sendTime = BclHelpers.ReadDateTime(reader);
            obj.SendTime = sendTime;
            break;
          case 2:
            if(obj  == null) { PlatformMessageSendInfo _x = new PlatformMessageSendInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string platformUID = reader.ReadString();
            if(platformUID != null) obj.PlatformUID = platformUID;
            break;
          case 3:
            if(obj  == null) { PlatformMessageSendInfo _x = new PlatformMessageSendInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            // Decodes the integer with the same table Write uses: for example 4 becomes Appeal,
            // while 6 or any negative value is rejected. A decoded value replaces any earlier type
            // on the object.
            int PlatformMessageTypeValue = reader.ReadInt32();
            PlatformMessageType platformMessageType = PlatformMessageType._Unkown;
            switch(PlatformMessageTypeValue)
            {
              case 0: platformMessageType = PlatformMessageType._Unkown; break;
              case 1: platformMessageType = PlatformMessageType.Invite; break;
              case 2: platformMessageType = PlatformMessageType.GiftGetT; break;
              case 3: platformMessageType = PlatformMessageType.GiftGetF; break;
              case 4: platformMessageType = PlatformMessageType.Appeal; break;
              case 5: platformMessageType = PlatformMessageType.Appeal_Kaka; break;
              default:
                reader.ThrowEnumException(typeof(PlatformMessageType), PlatformMessageTypeValue);
                break;
            }
            obj.PlatformMessageType = platformMessageType;
            break;
          default:
            if(obj  == null) { PlatformMessageSendInfo _x = new PlatformMessageSendInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      // As in every Read here, a message without fields still yields a new, noted instance rather
      // than null.
      if(obj  == null) { PlatformMessageSendInfo _x = new PlatformMessageSendInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
  }
