public sealed partial class PrecompiledSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one member as protobuf field 1: a field header, then a varint holding the number this
	/// table gives that member. Each number is the literal in its case, not the member's underlying
	/// value. Reordering or renumbering the enum's own values therefore leaves the wire format
	/// unchanged. This table and the switch in Read must be changed together. A member added to the
	/// enum without a case here falls to the default branch and throws instead of writing.
	/// </summary>
	private static void Write(global::SyreTec.RequestErrorType obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Field 1 with wire type Variant produces the single key byte (1 << 3) | 0 = 0x08. The
		// header must be written before WriteInt32, because protobuf-net's ProtoWriter encodes a
		// value according to the wire type of the header just written. It throws if no header is
		// pending.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Matching is on the exact member value. An integer cast to the enum type that equals none
		// of the listed members matches no case and ends in the default branch.
		switch (obj)
		{
		// Zero is written like any other member, with no skipping of the default value.
		// CRE_UnknownError produces the two bytes 08 00, so the field is always present in the
		// output.
		case global::SyreTec.RequestErrorType.CRE_UnknownError: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
		case global::SyreTec.RequestErrorType.CRE_ProtocolMismatchClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
		case global::SyreTec.RequestErrorType.CRE_ProtocolMismatchServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DlcMismatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
		// The numbers 0 to 4 are contiguous, and the table then jumps to 11. Numbers 5 through 10
		// belong to no member here, and Read throws on them. Worked example: CRE_NoError encodes
		// as 08 04.
		case global::SyreTec.RequestErrorType.CRE_NoError: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
		case global::SyreTec.RequestErrorType.CRE_NoRegisteredUserOnClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
		case global::SyreTec.RequestErrorType.CRE_CorruptedRegisteredUserOnClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
		// Every number from 0 to 127 fits in one varint byte. The members up to 103 therefore cost
		// two bytes in total with the key.
		case global::SyreTec.RequestErrorType.CRE_AccountAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountMsisdnNotConfirmed: global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
		// 201 is above 127, so its varint takes two bytes. 201 = 1 * 128 + 73, so the low byte is
		// 73 | 0x80 = 0xC9, followed by 0x01, and the whole field is 08 C9 01.
		case global::SyreTec.RequestErrorType.CRE_ClientSessionExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
		case global::SyreTec.RequestErrorType.CRE_ClientSessionNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
		// 251 is the only number between 202 and 301. Read's switch has the same single entry, so
		// 250 or 252 would be rejected there.
		case global::SyreTec.RequestErrorType.CRE_AccountSessionAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MessageFormatError: global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MessageExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)302, dest); break;
		case global::SyreTec.RequestErrorType.CRE_UsernameFormatError: global::ProtoBuf.ProtoWriter.WriteInt32((int)303, dest); break;
		// Members whose names share a prefix share a numeric block, here 401 to 407 with no gaps.
		// A new member in such a block needs a number not used anywhere else in this table, and
		// the same number must be added to Read's switch.
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationNonExistentOrExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationTooManyOutstandingPerAccount: global::ProtoBuf.ProtoWriter.WriteInt32((int)403, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationToContactAlready: global::ProtoBuf.ProtoWriter.WriteInt32((int)404, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationAlreadyRedeemed: global::ProtoBuf.ProtoWriter.WriteInt32((int)405, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationToAlreadyRegistered: global::ProtoBuf.ProtoWriter.WriteInt32((int)406, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationToSelf: global::ProtoBuf.ProtoWriter.WriteInt32((int)407, dest); break;
		// Numbers must stay unique across this table. Read's switch can map a number back to only
		// one member, because C# rejects duplicate case labels. If two members here wrote the same
		// number, one of them would come back as the other after a round trip.
		case global::SyreTec.RequestErrorType.CRE_IdempotencyKeyDuplicationError: global::ProtoBuf.ProtoWriter.WriteInt32((int)501, dest); break;
		case global::SyreTec.RequestErrorType.CRE_TransitionNonePending: global::ProtoBuf.ProtoWriter.WriteInt32((int)601, dest); break;
		case global::SyreTec.RequestErrorType.CRE_TransitionPollRejectedSoldOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)701, dest); break;
		// From 1001 onward, the blocks start at multiples of one thousand. Numbers between blocks,
		// such as 1011 to 2000, belong to no member.
		case global::SyreTec.RequestErrorType.CRE_MatchSessionAlreadySignaled: global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MatchSessionCreationRejectedSoldOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MatchSessionCreationClusterServerUnreachable: global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MatchSessionNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MatchSessionNotPlayerHost: global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MatchSessionChallengeMismatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MatchSessionBrokerNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MatchSessionBrokerClusterServerHasNoRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MatchSessionBrokerError: global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MatchSessionCounterpartApplicationNamespaceMismatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest); break;
		// The block 2001 to 2009 is contiguous in this table. Like every block here, its numbers
		// are listed in ascending order, which keeps this switch and Read's switch easy to compare
		// line by line.
		case global::SyreTec.RequestErrorType.CRE_AnchorNotAddable: global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorAlreadyAdded: global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorStructureAmbiguous: global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorNotDeletable: global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorMoveAlongAxisOnly: global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
		// Worked example: 2007 = 15 * 128 + 87. The varint is 0xD7 (87 | 0x80) followed by 0x0F,
		// so the field is 08 D7 0F. Read's case 2007 maps those bytes back to this same member.
		case global::SyreTec.RequestErrorType.CRE_AnchorMoveOutOfRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorGridLockObstructed: global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
		case global::SyreTec.RequestErrorType.CRE_NudgeAnchorExceedsMaximalMagnitude: global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
		// Within a thousand block, sub-blocks start at a hundred: 2101 to 2103 here, 2201 to 2205,
		// then 2301 to 2308. Each of these is contiguous.
		case global::SyreTec.RequestErrorType.CRE_StructuralModificationFrozen: global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest); break;
		case global::SyreTec.RequestErrorType.CRE_StructureOfTheWorldChangedRightAfterStructuralModificationRequested: global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest); break;
		case global::SyreTec.RequestErrorType.CRE_StructuralModificationAttemptExceedsMaximalFrequency: global::ProtoBuf.ProtoWriter.WriteInt32((int)2103, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNotTouched: global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PlayerHasNoInventorySpace: global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNotPickable: global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableEncumbered: global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest); break;
		// 2301 begins a new sub-block directly after 2205. Numbers 2206 to 2300 have no member, so
		// a value in that gap written by another encoder would fail in Read.
		case global::SyreTec.RequestErrorType.CRE_PickableOwned: global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableEquipSlotOccupied: global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableEquipRequirementUnmatched: global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNotOwnedByPlayer: global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNotEquipped: global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNotUsable: global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableStateForbidden: global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableCauldronFrozen: global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest); break;
		// The 3000 block holds 3001 to 3006, and a second run starts at 3501. The middle of the
		// thousand is unused in both this table and Read.
		case global::SyreTec.RequestErrorType.CRE_CollectableNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_CollectableNotTouched: global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PlayerHasNoCost: global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PlayerHasNotEnoughResource: global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_CollectableRequireBossDead: global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_CollectableStateForbidden: global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DressableNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)3501, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DressableAlreadyTaken: global::ProtoBuf.ProtoWriter.WriteInt32((int)3502, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DressableNotFullyTaken: global::ProtoBuf.ProtoWriter.WriteInt32((int)3503, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DressableStateChanged: global::ProtoBuf.ProtoWriter.WriteInt32((int)3504, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DressableTouchExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)3505, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DressableUntouched: global::ProtoBuf.ProtoWriter.WriteInt32((int)3506, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DressableCorruptedAvatarID: global::ProtoBuf.ProtoWriter.WriteInt32((int)3507, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DressableNotTakeForgotten: global::ProtoBuf.ProtoWriter.WriteInt32((int)3508, dest); break;
		// Blocks 4001 to 4005, 5001 to 5002 and 6001 to 6004 follow. Each keeps the pattern of
		// starting at the thousand plus one.
		case global::SyreTec.RequestErrorType.CRE_MagicWallNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MagicWallNotTouched: global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MagicWallDisallowedByState: global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MagicWallDisallowedByDlc: global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MagicWallDisallowedByMissingFeature: global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_BarrierDisallowedByMissingCardCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_BarrierDisallowedByBarrierStateChanged: global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_EnemyNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_EnemyDisallowedByState: global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_EnemyDisallowedByDlc: global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_EnemyDisallowedByMissingFeature: global::ProtoBuf.ProtoWriter.WriteInt32((int)6004, dest); break;
		// 6201 stands alone as a sub-block inside the 6000 range, after 6001 to 6004.
		case global::SyreTec.RequestErrorType.CRE_ChatChannelNonExistentOrObsolete: global::ProtoBuf.ProtoWriter.WriteInt32((int)6201, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SpawnPointDisallowedByDlc: global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SpawnPointDisallowedByDisguiseState: global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SpawnPointDisallowedByMissingFeature: global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GravrayDisallowedByDlc: global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GravrayDisallowedByDisguiseState: global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GravrayDisallowedByGlobalRule: global::ProtoBuf.ProtoWriter.WriteInt32((int)8003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GravrayDisallowedByMissingFeature: global::ProtoBuf.ProtoWriter.WriteInt32((int)8004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_CloneActiveNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_CloneActiveNotSleeping: global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_CloneActiveMovingEntitiesStateChanged: global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_CloneActiveDisallowedByMissingFeature: global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest); break;
		// Every value below 16384 fits in two varint bytes. 10001 through 13001 therefore still
		// encode in two bytes, 13001 being the largest such value in this table.
		case global::SyreTec.RequestErrorType.CRE_SnapshotUnmatchedMessageID: global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SnapshotUnmatchedUpdateIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SnapshotRequestRejectedSoldOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SharedDataRequestRejectedSoldOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SharedDataNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SharedDataEntryNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SharedDataGetNegative: global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SharedDataInvalidDataType: global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest); break;
		// The block 12001 to 12004 is followed by a single member at 13001. The table then jumps
		// straight to 100001, with no numbers in between.
		case global::SyreTec.RequestErrorType.CRE_MysteriousGearChestTakeError: global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MysteriousGearChestStackSizeExceedsMaximum: global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MysteriousGearChestUsageOutOfRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MysteriousGearChestNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_ArtifactAltarNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest); break;
		// 100001 exceeds 16383, so this member and every later one take three varint bytes. Any
		// value below 2,097,152 fits in three bytes, and that covers each number from here to the
		// end of the table.
		case global::SyreTec.RequestErrorType.CRE_PlayerSourceNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)100001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PlayerSourceNotSupported: global::ProtoBuf.ProtoWriter.WriteInt32((int)100002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PlayerSubmodelStatusUnavailable: global::ProtoBuf.ProtoWriter.WriteInt32((int)100003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_ChestScriptRewriteProhibited: global::ProtoBuf.ProtoWriter.WriteInt32((int)100004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_EnemyScriptMissingEnemy: global::ProtoBuf.ProtoWriter.WriteInt32((int)100005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_EnemyScriptMissingAttribute: global::ProtoBuf.ProtoWriter.WriteInt32((int)100006, dest); break;
		case global::SyreTec.RequestErrorType.CRE_EnemyScriptRewriteProhibited: global::ProtoBuf.ProtoWriter.WriteInt32((int)100007, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GlobalScriptEntryNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)100008, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GlobalScriptSpawnPointNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)100009, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GlobalScriptExpirationTimeError: global::ProtoBuf.ProtoWriter.WriteInt32((int)100010, dest); break;
		case global::SyreTec.RequestErrorType.CRE_InvalidNVIdx: global::ProtoBuf.ProtoWriter.WriteInt32((int)100011, dest); break;
		// 100051 and 100052 follow a gap after 100011. Numbers 100012 to 100050 have no member.
		case global::SyreTec.RequestErrorType.CRE_DebugNotAGodPlayer: global::ProtoBuf.ProtoWriter.WriteInt32((int)100051, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DebugNotARaceCharacter: global::ProtoBuf.ProtoWriter.WriteInt32((int)100052, dest); break;
		// From 101001, each thousand holds its own short run: 101001 to 101003, 102001 to 102003,
		// 103001 to 103006 and 104001 to 104005.
		case global::SyreTec.RequestErrorType.CRE_RaceReferenceWorldNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)101001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceReferenceWorldIsTooCrowded: global::ProtoBuf.ProtoWriter.WriteInt32((int)101002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceReferenceWorldRaceExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)101003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomCreateMaximumConcurrentCreation: global::ProtoBuf.ProtoWriter.WriteInt32((int)102001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)102002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomFull: global::ProtoBuf.ProtoWriter.WriteInt32((int)102003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomMemberNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)103001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomNotProperMember_HISHE_IsBusyNow: global::ProtoBuf.ProtoWriter.WriteInt32((int)103002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomNotProperMember_TADA_IsNotEnoughGold: global::ProtoBuf.ProtoWriter.WriteInt32((int)103003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomNotProperMember_TADA_IsNotNormalState: global::ProtoBuf.ProtoWriter.WriteInt32((int)103004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomNotProperMember_TADA_IsBusNow: global::ProtoBuf.ProtoWriter.WriteInt32((int)103005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomNotProperMember_IamBusyNow: global::ProtoBuf.ProtoWriter.WriteInt32((int)103006, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomOwnerNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)104001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomOwnerCandidatesNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)104002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomCannotCompleteTermination: global::ProtoBuf.ProtoWriter.WriteInt32((int)104003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomReferenceWorldNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)104004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_RaceRoomInvitationAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)104005, dest); break;
		// 200001 to 200013 is one contiguous run, the longest block in the 200000 range.
		case global::SyreTec.RequestErrorType.CRE_GGPackRoomCreationWouldExceedQuota: global::ProtoBuf.ProtoWriter.WriteInt32((int)200001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackRoomInvitationRejected: global::ProtoBuf.ProtoWriter.WriteInt32((int)200002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackRoomReferenceWorldAccessRejected: global::ProtoBuf.ProtoWriter.WriteInt32((int)200003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackRPGCharJoiningRNotSupported: global::ProtoBuf.ProtoWriter.WriteInt32((int)200004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackRoomCreationRNotSupported: global::ProtoBuf.ProtoWriter.WriteInt32((int)200005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackDRFPenaltyByRoomQuit: global::ProtoBuf.ProtoWriter.WriteInt32((int)200006, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackDRFPenaltyForMaster: global::ProtoBuf.ProtoWriter.WriteInt32((int)200007, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackDRFPenaltyForServant: global::ProtoBuf.ProtoWriter.WriteInt32((int)200008, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackRoomCreationInvalidInput: global::ProtoBuf.ProtoWriter.WriteInt32((int)200009, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackBJPackRoomsForFirstTwoPlayers: global::ProtoBuf.ProtoWriter.WriteInt32((int)200010, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackBJPackRoomsForAllPlayers: global::ProtoBuf.ProtoWriter.WriteInt32((int)200011, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackBJPackRoomsExceptAces: global::ProtoBuf.ProtoWriter.WriteInt32((int)200012, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackBJPackInvalidPack: global::ProtoBuf.ProtoWriter.WriteInt32((int)200013, dest); break;
		// The blocks now start at multiples of 100000: 300001 to 300006, 400001 to 400004 and
		// 500001 to 500002.
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceRankingOnCompleteEntry: global::ProtoBuf.ProtoWriter.WriteInt32((int)300001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceRankingOnPartialEntry: global::ProtoBuf.ProtoWriter.WriteInt32((int)300002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceRankingOnFailure: global::ProtoBuf.ProtoWriter.WriteInt32((int)300003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceLatestDataIndexRequestLowerThanServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)300004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceLatestDataIndexRequestMatchServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)300005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceLatestDataIndexRequestHigherThanServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)300006, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceDataPlayerCoordinateExceedsRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)400001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceHeightRankingOnCompleteEntry: global::ProtoBuf.ProtoWriter.WriteInt32((int)400002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceHeightRankingOnPartialEntry: global::ProtoBuf.ProtoWriter.WriteInt32((int)400003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceHeightRankingOnFailure: global::ProtoBuf.ProtoWriter.WriteInt32((int)400004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackFishingSpotNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)500001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackFishingSpotAlreadyInUse: global::ProtoBuf.ProtoWriter.WriteInt32((int)500002, dest); break;
		// 1000001 and 1000002 are the largest numbers, still far below int.MaxValue of
		// 2,147,483,647, so every (int) cast in this table is exact. Worked example: 1000002 = 61
		// * 16384 + 4 * 128 + 66, which gives the varint bytes C2 84 3D after the key 08.
		case global::SyreTec.RequestErrorType.CRE_FreezeState: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_KickLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000002, dest); break;
		// Reached by any value with no case above. ThrowEnumException raises an exception instead
		// of writing. By the time it is called, the header call at the top of the method has
		// already run.
		default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}

	/// <summary>
	/// The reverse of the table above: each wire number back to its member. Any other number throws.
	/// </summary>
	private static global::SyreTec.RequestErrorType Read(global::SyreTec.RequestErrorType obj, global::ProtoBuf.ProtoReader source)
	{
		// ReadInt32 decodes the value using the wire type of the field header that the caller has
		// already read from source. This method reads no header itself, whereas Write writes its
		// own. Example: after the key 08 has been consumed, the bytes D7 0F decode to 15 * 128 +
		// 87 = 2007.
		int num = source.ReadInt32();
		// Each case returns at once, so the decoded number selects exactly one member or the
		// default branch. A varint that decodes to a negative int matches no case, because every
		// number listed here is non-negative.
		switch (num)
		{
		// 0 maps back to CRE_UnknownError, matching the 08 00 that Write emits for it. A zero in
		// the stream is a valid value here, not an error.
		case 0: return global::SyreTec.RequestErrorType.CRE_UnknownError;
		case 1: return global::SyreTec.RequestErrorType.CRE_ProtocolMismatchClient;
		case 2: return global::SyreTec.RequestErrorType.CRE_ProtocolMismatchServer;
		case 3: return global::SyreTec.RequestErrorType.CRE_DlcMismatch;
		case 4: return global::SyreTec.RequestErrorType.CRE_NoError;
		// 5 through 10 are absent from this switch and reach the default branch. Read accepts
		// exactly the numbers that Write's table produces.
		case 11: return global::SyreTec.RequestErrorType.CRE_NoRegisteredUserOnClient;
		case 12: return global::SyreTec.RequestErrorType.CRE_CorruptedRegisteredUserOnClient;
		case 101: return global::SyreTec.RequestErrorType.CRE_AccountAlreadyExists;
		case 102: return global::SyreTec.RequestErrorType.CRE_AccountExpired;
		case 103: return global::SyreTec.RequestErrorType.CRE_AccountMsisdnNotConfirmed;
		// Worked example: the bytes C9 01 decode to 73 + 1 * 128 = 201, which lands here.
		case 201: return global::SyreTec.RequestErrorType.CRE_ClientSessionExpired;
		case 202: return global::SyreTec.RequestErrorType.CRE_ClientSessionNonExistent;
		case 251: return global::SyreTec.RequestErrorType.CRE_AccountSessionAlreadyExists;
		case 301: return global::SyreTec.RequestErrorType.CRE_MessageFormatError;
		case 302: return global::SyreTec.RequestErrorType.CRE_MessageExpired;
		case 303: return global::SyreTec.RequestErrorType.CRE_UsernameFormatError;
		case 401: return global::SyreTec.RequestErrorType.CRE_AccountInvitationNonExistentOrExpired;
		case 402: return global::SyreTec.RequestErrorType.CRE_AccountInvitationAlreadyExists;
		case 403: return global::SyreTec.RequestErrorType.CRE_AccountInvitationTooManyOutstandingPerAccount;
		case 404: return global::SyreTec.RequestErrorType.CRE_AccountInvitationToContactAlready;
		case 405: return global::SyreTec.RequestErrorType.CRE_AccountInvitationAlreadyRedeemed;
		case 406: return global::SyreTec.RequestErrorType.CRE_AccountInvitationToAlreadyRegistered;
		case 407: return global::SyreTec.RequestErrorType.CRE_AccountInvitationToSelf;
		// 501, 601 and 701 are single-member blocks. Numbers such as 502, 602 or 702 have no case
		// and throw.
		case 501: return global::SyreTec.RequestErrorType.CRE_IdempotencyKeyDuplicationError;
		case 601: return global::SyreTec.RequestErrorType.CRE_TransitionNonePending;
		case 701: return global::SyreTec.RequestErrorType.CRE_TransitionPollRejectedSoldOut;
		// The cases from 1001 to 1010 mirror Write's block one to one. A number added to Write
		// without a matching case here would write successfully but fail on reading.
		case 1001: return global::SyreTec.RequestErrorType.CRE_MatchSessionAlreadySignaled;
		case 1002: return global::SyreTec.RequestErrorType.CRE_MatchSessionCreationRejectedSoldOut;
		case 1003: return global::SyreTec.RequestErrorType.CRE_MatchSessionCreationClusterServerUnreachable;
		case 1004: return global::SyreTec.RequestErrorType.CRE_MatchSessionNonExistent;
		case 1005: return global::SyreTec.RequestErrorType.CRE_MatchSessionNotPlayerHost;
		case 1006: return global::SyreTec.RequestErrorType.CRE_MatchSessionChallengeMismatch;
		case 1007: return global::SyreTec.RequestErrorType.CRE_MatchSessionBrokerNonExistent;
		case 1008: return global::SyreTec.RequestErrorType.CRE_MatchSessionBrokerClusterServerHasNoRoom;
		case 1009: return global::SyreTec.RequestErrorType.CRE_MatchSessionBrokerError;
		case 1010: return global::SyreTec.RequestErrorType.CRE_MatchSessionCounterpartApplicationNamespaceMismatch;
		case 2001: return global::SyreTec.RequestErrorType.CRE_AnchorNotAddable;
		case 2002: return global::SyreTec.RequestErrorType.CRE_AnchorNotFound;
		case 2003: return global::SyreTec.RequestErrorType.CRE_AnchorAlreadyAdded;
		case 2004: return global::SyreTec.RequestErrorType.CRE_AnchorStructureAmbiguous;
		case 2005: return global::SyreTec.RequestErrorType.CRE_AnchorNotDeletable;
		case 2006: return global::SyreTec.RequestErrorType.CRE_AnchorMoveAlongAxisOnly;
		// Receives the 2007 traced at Write's table, closing the round trip for that member.
		case 2007: return global::SyreTec.RequestErrorType.CRE_AnchorMoveOutOfRange;
		case 2008: return global::SyreTec.RequestErrorType.CRE_AnchorGridLockObstructed;
		case 2009: return global::SyreTec.RequestErrorType.CRE_NudgeAnchorExceedsMaximalMagnitude;
		case 2101: return global::SyreTec.RequestErrorType.CRE_StructuralModificationFrozen;
		case 2102: return global::SyreTec.RequestErrorType.CRE_StructureOfTheWorldChangedRightAfterStructuralModificationRequested;
		case 2103: return global::SyreTec.RequestErrorType.CRE_StructuralModificationAttemptExceedsMaximalFrequency;
		case 2201: return global::SyreTec.RequestErrorType.CRE_PickableNonExistent;
		case 2202: return global::SyreTec.RequestErrorType.CRE_PickableNotTouched;
		case 2203: return global::SyreTec.RequestErrorType.CRE_PlayerHasNoInventorySpace;
		case 2204: return global::SyreTec.RequestErrorType.CRE_PickableNotPickable;
		case 2205: return global::SyreTec.RequestErrorType.CRE_PickableEncumbered;
		case 2301: return global::SyreTec.RequestErrorType.CRE_PickableOwned;
		case 2302: return global::SyreTec.RequestErrorType.CRE_PickableEquipSlotOccupied;
		case 2303: return global::SyreTec.RequestErrorType.CRE_PickableEquipRequirementUnmatched;
		case 2304: return global::SyreTec.RequestErrorType.CRE_PickableNotOwnedByPlayer;
		case 2305: return global::SyreTec.RequestErrorType.CRE_PickableNotEquipped;
		case 2306: return global::SyreTec.RequestErrorType.CRE_PickableNotUsable;
		case 2307: return global::SyreTec.RequestErrorType.CRE_PickableStateForbidden;
		case 2308: return global::SyreTec.RequestErrorType.CRE_PickableCauldronFrozen;
		// Numbers 2206 to 2300 and 2309 to 3000 have no case in this switch.
		case 3001: return global::SyreTec.RequestErrorType.CRE_CollectableNonExistent;
		case 3002: return global::SyreTec.RequestErrorType.CRE_CollectableNotTouched;
		case 3003: return global::SyreTec.RequestErrorType.CRE_PlayerHasNoCost;
		case 3004: return global::SyreTec.RequestErrorType.CRE_PlayerHasNotEnoughResource;
		case 3005: return global::SyreTec.RequestErrorType.CRE_CollectableRequireBossDead;
		case 3006: return global::SyreTec.RequestErrorType.CRE_CollectableStateForbidden;
		case 3501: return global::SyreTec.RequestErrorType.CRE_DressableNonExistent;
		case 3502: return global::SyreTec.RequestErrorType.CRE_DressableAlreadyTaken;
		case 3503: return global::SyreTec.RequestErrorType.CRE_DressableNotFullyTaken;
		case 3504: return global::SyreTec.RequestErrorType.CRE_DressableStateChanged;
		case 3505: return global::SyreTec.RequestErrorType.CRE_DressableTouchExpired;
		case 3506: return global::SyreTec.RequestErrorType.CRE_DressableUntouched;
		case 3507: return global::SyreTec.RequestErrorType.CRE_DressableCorruptedAvatarID;
		case 3508: return global::SyreTec.RequestErrorType.CRE_DressableNotTakeForgotten;
		case 4001: return global::SyreTec.RequestErrorType.CRE_MagicWallNonExistent;
		case 4002: return global::SyreTec.RequestErrorType.CRE_MagicWallNotTouched;
		case 4003: return global::SyreTec.RequestErrorType.CRE_MagicWallDisallowedByState;
		case 4004: return global::SyreTec.RequestErrorType.CRE_MagicWallDisallowedByDlc;
		case 4005: return global::SyreTec.RequestErrorType.CRE_MagicWallDisallowedByMissingFeature;
		case 5001: return global::SyreTec.RequestErrorType.CRE_BarrierDisallowedByMissingCardCount;
		case 5002: return global::SyreTec.RequestErrorType.CRE_BarrierDisallowedByBarrierStateChanged;
		case 6001: return global::SyreTec.RequestErrorType.CRE_EnemyNonExistent;
		case 6002: return global::SyreTec.RequestErrorType.CRE_EnemyDisallowedByState;
		case 6003: return global::SyreTec.RequestErrorType.CRE_EnemyDisallowedByDlc;
		case 6004: return global::SyreTec.RequestErrorType.CRE_EnemyDisallowedByMissingFeature;
		// 6201 is the only accepted number between 6005 and 7000.
		case 6201: return global::SyreTec.RequestErrorType.CRE_ChatChannelNonExistentOrObsolete;
		case 7001: return global::SyreTec.RequestErrorType.CRE_SpawnPointDisallowedByDlc;
		case 7002: return global::SyreTec.RequestErrorType.CRE_SpawnPointDisallowedByDisguiseState;
		case 7003: return global::SyreTec.RequestErrorType.CRE_SpawnPointDisallowedByMissingFeature;
		case 8001: return global::SyreTec.RequestErrorType.CRE_GravrayDisallowedByDlc;
		case 8002: return global::SyreTec.RequestErrorType.CRE_GravrayDisallowedByDisguiseState;
		case 8003: return global::SyreTec.RequestErrorType.CRE_GravrayDisallowedByGlobalRule;
		case 8004: return global::SyreTec.RequestErrorType.CRE_GravrayDisallowedByMissingFeature;
		case 9001: return global::SyreTec.RequestErrorType.CRE_CloneActiveNonExistent;
		case 9002: return global::SyreTec.RequestErrorType.CRE_CloneActiveNotSleeping;
		case 9003: return global::SyreTec.RequestErrorType.CRE_CloneActiveMovingEntitiesStateChanged;
		case 9004: return global::SyreTec.RequestErrorType.CRE_CloneActiveDisallowedByMissingFeature;
		// Still two-byte varints up to 13001. Any listed number below 16384 arrives as exactly two
		// bytes after the key.
		case 10001: return global::SyreTec.RequestErrorType.CRE_SnapshotUnmatchedMessageID;
		case 10002: return global::SyreTec.RequestErrorType.CRE_SnapshotUnmatchedUpdateIndex;
		case 10003: return global::SyreTec.RequestErrorType.CRE_SnapshotRequestRejectedSoldOut;
		case 11001: return global::SyreTec.RequestErrorType.CRE_SharedDataRequestRejectedSoldOut;
		case 11002: return global::SyreTec.RequestErrorType.CRE_SharedDataNonExistent;
		case 11003: return global::SyreTec.RequestErrorType.CRE_SharedDataEntryNonExistent;
		case 11004: return global::SyreTec.RequestErrorType.CRE_SharedDataGetNegative;
		case 11005: return global::SyreTec.RequestErrorType.CRE_SharedDataInvalidDataType;
		case 12001: return global::SyreTec.RequestErrorType.CRE_MysteriousGearChestTakeError;
		case 12002: return global::SyreTec.RequestErrorType.CRE_MysteriousGearChestStackSizeExceedsMaximum;
		case 12003: return global::SyreTec.RequestErrorType.CRE_MysteriousGearChestUsageOutOfRange;
		case 12004: return global::SyreTec.RequestErrorType.CRE_MysteriousGearChestNonExistent;
		case 13001: return global::SyreTec.RequestErrorType.CRE_ArtifactAltarNonExistent;
		// From 100001 onward, each accepted number arrived as a three-byte varint.
		case 100001: return global::SyreTec.RequestErrorType.CRE_PlayerSourceNonExistent;
		case 100002: return global::SyreTec.RequestErrorType.CRE_PlayerSourceNotSupported;
		case 100003: return global::SyreTec.RequestErrorType.CRE_PlayerSubmodelStatusUnavailable;
		case 100004: return global::SyreTec.RequestErrorType.CRE_ChestScriptRewriteProhibited;
		case 100005: return global::SyreTec.RequestErrorType.CRE_EnemyScriptMissingEnemy;
		case 100006: return global::SyreTec.RequestErrorType.CRE_EnemyScriptMissingAttribute;
		case 100007: return global::SyreTec.RequestErrorType.CRE_EnemyScriptRewriteProhibited;
		case 100008: return global::SyreTec.RequestErrorType.CRE_GlobalScriptEntryNonExistent;
		case 100009: return global::SyreTec.RequestErrorType.CRE_GlobalScriptSpawnPointNonExistent;
		case 100010: return global::SyreTec.RequestErrorType.CRE_GlobalScriptExpirationTimeError;
		case 100011: return global::SyreTec.RequestErrorType.CRE_InvalidNVIdx;
		// 100012 through 100050 are not accepted.
		case 100051: return global::SyreTec.RequestErrorType.CRE_DebugNotAGodPlayer;
		case 100052: return global::SyreTec.RequestErrorType.CRE_DebugNotARaceCharacter;
		case 101001: return global::SyreTec.RequestErrorType.CRE_RaceReferenceWorldNonExistent;
		case 101002: return global::SyreTec.RequestErrorType.CRE_RaceReferenceWorldIsTooCrowded;
		case 101003: return global::SyreTec.RequestErrorType.CRE_RaceReferenceWorldRaceExpired;
		case 102001: return global::SyreTec.RequestErrorType.CRE_RaceRoomCreateMaximumConcurrentCreation;
		case 102002: return global::SyreTec.RequestErrorType.CRE_RaceRoomNonExistent;
		case 102003: return global::SyreTec.RequestErrorType.CRE_RaceRoomFull;
		case 103001: return global::SyreTec.RequestErrorType.CRE_RaceRoomMemberNonExistent;
		case 103002: return global::SyreTec.RequestErrorType.CRE_RaceRoomNotProperMember_HISHE_IsBusyNow;
		case 103003: return global::SyreTec.RequestErrorType.CRE_RaceRoomNotProperMember_TADA_IsNotEnoughGold;
		case 103004: return global::SyreTec.RequestErrorType.CRE_RaceRoomNotProperMember_TADA_IsNotNormalState;
		case 103005: return global::SyreTec.RequestErrorType.CRE_RaceRoomNotProperMember_TADA_IsBusNow;
		case 103006: return global::SyreTec.RequestErrorType.CRE_RaceRoomNotProperMember_IamBusyNow;
		case 104001: return global::SyreTec.RequestErrorType.CRE_RaceRoomOwnerNonExistent;
		case 104002: return global::SyreTec.RequestErrorType.CRE_RaceRoomOwnerCandidatesNonExistent;
		case 104003: return global::SyreTec.RequestErrorType.CRE_RaceRoomCannotCompleteTermination;
		case 104004: return global::SyreTec.RequestErrorType.CRE_RaceRoomReferenceWorldNonExistent;
		case 104005: return global::SyreTec.RequestErrorType.CRE_RaceRoomInvitationAlreadyExists;
		// The 200000 range accepts 200001 to 200013 only. 200014 or 200000 would throw.
		case 200001: return global::SyreTec.RequestErrorType.CRE_GGPackRoomCreationWouldExceedQuota;
		case 200002: return global::SyreTec.RequestErrorType.CRE_GGPackRoomInvitationRejected;
		case 200003: return global::SyreTec.RequestErrorType.CRE_GGPackRoomReferenceWorldAccessRejected;
		case 200004: return global::SyreTec.RequestErrorType.CRE_GGPackRPGCharJoiningRNotSupported;
		case 200005: return global::SyreTec.RequestErrorType.CRE_GGPackRoomCreationRNotSupported;
		case 200006: return global::SyreTec.RequestErrorType.CRE_GGPackDRFPenaltyByRoomQuit;
		case 200007: return global::SyreTec.RequestErrorType.CRE_GGPackDRFPenaltyForMaster;
		case 200008: return global::SyreTec.RequestErrorType.CRE_GGPackDRFPenaltyForServant;
		case 200009: return global::SyreTec.RequestErrorType.CRE_GGPackRoomCreationInvalidInput;
		case 200010: return global::SyreTec.RequestErrorType.CRE_GGPackBJPackRoomsForFirstTwoPlayers;
		case 200011: return global::SyreTec.RequestErrorType.CRE_GGPackBJPackRoomsForAllPlayers;
		case 200012: return global::SyreTec.RequestErrorType.CRE_GGPackBJPackRoomsExceptAces;
		case 200013: return global::SyreTec.RequestErrorType.CRE_GGPackBJPackInvalidPack;
		// The 300000, 400000 and 500000 ranges each accept only their short runs starting at the
		// hundred-thousand plus one.
		case 300001: return global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceRankingOnCompleteEntry;
		case 300002: return global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceRankingOnPartialEntry;
		case 300003: return global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceRankingOnFailure;
		case 300004: return global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceLatestDataIndexRequestLowerThanServer;
		case 300005: return global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceLatestDataIndexRequestMatchServer;
		case 300006: return global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceLatestDataIndexRequestHigherThanServer;
		case 400001: return global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceDataPlayerCoordinateExceedsRange;
		case 400002: return global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceHeightRankingOnCompleteEntry;
		case 400003: return global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceHeightRankingOnPartialEntry;
		case 400004: return global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceHeightRankingOnFailure;
		case 500001: return global::SyreTec.RequestErrorType.CRE_GGPackFishingSpotNonExistent;
		case 500002: return global::SyreTec.RequestErrorType.CRE_GGPackFishingSpotAlreadyInUse;
		// The bytes C2 84 3D decode to 66 + 4 * 128 + 61 * 16384 = 1000002, which is the next
		// case.
		case 1000001: return global::SyreTec.RequestErrorType.CRE_FreezeState;
		case 1000002: return global::SyreTec.RequestErrorType.CRE_KickLimit;
		// ThrowEnumException reports the enum type and the unmatched number. The compiler cannot
		// tell that the call does not return, so the return of default(RequestErrorType), the
		// enum's zero value, is there to satisfy C#'s rule that every path returns a value.
		default: source.ThrowEnumException(typeof(global::SyreTec.RequestErrorType), num); return default(global::SyreTec.RequestErrorType);
		}
	}
}
