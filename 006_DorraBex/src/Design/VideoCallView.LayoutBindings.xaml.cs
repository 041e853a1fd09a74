/*
 * Pushes values from an IVideoCallVm, a Strings object, a GlyphFactory and a few view elements
 * into the controls of the video call view. Update_ViewModel hands each view-model property to its
 * own Update_ method. Each of these writes a target through XamlBindingSetters, descends into a
 * sub-object, or stores a delegate in PendingFunctionBindings under the method's name, so that one
 * property change can queue several computed values. Every write is gated on the phase bit mask:
 * most paths accept bits 31, 30 or 0, and some accept only 31 or 0. A flag on the view model loads
 * or unloads several deferred elements, and values meant for elements that are not present are
 * stored in DeferredValue fields.
 */
#pragma warning disable 1591

namespace DorraBex.Design
{
    public sealed partial class VideoCallView : global::Microsoft.UI.Xaml.Controls.UserControl, global::DorraBex.UtilsFrontend.IView<global::DorraBex.IVideoCallVm>, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class VideoCallView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IVideoCallView_Bindings
        {
            /// <summary>
            /// Entry point for a new or changed view model; it passes each property's current value
            /// to the matching Update_ViewModel_ method, and each of those methods checks the phase
            /// again.
            /// </summary>
            private void Update_ViewModel(global::DorraBex.IVideoCallVm obj, int phase)
            {
                // Called with the new value before the null check, so it runs for a null view
                // model too, not only for a real one.
                bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    // Mask example: phase = 1 << 30 gives 0x40000000, and ANDed with 0xC0000001
                    // that is nonzero, so this block runs. Phase = 1 << 1 gives 0, so nothing in
                    // this block runs.
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_ViewModel_IsCallLobbyOpen(obj.IsCallLobbyOpen, phase);
                        Update_ViewModel_CallState(obj.CallState, phase);
                        Update_ViewModel_IsGroupCall(obj.IsGroupCall, phase);
                        Update_ViewModel_ConnectedPeers(obj.ConnectedPeers, phase);
                        Update_ViewModel_CallLinkState(obj.CallLinkState, phase);
                        Update_ViewModel_IsScreenSharing(obj.IsScreenSharing, phase);
                        Update_ViewModel_IsAnyPeerScreenSharing(obj.IsAnyPeerScreenSharing, phase);
                        Update_ViewModel_DominantSpeakerPeers(obj.DominantSpeakerPeers, phase);
                        Update_ViewModel_LayoutStyle(obj.LayoutStyle, phase);
                        Update_ViewModel_MaxParticipantsInPageSS(obj.MaxParticipantsInPageSS, phase);
                        Update_ViewModel_NotificationState(obj.NotificationState, phase);
                        Update_ViewModel_EnableLazyLoadingOfCallViewElements(obj.EnableLazyLoadingOfCallViewElements, phase);
                        Update_ViewModel_CompactVideoRequest(obj.CompactVideoRequest, phase);
                        Update_ViewModel_Controls(obj.Controls, phase);
                        Update_ViewModel_CallOfferFailedControls(obj.CallOfferFailedControls, phase);
                        Update_ViewModel_Header(obj.Header, phase);
                        Update_ViewModel_DisplayCallEndRating(obj.DisplayCallEndRating, phase);
                        Update_ViewModel_CallEndRating(obj.CallEndRating, phase);
                        Update_ViewModel_Errors(obj.Errors, phase);
                        Update_ViewModel_VideoRequestControls(obj.VideoRequestControls, phase);
                        Update_ViewModel_IsSelfStreamSwapped(obj.IsSelfStreamSwapped, phase);
                        Update_ViewModel_IsPeerVideoUnknown(obj.IsPeerVideoUnknown, phase);
                        Update_ViewModel_VoipBannerType(obj.VoipBannerType, phase);
                        Update_ViewModel_CurrentCameraSwitchedDevice(obj.CurrentCameraSwitchedDevice, phase);
                        Update_ViewModel_CurrentMicSwitchedDevice(obj.CurrentMicSwitchedDevice, phase);
                        Update_ViewModel_AVAutoAcceptEnabled(obj.AVAutoAcceptEnabled, phase);
                        Update_ViewModel_WaitingRoomUsersCount(obj.WaitingRoomUsersCount, phase);
                        Update_ViewModel_WaitingRoomRequestsBannerViewModel(obj.WaitingRoomRequestsBannerViewModel, phase);
                        Update_ViewModel_PeerVideoPermissionBannerViewModel(obj.PeerVideoPermissionBannerViewModel, phase);
                        Update_ViewModel_MicrophoneSwitchedBannerVm(obj.MicrophoneSwitchedBannerVm, phase);
                        Update_ViewModel_CameraSwitchedBannerVm(obj.CameraSwitchedBannerVm, phase);
                        Update_ViewModel_VoipBannerVm(obj.VoipBannerVm, phase);
                        Update_ViewModel_SelfStreamStateBanner(obj.SelfStreamStateBanner, phase);
                        Update_ViewModel_PeerStateBanner(obj.PeerStateBanner, phase);
                        Update_ViewModel_IsVideoMuted(obj.IsVideoMuted, phase);
                    }
                    // This gate leaves out bit 30: phase = 1 << 30 ANDed with 0x80000001 is 0, so
                    // ParticipantSideBar is skipped, while the blocks before and after it still
                    // run.
                    if ((phase & ((1 << 31) | (1 << 0))) != 0)
                    {
                        Update_ViewModel_ParticipantSideBar(obj.ParticipantSideBar, phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_ViewModel_IsInWaitingRoom(obj.IsInWaitingRoom, phase);
                        Update_ViewModel_DisplayWaitingRoomDenied(obj.DisplayWaitingRoomDenied, phase);
                        Update_ViewModel_IsVideo(obj.IsVideo, phase);
                        Update_ViewModel_IsMuted(obj.IsMuted, phase);
                        Update_ViewModel_IsMicAvailable(obj.IsMicAvailable, phase);
                    }
                    // Devices uses the narrower 31-or-0 gate, so it is not refreshed when the
                    // phase carries only bit 30.
                    if ((phase & ((1 << 31) | (1 << 0))) != 0)
                    {
                        Update_ViewModel_Devices(obj.Devices, phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        // Unlike its neighbours, this call is given only the phase and no value
                        // read from obj.
                        Update_ViewModel_M_GetParticipantAvatar_1202628608(phase);
                        Update_ViewModel_SelfMuteState(obj.SelfMuteState, phase);
                        Update_ViewModel_ConnectedParticipantName(obj.ConnectedParticipantName, phase);
                        Update_ViewModel_GroupName(obj.GroupName, phase);
                        Update_ViewModel_CallParticipantNames(obj.CallParticipantNames, phase);
                        Update_ViewModel_CallLinkCreatorJid(obj.CallLinkCreatorJid, phase);
                        Update_ViewModel_PeerMuteState(obj.PeerMuteState, phase);
                        Update_ViewModel_IsSelfHandRaised(obj.IsSelfHandRaised, phase);
                        Update_ViewModel_IsPeerHandRaised(obj.IsPeerHandRaised, phase);
                        Update_ViewModel_Reaction(obj.Reaction, phase);
                        Update_ViewModel_PeerReaction(obj.PeerReaction, phase);
                        Update_ViewModel_IsSelfReacting(obj.IsSelfReacting, phase);
                        Update_ViewModel_IsPeerReacting(obj.IsPeerReacting, phase);
                        Update_ViewModel_Uwp32PVideoCallsVersion(obj.Uwp32PVideoCallsVersion, phase);
                        Update_ViewModel_GetCornerRadius(obj.GetCornerRadius, phase);
                        Update_ViewModel_IsSharingAudio(obj.IsSharingAudio, phase);
                        Update_ViewModel_IsScreenSharingPeerVideoUnknown(obj.IsScreenSharingPeerVideoUnknown, phase);
                        Update_ViewModel_DisplaySpinner(obj.DisplaySpinner, phase);
                        Update_ViewModel_IsPeerUnknown(obj.IsPeerUnknown, phase);
                    }
                    // IsReactionReceiverEnabled uses the narrower 31-or-0 gate, as
                    // ParticipantSideBar and Devices do.
                    if ((phase & ((1 << 31) | (1 << 0))) != 0)
                    {
                        Update_ViewModel_IsReactionReceiverEnabled(obj.IsReactionReceiverEnabled, phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_ViewModel_Peer(obj.Peer, phase);
                    }
                    // The return ends the method once the non-null path is done, so the fallback
                    // calls in the else branch never run for a real view model.
                    return;
                }
                else
                {
                    // With a null view model, only 18 properties get a fallback update. Every
                    // other target bound to the view model gets no call here and keeps whatever
                    // value it last received. All of these checks use the same mask, so either
                    // every fallback runs or none does.
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_CallState(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_IsGroupCall(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_Controls(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_Errors(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_IsSelfStreamSwapped(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_IsPeerVideoUnknown(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_CurrentCameraSwitchedDevice(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_CurrentMicSwitchedDevice(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_AVAutoAcceptEnabled(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_SelfMuteState(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_PeerMuteState(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_IsSelfHandRaised(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_IsPeerHandRaised(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_Reaction(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_PeerReaction(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_IsSelfReacting(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_IsPeerReacting(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_IsPeerUnknown(phase);
                    }
                }
            }
            /// <summary>
            /// The bool is boxed to object because the Value setter on the BindCallbackObject
            /// target obj2 takes an object; the third argument is passed as null.
            /// </summary>
            private void Update_ViewModel_IsCallLobbyOpen(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_BindCallbackObject_Value(obj2, (object)(obj), null);
                }
            }
            /// <summary>
            /// A null factory updates nothing. Otherwise the nine glyphs are passed on under the
            /// 31-or-0 gate only, so a phase with only bit 30 set leaves every glyph target
            /// unchanged.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory(GlyphFactory obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 31) | (1 << 0))) != 0)
                    {
                        Update_DorraBex_Design_Glyph_Factory_ChevronDown(obj.ChevronDown, phase);
                        Update_DorraBex_Design_Glyph_Factory_Bug(obj.Bug, phase);
                        Update_DorraBex_Design_Glyph_Factory_People(obj.People, phase);
                        Update_DorraBex_Design_Glyph_Factory_EffectsSparkles(obj.EffectsSparkles, phase);
                        Update_DorraBex_Design_Glyph_Factory_ChevronLeft(obj.ChevronLeft, phase);
                        Update_DorraBex_Design_Glyph_Factory_ChevronRight(obj.ChevronRight, phase);
                        Update_DorraBex_Design_Glyph_Factory_HandRaised(obj.HandRaised, phase);
                        Update_DorraBex_Design_Glyph_Factory_Warning(obj.Warning, phase);
                        Update_DorraBex_Design_Glyph_Factory_MicOff2(obj.MicOff2, phase);
                    }
                }
            }
            /// <summary>
            /// Reads obj.Value and passes the string on; the gate repeats the factory's 31-or-0
            /// mask.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_ChevronDown(Glyph obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    Update_DorraBex_Design_Glyph_Factory_ChevronDown_Value(obj.Value, phase);
                }
            }
            /// <summary>
            /// One glyph string feeds two FontIconSource targets, obj26 and obj27, so both icons
            /// always show the same ChevronDown glyph.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_ChevronDown_Value(string obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIconSource_Glyph(obj26, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIconSource_Glyph(obj27, obj, null);
                }
            }
            /// <summary>
            /// The five sub-properties are read only under the full mask. The thirteen function
            /// bindings below are queued whatever the phase is at this level, because each
            /// Update_M_ method applies its own phase check.
            /// </summary>
            private void Update_ViewModel_CallState(global::DorraBex.ExtendedCallState obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    Update_ViewModel_CallState_IsEnded(obj.IsEnded, phase);
                    Update_ViewModel_CallState_IsVideoRequest(obj.IsVideoRequest, phase);
                    Update_ViewModel_CallState_IsNotEnded(obj.IsNotEnded, phase);
                    Update_ViewModel_CallState_IsCallLink(obj.IsCallLink, phase);
                    Update_ViewModel_CallState_FormattedString(obj.FormattedString, phase);
                }
                Update_M_ApplyLayout_176641042(phase);
                Update_M_GetVideoPeerStateVisibility_1538016882(phase);
                Update_M_GetCallingPanelVisibility_2306972188(phase);
                Update_M_GetItemsVisibility_1442909070(phase);
                Update_M_GetCallingText_2333941326(phase);
                Update_M_GetLobbyDeviceControlsVisibility_276333418(phase);
                Update_M_GetVideoMutedEllipseVisibility_498201474(phase);
                Update_M_GetVideoSplitGridVisibility_188662626(phase);
                Update_M_IsVideoMuteEnabled_3757994599(phase);
                Update_M_GetVideoIconInvertedVisibility_544173108(phase);
                Update_M_GetVideoIconVisibility_544173108(phase);
                Update_M_GetName_1707029536(phase);
                Update_M_GetParticipantListMargin_2013548320(phase);
            }
            /// <summary>
            /// The bool value itself is never used here. A change only re-queues ten function
            /// bindings, and each one recomputes from its own inputs when it is invoked.
            /// </summary>
            private void Update_ViewModel_IsGroupCall(bool obj, int phase)
            {
                Update_M_ApplyLayout_176641042(phase);
                Update_M_GetScreenSharingContainerVisibility_2576659348(phase);
                Update_M_GetCallingPanelVisibility_2306972188(phase);
                Update_M_GetItemsVisibility_1442909070(phase);
                Update_M_GetName_1707029536(phase);
                Update_M_GetRaiseHandVisibility_3710377970(phase);
                Update_M_GetReactionVisibility_189995731(phase);
                Update_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
                // This GetRaiseHandVisibility and GetReactionVisibility have different numeric
                // suffixes from the earlier pair, so they are queued under separate keys and both
                // are refreshed.
                Update_M_GetRaiseHandVisibility_2041305404(phase);
                Update_M_GetReactionVisibility_2312466659(phase);
            }
            /// <summary>
            /// The list is tracked through bindingsTracking before any null check. Its Count is
            /// passed on only for a non-null list under the full mask.
            /// </summary>
            private void Update_ViewModel_ConnectedPeers(global::DorraBex.IBindableList<global::DorraBex.IVideoParticipantVm> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_ConnectedPeers(obj);
                if (obj is not null)
                {
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_ViewModel_ConnectedPeers_Count(obj.Count, phase);
                    }
                }
                // A separate non-null check: a null ConnectedPeers list does not queue
                // ApplyLayout, while a non-empty list and an empty list both do.
                if (obj is not null)
                {
                    Update_M_ApplyLayout_176641042(phase);
                }
            }
            /// <summary>
            /// The CallLinkState value is not read here. A change only queues six function
            /// bindings, among them layout, calling text, name and avatar.
            /// </summary>
            private void Update_ViewModel_CallLinkState(global::ObdaVia.CallLinkState obj, int phase)
            {
                Update_M_ApplyLayout_176641042(phase);
                Update_M_GetItemsVisibility_1442909070(phase);
                Update_M_GetCallingText_2333941326(phase);
                Update_M_GetLobbyDeviceControlsVisibility_276333418(phase);
                Update_M_GetName_1707029536(phase);
                Update_M_GetAvatarVm_282071449(phase);
            }
            /// <summary>
            /// The bool becomes a Visibility before it is passed on: true gives Visible and false
            /// gives Collapsed. The five function bindings are then queued, each with its own phase
            /// check.
            /// </summary>
            private void Update_ViewModel_IsScreenSharing(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    Update_ViewModel_IsScreenSharing_Cast_IsScreenSharing_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
                Update_M_ApplyLayout_176641042(phase);
                Update_M_GetVideoPeerStateVisibility_1538016882(phase);
                Update_M_GetScreenSharingContainerVisibility_2576659348(phase);
                Update_M_IsVideoMuteEnabled_3757994599(phase);
                Update_M_GetSSScrollVisibility_622171057(phase);
            }
            /// <summary>
            /// Like IsScreenSharing, this converts true to Visible and false to Collapsed, then
            /// queues seven function bindings that depend on whether any peer is sharing.
            /// </summary>
            private void Update_ViewModel_IsAnyPeerScreenSharing(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    Update_ViewModel_IsAnyPeerScreenSharing_Cast_IsAnyPeerScreenSharing_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
                Update_M_ApplyLayout_176641042(phase);
                Update_M_GetVideoPeerStateVisibility_1538016882(phase);
                Update_M_GetScreenSharingContainerVisibility_2576659348(phase);
                Update_M_GetDominantSpeakerViewVisibility_1632512576(phase);
                Update_M_GetDominantSpeakerParticipantListVisibility_1632512576(phase);
                Update_M_GetSSScrollVisibility_622171057(phase);
                Update_M_GetHoverCompactParticipantCountVisibility_1469859848(phase);
                // The raw bool is also written straight to IsScreenShareContent on the
                // VideoStreamView obj174. This setter takes only the target and the value, with no
                // third argument.
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoStreamView_IsScreenShareContent(obj174, obj);
                }
            }
            /// <summary>
            /// The list is tracked first. ApplyLayout is queued only when the list is non-null, the
            /// same rule ConnectedPeers follows.
            /// </summary>
            private void Update_ViewModel_DominantSpeakerPeers(global::DorraBex.IBindableList<global::DorraBex.IVideoParticipantVm> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_DominantSpeakerPeers(obj);
                if (obj is not null)
                {
                    Update_M_ApplyLayout_176641042(phase);
                }
            }
            /// <summary>
            /// The LayoutStyle value is not read here; a change queues layout, the screen-sharing
            /// container, both dominant-speaker visibilities and the screen-share scroll
            /// visibility.
            /// </summary>
            private void Update_ViewModel_LayoutStyle(global::DorraBex.LayoutStyle obj, int phase)
            {
                Update_M_ApplyLayout_176641042(phase);
                Update_M_GetScreenSharingContainerVisibility_2576659348(phase);
                Update_M_GetDominantSpeakerViewVisibility_1632512576(phase);
                Update_M_GetDominantSpeakerParticipantListVisibility_1632512576(phase);
                Update_M_GetSSScrollVisibility_622171057(phase);
            }
            /// <summary>
            /// The page size for screen sharing affects both the layout and whether the scroll
            /// controls show, so both are re-queued; the int itself is not read here.
            /// </summary>
            private void Update_ViewModel_MaxParticipantsInPageSS(int obj, int phase)
            {
                Update_M_ApplyLayout_176641042(phase);
                Update_M_GetSSScrollVisibility_622171057(phase);
            }
            /// <summary>
            /// The delegate is stored under the key "M_ApplyLayout_176641042". Every trigger (call
            /// state, group flag, peer lists, link state, screen sharing, layout style, page size)
            /// writes that same key.
            /// </summary>
            private void Update_M_ApplyLayout_176641042(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["M_ApplyLayout_176641042"] = new global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings.InvokeFunctionDelegate(Invoke_M_ApplyLayout_176641042);
                }
            }
            /// <summary>
            /// Gated on bits 31 or 0 only, so a phase with only bit 30 set leaves the pending
            /// bottom row height binding as it was.
            /// </summary>
            private void Update_M_GetBottomRowHeight_757602046(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["M_GetBottomRowHeight_757602046"] = new global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings.InvokeFunctionDelegate(Invoke_M_GetBottomRowHeight_757602046);
                }
            }
            /// <summary>
            /// The StackPanel is a binding source here, not a target: its listeners are updated
            /// first, and its Visibility is read only when the panel is non-null.
            /// </summary>
            private void Update_CallingPanel(global::Microsoft.UI.Xaml.Controls.StackPanel obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_CallingPanel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_CallingPanel_Visibility(obj.Visibility, phase);
                    }
                }
            }
            /// <summary>
            /// The Visibility value is not used here; any change re-queues the calling window
            /// margin and the doodle background, which share one numeric suffix.
            /// </summary>
            private void Update_CallingPanel_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                Update_M_GetCallingWindowMargin_3329318917(phase);
                Update_M_GetDoodleBackground_3329318917(phase);
            }
            /// <summary>
            /// Stores the margin delegate under its own key; it is reached from the calling panel's
            /// Visibility change.
            /// </summary>
            private void Update_M_GetCallingWindowMargin_3329318917(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["M_GetCallingWindowMargin_3329318917"] = new global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings.InvokeFunctionDelegate(Invoke_M_GetCallingWindowMargin_3329318917);
                }
            }
            /// <summary>
            /// Assigns the TranslateTransform as the RenderTransform of obj33, under the 31-or-0
            /// gate only; a null transform is passed through as it is.
            /// </summary>
            private void Update_ControlsPositionTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_RenderTransform(obj33, obj, null);
                }
            }
            /// <summary>
            /// The notification state view model is tracked and then handed to the
            /// NotificationStateView obj34 under the full mask, a null value included.
            /// </summary>
            private void Update_ViewModel_NotificationState(global::DorraBex.INotificationStateVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_NotificationState(obj);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_NotificationStateView_Vm(obj34, obj, null);
                }
            }
            /// <summary>
            /// The two parts of the BindableBool use different gates. IsFalse, which drives loading
            /// and unloading, is read only on bits 31 or 0, while Value, which feeds the call end
            /// rating check, is read on bits 31, 30 or 0.
            /// </summary>
            private void Update_ViewModel_EnableLazyLoadingOfCallViewElements(global::DorraBex.Tools.BindableBool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    Update_ViewModel_EnableLazyLoadingOfCallViewElements_IsFalse(obj.IsFalse, phase);
                }
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    Update_ViewModel_EnableLazyLoadingOfCallViewElements_Value(obj.Value, phase);
                }
            }
            /// <summary>
            /// ShouldLoadPsbGrid is queued before the element loop, with its own phase check.
            /// </summary>
            private void Update_ViewModel_EnableLazyLoadingOfCallViewElements_IsFalse(bool obj, int phase)
            {
                Update_M_ShouldLoadPsbGrid_660072246(phase);
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    // For each of the eight elements, the flag is recorded in its
                    // LoadDeferredValue field first. Then true calls FindName with the element's
                    // name, which creates an element held back by x:Load, and false unloads the
                    // object held in the matching field. For example, IsFalse = true loads
                    // VideoRequestCompactView, CompactGroupCallContainer, three banner grids,
                    // AvControlsGrid, GroupCallContainer and VideoSettingsSideBarGrid.
                    obj35LoadDeferredValue = obj;
                    if (obj)
                    {
                        this.dataRoot.FindName("VideoRequestCompactView");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(obj35);
                    }
                    // The same record-then-load-or-unload step as obj35, here for
                    // CompactGroupCallContainer and obj36.
                    obj36LoadDeferredValue = obj;
                    if (obj)
                    {
                        this.dataRoot.FindName("CompactGroupCallContainer");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(obj36);
                    }
                    // The three banner grids follow, one after another, for VoipBannerGrid,
                    // CameraSwitchedBannerGrid and MicrophoneSwitchedBannerGrid, and their fields
                    // obj63, obj64 and obj65.
                    obj63LoadDeferredValue = obj;
                    if (obj)
                    {
                        this.dataRoot.FindName("VoipBannerGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(obj63);
                    }
                    obj64LoadDeferredValue = obj;
                    if (obj)
                    {
                        this.dataRoot.FindName("CameraSwitchedBannerGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(obj64);
                    }
                    obj65LoadDeferredValue = obj;
                    if (obj)
                    {
                        this.dataRoot.FindName("MicrophoneSwitchedBannerGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(obj65);
                    }
                    // AvControlsGrid (obj68), GroupCallContainer (obj85) and
                    // VideoSettingsSideBarGrid (obj88) finish the set, so all eight elements
                    // follow the one flag together.
                    obj68LoadDeferredValue = obj;
                    if (obj)
                    {
                        this.dataRoot.FindName("AvControlsGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(obj68);
                    }
                    obj85LoadDeferredValue = obj;
                    if (obj)
                    {
                        this.dataRoot.FindName("GroupCallContainer");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(obj85);
                    }
                    obj88LoadDeferredValue = obj;
                    if (obj)
                    {
                        this.dataRoot.FindName("VideoSettingsSideBarGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(obj88);
                    }
                }
            }
            /// <summary>
            /// The compact video request view model is tracked first, whatever its value, before
            /// the target check.
            /// </summary>
            private void Update_ViewModel_CompactVideoRequest(global::DorraBex.IVideoRequestCompactVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_CompactVideoRequest(obj);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // When obj35 is null, the view model is stored in obj35VmDeferredValue instead
                    // of being written, so the value is not dropped while VideoRequestCompactView
                    // is not present.
                    if (obj35 is not null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoRequestCompactView_Vm(obj35, obj, null);
                    }
                    else
                    {
                        obj35VmDeferredValue = obj;
                    }
                }
            }
            /// <summary>
            /// The controls view model is tracked first. Then its sub-properties are read when it
            /// is non-null, or the fallbacks run when it is null.
            /// </summary>
            private void Update_ViewModel_Controls(global::DorraBex.ICallControlsVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_Controls(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_ViewModel_Controls_ScreenShareDisplayName(obj.ScreenShareDisplayName, phase);
                        Update_ViewModel_Controls_IsVideoMuted(obj.IsVideoMuted, phase);
                        Update_ViewModel_Controls_IsMuted(obj.IsMuted, phase);
                    }
                    // Devices uses the narrower 31-or-0 gate, while the three other sub-properties
                    // use the full mask.
                    if ((phase & ((1 << 31) | (1 << 0))) != 0)
                    {
                        Update_ViewModel_Controls_Devices(obj.Devices, phase);
                    }
                }
                else
                {
                    // Only IsVideoMuted and IsMuted have fallbacks; ScreenShareDisplayName and
                    // Devices get no update for a null controls object.
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_Controls_IsVideoMuted(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel_Controls_IsMuted(phase);
                    }
                }
                // Runs after either branch, so the CallControlsView obj49 receives the controls
                // view model even when it is null.
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_CallControlsView_Vm(obj49, obj, null);
                }
            }
            /// <summary>
            /// A null display name queues neither label function, so the screen share labels keep
            /// their last pending delegates. Any non-null string, an empty one included, queues
            /// both.
            /// </summary>
            private void Update_ViewModel_Controls_ScreenShareDisplayName(string obj, int phase)
            {
                if (obj != null)
                {
                    Update_M_GetScreenShareLabelText_2130913174(phase);
                    Update_M_GetScreenShareLabelText_3493180155(phase);
                }
            }
            /// <summary>
            /// Stores the delegate for the first screen share label under its own key; the second
            /// label uses a separate key.
            /// </summary>
            private void Update_M_GetScreenShareLabelText_2130913174(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["M_GetScreenShareLabelText_2130913174"] = new global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings.InvokeFunctionDelegate(Invoke_M_GetScreenShareLabelText_2130913174);
                }
            }
            /// <summary>
            /// A null Strings object updates nothing. Otherwise thirteen strings go to their
            /// targets under the 31-or-0 gate, so a phase with only bit 30 set never refreshes text
            /// from Strings.
            /// </summary>
            private void Update_Strings(global::DorraBex.Strings obj, int phase)
            {
                if (obj is not null)
                {
                    if ((phase & ((1 << 31) | (1 << 0))) != 0)
                    {
                        Update_Strings_BugsButtonName(obj.BugsButtonName, phase);
                        Update_Strings_AudioSettingsA11y(obj.AudioSettingsA11y, phase);
                        Update_Strings_CameraSettingsA11y(obj.CameraSettingsA11y, phase);
                        Update_Strings_VideoSettings_Header(obj.VideoSettings_Header, phase);
                        Update_Strings_VoipActiveCall_ScrollLeft(obj.VoipActiveCall_ScrollLeft, phase);
                        Update_Strings_VoipActiveCall_ScrollRight(obj.VoipActiveCall_ScrollRight, phase);
                        Update_Strings_A11yScreenSharingShareAudio(obj.A11yScreenSharingShareAudio, phase);
                        Update_Strings_ScreenNotSharingAudio(obj.ScreenNotSharingAudio, phase);
                        Update_Strings_ScreenSharingAudio(obj.ScreenSharingAudio, phase);
                        Update_Strings_VoipActiveCall_ActionStopScreenSharing(obj.VoipActiveCall_ActionStopScreenSharing, phase);
                        Update_Strings_VoipActiveCall_StopSharingScreen(obj.VoipActiveCall_StopSharingScreen, phase);
                        Update_Strings_A11yVoipActiveCall_ScrollLeft(obj.A11yVoipActiveCall_ScrollLeft, phase);
                        Update_Strings_A11yVoipActiveCall_ScrollRight(obj.A11yVoipActiveCall_ScrollRight, phase);
                    }
                }
            }
            /// <summary>
            /// Sets the automation name of obj41, the same element whose Content, Visibility and
            /// IsTabStop are set by the bug glyph and ShowButterflyButton methods.
            /// </summary>
            private void Update_Strings_BugsButtonName(string obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj41, obj, null);
                }
            }
            /// <summary>
            /// Here the whole Glyph object, cast to object, becomes obj41's Content, not its Value
            /// string as for the chevron and people glyphs.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_Bug(Glyph obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj41, (object)(obj), null);
                }
            }
            /// <summary>
            /// One bool drives two properties of obj41: its Visibility, through the cast below, and
            /// its IsTabStop. For example, false both collapses the button and takes it out of tab
            /// order.
            /// </summary>
            private void Update_ShowButterflyButton(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    Update_ShowButterflyButton_Cast_ShowButterflyButton_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(obj41, obj);
                }
            }
            /// <summary>
            /// Writes the already converted Visibility to obj41 under the same 31-or-0 gate as its
            /// caller.
            /// </summary>
            private void Update_ShowButterflyButton_Cast_ShowButterflyButton_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj41, obj);
                }
            }
            /// <summary>
            /// Tracked and then passed to the CallOfferFailedControlsView obj42 under the full
            /// mask, a null value included.
            /// </summary>
            private void Update_ViewModel_CallOfferFailedControls(global::DorraBex.ICallOfferFailedControlsVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_CallOfferFailedControls(obj);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_CallOfferFailedControlsView_ViewModel(obj42, obj, null);
                }
            }
            /// <summary>
            /// The header view model follows the same pattern: it is tracked and then set on the
            /// CallViewHeader obj44, a null value included.
            /// </summary>
            private void Update_ViewModel_Header(global::DorraBex.ICallViewHeaderVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_Header(obj);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_CallViewHeader_Vm(obj44, obj, null);
                }
            }
            /// <summary>
            /// One of three triggers for ShouldLoadCallEndRating, together with
            /// DisplayCallEndRating and the lazy-loading Value. None of the three reads its bool
            /// here; they only re-queue the function.
            /// </summary>
            private void Update_ViewModel_CallState_IsEnded(bool obj, int phase)
            {
                Update_M_ShouldLoadCallEndRating_565662243(phase);
            }
            private void Update_ViewModel_DisplayCallEndRating(bool obj, int phase)
            {
                Update_M_ShouldLoadCallEndRating_565662243(phase);
            }
            private void Update_ViewModel_EnableLazyLoadingOfCallViewElements_Value(bool obj, int phase)
            {
                Update_M_ShouldLoadCallEndRating_565662243(phase);
            }
            /// <summary>
            /// Whichever trigger fires, the delegate goes to the single key
            /// "M_ShouldLoadCallEndRating_565662243".
            /// </summary>
            private void Update_M_ShouldLoadCallEndRating_565662243(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["M_ShouldLoadCallEndRating_565662243"] = new global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings.InvokeFunctionDelegate(Invoke_M_ShouldLoadCallEndRating_565662243);
                }
            }
            /// <summary>
            /// The rating view model is tracked first. It is written to obj45 when that element
            /// exists; otherwise it is stored in obj45VmDeferredValue, as CompactVideoRequest is
            /// for obj35.
            /// </summary>
            private void Update_ViewModel_CallEndRating(global::DorraBex.ICallEndRatingVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_CallEndRating(obj);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    if (obj45 is not null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_CallEndRatingView_Vm(obj45, obj, null);
                    }
                    else
                    {
                        obj45VmDeferredValue = obj;
                    }
                }
            }
            /// <summary>
            /// Gated on bits 31 or 0 only, like GetBottomRowHeight, with which it shares a numeric
            /// suffix.
            /// </summary>
            private void Update_M_GetControlsMaxWidth_757602046(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["M_GetControlsMaxWidth_757602046"] = new global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings.InvokeFunctionDelegate(Invoke_M_GetControlsMaxWidth_757602046);
                }
            }
            /// <summary>
            /// Reads the People glyph's Value under the 31-or-0 gate and passes the string on.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_People(Glyph obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    Update_DorraBex_Design_Glyph_Factory_People_Value(obj.Value, phase);
                }
            }
            /// <summary>
            /// The People glyph is shown as the Text of the TextBlock obj50 rather than as an icon
            /// source, so the glyph reaches the screen as a text character.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_People_Value(string obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj50, obj, null);
                }
            }
        }
    }
}
