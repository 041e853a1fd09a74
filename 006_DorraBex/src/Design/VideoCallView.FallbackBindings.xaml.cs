/*
 * Keeps the call view's UI elements in step with its view model, and writes one toggle back into
 * the view model. Each Update_ method takes a new value plus a phase bitmask and writes to fixed
 * elements (obj203, obj204, obj205) only when the phase has one of the listed bits set. The
 * UpdateFallback_ methods branch from a bound path down to leaf methods, and the leaves force
 * element visibility to Collapsed. UpdateTwoWay_161_IsOn copies a switch state into the view
 * model. The nested tracking class holds a weak reference back to the bindings, plus one cache per
 * observed object, and drops all listeners once the bindings are collected.
 */
namespace DorraBex.Design;

public sealed partial class VideoCallView : global::Microsoft.UI.Xaml.Controls.UserControl, global::DorraBex.UtilsFrontend.IView<global::DorraBex.IVideoCallVm>, global::Microsoft.UI.Xaml.Markup.IComponentConnector {
#pragma warning disable CA1418
    private partial class VideoCallView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IVideoCallView_Bindings{

        /// <summary>
        /// Pushes the peer's mute flag into two elements. With obj=true and phase=1, obj204 becomes
        /// Visible and obj203 gets whatever the BoolToInvertedVisibilityConverter returns for true.
        /// With obj=false, obj204 becomes Collapsed.
        /// </summary>
        private void Update_ViewModel_Peer_IsMuted(bool obj, int phase)
        {
            // The mask is bits 0, 31 and 30. A phase of 1 or 0x40000000 passes, but a phase of 2
            // gives 2 & mask = 0, so nothing is written.
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                // The bool maps straight to Visible or Collapsed here, without a converter, and
                // goes to the cast method, which writes obj204.
                Update_ViewModel_Peer_IsMuted_Cast_IsMuted_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
            }
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                // The converter is found by its string key and called with no parameter and no
                // language. The result is unboxed to Visibility, so a converter that returns any
                // other type throws InvalidCastException.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj203, (global::Microsoft.UI.Xaml.Visibility)this.LookupConverter("BoolToInvertedVisibilityConverter").Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
            }
        }

        /// <summary>
        /// Hands the peer's audio-wave view model to obj203, which is the same element whose
        /// Visibility the mute flag sets.
        /// </summary>
        private void Update_ViewModel_Peer_AudioWave(global::DorraBex.IAudioWaveVm obj, int phase)
        {
            // Runs before the phase check, so listener tracking follows the new audio-wave object
            // even when the phase skips the setter below.
            this.bindingsTracking.UpdateChildListeners_ViewModel_Peer_AudioWave(obj);
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                // obj can be null here. It is passed through as is, so the element's Vm is cleared
                // rather than left holding the old object.
                XamlBindingSetters.Set_DorraBex_Design_AudioWaveView_Vm(this.obj203, obj, null);
            }
        }

        /// <summary>
        /// Receives the Visibility already computed from the mute flag and applies it to obj204
        /// under the same three-bit mask.
        /// </summary>
        private void Update_ViewModel_Peer_IsMuted_Cast_IsMuted_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj204, obj);
            }
        }

        /// <summary>
        /// Passes a glyph's Value on toward obj205's text. This path checks only bits 0 and 31, so
        /// a phase of only bit 30 (0x40000000) leaves the text unchanged.
        /// </summary>
        private void Update_DorraBex_Design_Glyph_Factory_MicOff2(global::DorraBex.Design.Glyph obj, int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31))) != 0)
            {
                // Reads obj.Value directly, with no null check on obj before the access.
                Update_DorraBex_Design_Glyph_Factory_MicOff2_Value(obj.Value, phase);
            }
        }

        /// <summary>
        /// Writes the glyph string into obj205's TextBlock.Text when bit 0 or 31 is set.
        /// </summary>
        private void Update_DorraBex_Design_Glyph_Factory_MicOff2_Value(string obj, int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31))) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj205, obj, null);
            }
        }

        /// <summary>
        /// Registers the avatar function binding under its string key instead of evaluating it
        /// here; the delegate is stored for later invocation. Only bits 0 and 31 trigger it.
        /// </summary>
        private void Update_M_GetPeerAvatar_757602046(int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31))) != 0)
            {
                // Indexer assignment writes the same key each time, so repeated updates replace
                // the stored delegate rather than adding another entry.
                this.PendingFunctionBindings["M_GetPeerAvatar_757602046"] = new InvokeFunctionDelegate(Invoke_M_GetPeerAvatar_757602046);
            }
        }

        /// <summary>
        /// Queues the participant-count visibility function the same way, but bit 30 also triggers
        /// it.
        /// </summary>
        private void Update_M_GetHoverCompactParticipantCountVisibility_1469859848(int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                this.PendingFunctionBindings["M_GetHoverCompactParticipantCountVisibility_1469859848"] = new InvokeFunctionDelegate(Invoke_M_GetHoverCompactParticipantCountVisibility_1469859848);
            }
        }

        /// <summary>
        /// Queues the compact pip opacity function under its own key for bits 0, 31 or 30.
        /// </summary>
        private void Update_M_GetHoverCompactPipOpacity_3784746066(int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                this.PendingFunctionBindings["M_GetHoverCompactPipOpacity_3784746066"] = new InvokeFunctionDelegate(Invoke_M_GetHoverCompactPipOpacity_3784746066);
            }
        }

        /// <summary>
        /// Fans a phase out to one fallback method per view-model property. Several leaves are
        /// reachable from more than one branch: the peer AV layout leaf is reached through
        /// IsGroupCall, IsPeerVideoUnknown, AVAutoAcceptEnabled, CallState and IsPeerUnknown. One
        /// call can therefore run the same leaf several times. The leaves that write set the same
        /// Collapsed value each time, so the final state does not depend on the order.
        /// </summary>
        private void UpdateFallback_ViewModel(int phase)
        {
            UpdateFallback_ViewModel_CallState(phase);
            UpdateFallback_ViewModel_IsGroupCall(phase);
            UpdateFallback_ViewModel_Controls(phase);
            UpdateFallback_ViewModel_Errors(phase);
            UpdateFallback_ViewModel_IsSelfStreamSwapped(phase);
            UpdateFallback_ViewModel_IsPeerVideoUnknown(phase);
            UpdateFallback_ViewModel_CurrentCameraSwitchedDevice(phase);
            UpdateFallback_ViewModel_CurrentMicSwitchedDevice(phase);
            UpdateFallback_ViewModel_AVAutoAcceptEnabled(phase);
            UpdateFallback_ViewModel_SelfMuteState(phase);
            UpdateFallback_ViewModel_PeerMuteState(phase);
            UpdateFallback_ViewModel_IsSelfHandRaised(phase);
            UpdateFallback_ViewModel_IsPeerHandRaised(phase);
            UpdateFallback_ViewModel_Reaction(phase);
            UpdateFallback_ViewModel_PeerReaction(phase);
            UpdateFallback_ViewModel_IsSelfReacting(phase);
            UpdateFallback_ViewModel_IsPeerReacting(phase);
            UpdateFallback_ViewModel_IsPeerUnknown(phase);
        }

        /// <summary>
        /// CallState reaches the AV layout leaf only through its IsVideoRequest member.
        /// </summary>
        private void UpdateFallback_ViewModel_CallState(int phase)
        {
            UpdateFallback_ViewModel_CallState_IsVideoRequest(phase);
        }

        /// <summary>
        /// The group-call flag feeds the raise-hand, reaction and peer AV layout leaves, covering
        /// both ids of each paired raise-hand and reaction method.
        /// </summary>
        private void UpdateFallback_ViewModel_IsGroupCall(int phase)
        {
            UpdateFallback_M_GetRaiseHandVisibility_3710377970(phase);
            UpdateFallback_M_GetReactionVisibility_189995731(phase);
            UpdateFallback_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
            UpdateFallback_M_GetRaiseHandVisibility_2041305404(phase);
            UpdateFallback_M_GetReactionVisibility_2312466659(phase);
        }

        /// <summary>
        /// Controls splits into video-muted and audio-muted. Each side reaches a different
        /// device-switched banner leaf: obj64 for video and obj65 for audio.
        /// </summary>
        private void UpdateFallback_ViewModel_Controls(int phase)
        {
            UpdateFallback_ViewModel_Controls_IsVideoMuted(phase);
            UpdateFallback_ViewModel_Controls_IsMuted(phase);
        }

        /// <summary>
        /// UpdateFallback_ViewModel does not call this method; ShowButterflyButton is handled as a
        /// separate root.
        /// </summary>
        private void UpdateFallback_ShowButterflyButton(int phase)
        {
            UpdateFallback_ShowButterflyButton_Cast_ShowButterflyButton_To_Visibility(phase);
        }

        /// <summary>
        /// Collapses obj41 only for bits 0 and 31. The "Collapsed" string is parsed into a
        /// Visibility value by XamlBindingHelper.ConvertValue.
        /// </summary>
        private void UpdateFallback_ShowButterflyButton_Cast_ShowButterflyButton_To_Visibility(int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31))) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj41, (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Visibility), "Collapsed"));
            }
        }

        /// <summary>
        /// Errors leads to three video error mask leaves, one each for the calling, pip and main
        /// stream areas.
        /// </summary>
        private void UpdateFallback_ViewModel_Errors(int phase)
        {
            UpdateFallback_ViewModel_Errors_Errors(phase);
        }

        /// <summary>
        /// Swapping the self stream touches the pip state, raise-hand, reaction glyph and reaction
        /// visibility leaves for both ids of each pair.
        /// </summary>
        private void UpdateFallback_ViewModel_IsSelfStreamSwapped(int phase)
        {
            UpdateFallback_M_GetPipStateVm_1116359516(phase);
            UpdateFallback_M_GetRaiseHandVisibility_3710377970(phase);
            UpdateFallback_M_GetReactionGlyph_2224778426(phase);
            UpdateFallback_M_GetReactionVisibility_189995731(phase);
            UpdateFallback_M_GetRaiseHandVisibility_2041305404(phase);
            UpdateFallback_M_GetReactionGlyph_568987531(phase);
            UpdateFallback_M_GetReactionVisibility_2312466659(phase);
        }

        /// <summary>
        /// The unknown-peer-video flag reaches only the peer AV layout leaf.
        /// </summary>
        private void UpdateFallback_ViewModel_IsPeerVideoUnknown(int phase)
        {
            UpdateFallback_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
        }

        /// <summary>
        /// The video-muted flag affects both the camera banner (obj64) and the hover pip opacity
        /// leaf.
        /// </summary>
        private void UpdateFallback_ViewModel_Controls_IsVideoMuted(int phase)
        {
            UpdateFallback_M_GetDeviceSwitchedBannerVisibility_4023172393(phase);
            UpdateFallback_M_GetHoverCompactPipOpacity_3784746066(phase);
        }

        /// <summary>
        /// A change of camera device reaches the same obj64 leaf as the video-muted flag.
        /// </summary>
        private void UpdateFallback_ViewModel_CurrentCameraSwitchedDevice(int phase)
        {
            UpdateFallback_M_GetDeviceSwitchedBannerVisibility_4023172393(phase);
        }

        /// <summary>
        /// If obj64 exists, it is collapsed directly. If it is still null, the Collapsed value is
        /// kept in obj64VisibilityDeferredValue, and the setter is never given a null target.
        /// </summary>
        private void UpdateFallback_M_GetDeviceSwitchedBannerVisibility_4023172393(int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                if (this.obj64 != null)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj64, (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Visibility), "Collapsed"));
                }
                else
                {
                    this.obj64VisibilityDeferredValue = (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Visibility), "Collapsed");
                }
            }
        }

        /// <summary>
        /// The audio-muted flag reaches the microphone banner leaf, which targets obj65.
        /// </summary>
        private void UpdateFallback_ViewModel_Controls_IsMuted(int phase)
        {
            UpdateFallback_M_GetDeviceSwitchedBannerVisibility_1482582039(phase);
        }

        /// <summary>
        /// A change of microphone device reaches the same obj65 leaf as the muted flag.
        /// </summary>
        private void UpdateFallback_ViewModel_CurrentMicSwitchedDevice(int phase)
        {
            UpdateFallback_M_GetDeviceSwitchedBannerVisibility_1482582039(phase);
        }

        /// <summary>
        /// Same null check as the obj64 leaf. A missing obj65 gets its Collapsed value stored in
        /// obj65VisibilityDeferredValue instead.
        /// </summary>
        private void UpdateFallback_M_GetDeviceSwitchedBannerVisibility_1482582039(int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                if (this.obj65 != null)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj65, (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Visibility), "Collapsed"));
                }
                else
                {
                    this.obj65VisibilityDeferredValue = (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Visibility), "Collapsed");
                }
            }
        }

        /// <summary>
        /// The AV auto-accept flag feeds only the peer AV layout leaf.
        /// </summary>
        private void UpdateFallback_ViewModel_AVAutoAcceptEnabled(int phase)
        {
            UpdateFallback_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
        }

        /// <summary>
        /// Reached only from the CallState branch above.
        /// </summary>
        private void UpdateFallback_ViewModel_CallState_IsVideoRequest(int phase)
        {
            UpdateFallback_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
        }

        /// <summary>
        /// A separate root that UpdateFallback_ViewModel does not call; it starts at the
        /// CallingStreamView element.
        /// </summary>
        private void UpdateFallback_CallingStreamView(int phase)
        {
            UpdateFallback_CallingStreamView_ViewModel(phase);
        }

        /// <summary>
        /// The calling stream's view model collapses both the pip avatar (obj125) and the calling
        /// error mask (obj127).
        /// </summary>
        private void UpdateFallback_CallingStreamView_ViewModel(int phase)
        {
            UpdateFallback_M_GetPipAvatarVisibility_3345923031(phase);
            UpdateFallback_M_GetVideoErrorMaskVisibility_2404533332(phase);
        }

        /// <summary>
        /// Self mute state feeds the pip avatar leaf through IsVideoOff and also feeds the pip
        /// state leaf directly.
        /// </summary>
        private void UpdateFallback_ViewModel_SelfMuteState(int phase)
        {
            UpdateFallback_ViewModel_SelfMuteState_IsVideoOff(phase);
            UpdateFallback_M_GetPipStateVm_1116359516(phase);
        }

        /// <summary>
        /// The self video-off flag and the CallingStreamView path both reach this obj125 leaf.
        /// </summary>
        private void UpdateFallback_ViewModel_SelfMuteState_IsVideoOff(int phase)
        {
            UpdateFallback_M_GetPipAvatarVisibility_3345923031(phase);
        }

        /// <summary>
        /// Collapses obj125 with no null check, unlike the banner leaves for obj64 and obj65.
        /// </summary>
        private void UpdateFallback_M_GetPipAvatarVisibility_3345923031(int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj125, (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Visibility), "Collapsed"));
            }
        }

        /// <summary>
        /// One Errors change collapses all three error masks: obj127, obj151, and the pair obj177
        /// and obj194.
        /// </summary>
        private void UpdateFallback_ViewModel_Errors_Errors(int phase)
        {
            UpdateFallback_M_GetVideoErrorMaskVisibility_2404533332(phase);
            UpdateFallback_M_GetVideoErrorMaskVisibility_3862210701(phase);
            UpdateFallback_M_GetVideoErrorMaskVisibility_691171001(phase);
        }

        /// <summary>
        /// Shared by the Errors branch and the CallingStreamView branch, so either path collapses
        /// obj127.
        /// </summary>
        private void UpdateFallback_M_GetVideoErrorMaskVisibility_2404533332(int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj127, (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Visibility), "Collapsed"));
            }
        }

        /// <summary>
        /// Peer mute state reaches only the pip state leaf.
        /// </summary>
        private void UpdateFallback_ViewModel_PeerMuteState(int phase)
        {
            UpdateFallback_M_GetPipStateVm_1116359516(phase);
        }

        private void UpdateFallback_M_GetPipStateVm_1116359516(int phase)
        {
        }

        /// <summary>
        /// A separate root for the pip stream element, not reached from UpdateFallback_ViewModel.
        /// </summary>
        private void UpdateFallback_PipStreamView(int phase)
        {
            UpdateFallback_PipStreamView_ViewModel(phase);
        }

        /// <summary>
        /// The pip stream's view model leads only to the obj151 error mask.
        /// </summary>
        private void UpdateFallback_PipStreamView_ViewModel(int phase)
        {
            UpdateFallback_M_GetVideoErrorMaskVisibility_3862210701(phase);
        }

        /// <summary>
        /// Collapses obj151 for bits 0, 31 or 30. It is reached from both the Errors branch and the
        /// PipStreamView branch.
        /// </summary>
        private void UpdateFallback_M_GetVideoErrorMaskVisibility_3862210701(int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj151, (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Visibility), "Collapsed"));
            }
        }

        /// <summary>
        /// Self and peer hand-raised flags reach the same two raise-hand leaves.
        /// </summary>
        private void UpdateFallback_ViewModel_IsSelfHandRaised(int phase)
        {
            UpdateFallback_M_GetRaiseHandVisibility_3710377970(phase);
            UpdateFallback_M_GetRaiseHandVisibility_2041305404(phase);
        }

        /// <summary>
        /// Same targets as the self hand-raised branch, so either flag produces the same result.
        /// </summary>
        private void UpdateFallback_ViewModel_IsPeerHandRaised(int phase)
        {
            UpdateFallback_M_GetRaiseHandVisibility_3710377970(phase);
            UpdateFallback_M_GetRaiseHandVisibility_2041305404(phase);
        }

        private void UpdateFallback_M_GetRaiseHandVisibility_3710377970(int phase)
        {
        }

        /// <summary>
        /// Self and peer reaction changes both reach the two reaction glyph leaves.
        /// </summary>
        private void UpdateFallback_ViewModel_Reaction(int phase)
        {
            UpdateFallback_M_GetReactionGlyph_2224778426(phase);
            UpdateFallback_M_GetReactionGlyph_568987531(phase);
        }

        private void UpdateFallback_ViewModel_PeerReaction(int phase)
        {
            UpdateFallback_M_GetReactionGlyph_2224778426(phase);
            UpdateFallback_M_GetReactionGlyph_568987531(phase);
        }

        private void UpdateFallback_M_GetReactionGlyph_2224778426(int phase)
        {
        }

        /// <summary>
        /// The reacting flags feed both reaction visibility leaves.
        /// </summary>
        private void UpdateFallback_ViewModel_IsSelfReacting(int phase)
        {
            UpdateFallback_M_GetReactionVisibility_189995731(phase);
            UpdateFallback_M_GetReactionVisibility_2312466659(phase);
        }

        private void UpdateFallback_ViewModel_IsPeerReacting(int phase)
        {
            UpdateFallback_M_GetReactionVisibility_189995731(phase);
            UpdateFallback_M_GetReactionVisibility_2312466659(phase);
        }

        private void UpdateFallback_M_GetReactionVisibility_189995731(int phase)
        {
        }

        /// <summary>
        /// A separate root for the main stream element, not reached from UpdateFallback_ViewModel.
        /// </summary>
        private void UpdateFallback_MainStreamView(int phase)
        {
            UpdateFallback_MainStreamView_ViewModel(phase);
        }

        /// <summary>
        /// The main stream's view model leads to the leaf that collapses obj177 and obj194.
        /// </summary>
        private void UpdateFallback_MainStreamView_ViewModel(int phase)
        {
            UpdateFallback_M_GetVideoErrorMaskVisibility_691171001(phase);
        }

        /// <summary>
        /// One phase check covers two elements, so obj177 and obj194 are always collapsed together.
        /// </summary>
        private void UpdateFallback_M_GetVideoErrorMaskVisibility_691171001(int phase)
        {
            if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj177, (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Visibility), "Collapsed"));
                XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj194, (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Visibility), "Collapsed"));
            }
        }

        /// <summary>
        /// The unknown-peer flag is the fifth branch that reaches the peer AV layout leaf.
        /// </summary>
        private void UpdateFallback_ViewModel_IsPeerUnknown(int phase)
        {
            UpdateFallback_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
        }

        private void UpdateFallback_M_GetPeerViewAvLayoutVisibility_1264698166(int phase)
        {
        }

        private void UpdateFallback_M_GetRaiseHandVisibility_2041305404(int phase)
        {
        }

        private void UpdateFallback_M_GetReactionGlyph_568987531(int phase)
        {
        }

        private void UpdateFallback_M_GetReactionVisibility_2312466659(int phase)
        {
        }

        private void UpdateFallback_M_GetHoverCompactPipOpacity_3784746066(int phase)
        {
        }

        /// <summary>
        /// Copies obj161's IsOn into ViewModel.IsSharingAudio. If the bindings are not yet
        /// initialized, or dataRoot or its ViewModel is null, the switch change is not written
        /// anywhere.
        /// </summary>
        private void UpdateTwoWay_161_IsOn()
        {
            // This guard stops switch events raised during setup from writing back into the view
            // model before initialization is done.
            if (this.initialized)
            {
                if (this.dataRoot != null)
                {
                    if (this.dataRoot.ViewModel != null)
                    {
                        // This reads dataRoot.ViewModel a second time instead of keeping the
                        // reference it null-checked, and writes to whatever object that second
                        // read returns.
                        this.dataRoot.ViewModel.IsSharingAudio = this.obj161.IsOn;
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2411")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private partial class VideoCallView_obj1_BindingsTracking {
            /// <summary>
            /// A weak reference, so this tracking object does not keep the bindings alive once
            /// nothing else refers to them.
            /// </summary>
            global::System.WeakReference<VideoCallView_obj1_Bindings> weakRefToBindingObj;

            /// <summary>
            /// Each cache field holds the last object of its kind passed to the matching
            /// UpdateChildListeners_ method. There is one cache for each of the 31 calls in
            /// ReleaseAllListeners.
            /// </summary>
            private global::DorraBex.IVideoCallVm cache_ViewModel = null;
            private global::DorraBex.IBindableList<global::DorraBex.IVideoParticipantVm> cache_ViewModel_ConnectedPeers = null;
            private global::DorraBex.IBindableList<global::DorraBex.IVideoParticipantVm> cache_ViewModel_DominantSpeakerPeers = null;
            private global::Microsoft.UI.Xaml.Controls.StackPanel cache_CallingPanel = null;
            /// <summary>
            /// The long token fields sit next to the element caches for CallingPanel,
            /// PeerStateView, CallingStreamView, CalleeLabel, PipStreamView and MainStreamView.
            /// Their names pair each one with an element property, and they all start at 0.
            /// </summary>
            long tokenDPC_CallingPanel_Visibility = 0;
            private global::DorraBex.INotificationStateVm cache_ViewModel_NotificationState = null;
            private global::DorraBex.IVideoRequestCompactVm cache_ViewModel_CompactVideoRequest = null;
            private global::DorraBex.ICallControlsVm cache_ViewModel_Controls = null;
            private global::DorraBex.ICallOfferFailedControlsVm cache_ViewModel_CallOfferFailedControls = null;
            private global::DorraBex.ICallViewHeaderVm cache_ViewModel_Header = null;
            private global::DorraBex.ICallEndRatingVm cache_ViewModel_CallEndRating = null;
            private global::DorraBex.ICallingErrorsVm cache_ViewModel_Errors = null;
            private global::DorraBex.IVideoRequestControlsVm cache_ViewModel_VideoRequestControls = null;
            private global::DorraBex.Design.VideoMuteStateBannerView cache_PeerStateView = null;
            long tokenDPC_PeerStateView_Visibility = 0;
            private global::DorraBex.IVideoMuteStateBannerVm cache_PeerStateView_ViewModel = null;
            private global::DorraBex.IWaitingRoomRequestsBannerVm cache_ViewModel_WaitingRoomRequestsBannerViewModel = null;
            private global::DorraBex.IPeerVideoPermissionBannerVm cache_ViewModel_PeerVideoPermissionBannerViewModel = null;
            private global::DorraBex.Design.Voip.IMicrophoneSwitchedBannerVm cache_ViewModel_MicrophoneSwitchedBannerVm = null;
            private global::DorraBex.Design.Voip.ICameraSwitchedBannerVm cache_ViewModel_CameraSwitchedBannerVm = null;
            private global::DorraBex.IVideoMuteStateBannerVm cache_ViewModel_SelfStreamStateBanner = null;
            private global::DorraBex.IVideoMuteStateBannerVm cache_ViewModel_PeerStateBanner = null;
            private global::DorraBex.Design.VideoStreamView cache_CallingStreamView = null;
            long tokenDPC_CallingStreamView_ViewModel = 0;
            private global::DorraBex.IVideoStreamVm cache_CallingStreamView_ViewModel = null;
            private global::DorraBex.IVideoParticipantMuteStateVm cache_ViewModel_SelfMuteState = null;
            private global::Microsoft.UI.Xaml.Controls.TextBlock cache_CalleeLabel = null;
            long tokenDPC_CalleeLabel_IsTextTrimmed = 0;
            private global::DorraBex.IVideoParticipantMuteStateVm cache_ViewModel_PeerMuteState = null;
            private global::DorraBex.Design.PipVideoStreamView cache_PipStreamView = null;
            long tokenDPC_PipStreamView_ViewModel = 0;
            private global::DorraBex.IVideoStreamVm cache_PipStreamView_ViewModel = null;
            private global::DorraBex.Design.VideoStreamView cache_MainStreamView = null;
            long tokenDPC_MainStreamView_ViewModel = 0;
            private global::DorraBex.IVideoStreamVm cache_MainStreamView_ViewModel = null;
            private global::DorraBex.IVideoParticipantVm cache_ViewModel_Peer = null;
            private global::DorraBex.IAudioWaveVm cache_ViewModel_Peer_AudioWave = null;

            /// <summary>
            /// Only a weak reference to obj is stored; the constructor does nothing else.
            /// </summary>
            public VideoCallView_obj1_BindingsTracking(VideoCallView_obj1_Bindings obj)
            { 
                weakRefToBindingObj = new global::System.WeakReference<VideoCallView_obj1_Bindings>(obj);
            }

            /// <summary>
            /// Returns the live bindings object, or null. The first time the target is found
            /// collected, it clears the weak reference and releases every listener. Later calls see
            /// a null reference, skip the release, and return null.
            /// </summary>
            public VideoCallView_obj1_Bindings TryGetBindingObject()
            { 
                VideoCallView_obj1_Bindings bindingObject = null;
                if (weakRefToBindingObj != null)
                {
                    // TryGetTarget leaves bindingObject null when the target has been collected.
                    weakRefToBindingObj.TryGetTarget(out bindingObject);
                    if (bindingObject == null)
                    {
                        // Clearing the reference before releasing means the release below runs at
                        // most once per tracking object.
                        weakRefToBindingObj = null;
                        ReleaseAllListeners();
                    }
                }
                return bindingObject;
            }

            /// <summary>
            /// Calls every UpdateChildListeners_ method with null, one for each cache field,
            /// starting with the view model and moving on to its children, elements and nested view
            /// models.
            /// </summary>
            public void ReleaseAllListeners()
            { 
                UpdateChildListeners_ViewModel(null);
                UpdateChildListeners_ViewModel_ConnectedPeers(null);
                UpdateChildListeners_ViewModel_DominantSpeakerPeers(null);
                UpdateChildListeners_CallingPanel(null);
                UpdateChildListeners_ViewModel_NotificationState(null);
                UpdateChildListeners_ViewModel_CompactVideoRequest(null);
                UpdateChildListeners_ViewModel_Controls(null);
                UpdateChildListeners_ViewModel_CallOfferFailedControls(null);
                UpdateChildListeners_ViewModel_Header(null);
                UpdateChildListeners_ViewModel_CallEndRating(null);
                UpdateChildListeners_ViewModel_Errors(null);
                UpdateChildListeners_ViewModel_VideoRequestControls(null);
                UpdateChildListeners_PeerStateView(null);
                UpdateChildListeners_PeerStateView_ViewModel(null);
                UpdateChildListeners_ViewModel_WaitingRoomRequestsBannerViewModel(null);
                UpdateChildListeners_ViewModel_PeerVideoPermissionBannerViewModel(null);
                UpdateChildListeners_ViewModel_MicrophoneSwitchedBannerVm(null);
                UpdateChildListeners_ViewModel_CameraSwitchedBannerVm(null);
                UpdateChildListeners_ViewModel_SelfStreamStateBanner(null);
                UpdateChildListeners_ViewModel_PeerStateBanner(null);
                UpdateChildListeners_CallingStreamView(null);
                UpdateChildListeners_CallingStreamView_ViewModel(null);
                UpdateChildListeners_ViewModel_SelfMuteState(null);
                UpdateChildListeners_CalleeLabel(null);
                UpdateChildListeners_ViewModel_PeerMuteState(null);
                UpdateChildListeners_PipStreamView(null);
                UpdateChildListeners_PipStreamView_ViewModel(null);
                UpdateChildListeners_MainStreamView(null);
                UpdateChildListeners_MainStreamView_ViewModel(null);
                UpdateChildListeners_ViewModel_Peer(null);
                UpdateChildListeners_ViewModel_Peer_AudioWave(null);
            }
        }
    }
}
