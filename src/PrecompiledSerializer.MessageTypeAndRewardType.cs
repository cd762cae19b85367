/*
 * Converts two enums to and from the integer codes they carry in protocol-buffer messages, as part
 * of a partial serializer type built on protobuf-net's TypeModel. Each direction is an explicit
 * switch, so the wire numbers are fixed here and do not follow the enums' own underlying values.
 * For MessageType only the reading direction appears here; RewardType has a writer and a reader
 * whose two tables mirror each other. Any code or enum value missing from a table is passed to
 * protobuf-net's enum-exception helper rather than being turned into a value.
 */
using SyreTec;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel {
  /// <summary>
  /// Reads only the value of the current field with ReadInt32; the caller must already have
  /// consumed that field's header. The switch then matches the wire code to a MessageType member,
  /// so 504 becomes SALogin and 0 becomes None.
  /// </summary>
  private static SyreTec.MessageType Read(SyreTec.MessageType value, ProtoBuf.ProtoReader reader) {
    // The default starts the result only so the compiler sees it assigned on every path; every
    // matched case overwrites it, and the default branch goes to the exception helper instead.
    SyreTec.MessageType result = default(SyreTec.MessageType);
    // Any 32-bit code is accepted at this step, and a code is checked only by the switch below, so
    // a negative or unlisted number falls into the default branch.
    int code = reader.ReadInt32();
    switch (code) {
      // Codes are grouped in blocks of hundreds, such as 101–108, 301–306 and 401–402, with
      // nothing in between, so for example 200 is rejected.
      case (int)0: {
      result = SyreTec.MessageType.None;
      break;
      }
      case (int)101: {
      result = SyreTec.MessageType.SACCAuth;
      break;
      }
      case (int)102: {
      result = SyreTec.MessageType.SACCSignup;
      break;
      }
      case (int)103: {
      result = SyreTec.MessageType.SACCGuestSignup;
      break;
      }
      case (int)104: {
      result = SyreTec.MessageType.SACCRefreshAccessToken;
      break;
      }
      case (int)105: {
      result = SyreTec.MessageType.SACCIAPQuery;
      break;
      }
      case (int)106: {
      result = SyreTec.MessageType.SACCAuthTokenLogin;
      break;
      }
      case (int)107: {
      result = SyreTec.MessageType.SACCCheckBinding;
      break;
      }
      case (int)108: {
      result = SyreTec.MessageType.SACCTwitterAuth;
      break;
      }
      case (int)301: {
      result = SyreTec.MessageType.SACCUpdateAccount;
      break;
      }
      case (int)302: {
      result = SyreTec.MessageType.SACCGetVerificationCode;
      break;
      }
      case (int)303: {
      result = SyreTec.MessageType.SACCUpdatePassword;
      break;
      }
      case (int)304: {
      result = SyreTec.MessageType.SACCResetPassword;
      break;
      }
      case (int)305: {
      result = SyreTec.MessageType.SACCBindEmail;
      break;
      }
      case (int)306: {
      result = SyreTec.MessageType.SACCBindPhone;
      break;
      }
      case (int)401: {
      result = SyreTec.MessageType.SACCQueryConf;
      break;
      }
      case (int)402: {
      result = SyreTec.MessageType.SACCPreQueryAnnouncement;
      break;
      }
      case (int)501: {
      result = SyreTec.MessageType.SAAcquireToken;
      break;
      }
      case (int)502: {
      result = SyreTec.MessageType.SABind;
      break;
      }
      case (int)503: {
      result = SyreTec.MessageType.SAPlayTypeTransfer;
      break;
      }
      case (int)504: {
      result = SyreTec.MessageType.SALogin;
      break;
      }
      case (int)505: {
      result = SyreTec.MessageType.SALoginById;
      break;
      }
      case (int)506: {
      result = SyreTec.MessageType.SALogout;
      break;
      }
      // Codes 507 and 508 have no case, so a message carrying either one goes to the default
      // branch.
      case (int)509: {
      result = SyreTec.MessageType.SARequestIAP4399;
      break;
      }
      case (int)510: {
      result = SyreTec.MessageType.SARequestIAPByCode4399;
      break;
      }
      // Codes 511 and 512 are likewise not listed here and are rejected like any other unknown
      // code.
      case (int)513: {
      result = SyreTec.MessageType.SAVerifyReceipt4399;
      break;
      }
      case (int)514: {
      result = SyreTec.MessageType.SACheckIAPTransactions4399;
      break;
      }
      case (int)515: {
      result = SyreTec.MessageType.SAConsumeIAPTransactions4399;
      break;
      }
      case (int)516: {
      result = SyreTec.MessageType.SARegisterDeviceToken;
      break;
      }
      case (int)517: {
      result = SyreTec.MessageType.SAIsPassthrough;
      break;
      }
      case (int)518: {
      result = SyreTec.MessageType.SACCYYBTencentAuth;
      break;
      }
      case (int)519: {
      result = SyreTec.MessageType.SAEmailVerify;
      break;
      }
      case (int)520: {
      result = SyreTec.MessageType.SAEmailSetPassWord;
      break;
      }
      case (int)521: {
      result = SyreTec.MessageType.SARequestIAPDevOps;
      break;
      }
      case (int)522: {
      result = SyreTec.MessageType.SACCGetLataphraseList;
      break;
      }
      // This block runs 601–610 and then continues at 621, so codes 611 through 620 are not
      // accepted.
      case (int)601: {
      result = SyreTec.MessageType.MCJoinRoom;
      break;
      }
      case (int)602: {
      result = SyreTec.MessageType.MCRoomReady;
      break;
      }
      case (int)603: {
      result = SyreTec.MessageType.MCRSRoomReady;
      break;
      }
      case (int)604: {
      result = SyreTec.MessageType.MCExitRoom;
      break;
      }
      case (int)605: {
      result = SyreTec.MessageType.MCStartGame;
      break;
      }
      case (int)606: {
      result = SyreTec.MessageType.MCInputCommand;
      break;
      }
      case (int)607: {
      result = SyreTec.MessageType.MCEmitBullet;
      break;
      }
      case (int)608: {
      result = SyreTec.MessageType.MCHeroMove;
      break;
      }
      case (int)609: {
      result = SyreTec.MessageType.MCPartialFrames;
      break;
      }
      case (int)610: {
      result = SyreTec.MessageType.MCAllFrames;
      break;
      }
      case (int)621: {
      result = SyreTec.MessageType.MCPing;
      break;
      }
      case (int)622: {
      result = SyreTec.MessageType.MCPong;
      break;
      }
      case (int)623: {
      result = SyreTec.MessageType.MCMatchS2RCacheData;
      break;
      }
      case (int)624: {
      result = SyreTec.MessageType.MCMatchR2SCacheData;
      break;
      }
      case (int)625: {
      result = SyreTec.MessageType.MCMatchS2CCacheData;
      break;
      }
      case (int)626: {
      result = SyreTec.MessageType.MCMatchC2SCacheData;
      break;
      }
      // The 700, 800 and 900 blocks each restart their numbering at 01, so a new member in a group
      // takes the next free number in that group's block.
      case (int)701: {
      result = SyreTec.MessageType.MSEnemyAppear;
      break;
      }
      case (int)702: {
      result = SyreTec.MessageType.MSBossAppear;
      break;
      }
      case (int)703: {
      result = SyreTec.MessageType.MSInteractObjectMove;
      break;
      }
      case (int)704: {
      result = SyreTec.MessageType.MSInteractObjectDestroy;
      break;
      }
      case (int)801: {
      result = SyreTec.MessageType.Mail_AddMail;
      break;
      }
      case (int)802: {
      result = SyreTec.MessageType.Mail_QueryMailList;
      break;
      }
      case (int)803: {
      result = SyreTec.MessageType.Mail_QueryMail;
      break;
      }
      case (int)804: {
      result = SyreTec.MessageType.Mail_DeleteMail;
      break;
      }
      case (int)901: {
      result = SyreTec.MessageType.MDUpdateDB;
      break;
      }
      case (int)902: {
      result = SyreTec.MessageType.MDGetDB;
      break;
      }
      case (int)903: {
      result = SyreTec.MessageType.MDGetDBVersion;
      break;
      }
      case (int)904: {
      result = SyreTec.MessageType.MDGetAllDBTableName;
      break;
      }
      case (int)905: {
      result = SyreTec.MessageType.MDGetSpriteCfg;
      break;
      }
      case (int)906: {
      result = SyreTec.MessageType.MDGetDBPsd;
      break;
      }
      // The blocks continue upward through 1000, 1100, 1200 and 1300, and each holds only the
      // members listed.
      case (int)1001: {
      result = SyreTec.MessageType.MODQueryRole;
      break;
      }
      case (int)1002: {
      result = SyreTec.MessageType.MODQueryRoleList;
      break;
      }
      case (int)1101: {
      result = SyreTec.MessageType.MCPClientHello;
      break;
      }
      case (int)1102: {
      result = SyreTec.MessageType.MCPSyncClock;
      break;
      }
      case (int)1103: {
      result = SyreTec.MessageType.MCPServerBYE;
      break;
      }
      case (int)1104: {
      result = SyreTec.MessageType.MCPServerSnapshot;
      break;
      }
      case (int)1201: {
      result = SyreTec.MessageType.RTPSAckIAP;
      break;
      }
      case (int)1202: {
      result = SyreTec.MessageType.RTPSAckSyncAccount;
      break;
      }
      case (int)1301: {
      result = SyreTec.MessageType.DBALFetchLadderSeasonCfg;
      break;
      }
      case (int)1302: {
      result = SyreTec.MessageType.DBALUpdateLadderSeasonCfg;
      break;
      }
      case (int)1303: {
      result = SyreTec.MessageType.DBALFetchLadderRank;
      break;
      }
      case (int)1304: {
      result = SyreTec.MessageType.DBALUpdateLadderRank;
      break;
      }
      case (int)1305: {
      result = SyreTec.MessageType.DBALSettleLadderSeason;
      break;
      }
      case (int)1306: {
      result = SyreTec.MessageType.DBALOpLadder;
      break;
      }
      // The codes from 100001 upward sit far outside the lower groups; they must stay inside int
      // range because the code is read as Int32.
      case (int)100001: {
      result = SyreTec.MessageType.LMCbLogin;
      break;
      }
      case (int)100002: {
      result = SyreTec.MessageType.LMCbLoginById;
      break;
      }
      case (int)100003: {
      result = SyreTec.MessageType.LMCbLogout;
      break;
      }
      case (int)100004: {
      result = SyreTec.MessageType.LMCbRegisterDeviceToken;
      break;
      }
      // As varints, the low codes need few bytes, for example 101 takes one byte and 1306 takes
      // two, while 100001, 110001 and 120001 each take three.
      case (int)110001: {
      result = SyreTec.MessageType.LMCbMessageForwarding;
      break;
      }
      case (int)110002: {
      result = SyreTec.MessageType.LMCbRegisterPlayer;
      break;
      }
      case (int)120001: {
      result = SyreTec.MessageType.LCLJoinRoom;
      break;
      }
      case (int)120002: {
      result = SyreTec.MessageType.LCLExitRoom;
      break;
      }
      // An unknown code is passed to the reader's ThrowEnumException together with the enum type,
      // so the failure names both the type and the number that was read.
      default: {
      reader.ThrowEnumException(typeof(SyreTec.MessageType), code);
      break;
      }
    }
    // This line is reached only when a case has matched, so the returned value is always one of
    // the members listed above.
    return result;
  }

  /// <summary>
  /// Writes a RewardType as field 1 of the current message, using the code chosen by the switch
  /// rather than the enum's own numeric value.
  /// </summary>
  private static void Write(SyreTec.RewardType value, ProtoBuf.ProtoWriter writer) {
    // The header is written before the value is checked, so it is already in the output when the
    // switch reaches its default branch.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // The codes come in tens for related rewards: 0–4, then 11–12, 21–22, 31, 41 and 101.
    switch (value) {
      case SyreTec.RewardType.G: {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), writer);
      break;
      }
      case SyreTec.RewardType.Dice: {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), writer);
      break;
      }
      case SyreTec.RewardType.Tail: {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), writer);
      break;
      }
      case SyreTec.RewardType.Bubble_Break: {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), writer);
      break;
      }
      case SyreTec.RewardType.Bubble_Projectile: {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), writer);
      break;
      }
      case SyreTec.RewardType.BillFish_Stone: {
      // The BillFish pair takes 11 and 12, and the Turret pair below takes 21 and 22, leaving room
      // in each decade for more members of the same group.
      ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), writer);
      break;
      }
      case SyreTec.RewardType.BillFish_Projectile: {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), writer);
      break;
      }
      case SyreTec.RewardType.Turret_Bomb: {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), writer);
      break;
      }
      case SyreTec.RewardType.Turret_Missile: {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), writer);
      break;
      }
      case SyreTec.RewardType.MiniTurret: {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), writer);
      break;
      }
      case SyreTec.RewardType.StoneKing: {
      ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), writer);
      break;
      }
      case SyreTec.RewardType.Ship: {
      // Ship is written as 101, which still fits in a single varint byte because it is below 128.
      ProtoBuf.ProtoWriter.WriteInt32(((int)(101)), writer);
      break;
      }
      // A RewardType value with no case, such as one cast from an arbitrary integer, is passed to
      // the writer's ThrowEnumException with the offending value.
      default: {
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      break;
      }
    }
  }

  /// <summary>
  /// Does the reverse of the writer above, and any change to one table needs the same change in the
  /// other; for example, Turret_Missile is written as 22 and a 22 read here becomes Turret_Missile
  /// again.
  /// </summary>
  private static SyreTec.RewardType Read(SyreTec.RewardType value, ProtoBuf.ProtoReader reader) {
    SyreTec.RewardType result = default(SyreTec.RewardType);
    // As in the MessageType reader, only the value is read here, and the caller is responsible for
    // the field header.
    int code = reader.ReadInt32();
    switch (code) {
      case (int)0: {
      result = SyreTec.RewardType.G;
      break;
      }
      case (int)1: {
      result = SyreTec.RewardType.Dice;
      break;
      }
      case (int)2: {
      result = SyreTec.RewardType.Tail;
      break;
      }
      case (int)3: {
      result = SyreTec.RewardType.Bubble_Break;
      break;
      }
      case (int)4: {
      result = SyreTec.RewardType.Bubble_Projectile;
      break;
      }
      case (int)11: {
      result = SyreTec.RewardType.BillFish_Stone;
      break;
      }
      case (int)12: {
      result = SyreTec.RewardType.BillFish_Projectile;
      break;
      }
      case (int)21: {
      result = SyreTec.RewardType.Turret_Bomb;
      break;
      }
      case (int)22: {
      result = SyreTec.RewardType.Turret_Missile;
      break;
      }
      case (int)31: {
      result = SyreTec.RewardType.MiniTurret;
      break;
      }
      case (int)41: {
      result = SyreTec.RewardType.StoneKing;
      break;
      }
      // Codes between 42 and 100 are not listed, so only 101 is accepted above 41.
      case (int)101: {
      result = SyreTec.RewardType.Ship;
      break;
      }
      // The enum type and the raw code are given to the reader's exception helper, so codes such
      // as 5 or 100 do not quietly become a default RewardType.
      default: {
      reader.ThrowEnumException(typeof(SyreTec.RewardType), code);
      break;
      }
    }
    // Every path that reaches this return has set the result through one of the matched cases.
    return result;
  }
}
