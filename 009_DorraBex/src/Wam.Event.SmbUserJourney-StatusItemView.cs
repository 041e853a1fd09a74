namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// event name: SmbUserJourney
            /// id: 5462 atralake_min_version: 2.23.13.70 atralake_page: user_journey_start
            /// scopes: Smb
			/// </summary>
			public partial class SmbUserJourney : WamEvent
			{
                /// <summary>
                /// Sets all eighteen fields to null, their default for nullable and string types.
                /// This puts the event back in the same state as a fresh instance so it can be
                /// reused without carrying values from an earlier journey. A field added to this
                /// partial class must also be cleared here, or its old value will remain after
                /// Reset.
                /// </summary>
                public void Reset()
                {
					ActionType = default;
					BbTier = default;
					ContactIsSaved = default;
					EntryPoint = default;
					EntryPointDetails = default;
					ExtraAttributes = default;
					HasCatalog = default;
					IsCoexAccount = default;
					IsMvSubscriber = default;
					OppositePlatform = default;
					PrevSurface = default;
					RecipientSize = default;
					SeqId = default;
					SmbFeatureName = default;
					SmbUserActionType = default;
					SmbUserSessionId = default;
					Surface = default;
					UserActionTarget = default;
                }

                /// <summary>
                /// The event code must equal the id in the summary above (5462). The event is
                /// identified by this number, not by the class name.
                /// </summary>
                public override uint GetCode()
                {
                    return 5462;
                }
                
                /// <summary>
                /// Each call pairs a field code with one property. Calls follow property name
                /// order, not code order, so check the code when moving a line. Codes 6 and 15 to
                /// 17 are not used by this event.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The enum type argument must match the property's declared enum so the value
                    // is converted as that enum. ActionType is passed as ChatFilterActionTypes
                    // despite its shorter name.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.ChatFilterActionTypes>(ActionType));
                    // BbTier is written at code 22, the highest code here, even though it comes
                    // second in name order.
                    Wam.Change(fields, 22, Wam.EnumToLong<Wam.Enum.BbTierType>(BbTier));
                    Wam.Change(fields, 2, ContactIsSaved);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.EntryPoint>(EntryPoint));
                    Wam.Change(fields, 18, EntryPointDetails);
                    Wam.Change(fields, 4, ExtraAttributes);
                    Wam.Change(fields, 19, HasCatalog);
                    Wam.Change(fields, 20, IsCoexAccount);
                    Wam.Change(fields, 21, IsMvSubscriber);
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.OppositePlatformEnum>(OppositePlatform));
                    // PrevSurface and Surface (code 10) share the SurfaceType enum and differ only
                    // by field code. Swapping 14 and 10 would exchange the previous and current
                    // surface without any type error.
                    Wam.Change(fields, 14, Wam.EnumToLong<Wam.Enum.SurfaceType>(PrevSurface));
                    Wam.Change(fields, 12, RecipientSize);
                    Wam.Change(fields, 7, SeqId);
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.SmbFeatureNameEnum>(SmbFeatureName));
                    Wam.Change(fields, 13, Wam.EnumToLong<Wam.Enum.SmbUserActionTypeEnum>(SmbUserActionType));
                    Wam.Change(fields, 9, SmbUserSessionId);
                    Wam.Change(fields, 10, Wam.EnumToLong<Wam.Enum.SurfaceType>(Surface));
                    Wam.Change(fields, 11, UserActionTarget);
                }
             }
            /// <summary>
            /// event name: SmbVnameCertHealth
            /// id: 1602
            /// scopes: None
			/// </summary>
			public class SmbVnameCertHealth : WamEvent
			{
				/// <summary>
				/// name: smbVnameCertHasServerSignature, code: 3
				/// column: smbVnameCertHasServerSignature, type: BOOLEAN
				/// </summary>
				public bool? SmbVnameCertHasServerSignature { get; set; }

				/// <summary>
				/// name: smbVnameCertHealthResult, code: 1
				/// column: smbVnameCertHealthResult, type: INTEGER
				/// </summary>
				public Wam.Enum.SmbVnameCertHealthResult? SmbVnameCertHealthResult { get; set; }

				/// <summary>
				/// name: smbVnameCertVersion, code: 2
				/// column: smbVnameCertVersion, type: INTEGER
				/// </summary>
				public long? SmbVnameCertVersion { get; set; }

                /// <summary>
                /// All three fields go back to null, so a reused instance reports nothing until
                /// they are set again.
                /// </summary>
                public void Reset()
                {
					SmbVnameCertHasServerSignature = default;
					SmbVnameCertHealthResult = default;
					SmbVnameCertVersion = default;
                }

                /// <summary>
                /// Must match the id 1602 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 1602;
                }
                
                /// <summary>
                /// Codes 1 to 3 are all used. The call order (3, 1, 2) follows property names, not
                /// codes.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 3, SmbVnameCertHasServerSignature);
                    // Converted as SmbVnameCertHealthResult, the same enum type as the property
                    // that shares its name.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.SmbVnameCertHealthResult>(SmbVnameCertHealthResult));
                    Wam.Change(fields, 2, SmbVnameCertVersion);
                }
             }
            /// <summary>
            /// event name: SnackbarDeleteUndo
            /// id: 3628 atralake_min_version: 2.23.13.70 atralake_page: conversation_messages
            /// scopes: High
			/// </summary>
			public class SnackbarDeleteUndo : WamEvent
			{
				/// <summary>
				/// name: isAGroup, code: 1
				/// column: isAGroup, type: BOOLEAN
				/// </summary>
				public bool? IsAGroup { get; set; }

				/// <summary>
				/// name: mediaType, code: 6
				/// column: mediaType, type: INTEGER
				/// </summary>
				public Wam.Enum.MediaType? MediaType { get; set; }

				/// <summary>
				/// name: messagesUndeleted, code: 2
				/// column: messagesUndeleted, type: INTEGER
				/// </summary>
				public long? MessagesUndeleted { get; set; }

				/// <summary>
				/// name: snackbarActionType, code: 3
				/// column: snackbarActionType, type: INTEGER
				/// </summary>
				public Wam.Enum.SnackbarActionType? SnackbarActionType { get; set; }

				/// <summary>
				/// name: threadId, code: 4
				/// column: threadId, type: STRING
				/// </summary>
				public string ThreadId { get; set; }

                /// <summary>
                /// Clears all five fields to null, including the ThreadId string.
                /// </summary>
                public void Reset()
                {
					IsAGroup = default;
					MediaType = default;
					MessagesUndeleted = default;
					SnackbarActionType = default;
					ThreadId = default;
                }

                /// <summary>
                /// Must match the id 3628 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 3628;
                }
                
                /// <summary>
                /// Codes used are 1, 2, 3, 4 and 6. Code 5 is not written by this event.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, IsAGroup);
                    // MediaType carries code 6 although it is listed second, so the codes are not
                    // sequential in call order.
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.MediaType>(MediaType));
                    Wam.Change(fields, 2, MessagesUndeleted);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.SnackbarActionType>(SnackbarActionType));
                    Wam.Change(fields, 4, ThreadId);
                }
             }
            /// <summary>
            /// event name: SpamReportPerf
            /// id: 6310
            /// scopes: None
			/// </summary>
			public class SpamReportPerf : WamEvent
			{
				/// <summary>
				/// name: reportAttemptCount, code: 3
				/// column: reportAttemptCount, type: INTEGER
				/// </summary>
				public long? ReportAttemptCount { get; set; }

				/// <summary>
				/// name: reportDurationMs, code: 1
				/// column: reportDurationMs, type: INTEGER
				/// </summary>
				public long? ReportDurationMs { get; set; }

				/// <summary>
				/// name: reportErrorCode, code: 4
				/// column: reportErrorCode, type: INTEGER
				/// </summary>
				public long? ReportErrorCode { get; set; }

				/// <summary>
				/// name: reportSpamFlow, code: 5
				/// column: reportSpamFlow, type: STRING
				/// </summary>
				public string ReportSpamFlow { get; set; }

				/// <summary>
				/// name: reportStatus, code: 2
				/// column: reportStatus, type: INTEGER
				/// </summary>
				public Wam.Enum.ReportStatus? ReportStatus { get; set; }

                /// <summary>
                /// Clears all five fields to null. ReportSpamFlow is a string, so its default is
                /// also null.
                /// </summary>
                public void Reset()
                {
					ReportAttemptCount = default;
					ReportDurationMs = default;
					ReportErrorCode = default;
					ReportSpamFlow = default;
					ReportStatus = default;
                }

                /// <summary>
                /// Must match the id 6310 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 6310;
                }
                
                /// <summary>
                /// Calls follow property names (3, 1, 4, 5, 2), not codes. ReportDurationMs, at
                /// code 1, holds a duration in milliseconds as its name states.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 3, ReportAttemptCount);
                    Wam.Change(fields, 1, ReportDurationMs);
                    Wam.Change(fields, 4, ReportErrorCode);
                    Wam.Change(fields, 5, ReportSpamFlow);
                    // ReportStatus is the only enum field here and goes through EnumToLong. The
                    // other integer fields are already long.
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.ReportStatus>(ReportStatus));
                }
             }
            /// <summary>
            /// event name: SpoilerReveal
            /// id: 8208
            /// scopes: Regular
			/// </summary>
			public class SpoilerReveal : WamEvent
			{
				/// <summary>
				/// name: chatType, code: 1
				/// column: chatType, type: INTEGER
				/// </summary>
				public Wam.Enum.MessageChatType? ChatType { get; set; }

				/// <summary>
				/// name: isOwnMessage, code: 2
				/// column: isOwnMessage, type: BOOLEAN
				/// </summary>
				public bool? IsOwnMessage { get; set; }

                /// <summary>
                /// Both fields go back to null.
                /// </summary>
                public void Reset()
                {
					ChatType = default;
					IsOwnMessage = default;
                }

                /// <summary>
                /// Must match the id 8208 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 8208;
                }
                
                /// <summary>
                /// ChatType is converted as MessageChatType, the property's declared enum.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.MessageChatType>(ChatType));
                    Wam.Change(fields, 2, IsOwnMessage);
                }
             }
            /// <summary>
            /// event name: StarMessage
            /// id: 1936 atralake_min_version: 2.23.13.70 atralake_page: conversation_messages
            /// scopes: None
			/// </summary>
			public class StarMessage : WamEvent
			{
				/// <summary>
				/// name: mediaType, code: 1
				/// column: mediaType, type: INTEGER
				/// </summary>
				public Wam.Enum.MediaType? MediaType { get; set; }

				/// <summary>
				/// name: messageType, code: 3
				/// column: messageType, type: INTEGER
				/// </summary>
				public Wam.Enum.MessageType? MessageType { get; set; }

				/// <summary>
				/// name: starMessageEntryPoint, code: 2
				/// column: starMessageEntryPoint, type: INTEGER
				/// </summary>
				public Wam.Enum.StarMessageEntryPoint? StarMessageEntryPoint { get; set; }

                /// <summary>
                /// Clears all three enum fields to null.
                /// </summary>
                public void Reset()
                {
					MediaType = default;
					MessageType = default;
					StarMessageEntryPoint = default;
                }

                /// <summary>
                /// Must match the id 1936 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 1936;
                }
                
                /// <summary>
                /// MessageType has code 3 and StarMessageEntryPoint has code 2, so the written
                /// codes run 1, 3, 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.MediaType>(MediaType));
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.MessageType>(MessageType));
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.StarMessageEntryPoint>(StarMessageEntryPoint));
                }
             }
            /// <summary>
            /// event name: StartChatContextDidNotShow
            /// id: 7020 atralake_min_version: 2.23.13.70 atralake_page: start_a_conversation
            /// scopes: Smb
			/// </summary>
			public class StartChatContextDidNotShow : WamEvent
			{
				/// <summary>
				/// name: isNonEmptyChat, code: 1
				/// column: isNonEmptyChat, type: BOOLEAN
				/// </summary>
				public bool? IsNonEmptyChat { get; set; }

				/// <summary>
				/// name: otherUserIsContact, code: 2
				/// column: otherUserIsContact, type: BOOLEAN
				/// </summary>
				public bool? OtherUserIsContact { get; set; }

				/// <summary>
				/// name: serverDecisionNotNeeded, code: 3
				/// column: serverDecisionNotNeeded, type: BOOLEAN
				/// </summary>
				public bool? ServerDecisionNotNeeded { get; set; }

				/// <summary>
				/// name: startChatContextEntryPoint, code: 4
				/// column: startChatContextEntryPoint, type: INTEGER
				/// </summary>
				public Wam.Enum.StartChatContextEntryPoint? StartChatContextEntryPoint { get; set; }

                /// <summary>
                /// Clears the three flags and the entry point to null.
                /// </summary>
                public void Reset()
                {
					IsNonEmptyChat = default;
					OtherUserIsContact = default;
					ServerDecisionNotNeeded = default;
					StartChatContextEntryPoint = default;
                }

                /// <summary>
                /// Must match the id 7020 in the summary. StartChatContextUIInteraction uses the
                /// neighbouring id 7022.
                /// </summary>
                public override uint GetCode()
                {
                    return 7020;
                }
                
                /// <summary>
                /// Codes 1 to 4 are written in order. The entry point is code 4 here but code 1 in
                /// StartChatContextUIInteraction, so the same property name maps to different codes
                /// per event.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, IsNonEmptyChat);
                    Wam.Change(fields, 2, OtherUserIsContact);
                    Wam.Change(fields, 3, ServerDecisionNotNeeded);
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.StartChatContextEntryPoint>(StartChatContextEntryPoint));
                }
             }
            /// <summary>
            /// event name: StartChatContextUIInteraction
            /// id: 7022 atralake_min_version: 2.23.13.70 atralake_page: start_a_conversation
            /// scopes: Smb
			/// </summary>
			public class StartChatContextUIInteraction : WamEvent
			{
				/// <summary>
				/// name: isBusiness, code: 3
				/// column: isBusiness, type: BOOLEAN
				/// </summary>
				public bool? IsBusiness { get; set; }

				/// <summary>
				/// name: startChatContextEntryPoint, code: 1
				/// column: startChatContextEntryPoint, type: INTEGER
				/// </summary>
				public Wam.Enum.StartChatContextEntryPoint? StartChatContextEntryPoint { get; set; }

				/// <summary>
				/// name: startChatContextUIAction, code: 2
				/// column: startChatContextUIAction, type: INTEGER
				/// </summary>
				public Wam.Enum.StartChatContextUIAction? StartChatContextUIAction { get; set; }

                /// <summary>
                /// Clears all three fields to null.
                /// </summary>
                public void Reset()
                {
					IsBusiness = default;
					StartChatContextEntryPoint = default;
					StartChatContextUIAction = default;
                }

                /// <summary>
                /// Must match the id 7022 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 7022;
                }
                
                /// <summary>
                /// IsBusiness is code 3 and written first. The two enum fields take codes 1 and 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 3, IsBusiness);
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.StartChatContextEntryPoint>(StartChatContextEntryPoint));
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.StartChatContextUIAction>(StartChatContextUIAction));
                }
             }
            /// <summary>
            /// event name: StaticLocationPoiActions
            /// id: 6262
            /// scopes: Regular
			/// </summary>
			public class StaticLocationPoiActions : WamEvent
			{
				/// <summary>
				/// name: locationActionType, code: 1
				/// column: locationActionType, type: INTEGER
				/// </summary>
				public Wam.Enum.LocationActionType? LocationActionType { get; set; }

                /// <summary>
                /// Clears the single field to null.
                /// </summary>
                public void Reset()
                {
					LocationActionType = default;
                }

                /// <summary>
                /// Must match the id 6262 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 6262;
                }
                
                /// <summary>
                /// The only field, written at code 1 as a LocationActionType converted to long.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.LocationActionType>(LocationActionType));
                }
             }
            /// <summary>
            /// event name: StatusArchiveActions
            /// id: 8318
            /// scopes: Regular
			/// </summary>
			public class StatusArchiveActions : WamEvent
			{
				/// <summary>
				/// name: inventoryCount, code: 1
				/// column: inventoryCount, type: INTEGER
				/// </summary>
				public long? InventoryCount { get; set; }

				/// <summary>
				/// name: statusArchiveBackupEnabled, code: 7
				/// column: statusArchiveBackupEnabled, type: BOOLEAN
				/// </summary>
				public bool? StatusArchiveBackupEnabled { get; set; }

				/// <summary>
				/// name: statusArchiveEntryMethod, code: 2
				/// column: statusArchiveEntryMethod, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusArchiveEntryMethod? StatusArchiveEntryMethod { get; set; }

				/// <summary>
				/// name: statusArchiveEventType, code: 3
				/// column: statusArchiveEventType, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusArchiveEventType? StatusArchiveEventType { get; set; }

				/// <summary>
				/// name: statusArchiveFeatureEnabled, code: 4
				/// column: statusArchiveFeatureEnabled, type: BOOLEAN
				/// </summary>
				public bool? StatusArchiveFeatureEnabled { get; set; }

				/// <summary>
				/// name: statusArchiveMediaSize, code: 5
				/// column: statusArchiveMediaSize, type: INTEGER
				/// </summary>
				public long? StatusArchiveMediaSize { get; set; }

				/// <summary>
				/// name: statusId, code: 6
				/// column: statusId, type: STRING
				/// </summary>
				public string StatusId { get; set; }

                /// <summary>
                /// Clears all seven fields to null, including the StatusId string.
                /// </summary>
                public void Reset()
                {
					InventoryCount = default;
					StatusArchiveBackupEnabled = default;
					StatusArchiveEntryMethod = default;
					StatusArchiveEventType = default;
					StatusArchiveFeatureEnabled = default;
					StatusArchiveMediaSize = default;
					StatusId = default;
                }

                /// <summary>
                /// Must match the id 8318 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 8318;
                }
                
                /// <summary>
                /// StatusArchiveBackupEnabled uses code 7, the highest here, while sitting second
                /// in name order. Codes 1 to 7 are all used.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, InventoryCount);
                    Wam.Change(fields, 7, StatusArchiveBackupEnabled);
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.StatusArchiveEntryMethod>(StatusArchiveEntryMethod));
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.StatusArchiveEventType>(StatusArchiveEventType));
                    Wam.Change(fields, 4, StatusArchiveFeatureEnabled);
                    // StatusArchiveMediaSize is a plain long and is passed without enum
                    // conversion.
                    Wam.Change(fields, 5, StatusArchiveMediaSize);
                    Wam.Change(fields, 6, StatusId);
                }
             }
            /// <summary>
            /// event name: StatusChatProfileRingAction
            /// id: 8174
            /// scopes: Regular
			/// </summary>
			public class StatusChatProfileRingAction : WamEvent
			{
				/// <summary>
				/// name: groupStatusSizeBucket, code: 1
				/// column: groupStatusSizeBucket, type: INTEGER
				/// </summary>
				public Wam.Enum.GroupStatusSizeBucket? GroupStatusSizeBucket { get; set; }

				/// <summary>
				/// name: hasLiveStatus, code: 2
				/// column: hasLiveStatus, type: BOOLEAN
				/// </summary>
				public bool? HasLiveStatus { get; set; }

				/// <summary>
				/// name: profileRingAction, code: 3
				/// column: profileRingAction, type: INTEGER
				/// </summary>
				public Wam.Enum.ProfileRingAction? ProfileRingAction { get; set; }

				/// <summary>
				/// name: statusCategory, code: 4
				/// column: statusCategory, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusCategory? StatusCategory { get; set; }

				/// <summary>
				/// name: statusGroupId, code: 5
				/// column: statusGroupId, type: STRING
				/// </summary>
				public string StatusGroupId { get; set; }

				/// <summary>
				/// name: statusPosterId, code: 6
				/// column: statusPosterId, type: STRING
				/// </summary>
				public string StatusPosterId { get; set; }

				/// <summary>
				/// name: unifiedSessionId, code: 7
				/// column: unifiedSessionId, type: STRING
				/// </summary>
				public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Clears all seven fields to null. Three of them are strings.
                /// </summary>
                public void Reset()
                {
					GroupStatusSizeBucket = default;
					HasLiveStatus = default;
					ProfileRingAction = default;
					StatusCategory = default;
					StatusGroupId = default;
					StatusPosterId = default;
					UnifiedSessionId = default;
                }

                /// <summary>
                /// Must match the id 8174 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 8174;
                }
                
                /// <summary>
                /// Codes 1 to 7 follow name order here, so call order and code order agree for this
                /// event only by coincidence.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.GroupStatusSizeBucket>(GroupStatusSizeBucket));
                    Wam.Change(fields, 2, HasLiveStatus);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.ProfileRingAction>(ProfileRingAction));
                    // StatusCategory is the same enum used by StatusEngagementCardImpression, but
                    // there it is written at code 6.
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.StatusCategory>(StatusCategory));
                    Wam.Change(fields, 5, StatusGroupId);
                    Wam.Change(fields, 6, StatusPosterId);
                    Wam.Change(fields, 7, UnifiedSessionId);
                }
             }
            /// <summary>
            /// event name: StatusDaily
            /// id: 1676 atralake_min_version: 2.22.6.72 atralake_page: statuses
            /// scopes: Regular
			/// </summary>
			public class StatusDaily : WamEvent
			{
				/// <summary>
				/// name: archivedStatusesDaily, code: 18
				/// column: archivedStatusesDaily, type: INTEGER
				/// </summary>
				public long? ArchivedStatusesDaily { get; set; }

				/// <summary>
				/// name: archivedStatusesSizeDaily, code: 19
				/// column: archivedStatusesSizeDaily, type: INTEGER
				/// </summary>
				public long? ArchivedStatusesSizeDaily { get; set; }

				/// <summary>
				/// name: groupStatusAvailableCountDaily, code: 10
				/// column: groupStatusAvailableCountDaily, type: INTEGER
				/// </summary>
				public long? GroupStatusAvailableCountDaily { get; set; }

				/// <summary>
				/// name: groupStatusAvailableRowsCountDaily, code: 14
				/// column: groupStatusAvailableRowsCountDaily, type: INTEGER
				/// </summary>
				public long? GroupStatusAvailableRowsCountDaily { get; set; }

				/// <summary>
				/// name: groupStatusUniquePostersDaily, code: 16
				/// column: groupStatusUniquePostersDaily, type: INTEGER
				/// </summary>
				public long? GroupStatusUniquePostersDaily { get; set; }

				/// <summary>
				/// name: groupStatusViewedCountDaily, code: 11
				/// column: groupStatusViewedCountDaily, type: INTEGER
				/// </summary>
				public long? GroupStatusViewedCountDaily { get; set; }

				/// <summary>
				/// name: groupStatusViewsReceivedDaily, code: 12
				/// column: groupStatusViewsReceivedDaily, type: INTEGER
				/// </summary>
				public long? GroupStatusViewsReceivedDaily { get; set; }

				/// <summary>
				/// name: numContactsSubscribed, code: 13
				/// column: numContactsSubscribed, type: INTEGER
				/// </summary>
				public long? NumContactsSubscribed { get; set; }

				/// <summary>
				/// name: statusAvailableCountDaily, code: 3
				/// column: statusAvailableCountDaily, type: INTEGER
				/// </summary>
				public long? StatusAvailableCountDaily { get; set; }

				/// <summary>
				/// name: statusAvailableMentionCountDaily, code: 5
				/// column: statusAvailableMentionCountDaily, type: INTEGER
				/// </summary>
				public long? StatusAvailableMentionCountDaily { get; set; }

				/// <summary>
				/// name: statusAvailableMentionRowsCountDaily, code: 6
				/// column: statusAvailableMentionRowsCountDaily, type: INTEGER
				/// </summary>
				public long? StatusAvailableMentionRowsCountDaily { get; set; }

				/// <summary>
				/// name: statusAvailableRowsCountDaily, code: 1
				/// column: statusAvailableRowsCountDaily, type: INTEGER
				/// </summary>
				public long? StatusAvailableRowsCountDaily { get; set; }

				/// <summary>
				/// name: statusPosterContactType, code: 15
				/// column: statusPosterContactType, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusPosterContactType? StatusPosterContactType { get; set; }

				/// <summary>
				/// name: statusPrivacyLists, code: 17
				/// column: statusPrivacyLists, type: STRING
				/// </summary>
				public string StatusPrivacyLists { get; set; }

				/// <summary>
				/// name: statusViewedCountDaily, code: 4
				/// column: statusViewedCountDaily, type: INTEGER
				/// </summary>
				public long? StatusViewedCountDaily { get; set; }

				/// <summary>
				/// name: statusViewedMentionCountDaily, code: 7
				/// column: statusViewedMentionCountDaily, type: INTEGER
				/// </summary>
				public long? StatusViewedMentionCountDaily { get; set; }

				/// <summary>
				/// name: statusViewedMentionRowsCountDaily, code: 8
				/// column: statusViewedMentionRowsCountDaily, type: INTEGER
				/// </summary>
				public long? StatusViewedMentionRowsCountDaily { get; set; }

				/// <summary>
				/// name: statusViewedRowsCountDaily, code: 2
				/// column: statusViewedRowsCountDaily, type: INTEGER
				/// </summary>
				public long? StatusViewedRowsCountDaily { get; set; }

				/// <summary>
				/// name: statusViewsReceivedDaily, code: 9
				/// column: statusViewsReceivedDaily, type: INTEGER
				/// </summary>
				public long? StatusViewsReceivedDaily { get; set; }

                /// <summary>
                /// Clears all nineteen counters, the contact type and the privacy list string to
                /// null. A new field must be added both here and in SerializeFields.
                /// </summary>
                public void Reset()
                {
					ArchivedStatusesDaily = default;
					ArchivedStatusesSizeDaily = default;
					GroupStatusAvailableCountDaily = default;
					GroupStatusAvailableRowsCountDaily = default;
					GroupStatusUniquePostersDaily = default;
					GroupStatusViewedCountDaily = default;
					GroupStatusViewsReceivedDaily = default;
					NumContactsSubscribed = default;
					StatusAvailableCountDaily = default;
					StatusAvailableMentionCountDaily = default;
					StatusAvailableMentionRowsCountDaily = default;
					StatusAvailableRowsCountDaily = default;
					StatusPosterContactType = default;
					StatusPrivacyLists = default;
					StatusViewedCountDaily = default;
					StatusViewedMentionCountDaily = default;
					StatusViewedMentionRowsCountDaily = default;
					StatusViewedRowsCountDaily = default;
					StatusViewsReceivedDaily = default;
                }

                /// <summary>
                /// Must match the id 1676 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 1676;
                }
                
                /// <summary>
                /// Nineteen fields use codes 1 to 19 with no gaps. Calls follow property names, so
                /// codes jump around (18, 19, 10, 14, ...). When adding a field, take the next free
                /// code and check that no two lines share one.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 18, ArchivedStatusesDaily);
                    Wam.Change(fields, 19, ArchivedStatusesSizeDaily);
                    Wam.Change(fields, 10, GroupStatusAvailableCountDaily);
                    Wam.Change(fields, 14, GroupStatusAvailableRowsCountDaily);
                    Wam.Change(fields, 16, GroupStatusUniquePostersDaily);
                    Wam.Change(fields, 11, GroupStatusViewedCountDaily);
                    Wam.Change(fields, 12, GroupStatusViewsReceivedDaily);
                    Wam.Change(fields, 13, NumContactsSubscribed);
                    Wam.Change(fields, 3, StatusAvailableCountDaily);
                    Wam.Change(fields, 5, StatusAvailableMentionCountDaily);
                    Wam.Change(fields, 6, StatusAvailableMentionRowsCountDaily);
                    Wam.Change(fields, 1, StatusAvailableRowsCountDaily);
                    // StatusPosterContactType is the only enum among these fields.
                    // StatusPrivacyLists at code 17 is the only string; every other field is a
                    // long count.
                    Wam.Change(fields, 15, Wam.EnumToLong<Wam.Enum.StatusPosterContactType>(StatusPosterContactType));
                    Wam.Change(fields, 17, StatusPrivacyLists);
                    Wam.Change(fields, 4, StatusViewedCountDaily);
                    Wam.Change(fields, 7, StatusViewedMentionCountDaily);
                    Wam.Change(fields, 8, StatusViewedMentionRowsCountDaily);
                    Wam.Change(fields, 2, StatusViewedRowsCountDaily);
                    Wam.Change(fields, 9, StatusViewsReceivedDaily);
                }
             }
            /// <summary>
            /// event name: StatusEditActions
            /// id: 8300
            /// scopes: Regular
			/// </summary>
			public class StatusEditActions : WamEvent
			{
				/// <summary>
				/// name: editEntryPoint, code: 1
				/// column: editEntryPoint, type: INTEGER
				/// </summary>
				public Wam.Enum.EditEntryPoint? EditEntryPoint { get; set; }

				/// <summary>
				/// name: editEventType, code: 2
				/// column: editEventType, type: INTEGER
				/// </summary>
				public Wam.Enum.EditEventType? EditEventType { get; set; }

				/// <summary>
				/// name: editOutcome, code: 3
				/// column: editOutcome, type: INTEGER
				/// </summary>
				public Wam.Enum.EditOutcome? EditOutcome { get; set; }

				/// <summary>
				/// name: editSessionId, code: 4
				/// column: editSessionId, type: INTEGER
				/// </summary>
				public long? EditSessionId { get; set; }

				/// <summary>
				/// name: statusId, code: 5
				/// column: statusId, type: STRING
				/// </summary>
				public string StatusId { get; set; }

                /// <summary>
                /// Clears all five fields to null.
                /// </summary>
                public void Reset()
                {
					EditEntryPoint = default;
					EditEventType = default;
					EditOutcome = default;
					EditSessionId = default;
					StatusId = default;
                }

                /// <summary>
                /// Must match the id 8300 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 8300;
                }
                
                /// <summary>
                /// EditSessionId is an integer (long) here, while the session ids of some other
                /// events are strings. Pass it as long.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.EditEntryPoint>(EditEntryPoint));
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.EditEventType>(EditEventType));
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.EditOutcome>(EditOutcome));
                    Wam.Change(fields, 4, EditSessionId);
                    Wam.Change(fields, 5, StatusId);
                }
             }
            /// <summary>
            /// event name: StatusEngagementCardImpression
            /// id: 7658
            /// scopes: Regular
			/// </summary>
			public class StatusEngagementCardImpression : WamEvent
			{
				/// <summary>
				/// name: cardPosition, code: 1
				/// column: cardPosition, type: INTEGER
				/// </summary>
				public long? CardPosition { get; set; }

				/// <summary>
				/// name: cardType, code: 2
				/// column: cardType, type: INTEGER
				/// </summary>
				public Wam.Enum.EngagementCardType? CardType { get; set; }

				/// <summary>
				/// name: cardVariant, code: 3
				/// column: cardVariant, type: INTEGER
				/// </summary>
				public Wam.Enum.EngagementCardVariant? CardVariant { get; set; }

				/// <summary>
				/// name: ctaTapped, code: 4
				/// column: ctaTapped, type: BOOLEAN
				/// </summary>
				public bool? CtaTapped { get; set; }

				/// <summary>
				/// name: isSubImpression, code: 11
				/// column: isSubImpression, type: BOOLEAN
				/// </summary>
				public bool? IsSubImpression { get; set; }

				/// <summary>
				/// name: numberOfTimesSeen, code: 12
				/// column: numberOfTimesSeen, type: INTEGER
				/// </summary>
				public long? NumberOfTimesSeen { get; set; }

				/// <summary>
				/// name: pogsViewedCount, code: 5
				/// column: pogsViewedCount, type: INTEGER
				/// </summary>
				public long? PogsViewedCount { get; set; }

				/// <summary>
				/// name: secondaryCtaTapped, code: 13
				/// column: secondaryCtaTapped, type: BOOLEAN
				/// </summary>
				public bool? SecondaryCtaTapped { get; set; }

				/// <summary>
				/// name: statusCategory, code: 6
				/// column: statusCategory, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusCategory? StatusCategory { get; set; }

				/// <summary>
				/// name: statusViewEntrypoint, code: 7
				/// column: statusViewEntrypoint, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusRowSection? StatusViewEntrypoint { get; set; }

				/// <summary>
				/// name: statusViewerSessionId, code: 8
				/// column: statusViewerSessionId, type: INTEGER
				/// </summary>
				public long? StatusViewerSessionId { get; set; }

				/// <summary>
				/// name: unifiedSessionId, code: 9
				/// column: unifiedSessionId, type: STRING
				/// </summary>
				public string UnifiedSessionId { get; set; }

				/// <summary>
				/// name: updatesTabSessionId, code: 10
				/// column: updatesTabSessionId, type: INTEGER
				/// </summary>
				public long? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Clears all thirteen fields to null, so impression counts and flags from an
                /// earlier card do not leak into the next one.
                /// </summary>
                public void Reset()
                {
					CardPosition = default;
					CardType = default;
					CardVariant = default;
					CtaTapped = default;
					IsSubImpression = default;
					NumberOfTimesSeen = default;
					PogsViewedCount = default;
					SecondaryCtaTapped = default;
					StatusCategory = default;
					StatusViewEntrypoint = default;
					StatusViewerSessionId = default;
					UnifiedSessionId = default;
					UpdatesTabSessionId = default;
                }

                /// <summary>
                /// Must match the id 7658 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 7658;
                }
                
                /// <summary>
                /// Codes 1 to 13 are all used. IsSubImpression (11), NumberOfTimesSeen (12) and
                /// SecondaryCtaTapped (13) appear mid-list because calls follow property names.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, CardPosition);
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.EngagementCardType>(CardType));
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.EngagementCardVariant>(CardVariant));
                    Wam.Change(fields, 4, CtaTapped);
                    Wam.Change(fields, 11, IsSubImpression);
                    Wam.Change(fields, 12, NumberOfTimesSeen);
                    Wam.Change(fields, 5, PogsViewedCount);
                    Wam.Change(fields, 13, SecondaryCtaTapped);
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.StatusCategory>(StatusCategory));
                    // StatusViewEntrypoint is typed as StatusRowSection, and that type, not its
                    // name, decides the enum argument.
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.StatusRowSection>(StatusViewEntrypoint));
                    Wam.Change(fields, 8, StatusViewerSessionId);
                    Wam.Change(fields, 9, UnifiedSessionId);
                    Wam.Change(fields, 10, UpdatesTabSessionId);
                }
             }
            /// <summary>
            /// event name: StatusInteractionReceived
            /// id: 6810
            /// scopes: Regular
			/// </summary>
			public class StatusInteractionReceived : WamEvent
			{
				/// <summary>
				/// name: channelStatusId, code: 7
				/// column: channelStatusId, type: INTEGER
				/// </summary>
				public long? ChannelStatusId { get; set; }

				/// <summary>
				/// name: cid, code: 8
				/// column: cid, type: STRING
				/// </summary>
				public string Cid { get; set; }

				/// <summary>
				/// name: statusId, code: 1
				/// column: statusId, type: STRING
				/// </summary>
				public string StatusId { get; set; }

				/// <summary>
				/// name: statusInteractionActors, code: 6
				/// column: statusInteractionActors, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusInteractionActors? StatusInteractionActors { get; set; }

				/// <summary>
				/// name: statusInteractionMessageType, code: 4
				/// column: statusInteractionMessageType, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusInteractionMessageType? StatusInteractionMessageType { get; set; }

				/// <summary>
				/// name: statusInteractionResultType, code: 5
				/// column: statusInteractionResultType, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusInteractionResultType? StatusInteractionResultType { get; set; }

				/// <summary>
				/// name: statusInteractionType, code: 2
				/// column: statusInteractionType, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusInteractionType? StatusInteractionType { get; set; }

				/// <summary>
				/// name: unifiedSessionId, code: 3
				/// column: unifiedSessionId, type: STRING
				/// </summary>
				public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Clears all eight fields to null.
                /// </summary>
                public void Reset()
                {
					ChannelStatusId = default;
					Cid = default;
					StatusId = default;
					StatusInteractionActors = default;
					StatusInteractionMessageType = default;
					StatusInteractionResultType = default;
					StatusInteractionType = default;
					UnifiedSessionId = default;
                }

                /// <summary>
                /// Must match the id 6810 in the summary. StatusInteractionSent uses 6812.
                /// </summary>
                public override uint GetCode()
                {
                    return 6810;
                }
                
                /// <summary>
                /// Same property names as StatusInteractionSent, but different codes. For example,
                /// Cid is code 8 here and code 12 there. Do not copy lines between the two events
                /// without changing the codes.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 7, ChannelStatusId);
                    Wam.Change(fields, 8, Cid);
                    Wam.Change(fields, 1, StatusId);
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.StatusInteractionActors>(StatusInteractionActors));
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.StatusInteractionMessageType>(StatusInteractionMessageType));
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.StatusInteractionResultType>(StatusInteractionResultType));
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.StatusInteractionType>(StatusInteractionType));
                    Wam.Change(fields, 3, UnifiedSessionId);
                }
             }
            /// <summary>
            /// event name: StatusInteractionSent
            /// id: 6812
            /// scopes: Regular
			/// </summary>
			public class StatusInteractionSent : WamEvent
			{
				/// <summary>
				/// name: channelStatusId, code: 10
				/// column: channelStatusId, type: INTEGER
				/// </summary>
				public long? ChannelStatusId { get; set; }

				/// <summary>
				/// name: channelUserType, code: 11
				/// column: channelUserType, type: INTEGER
				/// </summary>
				public Wam.Enum.ChannelUserType? ChannelUserType { get; set; }

				/// <summary>
				/// name: cid, code: 12
				/// column: cid, type: STRING
				/// </summary>
				public string Cid { get; set; }

				/// <summary>
				/// name: statusId, code: 1
				/// column: statusId, type: STRING
				/// </summary>
				public string StatusId { get; set; }

				/// <summary>
				/// name: statusInteractionActors, code: 9
				/// column: statusInteractionActors, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusInteractionActors? StatusInteractionActors { get; set; }

				/// <summary>
				/// name: statusInteractionMessageType, code: 6
				/// column: statusInteractionMessageType, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusInteractionMessageType? StatusInteractionMessageType { get; set; }

				/// <summary>
				/// name: statusInteractionResultType, code: 7
				/// column: statusInteractionResultType, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusInteractionResultType? StatusInteractionResultType { get; set; }

				/// <summary>
				/// name: statusInteractionType, code: 2
				/// column: statusInteractionType, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusInteractionType? StatusInteractionType { get; set; }

				/// <summary>
				/// name: statusPosterContactType, code: 8
				/// column: statusPosterContactType, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusPosterContactType? StatusPosterContactType { get; set; }

				/// <summary>
				/// name: statusRowSection, code: 3
				/// column: statusRowSection, type: INTEGER
				/// </summary>
				public Wam.Enum.StatusRowSection? StatusRowSection { get; set; }

				/// <summary>
				/// name: statusViewerSessionId, code: 4
				/// column: statusViewerSessionId, type: INTEGER
				/// </summary>
				public long? StatusViewerSessionId { get; set; }

				/// <summary>
				/// name: unifiedSessionId, code: 5
				/// column: unifiedSessionId, type: STRING
				/// </summary>
				public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Clears all twelve fields to null.
                /// </summary>
                public void Reset()
                {
					ChannelStatusId = default;
					ChannelUserType = default;
					Cid = default;
					StatusId = default;
					StatusInteractionActors = default;
					StatusInteractionMessageType = default;
					StatusInteractionResultType = default;
					StatusInteractionType = default;
					StatusPosterContactType = default;
					StatusRowSection = default;
					StatusViewerSessionId = default;
					UnifiedSessionId = default;
                }

                /// <summary>
                /// Must match the id 6812 in the summary.
                /// </summary>
                public override uint GetCode()
                {
                    return 6812;
                }
                
                /// <summary>
                /// Codes 1 to 12 are all used. StatusInteractionActors is 9 here but 6 in
                /// StatusInteractionReceived.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 10, ChannelStatusId);
                    Wam.Change(fields, 11, Wam.EnumToLong<Wam.Enum.ChannelUserType>(ChannelUserType));
                    Wam.Change(fields, 12, Cid);
                    Wam.Change(fields, 1, StatusId);
                    Wam.Change(fields, 9, Wam.EnumToLong<Wam.Enum.StatusInteractionActors>(StatusInteractionActors));
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.StatusInteractionMessageType>(StatusInteractionMessageType));
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.StatusInteractionResultType>(StatusInteractionResultType));
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.StatusInteractionType>(StatusInteractionType));
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.StatusPosterContactType>(StatusPosterContactType));
                    // StatusRowSection is written at code 3. The same enum appears under the
                    // property StatusViewEntrypoint in StatusEngagementCardImpression at code 7.
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.StatusRowSection>(StatusRowSection));
                    Wam.Change(fields, 4, StatusViewerSessionId);
                    Wam.Change(fields, 5, UnifiedSessionId);
                }
             }
            /// <summary>
            /// event name: StatusItemView
            /// id: 6412 atralake_min_version: 2.23.8.72 atralake_page: status_v3_view
            /// scopes: Regular
			/// </summary>
			public partial class StatusItemView : WamEvent
			{
				/// <summary>
				/// name: bytesDownloadedStartView
				/// column: bytesDownloadedStartView, type: NUMBER
				/// unit: BYTE (0)
				/// </summary>
				public double? BytesDownloadedStartView { get; set; }
            }
        }
    }
}
