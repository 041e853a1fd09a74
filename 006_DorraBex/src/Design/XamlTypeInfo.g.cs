#pragma warning disable 1591 // disable warnings on missing comments

namespace DorraBex.Design
{         
    public sealed partial class CallControlsView : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class CallControlsView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, ICallControlsView_Bindings
        {
            private void Update_Vm(ICallControlsVm obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Vm(obj);
                if (obj != null)
                {
                    if ((phase & (-1073741823))!=0)
                    {
                        
                        // explicit binding Vm.CallState
                        Update_Vm_CallState(obj.CallState, phase);
                        
                        // explicit binding Vm.CallLinkState
                        Update_Vm_CallLinkState(obj.CallLinkState, phase);
                        
                        // explicit binding Vm.IsInWaitingRoom
                        Update_Vm_IsInWaitingRoom(obj.IsInWaitingRoom, phase);
                        
                        // explicit binding Vm.IsVideo
                        Update_Vm_IsVideo(obj.IsVideo, phase);
                        
                        // explicit binding Vm.IsVideoMuted
                        Update_Vm_IsVideoMuted(obj.IsVideoMuted, phase);
                        
                        // explicit binding Vm.IsGroupCall
                        Update_Vm_IsGroupCall(obj.IsGroupCall, phase);
                        
                        // explicit binding Vm.SenderGroupAVUpgradable
                        Update_Vm_SenderGroupAVUpgradable(obj.SenderGroupAVUpgradable, phase);
                        
                        // explicit binding Vm.IsMuted
                        Update_Vm_IsMuted(obj.IsMuted, phase);
                        
                        // explicit binding Vm.LayoutStyle
                        Update_Vm_LayoutStyle(obj.LayoutStyle, phase);
                        
                        // explicit binding Vm.ConnectedPeersCount
                        Update_Vm_ConnectedPeersCount(obj.ConnectedPeersCount, phase);
                        
                        // explicit binding Vm.IsScreenSharing
                        Update_Vm_IsScreenSharing(obj.IsScreenSharing, phase);
                        
                        // explicit binding Vm.IsAnyPeerScreenSharing
                        Update_Vm_IsAnyPeerScreenSharing(obj.IsAnyPeerScreenSharing, phase);
                        
                        // explicit binding Vm.IsMicAvailable
                        Update_Vm_IsMicAvailable(obj.IsMicAvailable, phase);
                        
                        // explicit binding Vm.IsCameraAvailable
                        Update_Vm_IsCameraAvailable(obj.IsCameraAvailable, phase);
                        
                        // explicit binding Vm.IsSelfReacting
                        Update_Vm_IsSelfReacting(obj.IsSelfReacting, phase);
                    }
                    if ((phase & (-2147483647))!=0)
                    {
                        
                        // explicit binding Vm.IsReactionEnabled
                        Update_Vm_IsReactionEnabled(obj.IsReactionEnabled, phase);
                    }
                    if ((phase & (-1073741823))!=0)
                    {
                        
                        // explicit binding Vm.IsSelfHandRaised
                        Update_Vm_IsSelfHandRaised(obj.IsSelfHandRaised, phase);
                    }
                    if ((phase & (-2147483647))!=0)
                    {
                        
                        // explicit binding Vm.IsRaiseHandEnabled
                        Update_Vm_IsRaiseHandEnabled(obj.IsRaiseHandEnabled, phase);
                    }
                    if ((phase & (-1073741823))!=0)
                    {
                        
                        // explicit binding Vm.ConnectedParticipantsCount
                        Update_Vm_ConnectedParticipantsCount(obj.ConnectedParticipantsCount, phase);
                        
                        // explicit binding Vm.IsSidebarOpen
                        Update_Vm_IsSidebarOpen(obj.IsSidebarOpen, phase);
                        
                        // explicit binding Vm.IsNewMessageButtonEnabled
                        Update_Vm_IsNewMessageButtonEnabled(obj.IsNewMessageButtonEnabled, phase);
                        
                        // explicit binding Vm.IsAdhocCall
                        Update_Vm_IsAdhocCall(obj.IsAdhocCall, phase);
                        
                        // explicit binding Vm.Reaction
                        Update_Vm_Reaction(obj.Reaction, phase);
                    }
                    if ((phase & (-2147483647))!=0)
                    {
                        
                        // explicit binding Vm.Devices
                        Update_Vm_Devices(obj.Devices, phase);
                    }
                    if ((phase & (-1073741823))!=0)
                    {
                        
                        // explicit binding Vm.GroupAVUpgradable
                        Update_Vm_GroupAVUpgradable(obj.GroupAVUpgradable, phase);
                        
                        // explicit binding Vm.IsCallLink
                        Update_Vm_IsCallLink(obj.IsCallLink, phase);
                        
                        // explicit binding Vm.IsGroupCallFull
                        Update_Vm_IsGroupCallFull(obj.IsGroupCallFull, phase);
                    }
                }
            }
            
            private void Update_Vm_CallState(global::DorraBex.Design.ExtendedCallState obj, int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    
                    // explicit binding CallState.IsVideoRequest
                    Update_Vm_CallState_IsVideoRequest(obj.IsVideoRequest, phase);
                    
                    // explicit binding CallState.IsActive
                    Update_Vm_CallState_IsActive(obj.IsActive, phase);
                    
                    // explicit binding CallState.IsNotEnded
                    Update_Vm_CallState_IsNotEnded(obj.IsNotEnded, phase);
                    
                    // explicit binding CallState.IsCallActive
                    Update_Vm_CallState_IsCallActive(obj.IsCallActive, phase);
                    
                    // explicit binding CallState.IsCallLink
                    Update_Vm_CallState_IsCallLink(obj.IsCallLink, phase);
                }
                // explicit binding CallState.GetLobbyControlsVisibility()
                Update_M_GetLobbyControlsVisibility_2084838510(phase);
                // explicit binding CallState.GetNewCallControlsVisibility()
                Update_M_GetNewCallControlsVisibility_2084838510(phase);
                // explicit binding CallState.GetVideoMutedEllipseVisibility()
                Update_M_GetVideoMutedEllipseVisibility_4146465639(phase);
                // explicit binding CallState.GetIsTabStop()
                Update_M_GetIsTabStop_1625154043(phase);
                // explicit binding CallState.GetEndVisibility()
                Update_M_GetEndVisibility_1555337127(phase);
                // explicit binding CallState.IsScreenSharingEnabled()
                Update_M_IsScreenSharingEnabled_2881264888(phase);
                // explicit binding CallState.IsParticipantSideBarButtonEnabled()
                Update_M_IsParticipantSideBarButtonEnabled_711370816(phase);
                // explicit binding CallState.Get32pParticipantButtonVisibility()
                Update_M_Get32pParticipantButtonVisibility_2683109100(phase);
                // explicit binding CallState.IsVideoMuteEnabled()
                Update_M_IsVideoMuteEnabled_2441028973(phase);
                // explicit binding CallState.GetVideoIconInvertedVisibility()
                Update_M_GetVideoIconInvertedVisibility_130860644(phase);
                // explicit binding CallState.GetVideoIconVisibility()
                Update_M_GetVideoIconVisibility_130860644(phase);
            }
            
            private void Update_Vm_CallLinkState(global::ObdaVia.CallLinkState obj, int phase)
            {
                // explicit binding CallLinkState.GetLobbyControlsVisibility()
                Update_M_GetLobbyControlsVisibility_2084838510(phase);
                // explicit binding CallLinkState.GetNewCallControlsVisibility()
                Update_M_GetNewCallControlsVisibility_2084838510(phase);
                // explicit binding CallLinkState.GetEndVisibility()
                Update_M_GetEndVisibility_1555337127(phase);
            }
            
            private void Update_Vm_IsInWaitingRoom(bool obj, int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    Update_Vm_IsInWaitingRoom_Cast_IsInWaitingRoom_To_Visibility((obj) ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                    
                }
                // explicit binding Vm.IsInWaitingRoom.GetLobbyControlsVisibility()
                Update_M_GetLobbyControlsVisibility_2084838510(phase);
                // explicit binding Vm.IsInWaitingRoom.GetNewCallControlsVisibility()
                Update_M_GetNewCallControlsVisibility_2084838510(phase);
                if ((phase & (-1073741823))!=0)
                {
                    
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj83, (global::Microsoft.UI.Xaml.Visibility)((global::Microsoft.UI.Xaml.Data.IValueConverter)(LookupConverter("BoolToInvertedVisibilityConverter"))).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj84, (global::Microsoft.UI.Xaml.Visibility)((global::Microsoft.UI.Xaml.Data.IValueConverter)(LookupConverter("BoolToInvertedVisibilityConverter"))).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj85, (global::Microsoft.UI.Xaml.Visibility)((global::Microsoft.UI.Xaml.Data.IValueConverter)(LookupConverter("BoolToInvertedVisibilityConverter"))).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj86, (global::Microsoft.UI.Xaml.Visibility)((global::Microsoft.UI.Xaml.Data.IValueConverter)(LookupConverter("BoolToInvertedVisibilityConverter"))).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    
                }
            }
            
            private void Update_M_GetLobbyControlsVisibility_2084838510(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetLobbyControlsVisibility_2084838510"] = this.Invoke_M_GetLobbyControlsVisibility_2084838510;
                }
            }
            
            private void Update_M_GetNewCallControlsVisibility_2084838510(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetNewCallControlsVisibility_2084838510"] = this.Invoke_M_GetNewCallControlsVisibility_2084838510;
                }
            }
            
            private void Update_Vm_IsVideo(bool obj, int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    Update_Vm_IsVideo_Cast_IsVideo_To_Visibility((obj) ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                    
                }
                // explicit binding Vm.IsVideo.GetVideoMutedEllipseVisibility()
                Update_M_GetVideoMutedEllipseVisibility_4146465639(phase);
                // explicit binding Vm.IsVideo.GetVideoSplitGridVisibility()
                Update_M_GetVideoSplitGridVisibility_486001246(phase);
                // explicit binding Vm.IsVideo.GetChangingLayoutVisibility()
                Update_M_GetChangingLayoutVisibility_931576419(phase);
                // explicit binding Vm.IsVideo.IsScreenSharingEnabled()
                Update_M_IsScreenSharingEnabled_2881264888(phase);
                // explicit binding Vm.IsVideo.GetScreenSharingVisibility()
                Update_M_GetScreenSharingVisibility_4007958312(phase);
                // explicit binding Vm.IsVideo.IsVideoMuteEnabled()
                Update_M_IsVideoMuteEnabled_2441028973(phase);
                if ((phase & (-1073741823))!=0)
                {
                    
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj88, (global::Microsoft.UI.Xaml.Visibility)((global::Microsoft.UI.Xaml.Data.IValueConverter)(LookupConverter("BoolToInvertedVisibilityConverter"))).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    
                }
            }
            
            private void Update_Vm_IsVideoMuted(bool obj, int phase)
            {
                // explicit binding Vm.IsVideoMuted.GetVideoMutedEllipseVisibility()
                Update_M_GetVideoMutedEllipseVisibility_4146465639(phase);
                // explicit binding Vm.IsVideoMuted.GetBrush()
                Update_M_GetBrush_3230978866(phase);
                // explicit binding Vm.IsVideoMuted.IsScreenSharingEnabled()
                Update_M_IsScreenSharingEnabled_2881264888(phase);
                // explicit binding Vm.IsVideoMuted.GetDevicesButtonBrush()
                Update_M_GetDevicesButtonBrush_2773441244(phase);
                // explicit binding Vm.IsVideoMuted.GetBrush()
                Update_M_GetBrush_2767442177(phase);
                // explicit binding Vm.IsVideoMuted.GetVideoIconInvertedVisibility()
                Update_M_GetVideoIconInvertedVisibility_130860644(phase);
                // explicit binding Vm.IsVideoMuted.GetVideoIconVisibility()
                Update_M_GetVideoIconVisibility_130860644(phase);
                // explicit binding Vm.IsVideoMuted.GetVideoMuteToolTip()
                Update_M_GetVideoMuteToolTip_1396848678(phase);
            }
            
            private void Update_Vm_IsGroupCall(bool obj, int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    Update_Vm_IsGroupCall_Cast_IsGroupCall_To_Visibility((obj) ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                    
                }
                // explicit binding Vm.IsGroupCall.GetVideoMutedEllipseVisibility()
                Update_M_GetVideoMutedEllipseVisibility_4146465639(phase);
                // explicit binding Vm.IsGroupCall.GetVideoSplitGridVisibility()
                Update_M_GetVideoSplitGridVisibility_486001246(phase);
                // explicit binding Vm.IsGroupCall.GetEndVisibility()
                Update_M_GetEndVisibility_1555337127(phase);
                // explicit binding Vm.IsGroupCall.GetScreenSharingVisibility()
                Update_M_GetScreenSharingVisibility_4007958312(phase);
                // explicit binding Vm.IsGroupCall.ParticipantSideBarButtonWidth()
                Update_M_ParticipantSideBarButtonWidth_1709805632(phase);
                // explicit binding Vm.IsGroupCall.GetAutomationProperties()
                Update_M_GetAutomationProperties_1043187200(phase);
                // explicit binding Vm.IsGroupCall.IsParticipantSideBarButtonEnabled()
                Update_M_IsParticipantSideBarButtonEnabled_711370816(phase);
                // explicit binding Vm.IsGroupCall.Get32pParticipantButtonVisibility()
                Update_M_Get32pParticipantButtonVisibility_2683109100(phase);
                // explicit binding Vm.IsGroupCall.GetToolTip()
                Update_M_GetToolTip_1987009870(phase);
                // explicit binding Vm.IsGroupCall.IsVideoMuteEnabled()
                Update_M_IsVideoMuteEnabled_2441028973(phase);
                if ((phase & (-1073741823))!=0)
                {
                    
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj48, (global::Microsoft.UI.Xaml.Visibility)((global::Microsoft.UI.Xaml.Data.IValueConverter)(LookupConverter("BoolToInvertedVisibilityConverter"))).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    
                }
            }
            
            private void Update_Vm_SenderGroupAVUpgradable(bool obj, int phase)
            {
                // explicit binding Vm.SenderGroupAVUpgradable.GetVideoMutedEllipseVisibility()
                Update_M_GetVideoMutedEllipseVisibility_4146465639(phase);
                // explicit binding Vm.SenderGroupAVUpgradable.GetVideoSplitGridVisibility()
                Update_M_GetVideoSplitGridVisibility_486001246(phase);
            }
            
            private void Update_M_GetVideoMutedEllipseVisibility_4146465639(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetVideoMutedEllipseVisibility_4146465639"] = this.Invoke_M_GetVideoMutedEllipseVisibility_4146465639;
                }
            }
            
            private void Update_Vm_CallState_IsVideoRequest(bool obj, int phase)
            {
                // explicit binding Vm.CallState.IsVideoRequest.GetBrush()
                Update_M_GetBrush_3230978866(phase);
                // explicit binding Vm.CallState.IsVideoRequest.GetBrush()
                Update_M_GetBrush_1390619942(phase);
                // explicit binding Vm.CallState.IsVideoRequest.GetBrush()
                Update_M_GetBrush_855035067(phase);
                // explicit binding Vm.CallState.IsVideoRequest.GetScreenSharingVisibility()
                Update_M_GetScreenSharingVisibility_4007958312(phase);
                // explicit binding Vm.CallState.IsVideoRequest.IsParticipantSideBarButtonEnabled()
                Update_M_IsParticipantSideBarButtonEnabled_711370816(phase);
                // explicit binding Vm.CallState.IsVideoRequest.IsVideoMuteEnabled()
                Update_M_IsVideoMuteEnabled_2441028973(phase);
                // explicit binding Vm.CallState.IsVideoRequest.GetDevicesButtonBrush()
                Update_M_GetDevicesButtonBrush_2773441244(phase);
                // explicit binding Vm.CallState.IsVideoRequest.GetBrush()
                Update_M_GetBrush_2767442177(phase);
                // explicit binding Vm.CallState.IsVideoRequest.GetVideoMuteToolTip()
                Update_M_GetVideoMuteToolTip_1396848678(phase);
            }
            
            private void Update_M_GetBrush_3230978866(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetBrush_3230978866"] = this.Invoke_M_GetBrush_3230978866;
                }
            }
            
            private void Update_M_GetVideoSplitGridVisibility_486001246(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetVideoSplitGridVisibility_486001246"] = this.Invoke_M_GetVideoSplitGridVisibility_486001246;
                }
            }
            
            private void Update_Vm_IsMuted(bool obj, int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    Update_Vm_IsMuted_Cast_IsMuted_To_Visibility((obj) ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                    
                }
                // explicit binding Vm.IsMuted.GetBrush()
                Update_M_GetBrush_3294774961(phase);
                // explicit binding Vm.IsMuted.GetMicMuteA11y()
                Update_M_GetMicMuteA11y_3225038219(phase);
                // explicit binding Vm.IsMuted.GetDevicesButtonBrush()
                Update_M_GetDevicesButtonBrush_4126789872(phase);
                // explicit binding Vm.IsMuted.GetBrush()
                Update_M_GetBrush_854643890(phase);
                // explicit binding Vm.IsMuted.GetMicMuteToolTip()
                Update_M_GetMicMuteToolTip_3225038219(phase);
                if ((phase & (-1073741823))!=0)
                {
                    
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj68, (global::Microsoft.UI.Xaml.Visibility)((global::Microsoft.UI.Xaml.Data.IValueConverter)(LookupConverter("BoolToInvertedVisibilityConverter"))).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    
                }
            }
            
            private void Update_Vm_IsMuted_Cast_IsMuted_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj26, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj69, obj);
                    
                }
            }
            
            private void Update_M_GetBrush_3294774961(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetBrush_3294774961"] = this.Invoke_M_GetBrush_3294774961;
                }
            }
            
            private void Update_Vm_LayoutStyle(global::DorraBex.LayoutStyle obj, int phase)
            {
                // explicit binding Vm.LayoutStyle.GetLayoutButtonTooltipText()
                Update_M_GetLayoutButtonTooltipText_1926823365(phase);
                // explicit binding Vm.LayoutStyle.GetSpeakerLayoutIconVisibility()
                Update_M_GetSpeakerLayoutIconVisibility_1926823365(phase);
                // explicit binding Vm.LayoutStyle.GetGridLayoutIconVisibility()
                Update_M_GetGridLayoutIconVisibility_1926823365(phase);
            }
            
            private void Update_M_GetLayoutButtonTooltipText_1926823365(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetLayoutButtonTooltipText_1926823365"] = this.Invoke_M_GetLayoutButtonTooltipText_1926823365;
                    PendingFunctionBindings["M_GetLayoutButtonTooltipText_1926823365"] = this.Invoke_M_GetLayoutButtonTooltipText_1926823365;
                }
            }
            
            private void Update_Vm_ConnectedPeersCount(int obj, int phase)
            {
                // explicit binding Vm.ConnectedPeersCount.IsChangingLayoutEnabled()
                Update_M_IsChangingLayoutEnabled_3287766241(phase);
                // explicit binding Vm.ConnectedPeersCount.GetChangingLayoutVisibility()
                Update_M_GetChangingLayoutVisibility_931576419(phase);
                // explicit binding Vm.ConnectedPeersCount.GetScreenSharingVisibility()
                Update_M_GetScreenSharingVisibility_4007958312(phase);
            }
            
            private void Update_Vm_CallState_IsActive(bool obj, int phase)
            {
                // explicit binding Vm.CallState.IsActive.IsChangingLayoutEnabled()
                Update_M_IsChangingLayoutEnabled_3287766241(phase);
                // explicit binding Vm.CallState.IsActive.GetChangingLayoutVisibility()
                Update_M_GetChangingLayoutVisibility_931576419(phase);
            }
            
            private void Update_Vm_IsScreenSharing(bool obj, int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    Update_Vm_IsScreenSharing_Cast_IsScreenSharing_To_Visibility((obj) ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                    
                }
                // explicit binding Vm.IsScreenSharing.IsChangingLayoutEnabled()
                Update_M_IsChangingLayoutEnabled_3287766241(phase);
                // explicit binding Vm.IsScreenSharing.GetScreenSharingA11y()
                Update_M_GetScreenSharingA11y_4236780167(phase);
                // explicit binding Vm.IsScreenSharing.IsScreenSharingEnabled()
                Update_M_IsScreenSharingEnabled_2881264888(phase);
                // explicit binding Vm.IsScreenSharing.GetScreenSharingToolTip()
                Update_M_GetScreenSharingToolTip_4236780167(phase);
                // explicit binding Vm.IsScreenSharing.IsVideoMuteEnabled()
                Update_M_IsVideoMuteEnabled_2441028973(phase);
                if ((phase & (-1073741823))!=0)
                {
                    
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(obj44, new global::System.Nullable<global::System.Boolean>(obj), null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj52, (global::Microsoft.UI.Xaml.Visibility)((global::Microsoft.UI.Xaml.Data.IValueConverter)(LookupConverter("BoolToInvertedVisibilityConverter"))).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    
                }
            }
            
            private void Update_Vm_IsAnyPeerScreenSharing(bool obj, int phase)
            {
                // explicit binding Vm.IsAnyPeerScreenSharing.IsChangingLayoutEnabled()
                Update_M_IsChangingLayoutEnabled_3287766241(phase);
            }
            
            private void Update_M_IsChangingLayoutEnabled_3287766241(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_IsChangingLayoutEnabled_3287766241"] = this.Invoke_M_IsChangingLayoutEnabled_3287766241;
                }
            }
            
            private void Update_M_GetIsTabStop_1625154043(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetIsTabStop_1625154043"] = this.Invoke_M_GetIsTabStop_1625154043;
                    PendingFunctionBindings["M_GetIsTabStop_1625154043"] = this.Invoke_M_GetIsTabStop_1625154043;
                    PendingFunctionBindings["M_GetIsTabStop_1625154043"] = this.Invoke_M_GetIsTabStop_1625154043;
                    PendingFunctionBindings["M_GetIsTabStop_1625154043"] = this.Invoke_M_GetIsTabStop_1625154043;
                    PendingFunctionBindings["M_GetIsTabStop_1625154043"] = this.Invoke_M_GetIsTabStop_1625154043;
                    PendingFunctionBindings["M_GetIsTabStop_1625154043"] = this.Invoke_M_GetIsTabStop_1625154043;
                    PendingFunctionBindings["M_GetIsTabStop_1625154043"] = this.Invoke_M_GetIsTabStop_1625154043;
                    PendingFunctionBindings["M_GetIsTabStop_1625154043"] = this.Invoke_M_GetIsTabStop_1625154043;
                    PendingFunctionBindings["M_GetIsTabStop_1625154043"] = this.Invoke_M_GetIsTabStop_1625154043;
                }
            }
            
            private void Update_M_GetChangingLayoutVisibility_931576419(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetChangingLayoutVisibility_931576419"] = this.Invoke_M_GetChangingLayoutVisibility_931576419;
                }
            }
            
            private void Update_M_GetEndVisibility_1555337127(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetEndVisibility_1555337127"] = this.Invoke_M_GetEndVisibility_1555337127;
                    PendingFunctionBindings["M_GetEndVisibility_1555337127"] = this.Invoke_M_GetEndVisibility_1555337127;
                }
            }
            
            private void Update_Strings(global::DorraBex.Strings obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (-2147483647))!=0)
                    {
                        
                        // explicit binding Strings.A11yVoipEndCall
                        Update_Strings_A11yVoipEndCall(obj.A11yVoipEndCall, phase);
                        
                        // explicit binding Strings.VoipActiveCall_ActionEndCall
                        Update_Strings_VoipActiveCall_ActionEndCall(obj.VoipActiveCall_ActionEndCall, phase);
                        
                        // explicit binding Strings.ReactButtonA11y
                        Update_Strings_ReactButtonA11y(obj.ReactButtonA11y, phase);
                        
                        // explicit binding Strings.ChatButtonA11y
                        Update_Strings_ChatButtonA11y(obj.ChatButtonA11y, phase);
                        
                        // explicit binding Strings.AudioSettingsA11y
                        Update_Strings_AudioSettingsA11y(obj.AudioSettingsA11y, phase);
                        
                        // explicit binding Strings.CameraSettingsA11y
                        Update_Strings_CameraSettingsA11y(obj.CameraSettingsA11y, phase);
                        
                        // explicit binding Strings.CallScreenButtonIgnore
                        Update_Strings_CallScreenButtonIgnore(obj.CallScreenButtonIgnore, phase);
                        
                        // explicit binding Strings.Join
                        Update_Strings_Join(obj.Join, phase);
                        
                        // explicit binding Strings.CancelButton
                        Update_Strings_CancelButton(obj.CancelButton, phase);
                    }
                }
            }
            
            private void Update_Strings_A11yVoipEndCall(string obj, int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj31, obj, default(string));
                    
                }
            }
            
            private void Update_Vm_CallState_IsNotEnded(bool obj, int phase)
            {
                // explicit binding Vm.CallState.IsNotEnded.IsMuteEnabled()
                Update_M_IsMuteEnabled_766993123(phase);
                if ((phase & (-1073741823))!=0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj31, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj82, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj84, obj);
                    
                }
            }
            
            private void Update_M_GetBrush_1390619942(int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    PendingFunctionBindings["M_GetBrush_1390619942"] = this.Invoke_M_GetBrush_1390619942;
                }
            }
            
            private void Update_DorraBex_Design_Glyph_Factory_Warning(Glyph obj, int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    Update_DorraBex_Design_Glyph_Factory_Warning_Value(obj.Value, phase);
                }
            }
            
            private void Update_DorraBex_Design_Glyph_Factory_Warning_Value(string obj, int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj32, obj, default(string));
                    
                }
            }
            
            private void Update_M_GetBrush_855035067(int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    PendingFunctionBindings["M_GetBrush_855035067"] = this.Invoke_M_GetBrush_855035067;
                }
            }
            
            private void Update_M_GetWarningButtonToolTip_757602046(int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    PendingFunctionBindings["M_GetWarningButtonToolTip_757602046"] = this.Invoke_M_GetWarningButtonToolTip_757602046;
                }
            }
            
            private void Update_Vm_IsMicAvailable(bool obj, int phase)
            {
                // explicit binding Vm.IsMicAvailable.GetWarningButtonVisibility()
                Update_M_GetWarningButtonVisibility_378341071(phase);
                // explicit binding Vm.IsMicAvailable.IsMuteEnabled()
                Update_M_IsMuteEnabled_766993123(phase);
            }
            
            private void Update_Vm_IsCameraAvailable(bool obj, int phase)
            {
                // explicit binding Vm.IsCameraAvailable.GetWarningButtonVisibility()
                Update_M_GetWarningButtonVisibility_378341071(phase);
            }
            
            private void Update_M_GetWarningButtonVisibility_378341071(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetWarningButtonVisibility_378341071"] = this.Invoke_M_GetWarningButtonVisibility_378341071;
                }
            }
            
            private void Update_Strings_VoipActiveCall_ActionEndCall(string obj, int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj33, obj, default(string));
                    
                }
            }
            
            private void Update_M_GetSpeakerLayoutIconVisibility_1926823365(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetSpeakerLayoutIconVisibility_1926823365"] = this.Invoke_M_GetSpeakerLayoutIconVisibility_1926823365;
                }
            }
            
            private void Update_M_GetGridLayoutIconVisibility_1926823365(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetGridLayoutIconVisibility_1926823365"] = this.Invoke_M_GetGridLayoutIconVisibility_1926823365;
                }
            }
            
            private void Update_Strings_ReactButtonA11y(string obj, int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj42, obj, default(string));
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj60, obj, default(string));
                    
                }
            }
            
            private void Update_Vm_IsSelfReacting(bool obj, int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    Update_Vm_IsSelfReacting_Cast_IsSelfReacting_To_Visibility((obj) ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                    
                }
                // explicit binding Vm.IsSelfReacting.GetFontFamily()
                Update_M_GetFontFamily_337735525(phase);
                if ((phase & (-1073741823))!=0)
                {
                    
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(obj42, new global::System.Nullable<global::System.Boolean>(obj), null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj58, (global::Microsoft.UI.Xaml.Visibility)((global::Microsoft.UI.Xaml.Data.IValueConverter)(LookupConverter("BoolToInvertedVisibilityConverter"))).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    
                }
            }
            
            private void Update_Vm_CallState_IsCallActive(bool obj, int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj42, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj43, obj);
                    
                }
            }
            
            private void Update_Vm_IsReactionEnabled(bool obj, int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    Update_Vm_IsReactionEnabled_Cast_IsReactionEnabled_To_Visibility((obj) ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                    
                }
            }
            
            private void Update_Vm_IsReactionEnabled_Cast_IsReactionEnabled_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj42, obj);
                    
                }
            }
            
            private void Update_Vm_IsSelfHandRaised(bool obj, int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    Update_Vm_IsSelfHandRaised_Cast_IsSelfHandRaised_To_Visibility((obj) ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                    
                }
                // explicit binding Vm.IsSelfHandRaised.GetA11yRaiseHandButton()
                Update_M_GetA11yRaiseHandButton_935382935(phase);
                // explicit binding Vm.IsSelfHandRaised.GetFontFamily()
                Update_M_GetFontFamily_935382935(phase);
                // explicit binding Vm.IsSelfHandRaised.GetRaiseHandIcon()
                Update_M_GetRaiseHandIcon_935382935(phase);
                if ((phase & (-1073741823))!=0)
                {
                    
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(obj43, new global::System.Nullable<global::System.Boolean>(obj), null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj55, (global::Microsoft.UI.Xaml.Visibility)((global::Microsoft.UI.Xaml.Data.IValueConverter)(LookupConverter("BoolToInvertedVisibilityConverter"))).Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    
                }
            }
            
            private void Update_M_GetA11yRaiseHandButton_935382935(int phase)
            {
                if ((phase & (-1073741823))!=0)
                {
                    PendingFunctionBindings["M_GetA11yRaiseHandButton_935382935"] = this.Invoke_M_GetA11yRaiseHandButton_935382935;
                    PendingFunctionBindings["M_GetA11yRaiseHandButton_935382935"] = this.Invoke_M_GetA11yRaiseHandButton_935382935;
                }
            }
            
            private void Update_Vm_IsRaiseHandEnabled(bool obj, int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    Update_Vm_IsRaiseHandEnabled_Cast_IsRaiseHandEnabled_To_Visibility((obj) ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                    
                }
            }
            
            private void Update_Vm_IsRaiseHandEnabled_Cast_IsRaiseHandEnabled_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (-2147483647))!=0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj43, obj);
                    
                }
            }
        }
    }
}

#pragma warning restore 1591
