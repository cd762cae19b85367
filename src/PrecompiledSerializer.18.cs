/// <summary>
/// This is a hand-written TypeModel, so the mapping below is used as shown, without runtime
/// reflection over the enum. When a member is added to RequestErrorType, a case must be added here
/// as well. Without it, that member falls to the default branch and throws.
/// </summary>
public sealed class PrecompiledSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The value goes out as a varint in field 1. Every number in the table is non-negative, so
	/// each takes one to three bytes. A negative Int32 would take ten bytes as a varint.
	/// </summary>
	private static void Write(global::SyreTec.RequestErrorType obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The field header is written before the switch runs. If the value has no case and the
		// default branch throws, dest already holds a tag with no value after it. The caller must
		// throw away that output rather than keep writing to it. The tag is (1 << 3) | 0 = 8, so
		// it takes one byte.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
		switch (obj)
		{
		// Each case writes a number taken from this table, not the member's own enum value.
		// Renaming or reordering members in C# leaves the wire unchanged. Changing a number here
		// changes the wire, and the reader on the other side must use the same number. Each number
		// must stay unique. If two members wrote the same number, the reader could not tell them
		// apart.
		case global::SyreTec.RequestErrorType.CRE_UnknownError: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
		case global::SyreTec.RequestErrorType.CRE_ProtocolMismatchClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
		case global::SyreTec.RequestErrorType.CRE_ProtocolMismatchServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DlcMismatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
		// Success is 4, not 0. Number 0 belongs to CRE_UnknownError, so a decoded zero never means
		// the request succeeded.
		case global::SyreTec.RequestErrorType.CRE_NoError: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
		case global::SyreTec.RequestErrorType.CRE_NoRegisteredUserOnClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
		case global::SyreTec.RequestErrorType.CRE_CorruptedRegisteredUserOnClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
		// Account errors are in the 100s. The numbers are grouped by hundreds or thousands per
		// area, which leaves unused numbers between groups. A new code placed inside a group must
		// still avoid every number already listed.
		case global::SyreTec.RequestErrorType.CRE_AccountAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountMsisdnNotConfirmed: global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
		// This is the first value of 128 or more, so from here on a value takes at least two
		// bytes. For example, 101 fits in one byte, while 201 needs two.
		case global::SyreTec.RequestErrorType.CRE_ClientSessionExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
		case global::SyreTec.RequestErrorType.CRE_ClientSessionNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountSessionAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest); break;
		// Message-level errors are in the 300s.
		case global::SyreTec.RequestErrorType.CRE_MessageFormatError: global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MessageExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)302, dest); break;
		case global::SyreTec.RequestErrorType.CRE_UsernameFormatError: global::ProtoBuf.ProtoWriter.WriteInt32((int)303, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationNonExistentOrExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)401, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationAlreadyExists: global::ProtoBuf.ProtoWriter.WriteInt32((int)402, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationTooManyOutstandingPerAccount: global::ProtoBuf.ProtoWriter.WriteInt32((int)403, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationToContactAlready: global::ProtoBuf.ProtoWriter.WriteInt32((int)404, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationAlreadyRedeemed: global::ProtoBuf.ProtoWriter.WriteInt32((int)405, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationToAlreadyRegistered: global::ProtoBuf.ProtoWriter.WriteInt32((int)406, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AccountInvitationToSelf: global::ProtoBuf.ProtoWriter.WriteInt32((int)407, dest); break;
		case global::SyreTec.RequestErrorType.CRE_IdempotencyKeyDuplicationError: global::ProtoBuf.ProtoWriter.WriteInt32((int)501, dest); break;
		case global::SyreTec.RequestErrorType.CRE_TransitionNonePending: global::ProtoBuf.ProtoWriter.WriteInt32((int)601, dest); break;
		case global::SyreTec.RequestErrorType.CRE_TransitionPollRejectedSoldOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)701, dest); break;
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
		// From 2001 on, each game-object area has its own block of a thousand, or a sub-block of a
		// hundred. Values up to 16383 still take two bytes, so everything through 13001 stays at
		// two.
		case global::SyreTec.RequestErrorType.CRE_AnchorNotAddable: global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorAlreadyAdded: global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorStructureAmbiguous: global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorNotDeletable: global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorMoveAlongAxisOnly: global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorMoveOutOfRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
		case global::SyreTec.RequestErrorType.CRE_AnchorGridLockObstructed: global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
		case global::SyreTec.RequestErrorType.CRE_NudgeAnchorExceedsMaximalMagnitude: global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
		// Structural-modification errors are in the 2100s, separate from the anchor block at 2000.
		case global::SyreTec.RequestErrorType.CRE_StructuralModificationFrozen: global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest); break;
		case global::SyreTec.RequestErrorType.CRE_StructureOfTheWorldChangedRightAfterStructuralModificationRequested: global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest); break;
		case global::SyreTec.RequestErrorType.CRE_StructuralModificationAttemptExceedsMaximalFrequency: global::ProtoBuf.ProtoWriter.WriteInt32((int)2103, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNotTouched: global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PlayerHasNoInventorySpace: global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNotPickable: global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableEncumbered: global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest); break;
		// Owned and equipped item errors start a new hundred at 2301, after the pick-up errors
		// that end at 2205.
		case global::SyreTec.RequestErrorType.CRE_PickableOwned: global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableEquipSlotOccupied: global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableEquipRequirementUnmatched: global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNotOwnedByPlayer: global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNotEquipped: global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableNotUsable: global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableStateForbidden: global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest); break;
		case global::SyreTec.RequestErrorType.CRE_PickableCauldronFrozen: global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest); break;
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
		// Snapshot errors start at 10001, the first five-digit code. This is still below 16384, so
		// it takes two bytes.
		case global::SyreTec.RequestErrorType.CRE_SnapshotUnmatchedMessageID: global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SnapshotUnmatchedUpdateIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SnapshotRequestRejectedSoldOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SharedDataRequestRejectedSoldOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SharedDataNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SharedDataEntryNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SharedDataGetNegative: global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_SharedDataInvalidDataType: global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MysteriousGearChestTakeError: global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MysteriousGearChestStackSizeExceedsMaximum: global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MysteriousGearChestUsageOutOfRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_MysteriousGearChestNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_ArtifactAltarNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest); break;
		// This is the first value of 16384 or more. From here down each value takes three bytes.
		// For example, 100001 takes 3 bytes, because it lies between 16384 and 2097151.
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
		case global::SyreTec.RequestErrorType.CRE_InvalidNVIdx:  global::ProtoBuf.ProtoWriter.WriteInt32((int)1000011,  dest); break;
		// Debug-only errors sit at 100051, apart from the run that starts at 100001.
		case global::SyreTec.RequestErrorType.CRE_DebugNotAGodPlayer: global::ProtoBuf.ProtoWriter.WriteInt32((int)100051, dest); break;
		case global::SyreTec.RequestErrorType.CRE_DebugNotARaceCharacter: global::ProtoBuf.ProtoWriter.WriteInt32((int)100052, dest); break;
		// Race errors occupy 101001 through 104005. Each thousand groups one part: reference
		// world, room creation, membership, and ownership and invitations.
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
		// Codes at 200000 and above are grouped by hundred-thousand blocks, one block per pack
		// area. Each block here starts at its first number plus one, for example 200001.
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
		// The ranking-on-complete, ranking-on-partial and ranking-on-failure results get their own
		// numbers. A request that ends in any of these comes back through this error code, not as
		// CRE_NoError.
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceRankingOnCompleteEntry: global::ProtoBuf.ProtoWriter.WriteInt32((int)300001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceRankingOnPartialEntry: global::ProtoBuf.ProtoWriter.WriteInt32((int)300002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceRankingOnFailure: global::ProtoBuf.ProtoWriter.WriteInt32((int)300003, dest); break;
		// The three data-index results cover lower, equal and higher compared with the server.
		// Each outcome has its own number, so the reader can tell them apart without extra fields.
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceLatestDataIndexRequestLowerThanServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)300004, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceLatestDataIndexRequestMatchServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)300005, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSimpleLineRaceLatestDataIndexRequestHigherThanServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)300006, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceDataPlayerCoordinateExceedsRange: global::ProtoBuf.ProtoWriter.WriteInt32((int)400001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceHeightRankingOnCompleteEntry: global::ProtoBuf.ProtoWriter.WriteInt32((int)400002, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceHeightRankingOnPartialEntry: global::ProtoBuf.ProtoWriter.WriteInt32((int)400003, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackSkywardHarborRaceHeightRankingOnFailure: global::ProtoBuf.ProtoWriter.WriteInt32((int)400004, dest); break;
		// Fishing spot errors begin at 500001. This is still below 2097152, so it takes three
		// bytes.
		case global::SyreTec.RequestErrorType.CRE_GGPackFishingSpotNonExistent: global::ProtoBuf.ProtoWriter.WriteInt32((int)500001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_GGPackFishingSpotAlreadyInUse: global::ProtoBuf.ProtoWriter.WriteInt32((int)500002, dest); break;
		// The highest values written here are 1000001 and 1000002. They still fit in three varint
		// bytes, since they are below 2097152. A number of 2097152 or more would take four bytes.
		case global::SyreTec.RequestErrorType.CRE_FreezeState: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest); break;
		case global::SyreTec.RequestErrorType.CRE_KickLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000002, dest); break;
		// A C# enum variable can hold any integer, including one that matches no named member.
		// Such a value reaches this branch and throws. It is not mapped to CRE_UnknownError, so
		// every number on the wire comes from one of the cases above.
		default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
}
