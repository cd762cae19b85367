using System;
using SyreTec;
using ProtoBuf;
using ProtoBuf.Meta;
  public sealed partial class PrecompiledSerializer : ProtoBuf.Meta.TypeModel
  {
    
    /// <summary>
    /// Writes a LoginEventReceiveInfo as field 1 (EventID) and field 2 (LastCheck). A field holding
    /// its default value is left out, so the reader must rely on the constructor's default for it.
    /// </summary>
    private static void Write(LoginEventReceiveInfo obj, ProtoWriter writer)
    {
      // Only the exact type is accepted. No subtypes are declared for this model, so a derived
      // instance throws instead of being written without its extra members.
      if(obj.GetType() != typeof(LoginEventReceiveInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(LoginEventReceiveInfo), obj.GetType());
      long EventID1 = obj.EventID;
      // An EventID of zero is never written. After a round trip the value is zero only because the
      // constructor default is assumed to be zero too.
      if(EventID1 != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(EventID1, writer);
      }
      // LastCheck has no default check, so field 2 is always written, even for DateTime.MinValue.
      // BclHelpers encodes it as a nested, length-prefixed message, which is why the wire type is
      // String.
      DateTime LastCheck1 = obj.LastCheck;
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      BclHelpers.WriteDateTime(LastCheck1, writer);
    }
    
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message. If obj is passed in,
    /// fields are merged into it and any field missing from the stream keeps its previous value.
    /// </summary>
    private static LoginEventReceiveInfo Read(LoginEventReceiveInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      // Field numbers are the wire contract with the other side. Renumbering a case breaks every
      // message already stored or in flight.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
            // The instance is created lazily and registered with NoteObject before any field is
            // assigned, so the reader's reference tracking sees it first.
            if(obj  == null) { LoginEventReceiveInfo _x = new LoginEventReceiveInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            long EventID2 = reader.ReadInt64();
            obj.EventID = EventID2;
            break;
          case 2:
            if(obj  == null) { LoginEventReceiveInfo _x = new LoginEventReceiveInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            DateTime LastCheck2 = BclHelpers.ReadDateTime(reader);
            obj.LastCheck = LastCheck2;
            break;
          // Unknown field numbers are skipped rather than rejected. A newer sender can add fields
          // without breaking this reader.
          default:
            if(obj  == null) { LoginEventReceiveInfo _x = new LoginEventReceiveInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      // A message with no fields at all still produces a fresh instance, so this method never
      // returns null.
      if(obj  == null) { LoginEventReceiveInfo _x = new LoginEventReceiveInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
    
    /// <summary>
    /// Writes MissionInfo. MissionID and Count are left out when zero, and IsClear only when true.
    /// </summary>
    private static void Write(MissionInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(MissionInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(MissionInfo), obj.GetType());
      int MissionID1 = obj.MissionID;
      if(MissionID1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(MissionID1, writer);
      }
      int Count1 = obj.Count;
      // A negative Count is still written as a plain varint. For example, -1 takes 10 bytes,
      // because Int32 is sign-extended to 64 bits on the wire.
      if(Count1 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(Count1, writer);
      }
      bool IsClear1 = obj.IsClear;
      // False is the default and is never written. A reader that merges into an existing object
      // therefore cannot clear an IsClear that is already true.
      if(IsClear1 == true)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(IsClear1, writer);
      }
    }
    
    /// <summary>
    /// Reads MissionInfo. Duplicate occurrences of a field overwrite earlier ones, so the last
    /// value wins.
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
            int MissionID2 = reader.ReadInt32();
            obj.MissionID = MissionID2;
            break;
          case 2:
            if(obj  == null) { MissionInfo _x = new MissionInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            int Count2 = reader.ReadInt32();
            obj.Count = Count2;
            break;
          case 3:
            if(obj  == null) { MissionInfo _x = new MissionInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            bool IsClear2 = reader.ReadBoolean();
            obj.IsClear = IsClear2;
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
    /// Writes PaymentWallReceiptInfo. Strings are omitted only when null, so an empty string is
    /// still sent as a zero-length field 1, 2 or 5.
    /// </summary>
    private static void Write(PaymentWallReceiptInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(PaymentWallReceiptInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(PaymentWallReceiptInfo), obj.GetType());
      string ProductID1 = obj.ProductID;
      if(ProductID1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(ProductID1, writer);
      }
      string DeveloperPayload1 = obj.DeveloperPayload;
      if(DeveloperPayload1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(DeveloperPayload1, writer);
      }
      // LastCheck, field 3, is always written, whatever its value.
      DateTime LastCheck1 = obj.LastCheck;
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      BclHelpers.WriteDateTime(LastCheck1, writer);
      bool isCompleted1 = obj.isCompleted;
      // isCompleted is sent only when true. If it is absent, the reader leaves the property as it
      // was.
      if(isCompleted1 == true)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isCompleted1, writer);
      }
      string transactionID1 = obj.transactionID;
      if(transactionID1 != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(transactionID1, writer);
      }
    }
    
    /// <summary>
    /// Reads PaymentWallReceiptInfo, merging into obj when one is given.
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
            string ProductID2 = reader.ReadString();
            // A null result leaves the existing ProductID untouched instead of overwriting it with
            // null.
            if(ProductID2 != null) obj.ProductID = ProductID2;
            break;
          case 2:
            if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string DeveloperPayload2 = reader.ReadString();
            if(DeveloperPayload2 != null) obj.DeveloperPayload = DeveloperPayload2;
            break;
          case 3:
            if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            DateTime LastCheck2 = BclHelpers.ReadDateTime(reader);
            obj.LastCheck = LastCheck2;
            break;
          case 4:
            if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            bool isCompleted2 = reader.ReadBoolean();
            obj.isCompleted = isCompleted2;
            break;
          case 5:
            if(obj  == null) { PaymentWallReceiptInfo _x = new PaymentWallReceiptInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string transactionID2 = reader.ReadString();
            if(transactionID2 != null) obj.transactionID = transactionID2;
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
    /// Writes PlatformFriendCacheInfo. The platform is mapped to fixed wire numbers by an explicit
    /// switch, so the enum's own numeric values do not affect the format.
    /// </summary>
    private static void Write(PlatformFriendCacheInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(PlatformFriendCacheInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(PlatformFriendCacheInfo), obj.GetType());
      PlatformType Platform1 = obj.Platform;
      // _Unkown is treated as the default and is never sent. A missing field 1 reads back as
      // whatever the constructor set.
      if(Platform1 != PlatformType._Unkown)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch(Platform1)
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
                    // Any PlatformType value outside the four listed members throws. A new enum
                    // member must be added here and in both readers before it can be sent.
                    default:
                        ProtoWriter.ThrowEnumException(writer, Platform1);
                        break;
                }
      }
      string PlatformUID1 = obj.PlatformUID;
      if(PlatformUID1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(PlatformUID1, writer);
      }
      string UID1 = obj.UID;
      if(UID1 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(UID1, writer);
      }
    }
    
    /// <summary>
    /// Reads PlatformFriendCacheInfo, translating wire numbers 0–3 back into PlatformType members.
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
            int PlatformValue = reader.ReadInt32();
            // _Unkown is only the starting value. An unlisted number never reaches the assignment,
            // because ThrowEnumException throws first.
            PlatformType Platform2 = PlatformType._Unkown;
            switch(PlatformValue)
            {
              case 0: Platform2 = PlatformType._Unkown; break;
              case 1: Platform2 = PlatformType.Kaka; break;
              case 2: Platform2 = PlatformType.Facebook; break;
              case 3: Platform2 = PlatformType.PW; break;
              default:
                reader.ThrowEnumException(typeof(PlatformType), PlatformValue);
                break;
            }
            obj.Platform = Platform2;
            break;
          case 2:
            if(obj  == null) { PlatformFriendCacheInfo _x = new PlatformFriendCacheInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string PlatformUID2 = reader.ReadString();
            if(PlatformUID2 != null) obj.PlatformUID = PlatformUID2;
            break;
          case 3:
            if(obj  == null) { PlatformFriendCacheInfo _x = new PlatformFriendCacheInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string UID2 = reader.ReadString();
            if(UID2 != null) obj.UID = UID2;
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
    /// Writes PlatformInfo: the platform as field 1 and an opaque byte payload as field 2.
    /// </summary>
    private static void Write(PlatformInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(PlatformInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(PlatformInfo), obj.GetType());
      PlatformType PlatformType1 = obj.PlatformType;
      if(PlatformType1 != PlatformType._Unkown)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch(PlatformType1)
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
                        ProtoWriter.ThrowEnumException(writer, PlatformType1);
                        break;
                }
      }
      byte[] Payload1 = obj.Payload;
      // A null Payload is omitted, but an empty array is still written as a zero-length field.
      if(Payload1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteBytes(Payload1, writer);
      }
    }
    
    /// <summary>
    /// Reads PlatformInfo. The payload follows different merge rules from the string fields.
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
            PlatformType PlatformType2 = PlatformType._Unkown;
            switch(PlatformTypeValue)
            {
              case 0: PlatformType2 = PlatformType._Unkown; break;
              case 1: PlatformType2 = PlatformType.Kaka; break;
              case 2: PlatformType2 = PlatformType.Facebook; break;
              case 3: PlatformType2 = PlatformType.PW; break;
              default:
                reader.ThrowEnumException(typeof(PlatformType), PlatformTypeValue);
                break;
            }
            obj.PlatformType = PlatformType2;
            break;
          case 2:
            if(obj  == null) { PlatformInfo _x = new PlatformInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            // AppendBytes adds the incoming bytes to the current Payload. Reading into an object
            // that already holds a payload, or meeting field 2 twice, concatenates the bytes: 3
            // existing bytes plus 4 read give 7.
            byte[] Payload2 = ProtoReader.AppendBytes(obj.Payload, reader);
            if(Payload2 != null) obj.Payload = Payload2;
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
    /// Writes FacebookInfo. Both the id and the access token are plain strings, omitted only when
    /// null.
    /// </summary>
    private static void Write(FacebookInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(FacebookInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(FacebookInfo), obj.GetType());
      string FBID1 = obj.FBID;
      if(FBID1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(FBID1, writer);
      }
      string AccessToken1 = obj.AccessToken;
      if(AccessToken1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(AccessToken1, writer);
      }
    }
    
    /// <summary>
    /// Reads FacebookInfo, keeping the current value of any string field that is absent.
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
            string FBID2 = reader.ReadString();
            if(FBID2 != null) obj.FBID = FBID2;
            break;
          case 2:
            if(obj  == null) { FacebookInfo _x = new FacebookInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string AccessToken2 = reader.ReadString();
            if(AccessToken2 != null) obj.AccessToken = AccessToken2;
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
    /// Writes KakaoInfo with the same layout as FacebookInfo: field 1 is the player id and field 2
    /// the access token.
    /// </summary>
    private static void Write(KakaoInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(KakaoInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(KakaoInfo), obj.GetType());
      string PlayerID1 = obj.PlayerID;
      if(PlayerID1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(PlayerID1, writer);
      }
      string AccessToken1 = obj.AccessToken;
      if(AccessToken1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(AccessToken1, writer);
      }
    }
    
    /// <summary>
    /// Reads KakaoInfo, keeping the current value of any string field that is absent.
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
            string PlayerID2 = reader.ReadString();
            if(PlayerID2 != null) obj.PlayerID = PlayerID2;
            break;
          case 2:
            if(obj  == null) { KakaoInfo _x = new KakaoInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string AccessToken2 = reader.ReadString();
            if(AccessToken2 != null) obj.AccessToken = AccessToken2;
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
    /// Writes PlatformInviteInfo. InviteTime, field 1, is always written, and PlatformUID only when
    /// it is not null.
    /// </summary>
    private static void Write(PlatformInviteInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(PlatformInviteInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(PlatformInviteInfo), obj.GetType());
      DateTime InviteTime1 = obj.InviteTime;
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      BclHelpers.WriteDateTime(InviteTime1, writer);
      string PlatformUID1 = obj.PlatformUID;
      if(PlatformUID1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(PlatformUID1, writer);
      }
    }
    
    /// <summary>
    /// Reads PlatformInviteInfo, merging into obj when one is given.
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
            DateTime InviteTime2 = BclHelpers.ReadDateTime(reader);
            obj.InviteTime = InviteTime2;
            break;
          case 2:
            if(obj  == null) { PlatformInviteInfo _x = new PlatformInviteInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string PlatformUID2 = reader.ReadString();
            if(PlatformUID2 != null) obj.PlatformUID = PlatformUID2;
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
    /// Writes PlatformMessageSendInfo. The message type is field 3 and maps six members to the wire
    /// numbers 0–5.
    /// </summary>
    private static void Write(PlatformMessageSendInfo obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(PlatformMessageSendInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(PlatformMessageSendInfo), obj.GetType());
      DateTime SendTime1 = obj.SendTime;
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      BclHelpers.WriteDateTime(SendTime1, writer);
      string PlatformUID1 = obj.PlatformUID;
      if(PlatformUID1 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(PlatformUID1, writer);
      }
      PlatformMessageType PlatformMessageType1 = obj.PlatformMessageType;
      // _Unkown is never sent, so a reader gets it only from the constructor default or an
      // explicit 0.
      if(PlatformMessageType1 != PlatformMessageType._Unkown)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                switch(PlatformMessageType1)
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
                    // An unlisted PlatformMessageType throws. Wire numbers must stay paired with
                    // the reader's switch in the same order.
                    default:
                        ProtoWriter.ThrowEnumException(writer, PlatformMessageType1);
                        break;
                }
      }
    }
    
    /// <summary>
    /// Reads PlatformMessageSendInfo. A wire number above 5 or below 0 throws, so an older reader
    /// rejects newly added message types.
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
            DateTime SendTime2 = BclHelpers.ReadDateTime(reader);
            obj.SendTime = SendTime2;
            break;
          case 2:
            if(obj  == null) { PlatformMessageSendInfo _x = new PlatformMessageSendInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            string PlatformUID2 = reader.ReadString();
            if(PlatformUID2 != null) obj.PlatformUID = PlatformUID2;
            break;
          case 3:
            if(obj  == null) { PlatformMessageSendInfo _x = new PlatformMessageSendInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            int PlatformMessageTypeValue = reader.ReadInt32();
            // This default is never stored for an unlisted number, because the throw in the
            // default case comes before the assignment.
            PlatformMessageType PlatformMessageType2 = PlatformMessageType._Unkown;
            switch(PlatformMessageTypeValue)
            {
              case 0: PlatformMessageType2 = PlatformMessageType._Unkown; break;
              case 1: PlatformMessageType2 = PlatformMessageType.Invite; break;
              case 2: PlatformMessageType2 = PlatformMessageType.GiftGetT; break;
              case 3: PlatformMessageType2 = PlatformMessageType.GiftGetF; break;
              case 4: PlatformMessageType2 = PlatformMessageType.Appeal; break;
              case 5: PlatformMessageType2 = PlatformMessageType.Appeal_Kaka; break;
              default:
                reader.ThrowEnumException(typeof(PlatformMessageType), PlatformMessageTypeValue);
                break;
            }
            obj.PlatformMessageType = PlatformMessageType2;
            break;
          default:
            if(obj  == null) { PlatformMessageSendInfo _x = new PlatformMessageSendInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
            reader.SkipField();
            break;
        }
      }
      if(obj  == null) { PlatformMessageSendInfo _x = new PlatformMessageSendInfo(); ProtoReader.NoteObject(_x, reader); obj  = _x; }
      return obj;
    }
  }
