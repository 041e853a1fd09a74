/*
 * Builds one telemetry event per user action in the calling UI and hands it straight to
 * Wam.SaveEvent. The static class is split into partial sections by area: in-call controls,
 * pre-call chat-thread and calls-tab flows, unanswered calls, the attachment tray, favourites, and
 * overlay and notification controls. Most methods fill a fresh event object from fixed enum values
 * plus whatever flags or counts the caller passes. The class keeps no fields of its own, so the
 * methods need no particular call order. A few thin helpers delegate to ReportUnansweredCall or
 * ReportFavoriteAction, which hold the only construction logic shared between methods.
 */
using DorraBex;
using static DorraBex.Wam;
using static DorraBex.Wam.Enum;
using static DorraBex.Wam.Event;

namespace MelleVia.Voip.Metrics
{
    #region Call CUJ

    public static partial class CallUserJourneyMetrics
    {
        /// <summary>
        /// isGallery picks the sub-surface: true reports DesktopGalleryView and false reports
        /// DesktopSpeakerView. The action is always Paginate on the in-call UI, with the call
        /// marked connected.
        /// </summary>
        public static void ReportPaginate(bool isGallery)
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.Paginate,
                SubSurface = isGallery ? SubSurface.DesktopGalleryView : SubSurface.DesktopSpeakerView,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            // Each event is handed to Wam.SaveEvent as soon as it is built; nothing is batched
            // in this class.
            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// isPin true records Pin and false records Unpin. Unlike pagination, no sub-surface is
        /// set, so only the in-call surface locates the tap.
        /// </summary>
        public static void ReportPinAction(bool isPin)
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = isPin ? CallActionType.Pin : CallActionType.Unpin,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// IsCallConnected is hard-coded to true here, as in most in-call reporters, so callers
        /// should invoke it only while a call is connected; the event cannot record a disconnected
        /// state.
        /// </summary>
        public static void ReportMuteOther()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.MuteOther,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        public static void ReportRemoveUser()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.RemoveUser,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// The event carries MessageOtherFocusView rather than a name matching the method, so
        /// searches for this event in recorded data should use that enum value.
        /// </summary>
        public static void ReportSendMessage()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.MessageOtherFocusView,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// toSpeaker true records SwitchToSpeakerView and false records SwitchToGalleryView, so
        /// callers pass the view being switched to, not the one being left.
        /// </summary>
        public static void ReportViewSwitch(bool toSpeaker)
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = toSpeaker ? CallActionType.SwitchToSpeakerView : CallActionType.SwitchToGalleryView,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        public static void ReportSwapSelfView()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.SwapSelfView,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// Dialer clicks from the calls list. The caller supplies the action type; surface and
        /// sub-surface are fixed to the calls list and the dialer, and IsCallConnected is left unset
        /// because no call is running yet.
        /// </summary>
        public static void ReportDialerClick(CallActionType callActionType)
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = callActionType,
                UISurface = TsSurface.CallsHomeTab,
                SubSurface = SubSurface.Dialer
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// Uses the chat-thread pre-call event rather than CallUserJourney. The caller chooses the
        /// pre-call action, and groupSize is copied with no range check, so zero or negative values
        /// reach the event as given.
        /// </summary>
        public static void ReportCallLinkAttachment(int groupSize, PreCallActionType preCallActionType)
        {
            var callUserJourneyChatThread = new PreCallUserJourneyChatThread()
            {
                SubSurface = SubSurface.AttachmentTray,
                PreCallActionType = preCallActionType,
                GroupSize = groupSize,
            };

            Wam.SaveEvent(callUserJourneyChatThread);
        }

        /// <summary>
        /// GroupSize is recorded when the list is shown. The hide, select and deselect reporters
        /// below leave it unset and only change the pre-call action on the same ParticipantList
        /// sub-surface.
        /// </summary>
        public static void ReportShowParticipantSelection(int groupSize)
        {
            var callUserJourneyChatThread = new PreCallUserJourneyChatThread()
            {
                SubSurface = SubSurface.ParticipantList,
                PreCallActionType = PreCallActionType.ShowParticipantSelectionClick,
                GroupSize = groupSize,
            };

            Wam.SaveEvent(callUserJourneyChatThread);
        }

        public static void ReportHideParticipantSelection()
        {
            var callUserJourneyChatThread = new PreCallUserJourneyChatThread()
            {
                SubSurface = SubSurface.ParticipantList,
                PreCallActionType = PreCallActionType.HideParticipantSelectionClick
            };

            Wam.SaveEvent(callUserJourneyChatThread);
        }

        public static void ReportSelectParticipant()
        {
            var callUserJourneyChatThread = new PreCallUserJourneyChatThread()
            {
                SubSurface = SubSurface.ParticipantList,
                PreCallActionType = PreCallActionType.SelectParticipant
            };

            Wam.SaveEvent(callUserJourneyChatThread);
        }

        public static void ReportDeselectParticipant()
        {
            var callUserJourneyChatThread = new PreCallUserJourneyChatThread()
            {
                SubSurface = SubSurface.ParticipantList,
                PreCallActionType = PreCallActionType.DeselectParticipant
            };

            Wam.SaveEvent(callUserJourneyChatThread);
        }

        /// <summary>
        /// Both counts are stored exactly as passed. Nothing ties callSize to groupSize, so a
        /// callSize larger than groupSize would be saved unchanged.
        /// </summary>
        public static void ReportClickCallConfirmButton(
            int groupSize,
            int callSize)
        {
            var callUserJourneyChatThread = new PreCallUserJourneyChatThread()
            {
                SubSurface = SubSurface.ParticipantList,
                PreCallActionType = PreCallActionType.ClickCallConfirmButton,
                GroupSize = groupSize,
                CallSize = callSize
            };

            Wam.SaveEvent(callUserJourneyChatThread);
        }

        /// <summary>
        /// The three calls-tab reporters share the CallLinkCreationPage sub-surface and the
        /// PreCallUserJourneyCallsTab event type, and differ only in the pre-call action they
        /// record.
        /// </summary>
        public static void ReportStartInstantMeeting()
        {
            var callUserJourneyCallsTab = new PreCallUserJourneyCallsTab()
            {
                SubSurface = SubSurface.CallLinkCreationPage,
                PreCallActionType = PreCallActionType.ClickStartCall
            };

            Wam.SaveEvent(callUserJourneyCallsTab);
        }

        public static void ReportCreateCallLink()
        {
            var callUserJourneyCallsTab = new PreCallUserJourneyCallsTab()
            {
                SubSurface = SubSurface.CallLinkCreationPage,
                PreCallActionType = PreCallActionType.ClickCreateVideoCallLink
            };

            Wam.SaveEvent(callUserJourneyCallsTab);
        }

        /// <summary>
        /// Differs from ReportDialerClick above, which sends a CallUserJourney event with the
        /// Dialer sub-surface. This one sends a calls-tab pre-call event with ClickDialPadButton on
        /// the link creation page.
        /// </summary>
        public static void ReportDialerClickCallsTab()
        {
            var callUserJourneyCallsTab = new PreCallUserJourneyCallsTab()
            {
                SubSurface = SubSurface.CallLinkCreationPage,
                PreCallActionType = PreCallActionType.ClickDialPadButton
            };

            Wam.SaveEvent(callUserJourneyCallsTab);
        }

        /// <summary>
        /// Single builder for unanswered-call events. uiSource and action are nullable and are
        /// copied as they are, so a caller can report only the video flag and reason. The soft
        /// landing screen helpers below always fill both fields.
        /// </summary>
        public static void ReportUnansweredCall(bool isVideo, UnansweredCallReasonType reason, UnansweredCallUISourceType? uiSource, UnansweredCallUserActionType? action)
        {
            var unansweredCallAction = new UnansweredCallAction()
            {
                IsVideo = isVideo,
                UnansweredCallReason = reason,
                UnansweredCallUISource = uiSource,
                UnansweredCallUserAction = action
            };

            // The event is saved even when both nullable fields are null; no field is checked
            // before saving.
            Wam.SaveEvent(unansweredCallAction);
        }

        /// <summary>
        /// The soft landing screen helpers all report SoftLandingScreen as the UI source and differ only in
        /// the user action they pass.
        /// </summary>
        public static void ReportSoftLandingScreenCancel(bool isVideo, UnansweredCallReasonType reason)
        {
            ReportUnansweredCall(isVideo, reason, UnansweredCallUISourceType.SoftLandingScreen, UnansweredCallUserActionType.Cancel);
        }

        public static void ReportSoftLandingScreenMessage(bool isVideo, UnansweredCallReasonType reason)
        {
            ReportUnansweredCall(isVideo, reason, UnansweredCallUISourceType.SoftLandingScreen, UnansweredCallUserActionType.Message);
        }

        public static void ReportSoftLandingScreenCallAgain(bool isVideo, UnansweredCallReasonType reason)
        {
            ReportUnansweredCall(isVideo, reason, UnansweredCallUISourceType.SoftLandingScreen, UnansweredCallUserActionType.CallAgain);
        }
    }

    #endregion

    #region Attachment Tray CUJ

    public static partial class CallUserJourneyMetrics
    {
        /// <summary>
        /// Returns without saving anything if any of the three enum arguments is null, so a partly
        /// known attachment-tray action is dropped rather than recorded with gaps. isGroup is a
        /// plain bool and never causes a skip.
        /// </summary>
        public static void ReportAttachmentTrayAction(ActionThreadTypeType? actionThreadType, AttachmentTrayActionType? attachmentTrayAction, AttachmentTrayActionTargetType? attachmentTrayActionTarget, bool isGroup)
        {
            // Every one of the three must be present. For example, a known thread type and action
            // with a null target still produce no event.
            if (actionThreadType == null || attachmentTrayAction == null || attachmentTrayActionTarget == null)
            {
                return;
            }

            var attachmentTrayActionsWamEvent = new AttachmentTrayActions()
            {
                ActionThreadType = actionThreadType,
                AttachmentTrayAction = attachmentTrayAction,
                AttachmentTrayActionTarget = attachmentTrayActionTarget,
                IsAGroup = isGroup,
            };

            Wam.SaveEvent(attachmentTrayActionsWamEvent);
        }
    }

    #endregion

    #region Favorites CUJ

    public static partial class CallUserJourneyMetrics
    {
        /// <summary>
        /// Shared builder for the favourites helpers below. All three arguments are nullable and
        /// are copied unchanged, and IsCallConnected is left unset on these events.
        /// </summary>
        public static void ReportFavoriteAction(TsSurface? uiSurface, SubSurface? subSurface, CallActionType? callActionType)
        {
            var callUserJourney = new CallUserJourney()
            {
                UISurface = uiSurface,
                SubSurface = subSurface,
                CallActionType = callActionType,
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// setSubSurface true reports the FavoritesPicker sub-surface and false reports
        /// CallLinkCreationPage. In both cases a sub-surface is sent; the flag only chooses which
        /// one.
        /// </summary>
        public static void ReportAddFavoriteAction(bool setSubSurface)
        {
            ReportFavoriteAction(TsSurface.CallsHomeTab, setSubSurface ? SubSurface.FavoritesPicker : SubSurface.CallLinkCreationPage, CallActionType.TapFavoritesAdd);
        }

        public static void ReportEditFavoriteAction()
        {
            ReportFavoriteAction(TsSurface.CallsHomeTab, SubSurface.FavoritesPicker, CallActionType.TapFavoritesEditButton);
        }

        /// <summary>
        /// Records TapFavoritesDoneButton on the picker. ReportConfirmFavoriteAction sends the same
        /// action type from the Calls sub-surface, so the two events differ only in sub-surface.
        /// </summary>
        public static void ReportSaveFavoriteAction()
        {
            ReportFavoriteAction(TsSurface.CallsHomeTab, SubSurface.FavoritesPicker, CallActionType.TapFavoritesDoneButton);
        }

        public static void ReportRemoveFavoriteAction()
        {
            ReportFavoriteAction(TsSurface.CallsHomeTab, SubSurface.FavoritesPicker, CallActionType.TapFavoritesDeleteButton);
        }

        public static void ReportConfirmFavoriteAction()
        {
            ReportFavoriteAction(TsSurface.CallsHomeTab, SubSurface.Calls, CallActionType.TapFavoritesDoneButton);
        }

        /// <summary>
        /// Cancel is recorded on the Calls sub-surface, alongside confirm, rather than on the
        /// picker.
        /// </summary>
        public static void ReportCancelFavoriteAction()
        {
            ReportFavoriteAction(TsSurface.CallsHomeTab, SubSurface.Calls, CallActionType.TapFavoritesCancelButton);
        }

        /// <summary>
        /// See-all is recorded on CallLinkCreationPage, the same sub-surface that
        /// ReportAddFavoriteAction uses when setSubSurface is false.
        /// </summary>
        public static void ReportMoreFavoriteAction()
        {
            ReportFavoriteAction(TsSurface.CallsHomeTab, SubSurface.CallLinkCreationPage, CallActionType.TapFavoritesSeeAll);
        }
        
        public static void ReportDeleteFavoriteAction()
        {
            ReportFavoriteAction(TsSurface.CallsHomeTab, SubSurface.FavoritesPicker, CallActionType.TapFavoritesDeleteButton);
        }
        
        /// <summary>
        /// Records counts from the favourites table, on the favourites picker or on the calls list.
        /// </summary>
        public static void ReportFavoriteTableMetrics(bool isFavoritesPicker, int contactFavoritesCount, int groupFavoritesCount, int latestFavoritesCount)
        {
            // Uses the Favorites event type rather than CallUserJourney. The three counts are
            // copied unchanged and no total is derived; for example, 4 contacts, 2 groups and 5
            // latest are saved as 4, 2 and 5.
            var callUserJourney = new Favorites()
            {
                UISurface = TsSurface.CallsHomeTab,
                SubSurface = isFavoritesPicker ? SubSurface.FavoritesPicker : SubSurface.Calls,
                ContactFavoritesCount = contactFavoritesCount,
                GroupFavoritesCount = groupFavoritesCount,
                LatestFavoritesCount = latestFavoritesCount,
            };

            Wam.SaveEvent(callUserJourney);
        }
    }

    #endregion

    #region Overlay and PiP CUJ
    
    public static partial class CallUserJourneyMetrics
    {
        public static void ReportAddParticipantTapped(bool isGroupCall)
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = isGroupCall ? CallActionType.TapAddParticipant : CallActionType.TapAddParticipant,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        public static void ReportTapReactionButton()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.TapReaction,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// The wave is recorded on the LongPressUIMenu sub-surface, one of the few in-call
        /// reporters here that sets a sub-surface at all.
        /// </summary>
        public static void ReportTapWaveAtParticipant()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.TapWaveOne,
                UISurface = TsSurface.InCallUI,
                SubSurface = SubSurface.LongPressUIMenu,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// isHandRaised true records TapRaiseHand and false records TapLowerHand, so the flag reads
        /// as the hand state after the tap.
        /// </summary>
        public static void ReportTapRaiseHandButton(bool isHandRaised)
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = isHandRaised ?
                    CallActionType.TapRaiseHand :
                    CallActionType.TapLowerHand,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// isMuted is the state before the tap, so a tap while muted is recorded as TapUnmute and
        /// a tap while live as TapMute.
        /// </summary>
        public static void ReportTapMicButton(bool isMuted)
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = isMuted ?
                    CallActionType.TapUnmute :
                    CallActionType.TapMute,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// Same rule as the mic button: isMuted true means the camera was off before the tap, so
        /// the event is TurnOnCamera.
        /// </summary>
        public static void ReportTapCamButton(bool isMuted)
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = isMuted ?
                    CallActionType.TurnOnCamera :
                    CallActionType.TurnOffCamera,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// Video, audio and general device options each have their own reporter and action type, so
        /// callers must pick the one matching the menu that was opened.
        /// </summary>
        public static void ReportTapVideoDevicesOptions()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.OpenVideoDeviceOptions,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        public static void ReportTapAudioDeviceOptions()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.OpenAudioDeviceOptions,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        public static void ReportTapDeviceOptions()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.OpenDeviceOptions,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        public static void ReportTapScreenShare()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.TapScreenShare,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// EndCall is recorded with IsCallConnected set to true. This event marks the user's tap,
        /// not whether the call actually ended.
        /// </summary>
        public static void ReportTapEndCall()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.EndCall,
                UISurface = TsSurface.InCallUI,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// Unlike the other in-call button reporters, this one leaves IsCallConnected unset and
        /// sets no sub-surface, so the event carries only the action and the in-call surface.
        /// </summary>
        public static void ReportTapChatButton()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.TapGoToChat,
                UISurface = TsSurface.InCallUI
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// Sets the PeerView sub-surface, so this tap can be told apart from other in-call actions
        /// by where it happened as well as by its action type.
        /// </summary>
        public static void ReportTapViewPeerVideo()
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = CallActionType.ClickViewUnknownPeerVideo,
                UISurface = TsSurface.InCallUI,
                SubSurface = SubSurface.PeerView,
                IsCallConnected = true
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// isCameraOn true records TurnOnCamera, so callers pass the camera state the tap
        /// produced.
        /// </summary>
        public static void ReportTapVideoMuteInNotification(bool isCameraOn)
        {
            // No UISurface is set; the Banner sub-surface alone marks where the tap happened.
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = isCameraOn ?
                    CallActionType.TurnOnCamera :
                    CallActionType.TurnOffCamera,
                SubSurface = SubSurface.Banner
            };

            Wam.SaveEvent(callUserJourney);
        }

        /// <summary>
        /// Here isMuted true records TapMute, the reverse of ReportTapMicButton, so callers pass
        /// the state after the tap.
        /// </summary>
        public static void ReportTapMuteInNotification(bool isMuted)
        {
            var callUserJourney = new CallUserJourney()
            {
                CallActionType = isMuted ?
                    CallActionType.TapMute :
                    CallActionType.TapUnmute,
                SubSurface = SubSurface.Banner
            };

            // As with the camera reporter above, notification events set neither UISurface nor
            // IsCallConnected, whereas the matching in-call button reporters set both.
            Wam.SaveEvent(callUserJourney);
        }
    }
        #endregion
}
