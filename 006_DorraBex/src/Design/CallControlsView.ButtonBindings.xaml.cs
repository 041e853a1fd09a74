/*
 * Pushes view-model values and localized strings into the controls of CallControlsView. Each
 * Update_ method takes a new source value and a phase bitmask. It then does one of two things: it
 * writes the value straight to a cached element through XamlBindingSetters, or, for values that a
 * method on the view computes, it stores that method's Invoke_ delegate in PendingFunctionBindings
 * under the binding's name. A change to one view-model property fans out to every function binding
 * that depends on it, and several properties can feed the same function binding. Strings_ values
 * pass only the (1 << 0) and NOT_PHASED bits, while view-model values also react to DATA_CHANGED.
 * A nested tracking class holds the binding object only weakly and releases its listeners once
 * that object has been collected.
 */
namespace DorraBex.Design;

[global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IUIElementOverrides")]
[global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.DorraBex_DesignVtableClasses.DorraBex_Design_Components_FacepileAvatarsViewWinRTTypeDetails))]
public sealed partial class CallControlsView : Microsoft.UI.Xaml.Controls.UserControl, System.ComponentModel.INotifyPropertyChanged, global::Microsoft.UI.Xaml.Markup.IComponentConnector
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2411")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.DorraBex_DesignVtableClasses.DorraBex_Controls_MultiSkinToneEmojiPickerControl_MultiSkinToneEmojiPickerControl_obj1_BindingsWinRTTypeDetails))]
    private partial class CallControlsView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, global::DorraBex.Design.CallControlsView.ICallControlsView_Bindings
    {
        /// <summary>
        /// CheckBox whose IsChecked follows Vm.IsSidebarOpen.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.CheckBox obj45;
        /// <summary>
        /// ToolTip whose content is Strings.ChatButtonA11y.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj47;
        /// <summary>
        /// ImageIcon shown or hidden by the Visibility cast from Vm.IsGroupCall.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ImageIcon obj49;
        /// <summary>
        /// TextBlock showing Vm.ConnectedParticipantsCount as text.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj50;
        /// <summary>
        /// ImageIcon whose Visibility is cast from Vm.IsScreenSharing.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ImageIcon obj53;
        /// <summary>
        /// FontIcon whose Visibility is cast from Vm.IsSelfHandRaised.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.FontIcon obj56;
        /// <summary>
        /// FontIcon whose Visibility is cast from Vm.IsSelfReacting.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.FontIcon obj59;
        /// <summary>
        /// Button whose automation name is Strings.AudioSettingsA11y; obj67 shows the same string
        /// as its tooltip.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button obj64;
        /// <summary>
        /// Flyout that receives Vm.Devices as its ViewModel; obj76 receives the same instance.
        /// </summary>
        private global::DorraBex.Design.VoipDevicesFlyout obj66;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj67;
        /// <summary>
        /// Button whose automation name is Strings.CameraSettingsA11y; obj77 shows the same string
        /// as its tooltip.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button obj74;
        private global::DorraBex.Design.VoipDevicesFlyout obj76;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj77;
        /// <summary>
        /// Rectangle that shares one Visibility value with obj82, cast from Vm.IsInWaitingRoom.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Rectangle obj81;
        /// <summary>
        /// Button that takes the waiting-room Visibility and also Strings.CallScreenButtonIgnore as
        /// its automation name.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button obj82;
        private global::Microsoft.UI.Xaml.Controls.Button obj84;
        /// <summary>
        /// Button whose automation name is Strings.Join; obj89 and obj90 show the same string as
        /// text and tooltip.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Button obj86;
        /// <summary>
        /// ImageIcon whose Visibility is cast from Vm.IsVideo.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ImageIcon obj87;
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj89;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj90;
        /// <summary>
        /// TextBlock and ToolTip (obj91, obj92) that show Strings.CallScreenButtonIgnore, the
        /// string also used for the names of obj82 and obj84.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj91;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj92;
        /// <summary>
        /// TextBlock and ToolTip (obj93, obj94) that show Strings.CancelButton.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj93;
        private global::Microsoft.UI.Xaml.Controls.ToolTip obj94;
        
        /// <summary>
        /// Function bindings queued by the Update_M_ methods, keyed by binding name. Writing to an
        /// existing key replaces the stored delegate, so a binding queued several times in one pass
        /// still has only one entry. The stored Invoke_ delegates are not called by any method
        /// here.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings;
        
        private void Update_M_GetScreenSharingA11y_4236780167(int phase)
        {
            // The mask accepts the first phase, unphased updates and data-changed updates. A phase
            // made of DATA_CHANGED alone therefore still queues this binding, while a phase of 0
            // queues nothing.
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetScreenSharingA11y_4236780167"] = Invoke_M_GetScreenSharingA11y_4236780167;
            }
        }
    
        /// <summary>
        /// The new IsCallLink value itself is not used. Only the screen-sharing-enabled function
        /// binding is queued again, and that binding computes its own result when invoked.
        /// </summary>
        private void Update_Vm_CallState_IsCallLink(bool obj, int phase)
        {
            Update_M_IsScreenSharingEnabled_2881264888(phase);
        }
        
        private void Update_M_IsScreenSharingEnabled_2881264888(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_IsScreenSharingEnabled_2881264888"] = Invoke_M_IsScreenSharingEnabled_2881264888;
            }
        }
        
        private void Update_M_GetScreenSharingVisibility_4007958312(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetScreenSharingVisibility_4007958312"] = Invoke_M_GetScreenSharingVisibility_4007958312;
            }
        }
    
        /// <summary>
        /// One count change queues two function bindings, the sidebar button width and the
        /// 32-participant visibility, and then rewrites the count text.
        /// </summary>
        private void Update_Vm_ConnectedParticipantsCount(int obj, int phase)
        {
            Update_M_ParticipantSideBarButtonWidth_1709805632(phase);
            Update_M_Get32pParticipantButtonVisibility_2683109100(phase);
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                // An int becomes text through ToString, so a count of 12 shows as "12" in obj50.
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj50, obj.ToString(), null);
            }
        }
        
        private void Update_M_ParticipantSideBarButtonWidth_1709805632(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_ParticipantSideBarButtonWidth_1709805632"] = Invoke_M_ParticipantSideBarButtonWidth_1709805632;
            }
        }
    
        private void Update_M_GetAutomationProperties_1043187200(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetAutomationProperties_1043187200"] = Invoke_M_GetAutomationProperties_1043187200;
            }
        }
    
        /// <summary>
        /// The tooltip function binding is queued first, and then the same bool is written to the
        /// CheckBox, so the checked state and its tooltip move together on one sidebar change.
        /// </summary>
        private void Update_Vm_IsSidebarOpen(bool obj, int phase)
        {
            Update_M_GetToolTip_1987009870(phase);
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(obj45, obj, null);
            }
        }
    
        private void Update_M_IsParticipantSideBarButtonEnabled_711370816(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_IsParticipantSideBarButtonEnabled_711370816"] = Invoke_M_IsParticipantSideBarButtonEnabled_711370816;
            }
        }
    
        /// <summary>
        /// The new-message visibility depends on two sources: this flag, and the IsFalse member of
        /// IsAdhocCall. A change to either one queues the same binding again.
        /// </summary>
        private void Update_Vm_IsNewMessageButtonEnabled(bool obj, int phase)
        {
            Update_M_GetNewMessageButtonVisibility_1695602723(phase);
        }
    
        /// <summary>
        /// Only the IsFalse member of the BindableBool is read, and only inside the phase check. In
        /// any other phase, no update reaches the nested IsFalse path.
        /// </summary>
        private void Update_Vm_IsAdhocCall(global::DorraBex.Tools.BindableBool obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
    
                Update_Vm_IsAdhocCall_IsFalse(obj.IsFalse, phase);
            }
        }
    
        private void Update_Vm_IsAdhocCall_IsFalse(bool obj, int phase)
        {
            Update_M_GetNewMessageButtonVisibility_1695602723(phase);
        }
    
        private void Update_M_GetNewMessageButtonVisibility_1695602723(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetNewMessageButtonVisibility_1695602723"] = Invoke_M_GetNewMessageButtonVisibility_1695602723;
            }
        }
    
        /// <summary>
        /// The Strings_ mask leaves out DATA_CHANGED. A phase carrying only DATA_CHANGED leaves
        /// this tooltip as it is, while the first phase or an unphased update rewrites it.
        /// </summary>
        private void Update_Strings_ChatButtonA11y(string obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj47, obj, null);
            }
        }
    
        /// <summary>
        /// The value arrives already cast from IsGroupCall to Visibility, so the setter writes it
        /// directly. The Visibility setter takes no third argument, unlike the text and content
        /// setters, which are passed null.
        /// </summary>
        private void Update_Vm_IsGroupCall_Cast_IsGroupCall_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj49, obj);
            }
        }
    
        private void Update_M_Get32pParticipantButtonVisibility_2683109100(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_Get32pParticipantButtonVisibility_2683109100"] = Invoke_M_Get32pParticipantButtonVisibility_2683109100;
            }
        }
    
        private void Update_M_GetToolTip_1987009870(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetToolTip_1987009870"] = Invoke_M_GetToolTip_1987009870;
            }
        }
    
        private void Update_Vm_IsScreenSharing_Cast_IsScreenSharing_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj53, obj);
            }
        }
    
        private void Update_M_GetScreenSharingToolTip_4236780167(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetScreenSharingToolTip_4236780167"] = Invoke_M_GetScreenSharingToolTip_4236780167;
            }
        }
    
        /// <summary>
        /// Two font-family bindings exist (935382935 and 337735525), each with its own key. They
        /// are queued independently, and one never overwrites the other.
        /// </summary>
        private void Update_M_GetFontFamily_935382935(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetFontFamily_935382935"] = Invoke_M_GetFontFamily_935382935;
            }
        }
    
        /// <summary>
        /// This binding shares its numeric suffix with GetFontFamily_935382935 but uses a separate
        /// dictionary key.
        /// </summary>
        private void Update_M_GetRaiseHandIcon_935382935(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetRaiseHandIcon_935382935"] = Invoke_M_GetRaiseHandIcon_935382935;
            }
        }
    
        private void Update_Vm_IsSelfHandRaised_Cast_IsSelfHandRaised_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj56, obj);
            }
        }
    
        private void Update_M_GetFontFamily_337735525(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetFontFamily_337735525"] = Invoke_M_GetFontFamily_337735525;
            }
        }
    
        /// <summary>
        /// A null reaction queues nothing, so the reaction icon binding is not refreshed for that
        /// change. A non-null string such as an emoji passes through to the phase check below.
        /// </summary>
        private void Update_Vm_Reaction(string obj, int phase)
        {
            if(obj != null)
            {
                Update_M_GetReactionIcon_468559695(phase);
            }
        }
        
        private void Update_M_GetReactionIcon_468559695(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetReactionIcon_468559695"] = Invoke_M_GetReactionIcon_468559695;
            }
        }
    
        /// <summary>
        /// The IsSelfReacting Visibility goes only to obj59. The reaction icon itself is handled by
        /// the function binding above.
        /// </summary>
        private void Update_Vm_IsSelfReacting_Cast_IsSelfReacting_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj59, obj);
            }
        }
    
        private void Update_M_GetMicMuteA11y_3225038219(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetMicMuteA11y_3225038219"] = Invoke_M_GetMicMuteA11y_3225038219;
            }
        }
    
        private void Update_M_IsMuteEnabled_766993123(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                // Storing under the same key twice leaves a single entry holding this delegate, so
                // the dictionary size grows by at most one.
                PendingFunctionBindings["M_IsMuteEnabled_766993123"] = Invoke_M_IsMuteEnabled_766993123;
                PendingFunctionBindings["M_IsMuteEnabled_766993123"] = Invoke_M_IsMuteEnabled_766993123;
            }
        }
    
        /// <summary>
        /// One string feeds two targets: the automation name of the audio button obj64 and the
        /// content of its tooltip obj67. Both are written under the same check, so they stay in
        /// step.
        /// </summary>
        private void Update_Strings_AudioSettingsA11y(string obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj64, obj, null);
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj67, obj, null);
            }
        }
    
        private void Update_M_GetDevicesButtonBrush_4126789872(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetDevicesButtonBrush_4126789872"] = Invoke_M_GetDevicesButtonBrush_4126789872;
            }
        }
    
        private void Update_M_GetBrush_854643890(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetBrush_854643890"] = Invoke_M_GetBrush_854643890;
            }
        }
    
        /// <summary>
        /// The same devices view model is written to both flyouts, obj66 and obj76. Only the first
        /// phase or an unphased update reassigns them.
        /// </summary>
        private void Update_Vm_Devices(IVoipDevicesVm obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_DorraBex_Design_VoipDevicesFlyout_ViewModel(obj66, obj, null);
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_DorraBex_Design_VoipDevicesFlyout_ViewModel(obj76, obj, null);
            }
        }
    
        private void Update_M_GetMicMuteToolTip_3225038219(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetMicMuteToolTip_3225038219"] = Invoke_M_GetMicMuteToolTip_3225038219;
            }
        }
    
        /// <summary>
        /// The video-mute-enabled binding depends on GroupAVUpgradable and on IsCallLink. Either
        /// change queues it again, and the bool value is not read here.
        /// </summary>
        private void Update_Vm_GroupAVUpgradable(bool obj, int phase)
        {
            Update_M_IsVideoMuteEnabled_2441028973(phase);
        }
    
        private void Update_Vm_IsCallLink(bool obj, int phase)
        {
            Update_M_IsVideoMuteEnabled_2441028973(phase);
        }
        
        private void Update_M_IsVideoMuteEnabled_2441028973(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                // As with the mute binding, two writes to the same key leave one queued delegate.
                PendingFunctionBindings["M_IsVideoMuteEnabled_2441028973"] = Invoke_M_IsVideoMuteEnabled_2441028973;
                PendingFunctionBindings["M_IsVideoMuteEnabled_2441028973"] = Invoke_M_IsVideoMuteEnabled_2441028973;
            }
        }
    
        /// <summary>
        /// Camera counterpart of the audio-settings update. It writes one string to the automation
        /// name of obj74 and to the tooltip content of obj77.
        /// </summary>
        private void Update_Strings_CameraSettingsA11y(string obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj74, obj, null);
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj77, obj, null);
            }
        }
    
        /// <summary>
        /// This suffix and GetBrush_2767442177 are separate keys from the audio-side brush
        /// bindings, 4126789872 and 854643890, so the audio and camera buttons are refreshed
        /// separately.
        /// </summary>
        private void Update_M_GetDevicesButtonBrush_2773441244(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetDevicesButtonBrush_2773441244"] = Invoke_M_GetDevicesButtonBrush_2773441244;
            }
        }
    
        private void Update_M_GetBrush_2767442177(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetBrush_2767442177"] = Invoke_M_GetBrush_2767442177;
            }
        }
    
        /// <summary>
        /// The inverted and normal video-icon visibility bindings share the suffix 130860644 but
        /// use separate keys, so both are queued whenever their update is called.
        /// </summary>
        private void Update_M_GetVideoIconInvertedVisibility_130860644(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetVideoIconInvertedVisibility_130860644"] = Invoke_M_GetVideoIconInvertedVisibility_130860644;
            }
        }
    
        private void Update_M_GetVideoIconVisibility_130860644(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetVideoIconVisibility_130860644"] = Invoke_M_GetVideoIconVisibility_130860644;
            }
        }
    
        private void Update_M_GetVideoMuteToolTip_1396848678(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_GetVideoMuteToolTip_1396848678"] = Invoke_M_GetVideoMuteToolTip_1396848678;
            }
        }
    
        /// <summary>
        /// One Visibility value drives both obj81 and obj82, so the rectangle and the button appear
        /// and disappear together.
        /// </summary>
        private void Update_Vm_IsInWaitingRoom_Cast_IsInWaitingRoom_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj81, obj);
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj82, obj);
            }
        }
    
        /// <summary>
        /// One string goes to four targets: automation names on obj82 and obj84, text on obj91 and
        /// tooltip content on obj92. Each write has its own check with the same mask, so either all
        /// four are updated or none are.
        /// </summary>
        private void Update_Strings_CallScreenButtonIgnore(string obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj82, obj, null);
            }
    
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj84, obj, null);
            }
    
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj91, obj, null);
            }
    
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj92, obj, null);
            }
        }
    
        /// <summary>
        /// Join follows the same pattern: one string becomes the automation name of obj86, the text
        /// of obj89 and the tooltip of obj90, all under the same mask.
        /// </summary>
        private void Update_Strings_Join(string obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj86, obj, null);
            }
    
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj89, obj, null);
            }
    
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj90, obj, null);
            }
        }
    
        /// <summary>
        /// A change in whether the group call is full queues the join-enabled function binding
        /// again. The bool is not read here.
        /// </summary>
        private void Update_Vm_IsGroupCallFull(bool obj, int phase)
        {
            Update_M_IsJoinEnabled_1137670211(phase);
        }
        
        private void Update_M_IsJoinEnabled_1137670211(int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                PendingFunctionBindings["M_IsJoinEnabled_1137670211"] = Invoke_M_IsJoinEnabled_1137670211;
            }
        }
    
        private void Update_Vm_IsVideo_Cast_IsVideo_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj87, obj);
            }
        }
    
        /// <summary>
        /// The cancel string becomes both the text of obj93 and the tooltip content of obj94. Like
        /// the other Strings_ updates, it ignores DATA_CHANGED-only phases.
        /// </summary>
        private void Update_Strings_CancelButton(string obj, int phase)
        {
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj93, obj, null);
            }
    
            if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
            {
                DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj94, obj, null);
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2411")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private partial class CallControlsView_obj1_BindingsTracking
        {
            #region Data bindings
    
            /// <summary>
            /// Held weakly so that this tracker does not keep the bindings object alive. Set to
            /// null once the target is found collected.
            /// </summary>
            global::System.WeakReference<CallControlsView_obj1_Bindings> weakRefToBindingObj; 
    
            ICallControlsVm cache_Vm;
            public CallControlsView_obj1_BindingsTracking(CallControlsView_obj1_Bindings obj)
            {
                weakRefToBindingObj = new global::System.WeakReference<CallControlsView_obj1_Bindings>(obj);
            }
    
    
    
            /// <summary>
            /// Returns the live bindings object, or null when it has been collected or the
            /// reference was already cleared.
            /// </summary>
            public CallControlsView_obj1_Bindings TryGetBindingObject()
            {
                
                CallControlsView_obj1_Bindings target = null;
                if (weakRefToBindingObj != null)
                {
                    weakRefToBindingObj.TryGetTarget(out target);
                    // The reference is cleared before the listeners are released. Every later call
                    // then skips the lookup and returns null without releasing the listeners
                    // again.
                    if (target == null)
                    {
                        // Binding object is dead, which means that this object can also be
                        // released (set to null).    
                        weakRefToBindingObj = null;
                        ReleaseAllListeners();
                    }
                }
                return target;
            }
            
            /// <summary>
            /// Passes null to the root-level and the Vm-level child-listener updaters, in that
            /// order.
            /// </summary>
            public void ReleaseAllListeners()
            {
    
                UpdateChildListeners_(null);
                UpdateChildListeners_Vm(null);
            }
    
    
            #endregion Data bindings
        }
    }
}
