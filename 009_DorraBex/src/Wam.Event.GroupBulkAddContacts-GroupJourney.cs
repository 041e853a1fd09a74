using System;

namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class GroupBulkAddContacts : WamEvent
			{
				/// <summary>
				/// Sets all four properties that SerializeFields reads back to null. A
				/// SerializeFields call made after Reset, with no property set in between,
				/// therefore hands Wam.Change only null values.
				/// </summary>
				public void Reset()
				{
					this.GroupBulkAddContactsAction = null;
					this.GroupBulkAddContactsGroupId = null;
					this.GroupBulkAddContactsNumUsersAdded = null;
					this.GroupBulkAddContactsNumUsersSelected = null;
				}

				/// <summary>
				/// Returns a fixed event code. Each class here returns a different constant, so
				/// changing one of them can make two event types report the same code.
				/// </summary>
				public override uint GetCode()
				{
					return 7240U;
				}

				/// <summary>
				/// Passes each property to Wam.Change together with a numeric field id. The
				/// enum-typed action first goes through EnumToLong. The group id and the two counts
				/// are passed as they are.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					// The field id is written into the call itself, not taken from the call's
					// position, so moving this line does not change the id the action is written
					// under.
					Wam.Change(fields, 1, EnumToLong(this.GroupBulkAddContactsAction));
					Wam.Change(fields, 2, this.GroupBulkAddContactsGroupId);
					Wam.Change(fields, 3, this.GroupBulkAddContactsNumUsersAdded);
					Wam.Change(fields, 4, this.GroupBulkAddContactsNumUsersSelected);
				}
			}

			/// <summary>
			/// Event with five nullable properties, all cleared by Reset and written by
			/// SerializeFields. Like its siblings, it derives from WamEvent and overrides GetCode
			/// and SerializeFields.
			/// </summary>
			public class GroupBulkRemoval : WamEvent
			{
				public string AppSessionId { get; set; }
				public string BulkRemovalGroupId { get; set; }
				public Enum.GroupBulkRemovalAction? GroupBulkRemovalAction { get; set; }
				public Enum.GroupBulkRemovalEntryPoint? GroupBulkRemovalEntryPoint { get; set; }
				/// <summary>
				/// The nullable type lets this property hold null for a count that was never set,
				/// which is a different value from an explicit 0.
				/// </summary>
				public long? RemovedMembersCount { get; set; }

				/// <summary>
				/// Clears all five properties, so the instance holds the same all-null values that
				/// a freshly constructed one does.
				/// </summary>
				public void Reset()
				{
					this.AppSessionId = null;
					this.BulkRemovalGroupId = null;
					this.GroupBulkRemovalAction = null;
					this.GroupBulkRemovalEntryPoint = null;
					this.RemovedMembersCount = null;
				}

				public override uint GetCode()
				{
					return 7222U;
				}

				/// <summary>
				/// The ids run 1 to 5 in the order the properties are declared. The two enum values
				/// pass through EnumToLong, and the strings and the count go straight to
				/// Wam.Change.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, this.AppSessionId);
					Wam.Change(fields, 2, this.BulkRemovalGroupId);
					Wam.Change(fields, 3, EnumToLong(this.GroupBulkRemovalAction));
					Wam.Change(fields, 4, EnumToLong(this.GroupBulkRemovalEntryPoint));
					Wam.Change(fields, 5, this.RemovedMembersCount);
				}
			}

			/// <summary>
			/// Event that carries a single nullable count.
			/// </summary>
			public class GroupCatchUp : WamEvent
			{
				public long? MentionsCountPendingPercentage { get; set; }

				public void Reset()
				{
					this.MentionsCountPendingPercentage = null;
				}

				public override uint GetCode()
				{
					return 3058U;
				}

				/// <summary>
				/// The only field is written under id 4, not 1. Each id is fixed per property and
				/// does not depend on how many properties the class has.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 4, this.MentionsCountPendingPercentage);
				}
			}

			/// <summary>
			/// Event with a nullable duration, an entry-point enum and a name flag. Its field calls
			/// are not in id order.
			/// </summary>
			public class GroupCreate : WamEvent
			{
				public long? EphemeralityDuration { get; set; }
				public Enum.GroupCreateEntryPoint? GroupCreateEntryPoint { get; set; }
				public bool? HasGroupName { get; set; }

				public void Reset()
				{
					this.EphemeralityDuration = null;
					this.GroupCreateEntryPoint = null;
					this.HasGroupName = null;
				}

				public override uint GetCode()
				{
					return 594U;
				}

				/// <summary>
				/// Calls go in the order 2, 1, 3. Each id is paired with its property inside the
				/// call, so reordering these lines keeps every value under the same id, while
				/// editing a number moves that value to another id.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 2, this.EphemeralityDuration);
					Wam.Change(fields, 1, EnumToLong(this.GroupCreateEntryPoint));
					Wam.Change(fields, 3, this.HasGroupName);
				}
			}

			/// <summary>
			/// Has no properties, and its Reset and SerializeFields bodies are empty. An instance
			/// therefore contributes nothing beyond the code that GetCode returns.
			/// </summary>
			public class GroupCreateC : WamEvent
			{
				public void Reset()
				{
				}

				public override uint GetCode()
				{
					return 156U;
				}

				public override void SerializeFields(Wam.IWriter fields)
				{
				}
			}

			/// <summary>
			/// Uses the same GroupCreateEntryPoint enum type as GroupCreate and writes it under the
			/// same id 1. The two events are told apart only by their codes, 3286 here and 594
			/// there.
			/// </summary>
			public class GroupCreateInit : WamEvent
			{
				public Enum.GroupCreateEntryPoint? GroupCreateEntryPoint { get; set; }

				public void Reset()
				{
					this.GroupCreateEntryPoint = null;
				}

				public override uint GetCode()
				{
					return 3286U;
				}

				public override void SerializeFields(Wam.IWriter fields)
				{
					// The enum goes through EnumToLong before Wam.Change, as every enum-typed
					// property in these classes does.
					Wam.Change(fields, 1, EnumToLong(this.GroupCreateEntryPoint));
				}
			}

			/// <summary>
			/// Event with a single enum-typed action, written under id 1.
			/// </summary>
			public class GroupFmxCardUIInteraction : WamEvent
			{
				public Enum.GroupFmxCardUIAction? GroupFmxCardUIAction { get; set; }

				public void Reset()
				{
					this.GroupFmxCardUIAction = null;
				}

				public override uint GetCode()
				{
					return 7584U;
				}

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, EnumToLong(this.GroupFmxCardUIAction));
				}
			}

			/// <summary>
			/// Event with fourteen nullable properties that use each id from 1 to 14 exactly once.
			/// The properties are declared alphabetically, and that order does not match the ids.
			/// </summary>
			public class GroupHistoryReceiverUserJourney : WamEvent
			{
				public bool? GroupHistoryDbIgnoredOlderMessages { get; set; }
				public long? GroupHistoryMessagesCount { get; set; }
				public long? GroupHistoryOutWindowPinsCount { get; set; }
				public long? GroupHistoryPinsCount { get; set; }
				public Enum.GroupHistoryReceiverUserJourneyActionType? GroupHistoryReceiverActionType { get; set; }
				public string GroupHistoryReceiverGroupId { get; set; }
				public long? GroupHistoryUncountedMessagesCount { get; set; }
				public bool? IsAutoProcess { get; set; }
				public string MessageKeyHash { get; set; }
				public long? MessageReceivedTs { get; set; }
				public string ReceiverFailureReason { get; set; }
				public Enum.TsSurface? UISurface { get; set; }
				public string UnifiedSessionId { get; set; }
				public long? UserJourneyMs { get; set; }

				/// <summary>
				/// Nulls all fourteen properties, matching the fourteen Wam.Change calls in
				/// SerializeFields.
				/// </summary>
				public void Reset()
				{
					this.GroupHistoryDbIgnoredOlderMessages = null;
					this.GroupHistoryMessagesCount = null;
					this.GroupHistoryOutWindowPinsCount = null;
					this.GroupHistoryPinsCount = null;
					this.GroupHistoryReceiverActionType = null;
					this.GroupHistoryReceiverGroupId = null;
					this.GroupHistoryUncountedMessagesCount = null;
					this.IsAutoProcess = null;
					this.MessageKeyHash = null;
					this.MessageReceivedTs = null;
					this.ReceiverFailureReason = null;
					this.UISurface = null;
					this.UnifiedSessionId = null;
					this.UserJourneyMs = null;
				}

				public override uint GetCode()
				{
					return 7064U;
				}

				/// <summary>
				/// Calls follow property declaration order, so the ids jump. For example, the first
				/// call writes GroupHistoryDbIgnoredOlderMessages as id 9 and the second writes
				/// GroupHistoryMessagesCount as id 1. Look up a field's id on its own call, never
				/// by counting lines.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 9, this.GroupHistoryDbIgnoredOlderMessages);
					Wam.Change(fields, 1, this.GroupHistoryMessagesCount);
					Wam.Change(fields, 12, this.GroupHistoryOutWindowPinsCount);
					Wam.Change(fields, 13, this.GroupHistoryPinsCount);
					// Of the fourteen values, only this one and UISurface pass through EnumToLong.
					// The others are bools, longs and strings handed over directly.
					Wam.Change(fields, 2, EnumToLong(this.GroupHistoryReceiverActionType));
					Wam.Change(fields, 3, this.GroupHistoryReceiverGroupId);
					Wam.Change(fields, 14, this.GroupHistoryUncountedMessagesCount);
					Wam.Change(fields, 4, this.IsAutoProcess);
					Wam.Change(fields, 10, this.MessageKeyHash);
					Wam.Change(fields, 5, this.MessageReceivedTs);
					Wam.Change(fields, 11, this.ReceiverFailureReason);
					Wam.Change(fields, 6, EnumToLong(this.UISurface));
					Wam.Change(fields, 7, this.UnifiedSessionId);
					Wam.Change(fields, 8, this.UserJourneyMs);
				}
			}

			/// <summary>
			/// Event with sixteen nullable properties using ids 1 to 16 once each. The ids follow
			/// declaration order up to 9; after that they do not, as the calls for the toggle flag
			/// (15) and the notice flag (14) show.
			/// </summary>
			public class GroupHistorySenderUserJourney : WamEvent
			{
				public Enum.BundleSendSource? BundleSendSource { get; set; }
				public long? GroupHistoryMessagesCount { get; set; }
				public long? GroupHistoryOutWindowPinsCount { get; set; }
				public long? GroupHistoryPinsCount { get; set; }
				public Enum.GroupHistorySenderActionType? GroupHistorySenderActionType { get; set; }
				public Enum.GroupHistorySystemMessageType? GroupHistorySystemMessageType { get; set; }
				public long? GroupHistoryUncountedMessagesCount { get; set; }
				public long? GroupSize { get; set; }
				/// <summary>
				/// A single enum value written under id 9. It is separate from XIneligibleReasons,
				/// a string written under id 16.
				/// </summary>
				public Enum.GroupHistoryIneligibilityReason? IneligibleReason { get; set; }
				public bool? IsGroupHistoryToggledOn { get; set; }
				public bool? IsTeeBotNoticeOnly { get; set; }
				public long? RecipientCount { get; set; }
				public Enum.TsSurface? UISurface { get; set; }
				public string UnifiedSessionId { get; set; }
				public long? UserJourneyTs { get; set; }
				public string XIneligibleReasons { get; set; }

				/// <summary>
				/// Nulls all sixteen properties that SerializeFields writes.
				/// </summary>
				public void Reset()
				{
					this.BundleSendSource = null;
					this.GroupHistoryMessagesCount = null;
					this.GroupHistoryOutWindowPinsCount = null;
					this.GroupHistoryPinsCount = null;
					this.GroupHistorySenderActionType = null;
					this.GroupHistorySystemMessageType = null;
					this.GroupHistoryUncountedMessagesCount = null;
					this.GroupSize = null;
					this.IneligibleReason = null;
					this.IsGroupHistoryToggledOn = null;
					this.IsTeeBotNoticeOnly = null;
					this.RecipientCount = null;
					this.UISurface = null;
					this.UnifiedSessionId = null;
					this.UserJourneyTs = null;
					this.XIneligibleReasons = null;
				}

				public override uint GetCode()
				{
					return 8378U;
				}

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, EnumToLong(this.BundleSendSource));
					Wam.Change(fields, 2, this.GroupHistoryMessagesCount);
					Wam.Change(fields, 3, this.GroupHistoryOutWindowPinsCount);
					Wam.Change(fields, 4, this.GroupHistoryPinsCount);
					Wam.Change(fields, 5, EnumToLong(this.GroupHistorySenderActionType));
					Wam.Change(fields, 6, EnumToLong(this.GroupHistorySystemMessageType));
					Wam.Change(fields, 7, this.GroupHistoryUncountedMessagesCount);
					Wam.Change(fields, 8, this.GroupSize);
					Wam.Change(fields, 9, EnumToLong(this.IneligibleReason));
					// Ids 15 and 14 come here, ahead of 10 through 13. Adding a property needs an
					// id not already used on any of these sixteen calls.
					Wam.Change(fields, 15, this.IsGroupHistoryToggledOn);
					Wam.Change(fields, 14, this.IsTeeBotNoticeOnly);
					Wam.Change(fields, 10, this.RecipientCount);
					Wam.Change(fields, 11, EnumToLong(this.UISurface));
					Wam.Change(fields, 12, this.UnifiedSessionId);
					Wam.Change(fields, 13, this.UserJourneyTs);
					Wam.Change(fields, 16, this.XIneligibleReasons);
				}
			}

			/// <summary>
			/// Its three properties share the GroupEncryptionType enum type and are told apart only
			/// by ids 1, 2 and 3. Swapping two ids would swap the receiver, sender and server
			/// values in the output.
			/// </summary>
			public class GroupIncomingMessageError : WamEvent
			{
				public Enum.GroupEncryptionType? ReceiverClientGroupEncryptionState { get; set; }
				public Enum.GroupEncryptionType? SenderClientGroupEncryptionState { get; set; }
				public Enum.GroupEncryptionType? ServerGroupEncryptionState { get; set; }

				public void Reset()
				{
					this.ReceiverClientGroupEncryptionState = null;
					this.SenderClientGroupEncryptionState = null;
					this.ServerGroupEncryptionState = null;
				}

				public override uint GetCode()
				{
					return 6000U;
				}

				/// <summary>
				/// All three values pass through EnumToLong because every property here is an enum.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, EnumToLong(this.ReceiverClientGroupEncryptionState));
					Wam.Change(fields, 2, EnumToLong(this.SenderClientGroupEncryptionState));
					Wam.Change(fields, 3, EnumToLong(this.ServerGroupEncryptionState));
				}
			}

			/// <summary>
			/// Event with forty-eight nullable properties. Most are bool flags; the rest are one
			/// string group id, one entry-point enum and one long count. Each is written under its
			/// own id, and no two properties share an id.
			/// </summary>
			public class GroupInfo : WamEvent
			{
				public bool? Acp { get; set; }
				public bool? AddGroupToCommunity { get; set; }
				public bool? AddToFavorites { get; set; }
				public bool? AddToList { get; set; }
				public bool? BulkAdd { get; set; }
				public bool? ChatLock { get; set; }
				public bool? ChatTheme { get; set; }
				public bool? ExitGroup { get; set; }
				public bool? GroupAddParticipants { get; set; }
				public bool? GroupAudioCall { get; set; }
				public bool? GroupClearChat { get; set; }
				public bool? GroupDescription { get; set; }
				public bool? GroupDisappearingMessages { get; set; }
				public bool? GroupEncryption { get; set; }
				public bool? GroupExportChat { get; set; }
				public string GroupId { get; set; }
				public Enum.GroupInfoEntryPoint? GroupInfoEntryPoint { get; set; }
				public bool? GroupInfoPermissionsRow { get; set; }
				public bool? GroupInfoVisit { get; set; }
				public bool? GroupMedia { get; set; }
				public bool? GroupMemberCountClick { get; set; }
				/// <summary>
				/// The only long among these properties. It is written under id 27, between the
				/// bool flags at ids 26 and 28.
				/// </summary>
				public long? GroupMemberOnlineCount { get; set; }
				public bool? GroupMembers { get; set; }
				public bool? GroupMembersSeeAll { get; set; }
				public bool? GroupMuteClick { get; set; }
				/// <summary>
				/// Despite its name, this is a bool flag written under id 13. The group identifier
				/// is the string GroupId, written under id 51.
				/// </summary>
				public bool? GroupName { get; set; }
				public bool? GroupPhoto { get; set; }
				public bool? GroupSearch { get; set; }
				public bool? GroupSearchMembers { get; set; }
				public bool? GroupShare { get; set; }
				public bool? GroupStarredMessages { get; set; }
				public bool? GroupStatus { get; set; }
				public bool? GroupVideoCall { get; set; }
				public bool? GroupWallpaperAndSound { get; set; }
				public bool? GroupsFromGroups { get; set; }
				public bool? InviteToGroupViaLink { get; set; }
				public bool? KeptMessage { get; set; }
				public bool? LiveLocation { get; set; }
				public bool? ManageStorage { get; set; }
				public bool? MediaInMediaSection { get; set; }
				public bool? MediaShortcut { get; set; }
				public bool? MediaVisibility { get; set; }
				public bool? MembersShortcut { get; set; }
				public bool? Notifications { get; set; }
				public bool? PastMembers { get; set; }
				public bool? PendingGroupJoinRequests { get; set; }
				public bool? ReportGroup { get; set; }
				public bool? SettingsShortcut { get; set; }

				/// <summary>
				/// Nulls all forty-eight properties, including the string GroupId and the enum
				/// entry point. No flag keeps a value from earlier use.
				/// </summary>
				public void Reset()
				{
					this.Acp = null;
					this.AddGroupToCommunity = null;
					this.AddToFavorites = null;
					this.AddToList = null;
					this.BulkAdd = null;
					this.ChatLock = null;
					this.ChatTheme = null;
					this.ExitGroup = null;
					this.GroupAddParticipants = null;
					this.GroupAudioCall = null;
					this.GroupClearChat = null;
					this.GroupDescription = null;
					this.GroupDisappearingMessages = null;
					this.GroupEncryption = null;
					this.GroupExportChat = null;
					this.GroupId = null;
					this.GroupInfoEntryPoint = null;
					this.GroupInfoPermissionsRow = null;
					this.GroupInfoVisit = null;
					this.GroupMedia = null;
					this.GroupMemberCountClick = null;
					this.GroupMemberOnlineCount = null;
					this.GroupMembers = null;
					this.GroupMembersSeeAll = null;
					this.GroupMuteClick = null;
					this.GroupName = null;
					this.GroupPhoto = null;
					this.GroupSearch = null;
					this.GroupSearchMembers = null;
					this.GroupShare = null;
					this.GroupStarredMessages = null;
					this.GroupStatus = null;
					this.GroupVideoCall = null;
					this.GroupWallpaperAndSound = null;
					this.GroupsFromGroups = null;
					this.InviteToGroupViaLink = null;
					this.KeptMessage = null;
					this.LiveLocation = null;
					this.ManageStorage = null;
					this.MediaInMediaSection = null;
					this.MediaShortcut = null;
					this.MediaVisibility = null;
					this.MembersShortcut = null;
					this.Notifications = null;
					this.PastMembers = null;
					this.PendingGroupJoinRequests = null;
					this.ReportGroup = null;
					this.SettingsShortcut = null;
				}

				public override uint GetCode()
				{
					return 3126U;
				}

				/// <summary>
				/// Calls follow alphabetical property order, not id order. For example,
				/// GroupInfoVisit is id 1 yet is the nineteenth call, and GroupId, the sixteenth
				/// call, takes the highest id, 51. Only the entry point goes through EnumToLong.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 28, this.Acp);
					Wam.Change(fields, 29, this.AddGroupToCommunity);
					Wam.Change(fields, 30, this.AddToFavorites);
					Wam.Change(fields, 31, this.AddToList);
					Wam.Change(fields, 32, this.BulkAdd);
					Wam.Change(fields, 33, this.ChatLock);
					Wam.Change(fields, 34, this.ChatTheme);
					Wam.Change(fields, 2, this.ExitGroup);
					Wam.Change(fields, 3, this.GroupAddParticipants);
					Wam.Change(fields, 4, this.GroupAudioCall);
					Wam.Change(fields, 5, this.GroupClearChat);
					Wam.Change(fields, 6, this.GroupDescription);
					Wam.Change(fields, 7, this.GroupDisappearingMessages);
					Wam.Change(fields, 8, this.GroupEncryption);
					Wam.Change(fields, 9, this.GroupExportChat);
					Wam.Change(fields, 51, this.GroupId);
					Wam.Change(fields, 25, EnumToLong(this.GroupInfoEntryPoint));
					Wam.Change(fields, 35, this.GroupInfoPermissionsRow);
					Wam.Change(fields, 1, this.GroupInfoVisit);
					Wam.Change(fields, 10, this.GroupMedia);
					Wam.Change(fields, 26, this.GroupMemberCountClick);
					Wam.Change(fields, 27, this.GroupMemberOnlineCount);
					Wam.Change(fields, 11, this.GroupMembers);
					Wam.Change(fields, 47, this.GroupMembersSeeAll);
					Wam.Change(fields, 12, this.GroupMuteClick);
					Wam.Change(fields, 13, this.GroupName);
					Wam.Change(fields, 14, this.GroupPhoto);
					Wam.Change(fields, 15, this.GroupSearch);
					Wam.Change(fields, 36, this.GroupSearchMembers);
					Wam.Change(fields, 16, this.GroupShare);
					Wam.Change(fields, 17, this.GroupStarredMessages);
					Wam.Change(fields, 37, this.GroupStatus);
					Wam.Change(fields, 18, this.GroupVideoCall);
					Wam.Change(fields, 19, this.GroupWallpaperAndSound);
					Wam.Change(fields, 38, this.GroupsFromGroups);
					Wam.Change(fields, 20, this.InviteToGroupViaLink);
					Wam.Change(fields, 39, this.KeptMessage);
					Wam.Change(fields, 40, this.LiveLocation);
					Wam.Change(fields, 41, this.ManageStorage);
					Wam.Change(fields, 42, this.MediaInMediaSection);
					Wam.Change(fields, 48, this.MediaShortcut);
					Wam.Change(fields, 43, this.MediaVisibility);
					Wam.Change(fields, 49, this.MembersShortcut);
					Wam.Change(fields, 44, this.Notifications);
					Wam.Change(fields, 45, this.PastMembers);
					Wam.Change(fields, 46, this.PendingGroupJoinRequests);
					Wam.Change(fields, 21, this.ReportGroup);
					Wam.Change(fields, 50, this.SettingsShortcut);
				}
			}

			/// <summary>
			/// Event with three enum properties and one string group id. The calls write ids 3, 4,
			/// 1, 2 in that order.
			/// </summary>
			public class GroupInviteLinkClick : WamEvent
			{
				public Enum.GroupInviteLinkClickActionType? GroupInviteLinkClickAction { get; set; }
				public string GroupInviteLinkClickGroupId { get; set; }
				public Enum.GroupInviteLinkEntryPoint? GroupInviteLinkEntryPoint { get; set; }
				public Enum.GroupTypeClient? GroupTypeClient { get; set; }

				public void Reset()
				{
					this.GroupInviteLinkClickAction = null;
					this.GroupInviteLinkClickGroupId = null;
					this.GroupInviteLinkEntryPoint = null;
					this.GroupTypeClient = null;
				}

				public override uint GetCode()
				{
					return 3526U;
				}

				/// <summary>
				/// Three of the four values go through EnumToLong. The group id string at id 4 is
				/// passed directly.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 3, EnumToLong(this.GroupInviteLinkClickAction));
					Wam.Change(fields, 4, this.GroupInviteLinkClickGroupId);
					Wam.Change(fields, 1, EnumToLong(this.GroupInviteLinkEntryPoint));
					Wam.Change(fields, 2, EnumToLong(this.GroupTypeClient));
				}
			}

			/// <summary>
			/// Event with a string group id (id 1), an entry-point enum (id 2) and a long value (id
			/// 3), written in declaration order.
			/// </summary>
			public class GroupInviteLinkPageVisit : WamEvent
			{
				public string GroupId { get; set; }
				public Enum.InviteLinkEntryPointType? InviteLinkEntryPoint { get; set; }
				public long? UserJourneyEventMs { get; set; }

				public void Reset()
				{
					this.GroupId = null;
					this.InviteLinkEntryPoint = null;
					this.UserJourneyEventMs = null;
				}

				public override uint GetCode()
				{
					return 7380U;
				}

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, this.GroupId);
					Wam.Change(fields, 2, EnumToLong(this.InviteLinkEntryPoint));
					Wam.Change(fields, 3, this.UserJourneyEventMs);
				}
			}

			/// <summary>
			/// Like GroupCreateC, it has no properties and its Reset and SerializeFields are empty.
			/// Only its code, 158, distinguishes it.
			/// </summary>
			public class GroupJoinC : WamEvent
			{
				public void Reset()
				{
				}

				public override uint GetCode()
				{
					return 158U;
				}

				public override void SerializeFields(Wam.IWriter fields)
				{
				}
			}

			/// <summary>
			/// Event with an interaction enum under id 1 and a string under id 2.
			/// </summary>
			public class GroupJoinInteractionPostReg : WamEvent
			{
				public Enum.GroupJoinInteractionType? GroupJoinInteraction { get; set; }
				public string GroupJoinJid { get; set; }

				public void Reset()
				{
					this.GroupJoinInteraction = null;
					this.GroupJoinJid = null;
				}

				public override uint GetCode()
				{
					return 6676U;
				}

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, EnumToLong(this.GroupJoinInteraction));
					Wam.Change(fields, 2, this.GroupJoinJid);
				}
			}

			/// <summary>
			/// Event with ten nullable properties written under ids 1 to 10 in declaration order.
			/// Four of them (ActionType, GroupTypeClient, MessageType, TypeOfGroup) are enums that
			/// pass through EnumToLong.
			/// </summary>
			public class GroupJoinUserJourney : WamEvent
			{
				/// <summary>
				/// Uses the ChatFilterActionTypes enum type, the same type as the ActionType
				/// property of GroupJourney below.
				/// </summary>
				public Enum.ChatFilterActionTypes? ActionType { get; set; }
				public string AppSessionId { get; set; }
				public long? ContactsInGroupCount { get; set; }
				public string GroupId { get; set; }
				public long? GroupMemberCount { get; set; }
				public Enum.GroupTypeClient? GroupTypeClient { get; set; }
				public bool? IsParticipantListTruncated { get; set; }
				public Enum.MessageType? MessageType { get; set; }
				public Enum.TypeOfGroupEnum? TypeOfGroup { get; set; }
				public string UserJourneyFunnelId { get; set; }

				/// <summary>
				/// Nulls all ten properties, so the next SerializeFields call sees only values set
				/// after this Reset.
				/// </summary>
				public void Reset()
				{
					this.ActionType = null;
					this.AppSessionId = null;
					this.ContactsInGroupCount = null;
					this.GroupId = null;
					this.GroupMemberCount = null;
					this.GroupTypeClient = null;
					this.IsParticipantListTruncated = null;
					this.MessageType = null;
					this.TypeOfGroup = null;
					this.UserJourneyFunnelId = null;
				}

				public override uint GetCode()
				{
					return 8166U;
				}

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, EnumToLong(this.ActionType));
					Wam.Change(fields, 2, this.AppSessionId);
					Wam.Change(fields, 3, this.ContactsInGroupCount);
					Wam.Change(fields, 4, this.GroupId);
					Wam.Change(fields, 5, this.GroupMemberCount);
					Wam.Change(fields, 6, EnumToLong(this.GroupTypeClient));
					Wam.Change(fields, 7, this.IsParticipantListTruncated);
					Wam.Change(fields, 8, EnumToLong(this.MessageType));
					Wam.Change(fields, 9, EnumToLong(this.TypeOfGroup));
					Wam.Change(fields, 10, this.UserJourneyFunnelId);
				}
			}

			public partial class GroupJourney : WamEvent
			{
				/// <summary>
				/// This declaration adds two nullable properties with the same names and types as
				/// the first two of GroupJoinUserJourney. Despite that, the two classes are
				/// separate, and nothing shown links their values.
				/// </summary>
				public Enum.ChatFilterActionTypes? ActionType { get; set; }
				public string AppSessionId { get; set; }
			}
		}
	}
}
