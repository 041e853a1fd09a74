#pragma warning disable IDE1006 // Naming Styles
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class ReceiverMessageCounts : WamEvent
			{
				/// <summary>
				/// These are five of the twelve members that ReceiverMessageCounts clears and
				/// serializes below. The other seven, ChatTypeInd, EventDs and the five incoming
				/// counters, belong to the same class and are used below by name.
				/// </summary>
				public System.String IntegrityTagDs { get; set; }
				public System.Int64? Lag { get; set; }
				public System.Int64? OutgoingMessages1D { get; set; }
				public System.Int64? OutgoingThreads1D { get; set; }
				public System.String TagName { get; set; }

				/// <summary>
				/// Empties the instance by nulling all twelve members, including the seven not
				/// declared just above. A member added to this class has to be added here and in
				/// SerializeFields too, or it would survive a Reset or never reach the writer.
				/// </summary>
				public void Reset()
				{
					// Assigning null works only because each of these members is a nullable or
					// reference type, as every declared property in this file is.
					this.ChatTypeInd = null;
					this.EventDs = null;
					this.FirstReachoutIncomingThreads1D = null;
					this.IncomingMessages1D = null;
					this.IncomingPrivacyTokenNotSentMessages1D = null;
					this.IncomingPrivacyTokenSentThreads1D = null;
					this.IncomingThreads1D = null;
					this.IntegrityTagDs = null;
					this.Lag = null;
					this.OutgoingMessages1D = null;
					this.OutgoingThreads1D = null;
					this.TagName = null;
				}

				/// <summary>
				/// The code is a constant, so every instance of this event reports the same value.
				/// The thirteen codes returned in this file are all different, so copying one into
				/// another class would make two event kinds share a code.
				/// </summary>
				public override uint GetCode() { return 6674; }

				/// <summary>
				/// Pairs each of the twelve members with an id from 1 to 12, each id used once. The
				/// calls follow property-name order, so the ids appear out of sequence. For
				/// example, if Lag holds 30, Wam.Change receives the writer, 5 and 30.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					// ChatTypeInd goes through Wam.EnumToLong before reaching Wam.Change, as every
					// enum-typed member in this file does. The remaining members here are passed
					// unconverted.
					Wam.Change(fields, 1, Wam.EnumToLong(this.ChatTypeInd));
					Wam.Change(fields, 2, this.EventDs);
					Wam.Change(fields, 7, this.FirstReachoutIncomingThreads1D);
					Wam.Change(fields, 3, this.IncomingMessages1D);
					Wam.Change(fields, 9, this.IncomingPrivacyTokenNotSentMessages1D);
					Wam.Change(fields, 10, this.IncomingPrivacyTokenSentThreads1D);
					Wam.Change(fields, 4, this.IncomingThreads1D);
					Wam.Change(fields, 8, this.IntegrityTagDs);
					Wam.Change(fields, 5, this.Lag);
					Wam.Change(fields, 11, this.OutgoingMessages1D);
					Wam.Change(fields, 12, this.OutgoingThreads1D);
					Wam.Change(fields, 6, this.TagName);
				}
			}

			/// <summary>
			/// Holds two enum values, a boolean flag and a 64-bit delay, all null on construction
			/// and after Reset.
			/// </summary>
			public class RecvRevokeMessage : WamEvent
			{
				public Wam.Enum.MediaType? MessageMediaType { get; set; }
				public Wam.Enum.MessageType? MessageType { get; set; }
				public System.Boolean? RevokeOutOfOrder { get; set; }
				public System.Int64? RevokeRecvDelay { get; set; }

				/// <summary>
				/// Once all four are null, a SerializeFields call passes only nulls to Wam.Change.
				/// </summary>
				public void Reset()
				{
					this.MessageMediaType = null;
					this.MessageType = null;
					this.RevokeOutOfOrder = null;
					this.RevokeRecvDelay = null;
				}

				public override uint GetCode() { return 1350; }

				/// <summary>
				/// This event uses ids 1, 2, 3 and 5. MessageType carries id 1 here but id 3 in
				/// ReportingTokenValidationFailure, so an id means something only together with its
				/// event's code.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 2, Wam.EnumToLong(this.MessageMediaType));
					Wam.Change(fields, 1, Wam.EnumToLong(this.MessageType));
					Wam.Change(fields, 5, this.RevokeOutOfOrder);
					Wam.Change(fields, 3, this.RevokeRecvDelay);
				}
			}

			/// <summary>
			/// Made of five 64-bit values named with a trailing T and two timeout flags. None of
			/// them is an enum, so no Wam.EnumToLong calls appear.
			/// </summary>
			public class RegInit : WamEvent
			{
				public System.Int64? ContactsSyncT { get; set; }
				public System.Boolean? GroupsInitDidTimeout { get; set; }
				public System.Int64? GroupsInitT { get; set; }
				public System.Int64? MessageStoreReadyT { get; set; }
				public System.Boolean? ProfilePhotosDownloadDidTimeout { get; set; }
				public System.Int64? ProfilePhotosDownloadT { get; set; }
				public System.Int64? TotalT { get; set; }

				public void Reset()
				{
					this.ContactsSyncT = null;
					this.GroupsInitDidTimeout = null;
					this.GroupsInitT = null;
					this.MessageStoreReadyT = null;
					this.ProfilePhotosDownloadDidTimeout = null;
					this.ProfilePhotosDownloadT = null;
					this.TotalT = null;
				}

				public override uint GetCode() { return 2046; }

				/// <summary>
				/// TotalT is written last with id 1, and the other six use ids 2 to 7. The position
				/// of a call says nothing about its id.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 2, this.ContactsSyncT);
					Wam.Change(fields, 4, this.GroupsInitDidTimeout);
					Wam.Change(fields, 3, this.GroupsInitT);
					Wam.Change(fields, 7, this.MessageStoreReadyT);
					Wam.Change(fields, 6, this.ProfilePhotosDownloadDidTimeout);
					Wam.Change(fields, 5, this.ProfilePhotosDownloadT);
					Wam.Change(fields, 1, this.TotalT);
				}
			}

			/// <summary>
			/// Combines two enums and two strings, with ids 1 to 4 following the declaration order.
			/// </summary>
			public class RegistrationCompanionLinkback : WamEvent
			{
				public Wam.Enum.DesktopRegistrationSourceType? DesktopRegistrationSource { get; set; }
				public Wam.Enum.LinkbackEventActionType? LinkbackEventAction { get; set; }
				public System.String LinkbackSessionId { get; set; }
				public System.String UtmCampaignRaw { get; set; }

				public void Reset()
				{
					this.DesktopRegistrationSource = null;
					this.LinkbackEventAction = null;
					this.LinkbackSessionId = null;
					this.UtmCampaignRaw = null;
				}

				public override uint GetCode() { return 8204; }

				/// <summary>
				/// Only DesktopRegistrationSource and LinkbackEventAction are converted with
				/// Wam.EnumToLong. The session id and the raw campaign text go to Wam.Change as
				/// strings.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(this.DesktopRegistrationSource));
					Wam.Change(fields, 2, Wam.EnumToLong(this.LinkbackEventAction));
					Wam.Change(fields, 3, this.LinkbackSessionId);
					Wam.Change(fields, 4, this.UtmCampaignRaw);
				}
			}

			/// <summary>
			/// The largest event in this file, with thirty-two optional members: strings, 64-bit
			/// integers, booleans and nine enum-typed values.
			/// </summary>
			public class RegistrationComplete : WamEvent
			{
				public System.String AccessSessionId { get; set; }
				public System.Int64? AddressbookSize { get; set; }
				public System.String AppCampaignDownloadSource { get; set; }
				public Wam.Enum.ContactsPermissionAuthorizationStatusType? ContactsPermissionAuthorizationStatus { get; set; }
				public System.String DeviceIdentifier { get; set; }
				public System.String GoogleAccountListHashedReg { get; set; }
				public System.String GuestId { get; set; }
				public System.String InvitedUserHash { get; set; }
				public System.Boolean? IsAddAccountFlow { get; set; }
				public System.Boolean? IsContactSyncStarted { get; set; }
				public System.Boolean? IsContactSyncWaitTimedOut { get; set; }
				public System.Boolean? IsNewJid { get; set; }
				public System.Int64? LastSmsSendTime { get; set; }
				public System.Boolean? RegistrationAllowNotifications { get; set; }
				public System.Boolean? RegistrationAllowReadMediaAudio { get; set; }
				public System.Boolean? RegistrationAttemptSkipWithNoVertical { get; set; }
				public Wam.Enum.RegistrationContactsPermissionSource? RegistrationContactsPermissionSource { get; set; }
				public Wam.Enum.RegistrationGoogleDriveBackupStatus? RegistrationGoogleDriveBackupStatus { get; set; }
				public Wam.Enum.RegistrationIcloudBackupStatus? RegistrationIcloudBackupStatus { get; set; }
				public System.Boolean? RegistrationIsNta { get; set; }
				public System.Boolean? RegistrationIsWfs { get; set; }
				public Wam.Enum.RegistrationNtaSource? RegistrationNtaSource { get; set; }
				public Wam.Enum.RegistrationPhotoLibraryPermissionAuthorization? RegistrationPhotoLibraryPermissionAuthorization { get; set; }
				public System.Boolean? RegistrationProfilePictureSet { get; set; }
				public Wam.Enum.ProfilePicPhotoSource? RegistrationProfilePictureSource { get; set; }
				public System.Boolean? RegistrationProfilePictureTapped { get; set; }
				public System.Boolean? RegistrationRetryFetchingBizProfile { get; set; }
				public Wam.Enum.RegistrationStoragePermissionSource? RegistrationStoragePermissionSource { get; set; }
				public System.Int64? RegistrationT { get; set; }
				public System.Int64? RegistrationTForFillBusinessInfoScreen { get; set; }
				public Wam.Enum.RegistrationWfsSource? RegistrationWfsSource { get; set; }
				public System.Int64? TraceIdInt { get; set; }

				/// <summary>
				/// Nulls all thirty-two members. A member added to the class needs a line here and
				/// a Wam.Change call below with an id not already taken.
				/// </summary>
				public void Reset()
				{
					this.AccessSessionId = null;
					this.AddressbookSize = null;
					this.AppCampaignDownloadSource = null;
					this.ContactsPermissionAuthorizationStatus = null;
					this.DeviceIdentifier = null;
					this.GoogleAccountListHashedReg = null;
					this.GuestId = null;
					this.InvitedUserHash = null;
					this.IsAddAccountFlow = null;
					this.IsContactSyncStarted = null;
					this.IsContactSyncWaitTimedOut = null;
					this.IsNewJid = null;
					this.LastSmsSendTime = null;
					this.RegistrationAllowNotifications = null;
					this.RegistrationAllowReadMediaAudio = null;
					this.RegistrationAttemptSkipWithNoVertical = null;
					this.RegistrationContactsPermissionSource = null;
					this.RegistrationGoogleDriveBackupStatus = null;
					this.RegistrationIcloudBackupStatus = null;
					this.RegistrationIsNta = null;
					this.RegistrationIsWfs = null;
					this.RegistrationNtaSource = null;
					this.RegistrationPhotoLibraryPermissionAuthorization = null;
					this.RegistrationProfilePictureSet = null;
					this.RegistrationProfilePictureSource = null;
					this.RegistrationProfilePictureTapped = null;
					this.RegistrationRetryFetchingBizProfile = null;
					this.RegistrationStoragePermissionSource = null;
					this.RegistrationT = null;
					this.RegistrationTForFillBusinessInfoScreen = null;
					this.RegistrationWfsSource = null;
					this.TraceIdInt = null;
				}

				public override uint GetCode() { return 1342; }

				/// <summary>
				/// The ids lie between 1 and 33 and none repeats. Because the calls follow property
				/// names, AccessSessionId with id 22 is written first and RegistrationT with id 1
				/// near the end.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 22, this.AccessSessionId);
					Wam.Change(fields, 24, this.AddressbookSize);
					Wam.Change(fields, 18, this.AppCampaignDownloadSource);
					// This is the first of the nine Wam.EnumToLong conversions in this method, one
					// for each enum-typed member.
					Wam.Change(fields, 21, Wam.EnumToLong(this.ContactsPermissionAuthorizationStatus));
					Wam.Change(fields, 9, this.DeviceIdentifier);
					Wam.Change(fields, 23, this.GoogleAccountListHashedReg);
					Wam.Change(fields, 28, this.GuestId);
					Wam.Change(fields, 31, this.InvitedUserHash);
					Wam.Change(fields, 26, this.IsAddAccountFlow);
					Wam.Change(fields, 29, this.IsContactSyncStarted);
					Wam.Change(fields, 25, this.IsContactSyncWaitTimedOut);
					Wam.Change(fields, 27, this.IsNewJid);
					Wam.Change(fields, 33, this.LastSmsSendTime);
					Wam.Change(fields, 12, this.RegistrationAllowNotifications);
					Wam.Change(fields, 32, this.RegistrationAllowReadMediaAudio);
					Wam.Change(fields, 4, this.RegistrationAttemptSkipWithNoVertical);
					Wam.Change(fields, 7, Wam.EnumToLong(this.RegistrationContactsPermissionSource));
					Wam.Change(fields, 10, Wam.EnumToLong(this.RegistrationGoogleDriveBackupStatus));
					Wam.Change(fields, 13, Wam.EnumToLong(this.RegistrationIcloudBackupStatus));
					Wam.Change(fields, 19, this.RegistrationIsNta);
					Wam.Change(fields, 16, this.RegistrationIsWfs);
					Wam.Change(fields, 20, Wam.EnumToLong(this.RegistrationNtaSource));
					Wam.Change(fields, 15, Wam.EnumToLong(this.RegistrationPhotoLibraryPermissionAuthorization));
					Wam.Change(fields, 5, this.RegistrationProfilePictureSet);
					Wam.Change(fields, 14, Wam.EnumToLong(this.RegistrationProfilePictureSource));
					Wam.Change(fields, 6, this.RegistrationProfilePictureTapped);
					Wam.Change(fields, 3, this.RegistrationRetryFetchingBizProfile);
					Wam.Change(fields, 8, Wam.EnumToLong(this.RegistrationStoragePermissionSource));
					Wam.Change(fields, 1, this.RegistrationT);
					Wam.Change(fields, 2, this.RegistrationTForFillBusinessInfoScreen);
					Wam.Change(fields, 17, Wam.EnumToLong(this.RegistrationWfsSource));
					Wam.Change(fields, 30, this.TraceIdInt);
				}
			}

			/// <summary>
			/// Has the same AccessSessionId member as RegistrationComplete but writes it under id 1
			/// instead of 22, since ids are numbered within each event.
			/// </summary>
			public class RegistrationCompleteNotLogged : WamEvent
			{
				public System.String AccessSessionId { get; set; }
				public System.String ErrorName { get; set; }

				public void Reset()
				{
					this.AccessSessionId = null;
					this.ErrorName = null;
				}

				public override uint GetCode() { return 7024; }

				/// <summary>
				/// The two strings get ids 1 and 2 in declaration order.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, this.AccessSessionId);
					Wam.Change(fields, 2, this.ErrorName);
				}
			}

			/// <summary>
			/// Three flags and counts, two enums and a string id. After Reset all of them are null.
			/// </summary>
			public class Reminder : WamEvent
			{
				public System.Boolean? IsCustomDuration { get; set; }
				public System.Boolean? IsMissedCall { get; set; }
				public System.Int64? RelativeDurationMin { get; set; }
				public Wam.Enum.ReminderEntryPointEnum? ReminderEntryPoint { get; set; }
				public System.String ReminderId { get; set; }
				public Wam.Enum.MediaType? ReminderMediaType { get; set; }
				public System.Int64? TotalActiveReminders { get; set; }

				public void Reset()
				{
					this.IsCustomDuration = null;
					this.IsMissedCall = null;
					this.RelativeDurationMin = null;
					this.ReminderEntryPoint = null;
					this.ReminderId = null;
					this.ReminderMediaType = null;
					this.TotalActiveReminders = null;
				}

				public override uint GetCode() { return 6650; }

				/// <summary>
				/// Ids 1 to 7 follow declaration order here, so each call's position matches its
				/// id. ReminderEntryPoint and ReminderMediaType are converted with Wam.EnumToLong.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, this.IsCustomDuration);
					Wam.Change(fields, 2, this.IsMissedCall);
					Wam.Change(fields, 3, this.RelativeDurationMin);
					Wam.Change(fields, 4, Wam.EnumToLong(this.ReminderEntryPoint));
					Wam.Change(fields, 5, this.ReminderId);
					Wam.Change(fields, 6, Wam.EnumToLong(this.ReminderMediaType));
					Wam.Change(fields, 7, this.TotalActiveReminders);
				}
			}

			/// <summary>
			/// Holds two strings around one enum. Its code, 6654, sits next to the 6650 and 6656 of
			/// the two reminder events beside it, and all three are distinct.
			/// </summary>
			public class ReminderNotificationJourney : WamEvent
			{
				public System.String AppSessionId { get; set; }
				public Wam.Enum.NotificationJourneyActionType? NotificationJourneyActionType { get; set; }
				public System.String ReminderNotificationId { get; set; }

				public void Reset()
				{
					this.AppSessionId = null;
					this.NotificationJourneyActionType = null;
					this.ReminderNotificationId = null;
				}

				public override uint GetCode() { return 6654; }

				/// <summary>
				/// Only NotificationJourneyActionType needs Wam.EnumToLong. The two ids on either
				/// side of it go to Wam.Change as strings.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, this.AppSessionId);
					Wam.Change(fields, 2, Wam.EnumToLong(this.NotificationJourneyActionType));
					Wam.Change(fields, 3, this.ReminderNotificationId);
				}
			}

			/// <summary>
			/// Adds three enum-typed members, a 64-bit millisecond value and a funnel id string to
			/// the app session id.
			/// </summary>
			public class ReminderUserJourney : WamEvent
			{
				public System.String AppSessionId { get; set; }
				public Wam.Enum.ReminderActionTypeEnum? ReminderActionType { get; set; }
				public Wam.Enum.TsSurface? ReminderSurface { get; set; }
				public Wam.Enum.SubSurface? SubSurface { get; set; }
				public System.Int64? UserJourneyEventMs { get; set; }
				public System.String UserJourneyFunnelId { get; set; }

				public void Reset()
				{
					this.AppSessionId = null;
					this.ReminderActionType = null;
					this.ReminderSurface = null;
					this.SubSurface = null;
					this.UserJourneyEventMs = null;
					this.UserJourneyFunnelId = null;
				}

				public override uint GetCode() { return 6656; }

				/// <summary>
				/// Ids 1 to 6 match declaration order. The action type, surface and sub-surface are
				/// the three members converted through Wam.EnumToLong.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, this.AppSessionId);
					Wam.Change(fields, 2, Wam.EnumToLong(this.ReminderActionType));
					Wam.Change(fields, 3, Wam.EnumToLong(this.ReminderSurface));
					Wam.Change(fields, 4, Wam.EnumToLong(this.SubSurface));
					Wam.Change(fields, 5, this.UserJourneyEventMs);
					Wam.Change(fields, 6, this.UserJourneyFunnelId);
				}
			}

			/// <summary>
			/// The three estimated values are doubles, the only floating-point members in this
			/// file. The remaining members are strings, 64-bit integers and booleans.
			/// </summary>
			public class ReportConversationContext : WamEvent
			{
				public System.Double? EstimatedNumMessagesReceived { get; set; }
				public System.Double? EstimatedNumMessagesSent { get; set; }
				public System.Double? EstimatedTimeSinceFirstMessage { get; set; }
				public System.String FirstEntryPoint { get; set; }
				public System.Int64? FirstMessageSentByMe { get; set; }
				public System.Boolean? IsChatMaybeSuspicious { get; set; }
				public System.Boolean? IsInAddressbook { get; set; }
				public System.Int64? NumCallMsgsToReport { get; set; }
				public System.String ReportedJid { get; set; }
				public System.String SpamFlow { get; set; }

				public void Reset()
				{
					this.EstimatedNumMessagesReceived = null;
					this.EstimatedNumMessagesSent = null;
					this.EstimatedTimeSinceFirstMessage = null;
					this.FirstEntryPoint = null;
					this.FirstMessageSentByMe = null;
					this.IsChatMaybeSuspicious = null;
					this.IsInAddressbook = null;
					this.NumCallMsgsToReport = null;
					this.ReportedJid = null;
					this.SpamFlow = null;
				}

				public override uint GetCode() { return 4608; }

				/// <summary>
				/// Relies on Wam.Change accepting nullable doubles for ids 1 to 3. The ids run 1 to
				/// 10 with none repeated, but not in call order: IsChatMaybeSuspicious, with id 10,
				/// is written sixth.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, this.EstimatedNumMessagesReceived);
					Wam.Change(fields, 2, this.EstimatedNumMessagesSent);
					Wam.Change(fields, 3, this.EstimatedTimeSinceFirstMessage);
					Wam.Change(fields, 6, this.FirstEntryPoint);
					Wam.Change(fields, 7, this.FirstMessageSentByMe);
					Wam.Change(fields, 10, this.IsChatMaybeSuspicious);
					Wam.Change(fields, 4, this.IsInAddressbook);
					Wam.Change(fields, 8, this.NumCallMsgsToReport);
					Wam.Change(fields, 5, this.ReportedJid);
					Wam.Change(fields, 9, this.SpamFlow);
				}
			}

			/// <summary>
			/// Groups a string of hashed conversation ids, one enum action and a spam-flow string.
			/// </summary>
			public class ReportingFunnel : WamEvent
			{
				public System.String HashedReportedConversationJids { get; set; }
				public Wam.Enum.ReportFlowAction? ReportFlowAction { get; set; }
				public System.String ReportFunnelSpamFlow { get; set; }

				public void Reset()
				{
					this.HashedReportedConversationJids = null;
					this.ReportFlowAction = null;
					this.ReportFunnelSpamFlow = null;
				}

				public override uint GetCode() { return 4924; }

				public override void SerializeFields(Wam.IWriter fields)
				{
					// Ids 1 to 3 in declaration order, with only ReportFlowAction going through
					// Wam.EnumToLong.
					Wam.Change(fields, 1, this.HashedReportedConversationJids);
					Wam.Change(fields, 2, Wam.EnumToLong(this.ReportFlowAction));
					Wam.Change(fields, 3, this.ReportFunnelSpamFlow);
				}
			}

			/// <summary>
			/// Shares EditType, IsLid, the two retry flags, IsSecretEncryptedMsg, MessageIsForward
			/// and the two type enums with ReportingTokenValidationFailure. It also adds a client
			/// message id and a sender jid string.
			/// </summary>
			public class ReportingTokenAdditionalClientValidation : WamEvent
			{
				public System.String ClientMessageId { get; set; }
				public Wam.Enum.EditType? EditType { get; set; }
				public System.Boolean? IsLid { get; set; }
				public System.Boolean? IsMessageMediaRetry { get; set; }
				public System.Boolean? IsMessageRetry { get; set; }
				public System.Boolean? IsSecretEncryptedMsg { get; set; }
				public System.Boolean? MessageIsForward { get; set; }
				public Wam.Enum.MediaType? MessageMediaType { get; set; }
				public Wam.Enum.MessageType? MessageType { get; set; }
				public System.String MsgSenderJid { get; set; }

				public void Reset()
				{
					this.ClientMessageId = null;
					this.EditType = null;
					this.IsLid = null;
					this.IsMessageMediaRetry = null;
					this.IsMessageRetry = null;
					this.IsSecretEncryptedMsg = null;
					this.MessageIsForward = null;
					this.MessageMediaType = null;
					this.MessageType = null;
					this.MsgSenderJid = null;
				}

				public override uint GetCode() { return 6702; }

				/// <summary>
				/// Ids 1 to 10 follow declaration order here, so IsLid is written as 3, while
				/// ReportingTokenValidationFailure writes its IsLid as 5. Three enums are
				/// converted.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, this.ClientMessageId);
					Wam.Change(fields, 2, Wam.EnumToLong(this.EditType));
					Wam.Change(fields, 3, this.IsLid);
					Wam.Change(fields, 4, this.IsMessageMediaRetry);
					Wam.Change(fields, 5, this.IsMessageRetry);
					Wam.Change(fields, 6, this.IsSecretEncryptedMsg);
					Wam.Change(fields, 7, this.MessageIsForward);
					Wam.Change(fields, 8, Wam.EnumToLong(this.MessageMediaType));
					Wam.Change(fields, 9, Wam.EnumToLong(this.MessageType));
					Wam.Change(fields, 10, this.MsgSenderJid);
				}
			}

			/// <summary>
			/// Thirteen optional members: eight booleans, one 64-bit version number and four enums,
			/// with SenderPlatform making a fifth enum.
			/// </summary>
			public class ReportingTokenValidationFailure : WamEvent
			{
				public Wam.Enum.EditType? EditType { get; set; }
				public System.Boolean? IsLid { get; set; }
				public System.Boolean? IsMessageMediaRetry { get; set; }
				public System.Boolean? IsMessageRetry { get; set; }
				public System.Boolean? IsPartOfGroupHistory { get; set; }
				public System.Boolean? IsSecretEncryptedMsg { get; set; }
				public System.Boolean? MessageIsForward { get; set; }
				public Wam.Enum.MediaType? MessageMediaType { get; set; }
				public Wam.Enum.MessageType? MessageType { get; set; }
				public System.Boolean? Offline { get; set; }
				public Wam.Enum.ReportingTokenValidationFailureReason? ReportingTokenValidationFailureReason { get; set; }
				public System.Int64? ReportingTokenVersion { get; set; }
				public Wam.Enum.PlatformType? SenderPlatform { get; set; }

				/// <summary>
				/// Nulls all thirteen members, leaving the instance as it was right after
				/// construction.
				/// </summary>
				public void Reset()
				{
					this.EditType = null;
					this.IsLid = null;
					this.IsMessageMediaRetry = null;
					this.IsMessageRetry = null;
					this.IsPartOfGroupHistory = null;
					this.IsSecretEncryptedMsg = null;
					this.MessageIsForward = null;
					this.MessageMediaType = null;
					this.MessageType = null;
					this.Offline = null;
					this.ReportingTokenValidationFailureReason = null;
					this.ReportingTokenVersion = null;
					this.SenderPlatform = null;
				}

				public override uint GetCode() { return 5466; }

				/// <summary>
				/// Ids run from 1 to 14 with none repeated, and they appear out of order because
				/// the calls follow property names. EditType, MessageMediaType, MessageType,
				/// ReportingTokenValidationFailureReason and SenderPlatform are the five members
				/// converted with Wam.EnumToLong.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(this.EditType));
					Wam.Change(fields, 5, this.IsLid);
					Wam.Change(fields, 10, this.IsMessageMediaRetry);
					Wam.Change(fields, 6, this.IsMessageRetry);
					Wam.Change(fields, 13, this.IsPartOfGroupHistory);
					Wam.Change(fields, 8, this.IsSecretEncryptedMsg);
					Wam.Change(fields, 11, this.MessageIsForward);
					Wam.Change(fields, 2, Wam.EnumToLong(this.MessageMediaType));
					Wam.Change(fields, 3, Wam.EnumToLong(this.MessageType));
					Wam.Change(fields, 7, this.Offline);
					Wam.Change(fields, 4, Wam.EnumToLong(this.ReportingTokenValidationFailureReason));
					Wam.Change(fields, 9, this.ReportingTokenVersion);
					// SenderPlatform is the last call but does not have the smallest id. Its id,
					// 14, is the largest id used by this event.
					Wam.Change(fields, 14, Wam.EnumToLong(this.SenderPlatform));
				}
			}

			public partial class ReportingTokenValidationFailureSender : WamEvent
			{
				/// <summary>
				/// Compared with ReportingTokenValidationFailure, this member set adds
				/// ClientMessageId, the two E2E types, GroupHistoryBundleMessageId and SenderJid.
				/// It has no IsPartOfGroupHistory or SenderPlatform.
				/// </summary>
				public System.String ClientMessageId { get; set; }
				/// <summary>
				/// The receiver's type is Wam.Enum.DeviceType, while the sender's type on the next
				/// line is Wam.Enum.E2EDeviceType. Because they are different enum types, a value
				/// of one can't be assigned to the other without a cast.
				/// </summary>
				public Wam.Enum.DeviceType? E2EReceiverType { get; set; }
				public Wam.Enum.E2EDeviceType? E2ESenderType { get; set; }
				public Wam.Enum.EditType? EditType { get; set; }
				public System.String GroupHistoryBundleMessageId { get; set; }
				public System.Boolean? IsLid { get; set; }
				public System.Boolean? IsMessageMediaRetry { get; set; }
				public System.Boolean? IsMessageRetry { get; set; }
				public System.Boolean? IsSecretEncryptedMsg { get; set; }
				public System.Boolean? MessageIsForward { get; set; }
				public Wam.Enum.MediaType? MessageMediaType { get; set; }
				public Wam.Enum.MessageType? MessageType { get; set; }
				public System.Boolean? Offline { get; set; }
				/// <summary>
				/// Uses the same failure-reason enum as ReportingTokenValidationFailure, so both
				/// events can hold the same set of reason values.
				/// </summary>
				public Wam.Enum.ReportingTokenValidationFailureReason? ReportingTokenValidationFailureReason { get; set; }
				public System.Int64? ReportingTokenVersion { get; set; }
				/// <summary>
				/// The sender is identified by a plain string, whereas
				/// ReportingTokenAdditionalClientValidation names the same kind of value
				/// MsgSenderJid.
				/// </summary>
				public System.String SenderJid { get; set; }
			}
		}
	}
}
