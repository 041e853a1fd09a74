/*
 * Keeps the audio call view's elements in step with its view model, its Strings resource object
 * and the shared glyph factory. Update_ walks from the view down through per-property updaters.
 * Each updater either writes a value straight to a target element through XamlBindingSetters, or
 * queues an Invoke_ delegate in PendingFunctionBindings under a fixed key. CompleteUpdate runs the
 * queued delegates only after all updaters have run. Each Invoke_ delegate reads its inputs
 * through TryGet_ helpers, calls a method on dataRoot and writes the result to one or more target
 * fields, for example obj18 or obj29. Every step is gated by a bitmask on the phase argument, so
 * passes with different bits refresh different subsets.
 */
namespace DorraBex.Design {
  public sealed partial class AudioCallView : global::Microsoft.UI.Xaml.Controls.UserControl, global::DorraBex.UtilsFrontend.IView<global::DorraBex.Design.IAudioCallVm>, global::Microsoft.UI.Xaml.Markup.IComponentConnector {
    private partial class AudioCallView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, global::DorraBex.Design.AudioCallView.IAudioCallView_Bindings {
      /// <summary>
      /// Computes the layout object from six view-model inputs and stores it in obj18's Tag, so
      /// layout state travels through Tag rather than a typed property. The inputs are read in the
      /// same order as ApplyLayout's parameters, and all six must resolve before dataRoot is
      /// called.
      /// </summary>
      private void Invoke_M_ApplyLayout_1116378864(int phase) {
        global::DorraBex.Design.ExtendedCallState callState_inst;
        // When any TryGet_ reports false, the method returns before dataRoot is called, and the
        // target keeps whatever value it last had. Every Invoke_ method that reads inputs follows
        // this pattern, so a half-resolved set of inputs never reaches a dataRoot method.
        if(!TryGet_ViewModel_CallState(out callState_inst)) {
          return;
        }
        bool isGroupCall_inst;
        if(!TryGet_ViewModel_IsGroupCall(out isGroupCall_inst)) {
          return;
        }
        global::DorraBex.BindableInt ConnectedPeers_Count_inst;
        if(!TryGet_ViewModel_ConnectedPeers_Count(out ConnectedPeers_Count_inst)) {
          return;
        }
        global::ObdaVia.CallLinkState callLinkState_inst;
        if(!TryGet_ViewModel_CallLinkState(out callLinkState_inst)) {
          return;
        }
        global::DorraBex.IBindableList<global::DorraBex.Design.IAudioParticipantVm> peers_inst;
        if(!TryGet_ViewModel_Peers(out peers_inst)) {
          return;
        }
        global::DorraBex.Design.IAudioParticipantVm self_inst;
        if(!TryGet_ViewModel_Self(out self_inst)) {
          return;
        }
        global::System.Object return_value = dataRoot.ApplyLayout(callState_inst, isGroupCall_inst, ConnectedPeers_Count_inst, callLinkState_inst, peers_inst, self_inst);
        // The mask is bits 0, 30 and 31 (0xC0000001). A pass with phase 1<<30 gives a non-zero
        // AND, so the Tag is written. A phase using only other bits gives zero, so ApplyLayout
        // still runs but its result is thrown away.
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(obj18, return_value, null);
        }
      }
      private void Invoke_M_GetMicMuteBackground_434460864(int phase) {
        bool Controls_IsMuted_inst;
        if(!TryGet_ViewModel_Controls_IsMuted(out Controls_IsMuted_inst)) {
          return;
        }
        // The fill brush depends only on Controls.IsMuted, the muted flag under the Controls
        // sub-model, not the top-level IsMuted used further down.
        global::Microsoft.UI.Xaml.Media.Brush return_value = dataRoot.GetMicMuteBackground(Controls_IsMuted_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Shape_Fill(obj28, return_value, null);
        }
      }
      /// <summary>
      /// obj29 takes two bound values from separate delegates: IsEnabled here and a tooltip in
      /// Invoke_M_GetMicMuteToolTip_434460864. Enabling needs both the mic-available flag and the
      /// call-not-ended flag to resolve.
      /// </summary>
      private void Invoke_M_IsMicMuteEnabled_2473504682(int phase) {
        bool Controls_IsMicAvailable_inst;
        if(!TryGet_ViewModel_Controls_IsMicAvailable(out Controls_IsMicAvailable_inst)) {
          return;
        }
        bool CallState_IsNotEnded_inst;
        if(!TryGet_ViewModel_CallState_IsNotEnded(out CallState_IsNotEnded_inst)) {
          return;
        }
        bool return_value = dataRoot.IsMicMuteEnabled(Controls_IsMicAvailable_inst, CallState_IsNotEnded_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj29, return_value);
        }
      }
      private void Invoke_M_GetMicMuteToolTip_434460864(int phase) {
        bool Controls_IsMuted_inst;
        if(!TryGet_ViewModel_Controls_IsMuted(out Controls_IsMuted_inst)) {
          return;
        }
        string return_value = dataRoot.GetMicMuteToolTip(Controls_IsMuted_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj29, return_value, null);
        }
      }
      /// <summary>
      /// Has no view-model inputs, so nothing but a full pass changes it. Its mask leaves out bit
      /// 30: with phase 1&lt;&lt;30 the AND is 0 and obj30's tooltip is left untouched.
      /// </summary>
      private void Invoke_M_GetWarningButtonToolTip_757602046(int phase) {
        string return_value = dataRoot.GetWarningButtonToolTip();
        if((phase & ((1 << 0) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj30, return_value, null);
        }
      }
      private void Invoke_M_GetWarningButtonVisibility_2038513398(int phase) {
        bool Controls_IsMicAvailable_inst;
        if(!TryGet_ViewModel_Controls_IsMicAvailable(out Controls_IsMicAvailable_inst)) {
          return;
        }
        // Writes to the same element, obj30, that received the tooltip above, but under the wider
        // mask, so visibility also follows passes carrying bit 30.
        global::Microsoft.UI.Xaml.Visibility return_value = dataRoot.GetWarningButtonVisibility(Controls_IsMicAvailable_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj30, return_value);
        }
      }
      private void Invoke_M_GetVoipBannerTag_36921505(int phase) {
        global::DorraBex.VoipBannerType VoipBannerType_inst;
        if(!TryGet_ViewModel_VoipBannerType(out VoipBannerType_inst)) {
          return;
        }
        global::System.Object return_value = dataRoot.GetVoipBannerTag(VoipBannerType_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          // obj34 can be null when this runs. The Tag value is then kept in obj34TagDeferredValue
          // rather than written, so the computed result is not lost.
          if(obj34 != null) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(obj34, return_value, null);
        } else {
          obj34TagDeferredValue = return_value;
        }
        }
      }
      private void Invoke_M_GetDeviceSwitchedBannerVisibility_1482582039(int phase) {
        bool Controls_IsMuted_inst;
        if(!TryGet_ViewModel_Controls_IsMuted(out Controls_IsMuted_inst)) {
          return;
        }
        global::ObdaVia.DeviceInfo CurrentMicSwitchedDevice_inst;
        if(!TryGet_ViewModel_CurrentMicSwitchedDevice(out CurrentMicSwitchedDevice_inst)) {
          return;
        }
        global::Microsoft.UI.Xaml.Visibility return_value = dataRoot.GetDeviceSwitchedBannerVisibility(Controls_IsMuted_inst, CurrentMicSwitchedDevice_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          // Same deferral as for obj34: while obj35 is null the visibility is held in
          // obj35VisibilityDeferredValue. The result depends on both the Controls muted flag and
          // the current switched microphone device.
          if(obj35 != null) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj35, return_value);
        } else {
          obj35VisibilityDeferredValue = return_value;
        }
        }
      }
      private void Invoke_M_GetWaitingRoomRequestsBannerGridVisibility_2467377036(int phase) {
        int WaitingRoomUsersCount_inst;
        if(!TryGet_ViewModel_WaitingRoomUsersCount(out WaitingRoomUsersCount_inst)) {
          return;
        }
        // The banner grid visibility is derived from the waiting-room user count alone and written
        // to obj36.
        global::Microsoft.UI.Xaml.Visibility return_value = dataRoot.GetWaitingRoomRequestsBannerGridVisibility(WaitingRoomUsersCount_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj36, return_value);
        }
      }
      private void Invoke_M_ShouldLoadCallEndRating_565662243(int phase) {
        bool CallState_IsEnded_inst;
        if(!TryGet_ViewModel_CallState_IsEnded(out CallState_IsEnded_inst)) {
          return;
        }
        bool DisplayCallEndRating_inst;
        if(!TryGet_ViewModel_DisplayCallEndRating(out DisplayCallEndRating_inst)) {
          return;
        }
        bool EnableLazyLoadingOfCallViewElements_Value_inst;
        if(!TryGet_ViewModel_EnableLazyLoadingOfCallViewElements_Value(out EnableLazyLoadingOfCallViewElements_Value_inst)) {
          return;
        }
        // Decides whether the call-end rating element exists at all, from three flags: call ended,
        // rating requested, and the lazy-loading setting's Value.
        bool return_value = dataRoot.ShouldLoadCallEndRating(CallState_IsEnded_inst, DisplayCallEndRating_inst, EnableLazyLoadingOfCallViewElements_Value_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          // The decision is recorded in obj41LoadDeferredValue before acting on it, whether the
          // element is being loaded or unloaded.
          obj41LoadDeferredValue = return_value;
          if(return_value) {
            // FindName on dataRoot with the element's name realizes it when it is not yet present.
            // On false, UnloadObject removes obj41 from the tree instead.
            dataRoot.FindName("CallEndRating");
          } else {
            dataRoot.UnloadObject(obj41);
          }
        }
      }
      /// <summary>
      /// Loads or unloads the participant sidebar grid, like the call-end rating above. It is fed
      /// by the lazy-loading setting's IsFalse form, and its mask omits bit 30, so a bit-30-only
      /// pass never loads or unloads it.
      /// </summary>
      private void Invoke_M_ShouldLoadPsbGrid_660072246(int phase) {
        bool EnableLazyLoadingOfCallViewElements_IsFalse_inst;
        if(!TryGet_ViewModel_EnableLazyLoadingOfCallViewElements_IsFalse(out EnableLazyLoadingOfCallViewElements_IsFalse_inst)) {
          return;
        }
        bool return_value = dataRoot.ShouldLoadPsbGrid(EnableLazyLoadingOfCallViewElements_IsFalse_inst);
        if((phase & ((1 << 0) | (1 << 31))) != 0) {
          obj45LoadDeferredValue = return_value;
          if(return_value) {
            dataRoot.FindName("ParticipantSideBarGrid");
          } else {
            dataRoot.UnloadObject(obj45);
          }
        }
      }
      private void Invoke_M_GetCallingPanelVisibility_1725987198(int phase) {
        global::DorraBex.Design.ExtendedCallState callState_inst;
        if(!TryGet_ViewModel_CallState(out callState_inst)) {
          return;
        }
        bool isGroupCall_inst;
        if(!TryGet_ViewModel_IsGroupCall(out isGroupCall_inst)) {
          return;
        }
        global::DorraBex.BindableInt ConnectedPeers_Count_inst;
        if(!TryGet_ViewModel_ConnectedPeers_Count(out ConnectedPeers_Count_inst)) {
          return;
        }
        // One visibility result drives two targets: obj46's Visibility directly and the Value of
        // Setter obj92. Both are updated in the same pass.
        global::Microsoft.UI.Xaml.Visibility return_value = dataRoot.GetCallingPanelVisibility(callState_inst, isGroupCall_inst, ConnectedPeers_Count_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj46, return_value);
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Setter_Value(obj92, return_value, null);
        }
      }
      private void Invoke_M_GetParticipantListMargin_2013548320(int phase) {
        global::DorraBex.Design.ExtendedCallState callState_inst;
        if(!TryGet_ViewModel_CallState(out callState_inst)) {
          return;
        }
        // obj48 gets its Margin here from the call state alone and its Visibility in the next
        // method. The two run as separate queued delegates.
        global::Microsoft.UI.Xaml.Thickness return_value = dataRoot.GetParticipantListMargin(callState_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Margin(obj48, return_value);
        }
      }
      /// <summary>
      /// Reads isGroupCall before callState, unlike the sibling methods. The order matches
      /// GetParticipantListVisibility's parameter order, so the arguments still line up.
      /// </summary>
      private void Invoke_M_GetParticipantListVisibility_3225384322(int phase) {
        bool isGroupCall_inst;
        if(!TryGet_ViewModel_IsGroupCall(out isGroupCall_inst)) {
          return;
        }
        global::DorraBex.Design.ExtendedCallState callState_inst;
        if(!TryGet_ViewModel_CallState(out callState_inst)) {
          return;
        }
        global::DorraBex.BindableInt ConnectedPeers_Count_inst;
        if(!TryGet_ViewModel_ConnectedPeers_Count(out ConnectedPeers_Count_inst)) {
          return;
        }
        global::Microsoft.UI.Xaml.Visibility return_value = dataRoot.GetParticipantListVisibility(isGroupCall_inst, callState_inst, ConnectedPeers_Count_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj48, return_value);
        }
      }
      /// <summary>
      /// The three methods from here to GetPeerAvatar take no inputs, and their masks omit bit 30.
      /// They refresh obj53, obj54 and obj55 only on passes with bit 0 or bit 31.
      /// </summary>
      private void Invoke_M_GetPeerName_757602046(int phase) {
        string return_value = dataRoot.GetPeerName();
        if((phase & ((1 << 0) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj53, return_value, null);
        }
      }
      private void Invoke_M_GetIncomingCallText_757602046(int phase) {
        string return_value = dataRoot.GetIncomingCallText();
        if((phase & ((1 << 0) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj54, return_value, null);
        }
      }
      private void Invoke_M_GetPeerAvatar_757602046(int phase) {
        global::DorraBex.Design.IAvatarVm return_value = dataRoot.GetPeerAvatar();
        if((phase & ((1 << 0) | (1 << 31))) != 0) {
          // The avatar view model is passed to AvatarView obj55 as its ViewModel, rather than as a
          // brush or image.
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_DorraBex_Design_AvatarView_ViewModel(obj55, return_value, null);
        }
      }
      private void Invoke_M_GetCallLinkCreatorName_1554548234(int phase) {
        global::ObdaVia.CallLinkState CallLinkState_inst;
        if(!TryGet_ViewModel_CallLinkState(out CallLinkState_inst)) {
          return;
        }
        global::DorraBex.Design.ExtendedCallState callState_inst;
        if(!TryGet_ViewModel_CallState(out callState_inst)) {
          return;
        }
        // The creator name depends on both the call link state and the call state. A change to
        // either one queues this delegate again, through Update_ViewModel_CallState and
        // Update_ViewModel_CallLinkState.
        string return_value = dataRoot.GetCallLinkCreatorName(CallLinkState_inst, callState_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj56, return_value, null);
        }
      }
      private void Invoke_M_GetCallingText_2333941326(int phase) {
        global::DorraBex.Design.ExtendedCallState callState_inst;
        if(!TryGet_ViewModel_CallState(out callState_inst)) {
          return;
        }
        global::DorraBex.BindableInt ConnectedPeers_Count_inst;
        if(!TryGet_ViewModel_ConnectedPeers_Count(out ConnectedPeers_Count_inst)) {
          return;
        }
        global::ObdaVia.CallLinkState CallLinkState_inst;
        if(!TryGet_ViewModel_CallLinkState(out CallLinkState_inst)) {
          return;
        }
        bool IsInWaitingRoom_inst;
        if(!TryGet_ViewModel_IsInWaitingRoom(out IsInWaitingRoom_inst)) {
          return;
        }
        // Calling text combines four inputs: call state, connected peer count, link state and
        // waiting-room status. It is rerun whenever the call state, the peer count or the link
        // state changes.
        string return_value = dataRoot.GetCallingText(callState_inst, ConnectedPeers_Count_inst, CallLinkState_inst, IsInWaitingRoom_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj57, return_value, null);
        }
      }
      private void Invoke_M_GetLobbyDeviceControlsVisibility_276333418(int phase) {
        global::DorraBex.Design.ExtendedCallState callState_inst;
        if(!TryGet_ViewModel_CallState(out callState_inst)) {
          return;
        }
        global::ObdaVia.CallLinkState callLinkState_inst;
        if(!TryGet_ViewModel_CallLinkState(out callLinkState_inst)) {
          return;
        }
        bool IsInWaitingRoom_inst;
        if(!TryGet_ViewModel_IsInWaitingRoom(out IsInWaitingRoom_inst)) {
          return;
        }
        // Lobby device controls on obj59 are shown or hidden from call state, link state and
        // waiting-room status together.
        global::Microsoft.UI.Xaml.Visibility return_value = dataRoot.GetLobbyDeviceControlsVisibility(callState_inst, callLinkState_inst, IsInWaitingRoom_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj59, return_value);
        }
      }
      private void Invoke_M_GetWaitingRoomText_650891504(int phase) {
        bool DisplayWaitingRoomDenied_inst;
        if(!TryGet_ViewModel_DisplayWaitingRoomDenied(out DisplayWaitingRoomDenied_inst)) {
          return;
        }
        // obj60 takes its text from the denied flag here and its visibility from
        // Invoke_M_GetWaitingRoomTextVisibility_3285168178. The two update independently.
        string return_value = dataRoot.GetWaitingRoomText(DisplayWaitingRoomDenied_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj60, return_value, null);
        }
      }
      private void Invoke_M_GetWaitingRoomTextVisibility_3285168178(int phase) {
        bool IsInWaitingRoom_inst;
        if(!TryGet_ViewModel_IsInWaitingRoom(out IsInWaitingRoom_inst)) {
          return;
        }
        global::DorraBex.Design.ExtendedCallState callState_inst;
        if(!TryGet_ViewModel_CallState(out callState_inst)) {
          return;
        }
        global::Microsoft.UI.Xaml.Visibility return_value = dataRoot.GetWaitingRoomTextVisibility(IsInWaitingRoom_inst, callState_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj60, return_value);
        }
      }
      private void Invoke_M_GetBrush_4109587045(int phase) {
        // bypassResources is a fixed false here and true in Invoke_M_GetBrush_1795533522. The same
        // GetBrush call thus yields obj62's panel background in one case and obj67's icon
        // foreground in the other.
        bool bypassResources_inst = false;
        bool IsMuted_inst;
        if(!TryGet_ViewModel_IsMuted(out IsMuted_inst)) {
          return;
        }
        global::Microsoft.UI.Xaml.Media.Brush return_value = dataRoot.GetBrush(IsMuted_inst, bypassResources_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Panel_Background(obj62, return_value, null);
        }
      }
      private void Invoke_M_GetMicMuteA11y_1222288398(int phase) {
        // Reads the top-level IsMuted, not Controls.IsMuted, and turns it into the accessible name
        // of obj65.
        bool IsMuted_inst;
        if(!TryGet_ViewModel_IsMuted(out IsMuted_inst)) {
          return;
        }
        string return_value = dataRoot.GetMicMuteA11y(IsMuted_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj65, return_value, null);
        }
      }
      private void Invoke_M_IsMuteEnabled_1631692885(int phase) {
        bool IsMicAvailable_inst;
        if(!TryGet_ViewModel_IsMicAvailable(out IsMicAvailable_inst)) {
          return;
        }
        bool CallState_IsNotEnded_inst;
        if(!TryGet_ViewModel_CallState_IsNotEnded(out CallState_IsNotEnded_inst)) {
          return;
        }
        // One enabled result is applied to both obj65 and obj66, so the two controls are always
        // enabled or disabled together within a pass.
        bool return_value = dataRoot.IsMuteEnabled(IsMicAvailable_inst, CallState_IsNotEnded_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj65, return_value);
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj66, return_value);
        }
      }
      private void Invoke_M_GetDevicesButtonBrush_1275535720(int phase) {
        bool bypassResources_inst = false;
        bool IsMuted_inst;
        if(!TryGet_ViewModel_IsMuted(out IsMuted_inst)) {
          return;
        }
        // GetDevicesButtonBrush takes bypassResources first and IsMuted second, the reverse of
        // GetBrush's order. Here bypassResources is fixed at false.
        global::Microsoft.UI.Xaml.Media.Brush return_value = dataRoot.GetDevicesButtonBrush(bypassResources_inst, IsMuted_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(obj66, return_value, null);
        }
      }
      private void Invoke_M_GetBrush_1795533522(int phase) {
        bool bypassResources_inst = true;
        bool IsMuted_inst;
        if(!TryGet_ViewModel_IsMuted(out IsMuted_inst)) {
          return;
        }
        global::Microsoft.UI.Xaml.Media.Brush return_value = dataRoot.GetBrush(IsMuted_inst, bypassResources_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconElement_Foreground(obj67, return_value, null);
        }
      }
      private void Invoke_M_GetMicMuteToolTip_1222288398(int phase) {
        bool IsMuted_inst;
        if(!TryGet_ViewModel_IsMuted(out IsMuted_inst)) {
          return;
        }
        // Same dataRoot method as Invoke_M_GetMicMuteToolTip_434460864, but fed by the top-level
        // IsMuted. The result goes into obj72's Content, not a ToolTipService value.
        string return_value = dataRoot.GetMicMuteToolTip(IsMuted_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj72, return_value, null);
        }
      }
      private void Invoke_M_GetBackground_2262261370(int phase) {
        global::DorraBex.Design.ExtendedCallState callState_inst;
        if(!TryGet_ViewModel_CallState(out callState_inst)) {
          return;
        }
        bool isGroupCall_inst;
        if(!TryGet_ViewModel_IsGroupCall(out isGroupCall_inst)) {
          return;
        }
        // The background brush lands in Setter obj93's Value rather than on an element, so it
        // reaches the screen through whatever style or state holds that setter.
        global::Microsoft.UI.Xaml.Media.Brush return_value = dataRoot.GetBackground(callState_inst, isGroupCall_inst);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Setter_Value(obj93, return_value, null);
        }
      }
      /// <summary>
      /// Runs the function bindings queued during this pass, then processes elements waiting in
      /// UnloadedElementsToUpdate.
      /// </summary>
      private void CompleteUpdate(int phase) {
        // The dictionary is swapped for a fresh one before the loop. Anything queued while the
        // delegates run goes into the new dictionary, not the one being enumerated, which a
        // Dictionary would refuse mid-foreach; such entries wait for the next CompleteUpdate.
        System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> currentUpdates = PendingFunctionBindings;
        PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
        foreach(InvokeFunctionDelegate updateMethod in currentUpdates.Values) {
          updateMethod(phase);
        }
        // The queue is drained until empty, so every element enqueued before or during this loop
        // is passed to UpdateUnloadedElement once per enqueue.
        while(UnloadedElementsToUpdate.Count > 0) {
          var element = UnloadedElementsToUpdate.Dequeue();
          UpdateUnloadedElement(element);
        }
      }
      /// <summary>
      /// Entry point for a pass over the view. With a non-null view, it refreshes ViewModel,
      /// Strings and ShowButterflyButton and queues every function binding. Queued functions run
      /// only at the end in CompleteUpdate, after all property updaters for this pass have run.
      /// </summary>
      private void Update_(global::DorraBex.Design.AudioCallView obj, int phase) {
        if(obj != null) {
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            Update_ViewModel(obj.ViewModel, phase);
            // ApplyLayout is queued here directly and may also be queued by the CallState,
            // IsGroupCall, ConnectedPeers.Count, CallLinkState, Peers and Self updaters. All use
            // the same key, so it still runs once.
            Update_M_ApplyLayout_1116378864(phase);
          }
          // Strings and ShowButterflyButton use the narrower mask of bits 0 and 31, so a pass
          // carrying only bit 30 skips them.
          if((phase & ((1 << 0) | (1 << 31))) != 0) {
            Update_Strings(obj.Strings, phase);
            Update_ShowButterflyButton(obj.ShowButterflyButton, phase);
          }
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            Update_M_GetMicMuteBackground_434460864(phase);
            Update_M_IsMicMuteEnabled_2473504682(phase);
            Update_M_GetMicMuteToolTip_434460864(phase);
          }
          if((phase & ((1 << 0) | (1 << 31))) != 0) {
            Update_M_GetWarningButtonToolTip_757602046(phase);
          }
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            Update_M_GetWarningButtonVisibility_2038513398(phase);
            Update_M_GetVoipBannerTag_36921505(phase);
            Update_M_GetDeviceSwitchedBannerVisibility_1482582039(phase);
            Update_M_GetWaitingRoomRequestsBannerGridVisibility_2467377036(phase);
            Update_M_ShouldLoadCallEndRating_565662243(phase);
          }
          if((phase & ((1 << 0) | (1 << 31))) != 0) {
            Update_M_ShouldLoadPsbGrid_660072246(phase);
          }
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            Update_M_GetCallingPanelVisibility_1725987198(phase);
            Update_M_GetParticipantListMargin_2013548320(phase);
            Update_M_GetParticipantListVisibility_3225384322(phase);
          }
          if((phase & ((1 << 0) | (1 << 31))) != 0) {
            Update_M_GetPeerName_757602046(phase);
            Update_M_GetIncomingCallText_757602046(phase);
            Update_M_GetPeerAvatar_757602046(phase);
          }
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            Update_M_GetCallLinkCreatorName_1554548234(phase);
            Update_M_GetCallingText_2333941326(phase);
            Update_M_GetLobbyDeviceControlsVisibility_276333418(phase);
            Update_M_GetWaitingRoomText_650891504(phase);
            Update_M_GetWaitingRoomTextVisibility_3285168178(phase);
            Update_M_GetBrush_4109587045(phase);
            Update_M_GetMicMuteA11y_1222288398(phase);
            Update_M_IsMuteEnabled_1631692885(phase);
            Update_M_GetDevicesButtonBrush_1275535720(phase);
            Update_M_GetBrush_1795533522(phase);
            Update_M_GetMicMuteToolTip_1222288398(phase);
            Update_M_GetBackground_2262261370(phase);
          }
        } else {
          // With no view, only three fallbacks run: for ViewModel, ShowButterflyButton and the
          // device-switched banner visibility. No function bindings are queued in this branch.
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            UpdateFallback_ViewModel(phase);
          }
          if((phase & ((1 << 0) | (1 << 31))) != 0) {
            UpdateFallback_ShowButterflyButton(phase);
          }
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            UpdateFallback_M_GetDeviceSwitchedBannerVisibility_1482582039(phase);
          }
        }
        // Glyph.Factory is read outside the null check, so glyphs are refreshed whether or not the
        // view is present. CompleteUpdate then runs last in both branches.
        Update_DorraBex_Design_Glyph_Factory(Glyph.Factory, phase);
        CompleteUpdate(phase);
      }
      /// <summary>
      /// Pushes each view-model property to its own updater, or runs fallbacks when the view model
      /// is null.
      /// </summary>
      private void Update_ViewModel(global::DorraBex.Design.IAudioCallVm obj, int phase) {
        // Called before the null check, so the child-listener tracking receives null as well as a
        // real view model.
        bindingsTracking.UpdateChildListeners_ViewModel(obj);
        if (obj != null) {
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            Update_ViewModel_IsCallLobbyOpen(obj.IsCallLobbyOpen, phase);
            Update_ViewModel_CallState(obj.CallState, phase);
            Update_ViewModel_IsGroupCall(obj.IsGroupCall, phase);
            Update_ViewModel_ConnectedPeers(obj.ConnectedPeers, phase);
            Update_ViewModel_CallLinkState(obj.CallLinkState, phase);
            Update_ViewModel_Peers(obj.Peers, phase);
            Update_ViewModel_Self(obj.Self, phase);
            Update_ViewModel_Header(obj.Header, phase);
            Update_ViewModel_Controls(obj.Controls, phase);
            Update_ViewModel_NotificationState(obj.NotificationState, phase);
            Update_ViewModel_CallOfferFailedControls(obj.CallOfferFailedControls, phase);
            Update_ViewModel_IsMuted(obj.IsMuted, phase);
            Update_ViewModel_EnableLazyLoadingOfCallViewElements(obj.EnableLazyLoadingOfCallViewElements, phase);
            Update_ViewModel_VoipBannerType(obj.VoipBannerType, phase);
            Update_ViewModel_CurrentMicSwitchedDevice(obj.CurrentMicSwitchedDevice, phase);
            Update_ViewModel_WaitingRoomUsersCount(obj.WaitingRoomUsersCount, phase);
            Update_ViewModel_Errors(obj.Errors, phase);
            Update_ViewModel_WaitingRoomRequestsBannerViewModel(obj.WaitingRoomRequestsBannerViewModel, phase);
            Update_ViewModel_MicrophoneSwitchedBannerVm(obj.MicrophoneSwitchedBannerVm, phase);
            Update_ViewModel_VoipBannerVm(obj.VoipBannerVm, phase);
            Update_ViewModel_DisplayCallEndRating(obj.DisplayCallEndRating, phase);
            Update_ViewModel_CallEndRating(obj.CallEndRating, phase);
            Update_ViewModel_IsInWaitingRoom(obj.IsInWaitingRoom, phase);
            Update_ViewModel_DisplayWaitingRoomDenied(obj.DisplayWaitingRoomDenied, phase);
            Update_ViewModel_IsMicAvailable(obj.IsMicAvailable, phase);
          }
          if((phase & ((1 << 0) | (1 << 31))) != 0) {
            // Devices and ParticipantSideBar sit behind the bits 0 and 31 mask, so a pass with
            // only bit 30 leaves them as they were.
            Update_ViewModel_Devices(obj.Devices, phase);
            Update_ViewModel_ParticipantSideBar(obj.ParticipantSideBar, phase);
          }
        } else {
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            // Two checks with the same mask run the fallbacks for Controls and for
            // CurrentMicSwitchedDevice, one after the other.
            UpdateFallback_ViewModel_Controls(phase);
          }
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            UpdateFallback_ViewModel_CurrentMicSwitchedDevice(phase);
          }
        }
      }
      private void Update_ViewModel_IsCallLobbyOpen(bool obj, int phase) {
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          // The lobby-open flag is written straight to obj2's Value as a BindCallbackObject, with
          // no dataRoot function in between.
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_DorraBex_Design_BindCallbackObject_Value(obj2, obj, null);
        }
      }
      /// <summary>
      /// A null factory skips all three glyphs. Otherwise ChevronDown, Bug and Warning are each
      /// refreshed on passes with bit 0 or 31.
      /// </summary>
      private void Update_DorraBex_Design_Glyph_Factory(global::DorraBex.Design.GlyphFactory obj, int phase) {
        if (obj != null) {
          if((phase & ((1 << 0) | (1 << 31))) != 0) {
            Update_DorraBex_Design_Glyph_Factory_ChevronDown(obj.ChevronDown, phase);
            Update_DorraBex_Design_Glyph_Factory_Bug(obj.Bug, phase);
            Update_DorraBex_Design_Glyph_Factory_Warning(obj.Warning, phase);
          }
        }
      }
      private void Update_DorraBex_Design_Glyph_Factory_ChevronDown(global::DorraBex.Design.Glyph obj, int phase) {
        if((phase & ((1 << 0) | (1 << 31))) != 0) {
          Update_DorraBex_Design_Glyph_Factory_ChevronDown_Value(obj.Value, phase);
        }
      }
      /// <summary>
      /// The glyph string becomes the Glyph of FontIconSource obj17.
      /// </summary>
      private void Update_DorraBex_Design_Glyph_Factory_ChevronDown_Value(string obj, int phase) {
        if((phase & ((1 << 0) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIconSource_Glyph(obj17, obj, null);
        }
      }
      /// <summary>
      /// First pushes the call state's IsNotEnded, IsEnded and IsCallLink sub-values. It then
      /// queues the nine function bindings that take the call state, each of which applies its own
      /// phase check.
      /// </summary>
      private void Update_ViewModel_CallState(global::DorraBex.Design.ExtendedCallState obj, int phase) {
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          Update_ViewModel_CallState_IsNotEnded(obj.IsNotEnded, phase);
          Update_ViewModel_CallState_IsEnded(obj.IsEnded, phase);
          Update_ViewModel_CallState_IsCallLink(obj.IsCallLink, phase);
        }
        Update_M_ApplyLayout_1116378864(phase);
        Update_M_GetCallingPanelVisibility_1725987198(phase);
        Update_M_GetParticipantListMargin_2013548320(phase);
        Update_M_GetParticipantListVisibility_3225384322(phase);
        Update_M_GetCallLinkCreatorName_1554548234(phase);
        Update_M_GetCallingText_2333941326(phase);
        Update_M_GetLobbyDeviceControlsVisibility_276333418(phase);
        Update_M_GetWaitingRoomTextVisibility_3285168178(phase);
        Update_M_GetBackground_2262261370(phase);
      }
      /// <summary>
      /// A change in group-call status queues the four functions that take isGroupCall: layout,
      /// calling panel, participant list visibility and background.
      /// </summary>
      private void Update_ViewModel_IsGroupCall(bool obj, int phase) {
        Update_M_ApplyLayout_1116378864(phase);
        Update_M_GetCallingPanelVisibility_1725987198(phase);
        Update_M_GetParticipantListVisibility_3225384322(phase);
        Update_M_GetBackground_2262261370(phase);
      }
      /// <summary>
      /// Child listeners follow the list even when it is null. Only a non-null list has its Count
      /// forwarded.
      /// </summary>
      private void Update_ViewModel_ConnectedPeers(global::DorraBex.IBindableList<global::DorraBex.Design.IAudioParticipantVm> obj, int phase) {
        bindingsTracking.UpdateChildListeners_ViewModel_ConnectedPeers(obj);
        if (obj != null) {
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            Update_ViewModel_ConnectedPeers_Count(obj.Count, phase);
          }
        }
      }
      /// <summary>
      /// The peer count feeds layout, calling panel, participant list visibility and calling text.
      /// All four are queued again when it changes.
      /// </summary>
      private void Update_ViewModel_ConnectedPeers_Count(global::DorraBex.BindableInt obj, int phase) {
        Update_M_ApplyLayout_1116378864(phase);
        Update_M_GetCallingPanelVisibility_1725987198(phase);
        Update_M_GetParticipantListVisibility_3225384322(phase);
        Update_M_GetCallingText_2333941326(phase);
      }
      /// <summary>
      /// The link state feeds layout, creator name, calling text and lobby device controls.
      /// </summary>
      private void Update_ViewModel_CallLinkState(global::ObdaVia.CallLinkState obj, int phase) {
        Update_M_ApplyLayout_1116378864(phase);
        Update_M_GetCallLinkCreatorName_1554548234(phase);
        Update_M_GetCallingText_2333941326(phase);
        Update_M_GetLobbyDeviceControlsVisibility_276333418(phase);
      }
      /// <summary>
      /// Only a non-null Peers list queues the layout. A null list still updates child listeners
      /// but leaves the layout as it was.
      /// </summary>
      private void Update_ViewModel_Peers(global::DorraBex.IBindableList<global::DorraBex.Design.IAudioParticipantVm> obj, int phase) {
        bindingsTracking.UpdateChildListeners_ViewModel_Peers(obj);
        if (obj != null) {
          Update_M_ApplyLayout_1116378864(phase);
        }
      }
      /// <summary>
      /// Self's Avatar is refreshed under the phase mask, and a non-null Self also queues the
      /// layout. A null Self queues nothing and leaves the layout unchanged.
      /// </summary>
      private void Update_ViewModel_Self(global::DorraBex.Design.IAudioParticipantVm obj, int phase) {
        bindingsTracking.UpdateChildListeners_ViewModel_Self(obj);
        if (obj != null) {
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            Update_ViewModel_Self_Avatar(obj.Avatar, phase);
          }
        }
        if (obj != null) {
          Update_M_ApplyLayout_1116378864(phase);
        }
      }
      /// <summary>
      /// Queuing is a keyed assignment, so repeats collapse. For example, if CallState, IsGroupCall
      /// and ConnectedPeers.Count all change in one pass, this runs three times, yet one entry
      /// remains and Invoke_M_ApplyLayout_1116378864 runs once in CompleteUpdate.
      /// </summary>
      private void Update_M_ApplyLayout_1116378864(int phase) {
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          PendingFunctionBindings["M_ApplyLayout_1116378864"] = Invoke_M_ApplyLayout_1116378864;
        }
      }
      private void Update_ViewModel_Header(global::DorraBex.Design.ICallViewHeaderVm obj, int phase) {
        bindingsTracking.UpdateChildListeners_ViewModel_Header(obj);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          // The header view model is handed to CallViewHeader obj19 as-is, null included, with no
          // null guard.
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_DorraBex_Design_CallViewHeader_Vm(obj19, obj, null);
        }
      }
      /// <summary>
      /// Forwards Controls' IsMuted and IsMicAvailable, or runs the IsMuted fallback when Controls
      /// is null. In both cases Controls itself is then set as the Vm of CallControlsView obj22.
      /// </summary>
      private void Update_ViewModel_Controls(global::DorraBex.Design.ICallControlsVm obj, int phase) {
        bindingsTracking.UpdateChildListeners_ViewModel_Controls(obj);
        if (obj != null) {
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            Update_ViewModel_Controls_IsMuted(obj.IsMuted, phase);
            Update_ViewModel_Controls_IsMicAvailable(obj.IsMicAvailable, phase);
          }
        } else {
          if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
            UpdateFallback_ViewModel_Controls_IsMuted(phase);
          }
        }
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_DorraBex_Design_CallControlsView_Vm(obj22, obj, null);
        }
      }
      private void Update_ViewModel_NotificationState(global::DorraBex.Design.INotificationStateVm obj, int phase) {
        bindingsTracking.UpdateChildListeners_ViewModel_NotificationState(obj);
        if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) {
          // The notification state view model goes straight to NotificationStateView obj25, null
          // included.
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_DorraBex_Design_NotificationStateView_Vm(obj25, obj, null);
        }
      }
      /// <summary>
      /// A null Strings object skips all four strings. Otherwise each is refreshed only on passes
      /// with bit 0 or 31.
      /// </summary>
      private void Update_Strings(global::DorraBex.Strings obj, int phase) {
        if (obj != null) {
          if((phase & ((1 << 0) | (1 << 31))) != 0) {
            Update_Strings_BugsButtonName(obj.BugsButtonName, phase);
            Update_Strings_A11yVoipMuteMicrophone(obj.A11yVoipMuteMicrophone, phase);
            Update_Strings_AudioSettingsA11y(obj.AudioSettingsA11y, phase);
            Update_Strings_You(obj.You, phase);
          }
        }
      }
      private void Update_Strings_BugsButtonName(string obj, int phase) {
        if((phase & ((1 << 0) | (1 << 31))) != 0) {
          // The bugs-button label becomes the accessible name of obj26, with no visible text set
          // here.
          global::DorraBex.Design.AudioCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj26, obj, null);
        }
      }
    }
  }
}
