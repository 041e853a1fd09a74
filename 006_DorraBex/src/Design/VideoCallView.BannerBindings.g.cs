#pragma warning disable 1591

namespace DorraBex.Design
{
    /// VideoCallView.
    public sealed partial class VideoCallView : 
        global::Microsoft.UI.Xaml.Controls.UserControl, 
        global::DorraBex.UtilsFrontend.IView<global::DorraBex.Design.IVideoCallVm>,
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class VideoCallView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IVideoCallView_Bindings
        {
            private void Update_ViewModel_ConnectedPeers_Count(global::DorraBex.BindableInt obj, int phase)
            {
                Update_M_GetConnectedCount_118726700(phase);
                Update_M_GetVideoPeerStateVisibility_1538016882(phase);
                Update_M_GetScreenSharingContainerVisibility_2576659348(phase);
                Update_M_GetCallingPanelVisibility_2306972188(phase);
                Update_M_GetCallingText_2333941326(phase);
                Update_M_GetScrollVisibility_118726700(phase);
                Update_M_GetSSScrollVisibility_622171057(phase);
                Update_M_GetHoverCompactParticipantCountVisibility_1469859848(phase);
            }
            private void Update_M_GetConnectedCount_118726700(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetConnectedCount_118726700"] = new InvokeFunctionDelegate(Invoke_M_GetConnectedCount_118726700);
                }
            }
            private void Update_ViewModel_Errors(global::DorraBex.Design.ICallingErrorsVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_Errors(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_Errors_Errors(obj.Errors, phase);
                    }
                }
                else
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        UpdateFallback_ViewModel_Errors_Errors(phase);
                    }
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_CallingErrorsView_Vm(obj61, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_CallingErrorsView_Vm(obj123, obj, null);
                }
            }
            private void Update_ViewModel_VideoRequestControls(global::DorraBex.Design.IVideoRequestControlsVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_VideoRequestControls(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_VideoRequestControls_User(obj.User, phase);
                    }
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if((obj69) != (null))
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoRequestControlsView_Vm(obj69, obj, null);
                    }
                    else
                    {
                        obj69VmDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_VideoRequestControls_User(global::DorraBex.Maybe<global::DorraBex.NameProvider> obj, int phase)
            {
                Update_M_GetVideoPeerStateVisibility_1538016882(phase);
            }
            private void Update_PeerStateView(global::DorraBex.Design.VideoMuteStateBannerView obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_PeerStateView(obj);
                if((obj) != (null))
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_PeerStateView_ViewModel(((global::DorraBex.Design.VideoMuteStateBannerView)obj).ViewModel, phase);
                        Update_PeerStateView_Visibility(obj.Visibility, phase);
                    }
                }
            }
            private void Update_PeerStateView_ViewModel(global::DorraBex.Design.IVideoMuteStateBannerVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_PeerStateView_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_PeerStateView_ViewModel_IsVideoMuted(obj.IsVideoMuted, phase);
                        Update_PeerStateView_ViewModel_IsMuted(obj.IsMuted, phase);
                    }
                }
            }
            private void Update_PeerStateView_ViewModel_IsVideoMuted(bool obj, int phase)
            {
                Update_M_GetVideoPeerStateVisibility_1538016882(phase);
            }
            private void Update_PeerStateView_ViewModel_IsMuted(bool obj, int phase)
            {
                Update_M_GetVideoPeerStateVisibility_1538016882(phase);
            }
            private void Update_PeerStateView_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                Update_M_GetVideoPeerStateVisibility_1538016882(phase);
            }
            private void Update_ViewModel_IsSelfStreamSwapped(bool obj, int phase)
            {
                Update_M_GetVideoPeerStateVisibility_1538016882(phase);
                Update_M_GetVideoStateMessageVm_2743926174(phase);
                Update_M_GetPipStateVm_1116359516(phase);
                Update_M_GetRaiseHandVisibility_3710377970(phase);
                Update_M_GetReactionGlyph_2224778426(phase);
                Update_M_GetReactionVisibility_189995731(phase);
                Update_M_GetRaiseHandVisibility_2041305404(phase);
                Update_M_GetReactionGlyph_568987531(phase);
                Update_M_GetReactionVisibility_2312466659(phase);
            }
            private void Update_ViewModel_IsPeerVideoUnknown(bool obj, int phase)
            {
                Update_M_GetVideoPeerStateVisibility_1538016882(phase);
                Update_M_GetPeerVideoPermissionGridVisibility_268414137(phase);
                Update_M_GetMainStreamBackgroundVisibility_2724373197(phase);
                Update_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
            }
            private void Update_M_GetVideoPeerStateVisibility_1538016882(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetVideoPeerStateVisibility_1538016882"] = new InvokeFunctionDelegate(Invoke_M_GetVideoPeerStateVisibility_1538016882);
                }
            }
            private void Update_ViewModel_VoipBannerType(global::DorraBex.VoipBannerType obj, int phase)
            {
                Update_M_GetVoipBannerTag_36921505(phase);
            }
            private void Update_M_GetVoipBannerTag_36921505(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetVoipBannerTag_36921505"] = new InvokeFunctionDelegate(Invoke_M_GetVoipBannerTag_36921505);
                }
            }
            private void Update_ViewModel_Controls_IsVideoMuted(bool obj, int phase)
            {
                Update_M_GetDeviceSwitchedBannerVisibility_4023172393(phase);
                Update_M_GetHoverCompactPipOpacity_3784746066(phase);
            }
            private void Update_ViewModel_CurrentCameraSwitchedDevice(global::ObdaVia.DeviceInfo obj, int phase)
            {
                if(obj != null)
                {
                    Update_M_GetDeviceSwitchedBannerVisibility_4023172393(phase);
                }
                else
                {
                    UpdateFallback_M_GetDeviceSwitchedBannerVisibility_4023172393(phase);
                }
            }
            private void Update_M_GetDeviceSwitchedBannerVisibility_4023172393(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetDeviceSwitchedBannerVisibility_4023172393"] = new InvokeFunctionDelegate(Invoke_M_GetDeviceSwitchedBannerVisibility_4023172393);
                }
            }
            private void Update_ViewModel_Controls_IsMuted(bool obj, int phase)
            {
                Update_M_GetDeviceSwitchedBannerVisibility_1482582039(phase);
            }
            private void Update_ViewModel_CurrentMicSwitchedDevice(global::ObdaVia.DeviceInfo obj, int phase)
            {
                if(obj != null)
                {
                    Update_M_GetDeviceSwitchedBannerVisibility_1482582039(phase);
                }
                else
                {
                    UpdateFallback_M_GetDeviceSwitchedBannerVisibility_1482582039(phase);
                }
            }
            private void Update_M_GetDeviceSwitchedBannerVisibility_1482582039(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetDeviceSwitchedBannerVisibility_1482582039"] = new InvokeFunctionDelegate(Invoke_M_GetDeviceSwitchedBannerVisibility_1482582039);
                }
            }
            private void Update_ViewModel_AVAutoAcceptEnabled(bool obj, int phase)
            {
                Update_M_GetPeerVideoPermissionGridVisibility_268414137(phase);
                Update_M_ApplyVm_3475038099(phase);
                Update_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
            }
            private void Update_M_GetPeerVideoPermissionGridVisibility_268414137(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetPeerVideoPermissionGridVisibility_268414137"] = new InvokeFunctionDelegate(Invoke_M_GetPeerVideoPermissionGridVisibility_268414137);
                }
            }
            private void Update_ViewModel_WaitingRoomUsersCount(int obj, int phase)
            {
                Update_M_GetWaitingRoomRequestsBannerGridVisibility_2467377036(phase);
            }
            private void Update_M_GetWaitingRoomRequestsBannerGridVisibility_2467377036(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetWaitingRoomRequestsBannerGridVisibility_2467377036"] = new InvokeFunctionDelegate(Invoke_M_GetWaitingRoomRequestsBannerGridVisibility_2467377036);
                }
            }
            private void Update_ViewModel_WaitingRoomRequestsBannerViewModel(global::DorraBex.Design.IWaitingRoomRequestsBannerVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_WaitingRoomRequestsBannerViewModel(obj);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_WaitingRoomRequestsBannerView_ViewModel(obj70, obj, null);
                }
            }
            private void Update_ViewModel_PeerVideoPermissionBannerViewModel(global::DorraBex.Design.IPeerVideoPermissionBannerVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_PeerVideoPermissionBannerViewModel(obj);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_PeerVideoPermissionBannerView_ViewModel(obj71, obj, null);
                }
            }
            private void Update_ViewModel_MicrophoneSwitchedBannerVm(global::DorraBex.Design.Voip.IMicrophoneSwitchedBannerVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_MicrophoneSwitchedBannerVm(obj);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if((obj72) != (null))
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_Voip_MicrophoneSwitchedBannerView_ViewModel(obj72, obj, null);
                    }
                    else
                    {
                        obj72ViewModelDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_CameraSwitchedBannerVm(global::DorraBex.Design.Voip.ICameraSwitchedBannerVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_CameraSwitchedBannerVm(obj);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if((obj73) != (null))
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_Voip_CameraSwitchedBannerView_ViewModel(obj73, obj, null);
                    }
                    else
                    {
                        obj73ViewModelDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_VoipBannerVm(global::DorraBex.Design.IVoipBannerVm obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if((obj74) != (null))
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VoipBanner_ViewModel(obj74, obj, null);
                    }
                    else
                    {
                        obj74ViewModelDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_SelfStreamStateBanner(global::DorraBex.Design.IVideoMuteStateBannerVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_SelfStreamStateBanner(obj);
                if (obj != null)
                {
                    Update_M_GetVideoStateMessageVm_2743926174(phase);
                }
            }
            private void Update_ViewModel_PeerStateBanner(global::DorraBex.Design.IVideoMuteStateBannerVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel_PeerStateBanner(obj);
                if (obj != null)
                {
                    Update_M_GetVideoStateMessageVm_2743926174(phase);
                }
            }
            private void Update_M_GetVideoStateMessageVm_2743926174(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetVideoStateMessageVm_2743926174"] = new InvokeFunctionDelegate(Invoke_M_GetVideoStateMessageVm_2743926174);
                }
            }
            private void Update_M_GetDoodleBackground_3329318917(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetDoodleBackground_3329318917"] = new InvokeFunctionDelegate(Invoke_M_GetDoodleBackground_3329318917);
                }
            }
            private void Update_M_GetScreenSharingContainerVisibility_2576659348(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetScreenSharingContainerVisibility_2576659348"] = new InvokeFunctionDelegate(Invoke_M_GetScreenSharingContainerVisibility_2576659348);
                }
            }
            private void Update_ViewModel_IsVideoMuted(bool obj, int phase)
            {
                Update_M_ApplyVm_3475038099(phase);
                Update_M_GetVideoMutedEllipseVisibility_498201474(phase);
                Update_M_GetBrush_740353271(phase);
                Update_M_GetBrush_3060772839(phase);
                Update_M_GetVideoIconInvertedVisibility_544173108(phase);
                Update_M_GetVideoIconVisibility_544173108(phase);
                Update_M_GetVideoMuteToolTip_3146455809(phase);
            }
            private void Update_M_ApplyVm_3475038099(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_ApplyVm_3475038099"] = new InvokeFunctionDelegate(Invoke_M_ApplyVm_3475038099);
                }
            }
            private void Update_M_GetCallingPanelVisibility_2306972188(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetCallingPanelVisibility_2306972188"] = new InvokeFunctionDelegate(Invoke_M_GetCallingPanelVisibility_2306972188);
                }
            }
            private void Update_M_ShouldLoadPsbGrid_660072246(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["M_ShouldLoadPsbGrid_660072246"] = new InvokeFunctionDelegate(Invoke_M_ShouldLoadPsbGrid_660072246);
                }
            }
            private void Update_ViewModel_Controls_Devices(global::DorraBex.Design.IVoipDevicesVm obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if((obj89) != (null))
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoSettingsSideBar_ViewModel(obj89, obj, null);
                    }
                    else
                    {
                        obj89ViewModelDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_ParticipantSideBar(global::DorraBex.Design.IParticipantSideBarVm obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if((obj90) != (null))
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_ParticipantSideBarView_Vm(obj90, obj, null);
                    }
                    else
                    {
                        obj90VmDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_IsInWaitingRoom(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_ViewModel_IsInWaitingRoom_Cast_IsInWaitingRoom_To_Visibility((obj) ? (global::Microsoft.UI.Xaml.Visibility.Visible) : (global::Microsoft.UI.Xaml.Visibility.Collapsed), phase);
                }
                Update_M_GetItemsVisibility_1442909070(phase);
                Update_M_GetCallingText_2333941326(phase);
                Update_M_GetLobbyDeviceControlsVisibility_276333418(phase);
            }
            private void Update_M_GetItemsVisibility_1442909070(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetItemsVisibility_1442909070"] = new InvokeFunctionDelegate(Invoke_M_GetItemsVisibility_1442909070);
                    PendingFunctionBindings["M_GetItemsVisibility_1442909070"] = new InvokeFunctionDelegate(Invoke_M_GetItemsVisibility_1442909070);
                }
            }
            private void Update_M_GetCallingText_2333941326(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetCallingText_2333941326"] = new InvokeFunctionDelegate(Invoke_M_GetCallingText_2333941326);
                }
            }
            private void Update_M_GetLobbyDeviceControlsVisibility_276333418(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetLobbyDeviceControlsVisibility_276333418"] = new InvokeFunctionDelegate(Invoke_M_GetLobbyDeviceControlsVisibility_276333418);
                }
            }
            private void Update_ViewModel_DisplayWaitingRoomDenied(bool obj, int phase)
            {
                Update_M_GetWaitingRoomText_650891504(phase);
            }
            private void Update_M_GetWaitingRoomText_650891504(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetWaitingRoomText_650891504"] = new InvokeFunctionDelegate(Invoke_M_GetWaitingRoomText_650891504);
                }
            }
            private void Update_ViewModel_IsInWaitingRoom_Cast_IsInWaitingRoom_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj96, obj);
                }
            }
            private void Update_ViewModel_IsVideo(bool obj, int phase)
            {
                Update_M_GetVideoMutedEllipseVisibility_498201474(phase);
                Update_M_GetVideoSplitGridVisibility_188662626(phase);
            }
            private void Update_M_GetVideoMutedEllipseVisibility_498201474(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetVideoMutedEllipseVisibility_498201474"] = new InvokeFunctionDelegate(Invoke_M_GetVideoMutedEllipseVisibility_498201474);
                }
            }
            private void Update_ViewModel_CallState_IsVideoRequest(bool obj, int phase)
            {
                Update_M_GetBrush_740353271(phase);
                Update_M_IsVideoMuteEnabled_3757994599(phase);
                Update_M_GetBrush_3060772839(phase);
                Update_M_GetVideoMuteToolTip_3146455809(phase);
                Update_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
            }
            private void Update_M_GetBrush_740353271(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetBrush_740353271"] = new InvokeFunctionDelegate(Invoke_M_GetBrush_740353271);
                }
            }
            private void Update_M_GetVideoSplitGridVisibility_188662626(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetVideoSplitGridVisibility_188662626"] = new InvokeFunctionDelegate(Invoke_M_GetVideoSplitGridVisibility_188662626);
                }
            }
            private void Update_ViewModel_IsMuted(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_ViewModel_IsMuted_Cast_IsMuted_To_Visibility((obj) ? (global::Microsoft.UI.Xaml.Visibility.Visible) : (global::Microsoft.UI.Xaml.Visibility.Collapsed), phase);
                }
                Update_M_GetBrush_2194924596(phase);
                Update_M_GetMicMuteA11y_1222288398(phase);
                Update_M_GetDevicesButtonBrush_1275535720(phase);
                Update_M_GetBrush_3906803587(phase);
                Update_M_GetMicMuteToolTip_1222288398(phase);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj110, (global::Microsoft.UI.Xaml.Visibility)(object)LookupConverter("BoolToInvertedVisibilityConverter").Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                }
            }
            private void Update_ViewModel_IsMuted_Cast_IsMuted_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj101, obj);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj111, obj);
                }
            }
            private void Update_M_GetBrush_2194924596(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetBrush_2194924596"] = new InvokeFunctionDelegate(Invoke_M_GetBrush_2194924596);
                }
            }
            private void Update_M_GetMicMuteA11y_1222288398(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetMicMuteA11y_1222288398"] = new InvokeFunctionDelegate(Invoke_M_GetMicMuteA11y_1222288398);
                }
            }
            private void Update_ViewModel_IsMicAvailable(bool obj, int phase)
            {
                Update_M_IsMuteEnabled_1631692885(phase);
            }
            private void Update_ViewModel_CallState_IsNotEnded(bool obj, int phase)
            {
                Update_M_IsMuteEnabled_1631692885(phase);
            }
            private void Update_M_IsMuteEnabled_1631692885(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_IsMuteEnabled_1631692885"] = new InvokeFunctionDelegate(Invoke_M_IsMuteEnabled_1631692885);
                    PendingFunctionBindings["M_IsMuteEnabled_1631692885"] = new InvokeFunctionDelegate(Invoke_M_IsMuteEnabled_1631692885);
                }
            }
            private void Update_Strings_AudioSettingsA11y(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj106, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj109, obj, null);
                }
            }
            private void Update_M_GetDevicesButtonBrush_1275535720(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetDevicesButtonBrush_1275535720"] = new InvokeFunctionDelegate(Invoke_M_GetDevicesButtonBrush_1275535720);
                }
            }
            private void Update_M_GetBrush_3906803587(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetBrush_3906803587"] = new InvokeFunctionDelegate(Invoke_M_GetBrush_3906803587);
                }
            }
            private void Update_ViewModel_Devices(global::DorraBex.Design.IVoipDevicesVm obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VoipDevicesFlyout_ViewModel(obj108, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VoipDevicesFlyout_ViewModel(obj118, obj, null);
                }
            }
            private void Update_M_GetMicMuteToolTip_1222288398(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetMicMuteToolTip_1222288398"] = new InvokeFunctionDelegate(Invoke_M_GetMicMuteToolTip_1222288398);
                }
            }
            private void Update_M_IsVideoMuteEnabled_3757994599(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_IsVideoMuteEnabled_3757994599"] = new InvokeFunctionDelegate(Invoke_M_IsVideoMuteEnabled_3757994599);
                    PendingFunctionBindings["M_IsVideoMuteEnabled_3757994599"] = new InvokeFunctionDelegate(Invoke_M_IsVideoMuteEnabled_3757994599);
                }
            }
            private void Update_Strings_CameraSettingsA11y(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj116, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj119, obj, null);
                }
            }
            private void Update_M_GetBrush_3060772839(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetBrush_3060772839"] = new InvokeFunctionDelegate(Invoke_M_GetBrush_3060772839);
                }
            }
            private void Update_M_GetVideoIconInvertedVisibility_544173108(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetVideoIconInvertedVisibility_544173108"] = new InvokeFunctionDelegate(Invoke_M_GetVideoIconInvertedVisibility_544173108);
                }
            }
            private void Update_M_GetVideoIconVisibility_544173108(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetVideoIconVisibility_544173108"] = new InvokeFunctionDelegate(Invoke_M_GetVideoIconVisibility_544173108);
                }
            }
            private void Update_M_GetVideoMuteToolTip_3146455809(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetVideoMuteToolTip_3146455809"] = new InvokeFunctionDelegate(Invoke_M_GetVideoMuteToolTip_3146455809);
                }
            }
            private void Update_ViewModel_M_GetParticipantAvatar_1202628608(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_GetParticipantAvatar_1202628608"] = new InvokeFunctionDelegate(Invoke_ViewModel_M_GetParticipantAvatar_1202628608);
                }
            }
            private void Update_CallingStreamView(global::DorraBex.Design.VideoStreamView obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_CallingStreamView(obj);
                if((obj) != (null))
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_CallingStreamView_ViewModel(((global::DorraBex.Design.VideoStreamView)obj).ViewModel, phase);
                    }
                }
                else
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        UpdateFallback_CallingStreamView_ViewModel(phase);
                    }
                }
            }
            private void Update_CallingStreamView_ViewModel(global::DorraBex.Design.IVideoStreamVm obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_CallingStreamView_ViewModel(obj);
                if (obj != null)
                {
                    Update_M_GetPipAvatarVisibility_3345923031(phase);
                    Update_M_GetVideoErrorMaskVisibility_2404533332(phase);
                }
                else
                {
                    UpdateFallback_M_GetPipAvatarVisibility_3345923031(phase);
                    UpdateFallback_M_GetVideoErrorMaskVisibility_2404533332(phase);
                }
            }
        }
    }
}
