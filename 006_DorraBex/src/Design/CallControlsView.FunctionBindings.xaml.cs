/*
 * Works out the bound properties of the call controls by calling helper methods on dataRoot, then
 * writes each result onto a named element objNN through XamlBindingSetters. Each Invoke_M_ method
 * reads its inputs through TryGet_Vm_ accessors and stops at the first read that fails. It then
 * passes those inputs, plus any fixed flags, to one dataRoot method, and applies the result only
 * when phase has one of the listed bits set. Update_ runs a full pass over the Vm, Strings,
 * function and glyph bindings and ends with CompleteUpdate, which runs the delegates waiting in
 * PendingFunctionBindings. No two Invoke_M_ methods write the same property of the same element,
 * so their relative order does not change any final value.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using DorraBex.Design;
using WinRT;

namespace DorraBex.Design
{
    public sealed partial class CallControlsView : UserControl, INotifyPropertyChanged, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        partial class CallControlsView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, global::DorraBex.Design.CallControlsView.ICallControlsView_Bindings
        {
            /// <summary>
            /// Sets obj27's Panel background from IsMuted alone: GetBrush gets false first, the
            /// IsMuted value second and false third. Invoke_M_GetBrush_854643890 passes the same
            /// first two arguments with true third, and writes to obj65's icon foreground instead.
            /// </summary>
            private void Invoke_M_GetBrush_3294774961(int phase)
            {
                bool __v_mutingVideo = false;
                bool __v_needsMicPermissions = false;
                bool cacheVariable2;
                // If IsMuted cannot be read, the method returns before GetBrush is called, so
                // obj27 keeps whatever background it last had.
                if (!TryGet_Vm_IsMuted(out cacheVariable2))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetBrush(__v_mutingVideo, cacheVariable2, __v_needsMicPermissions);
                // The mask holds bits 31, 30 and 0. In C#, 1 << 31 is int.MinValue, so the mask is
                // int.MinValue | 0x40000001. For example, phase 1 or phase 1 << 30 gives a nonzero
                // AND and the brush is applied, while phase 2 gives zero and nothing is written.
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Panel_Background(obj27, result, null);
                }
            }
            /// <summary>
            /// Passes one LayoutStyle value to GetLayoutButtonTooltipText and writes the string it
            /// returns to two targets: obj29's automation Name and obj36's Content.
            /// </summary>
            private void Invoke_M_GetLayoutButtonTooltipText_1926823365(int phase)
            {
                global::DorraBex.LayoutStyle cacheVariable1;
                if (!TryGet_Vm_LayoutStyle(out cacheVariable1))
                {
                    return;
                }
                // GetLayoutButtonTooltipText is called once per invocation, so obj29 and obj36
                // always get the same string reference from this method.
                string result = dataRoot.GetLayoutButtonTooltipText(cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj29, result, null);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj36, result, null);
                }
            }
            /// <summary>
            /// Sets obj29's IsEnabled from four inputs, read in this order: ConnectedPeersCount,
            /// CallState_IsActive, IsScreenSharing and IsAnyPeerScreenSharing. The reads stop at
            /// the first failure: if ConnectedPeersCount fails, none of the later accessors is
            /// called and IsEnabled is left as it was.
            /// </summary>
            private void Invoke_M_IsChangingLayoutEnabled_3287766241(int phase)
            {
                int cacheVariable1;
                if (!TryGet_Vm_ConnectedPeersCount(out cacheVariable1))
                {
                    return;
                }
                bool cacheVariable2;
                if (!TryGet_Vm_CallState_IsActive(out cacheVariable2))
                {
                    return;
                }
                bool cacheVariable3;
                if (!TryGet_Vm_IsScreenSharing(out cacheVariable3))
                {
                    return;
                }
                bool cacheVariable4;
                if (!TryGet_Vm_IsAnyPeerScreenSharing(out cacheVariable4))
                {
                    return;
                }
                // The four values reach IsChangingLayoutEnabled by position, in the same order
                // they were read, so the argument order must match that method's parameter list.
                bool result = dataRoot.IsChangingLayoutEnabled(cacheVariable1, cacheVariable2, cacheVariable3, cacheVariable4);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj29, result);
                }
            }
            /// <summary>
            /// Uses one ExtendedCallState to set IsTabStop on nine elements at once: obj29, obj31,
            /// obj32, obj42, obj43, obj44, obj45, obj63 and obj73. All nine get the same bool, so
            /// they join or leave the keyboard tab order together.
            /// </summary>
            private void Invoke_M_GetIsTabStop_1625154043(int phase)
            {
                ExtendedCallState cacheVariable1;
                if (!TryGet_Vm_CallState(out cacheVariable1))
                {
                    return;
                }
                bool result = dataRoot.GetIsTabStop(cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(obj29, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(obj31, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(obj32, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(obj42, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(obj43, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(obj44, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(obj45, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(obj63, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(obj73, result);
                }
            }
            /// <summary>
            /// Sets obj29's Visibility from IsVideo, ConnectedPeersCount and CallState_IsActive.
            /// The peer count and the active flag also feed obj29's IsEnabled above, and each
            /// property is worked out separately by its own dataRoot method.
            /// </summary>
            private void Invoke_M_GetChangingLayoutVisibility_931576419(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsVideo(out cacheVariable1))
                {
                    return;
                }
                int cacheVariable2;
                if (!TryGet_Vm_ConnectedPeersCount(out cacheVariable2))
                {
                    return;
                }
                bool cacheVariable3;
                if (!TryGet_Vm_CallState_IsActive(out cacheVariable3))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetChangingLayoutVisibility(cacheVariable1, cacheVariable2, cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj29, result);
                }
            }
            /// <summary>
            /// Gets one Visibility from CallState, IsGroupCall and a CallLinkState from the ObdaVia
            /// namespace. It applies that value to both obj30 and obj31, so this method shows or
            /// hides them as a pair.
            /// </summary>
            private void Invoke_M_GetEndVisibility_1555337127(int phase)
            {
                ExtendedCallState cacheVariable1;
                if (!TryGet_Vm_CallState(out cacheVariable1))
                {
                    return;
                }
                bool cacheVariable2;
                if (!TryGet_Vm_IsGroupCall(out cacheVariable2))
                {
                    return;
                }
                global::ObdaVia.CallLinkState cacheVariable3;
                // A failed CallLinkState read returns even after CallState and IsGroupCall were
                // read, so obj30 and obj31 both keep their old Visibility.
                if (!TryGet_Vm_CallLinkState(out cacheVariable3))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetEndVisibility(cacheVariable1, cacheVariable2, cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj30, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj31, result);
                }
            }
            /// <summary>
            /// Sets obj32's background through GetBrush, passing the IsVideoRequest value first, a
            /// fixed true second and false third. Here the local named __v_mutingVideo fills the
            /// second argument slot, whereas in Invoke_M_GetBrush_3294774961 it fills the first.
            /// </summary>
            private void Invoke_M_GetBrush_1390619942(int phase)
            {
                bool __v_mutingVideo = true;
                bool __v_needsMicPermissions = false;
                bool cacheVariable1;
                if (!TryGet_Vm_CallState_IsVideoRequest(out cacheVariable1))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetBrush(cacheVariable1, __v_mutingVideo, __v_needsMicPermissions);
                // This mask leaves out bit 30. A phase of 1 << 30 on its own still calls GetBrush
                // but leaves obj32's background unchanged, while a phase of 1, or any phase with
                // bit 31 set, applies it.
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(obj32, result, null);
                }
            }
            /// <summary>
            /// Takes the same inputs as Invoke_M_GetBrush_1390619942 except that the third argument
            /// is true, and writes to obj32's Foreground. So obj32's background and foreground are
            /// two GetBrush results that differ only in that flag.
            /// </summary>
            private void Invoke_M_GetBrush_855035067(int phase)
            {
                bool __v_mutingVideo = true;
                bool __v_needsMicPermissions = true;
                bool cacheVariable1;
                if (!TryGet_Vm_CallState_IsVideoRequest(out cacheVariable1))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetBrush(cacheVariable1, __v_mutingVideo, __v_needsMicPermissions);
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(obj32, result, null);
                }
            }
            /// <summary>
            /// Has no bound inputs and no early return, so obj32's tooltip depends only on what
            /// GetWarningButtonToolTip returns from dataRoot itself. Like the two obj32 brushes, it
            /// writes nothing for a phase that carries only bit 30.
            /// </summary>
            private void Invoke_M_GetWarningButtonToolTip_757602046(int phase)
            {
                string result = dataRoot.GetWarningButtonToolTip();
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj32, result, null);
                }
            }
            /// <summary>
            /// Sets obj32's Visibility from mic and camera availability. Four properties of obj32
            /// are set in this class (background, foreground, tooltip and visibility), each by its
            /// own method with its own inputs.
            /// </summary>
            private void Invoke_M_GetWarningButtonVisibility_378341071(int phase)
            {
                bool cacheVariable2;
                if (!TryGet_Vm_IsMicAvailable(out cacheVariable2))
                {
                    return;
                }
                bool cacheVariable3;
                if (!TryGet_Vm_IsCameraAvailable(out cacheVariable3))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetWarningButtonVisibility(cacheVariable2, cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj32, result);
                }
            }
            /// <summary>
            /// Works out obj34's Visibility from LayoutStyle. The grid icon method below reads the
            /// same LayoutStyle but calls a different dataRoot method, so whether the two icons
            /// exclude each other is decided inside those two methods.
            /// </summary>
            private void Invoke_M_GetSpeakerLayoutIconVisibility_1926823365(int phase)
            {
                global::DorraBex.LayoutStyle cacheVariable3;
                if (!TryGet_Vm_LayoutStyle(out cacheVariable3))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetSpeakerLayoutIconVisibility(cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj34, result);
                }
            }
            /// <summary>
            /// Counterpart to the speaker icon method: same LayoutStyle input, with the result
            /// written to obj35's Visibility.
            /// </summary>
            private void Invoke_M_GetGridLayoutIconVisibility_1926823365(int phase)
            {
                global::DorraBex.LayoutStyle cacheVariable3;
                if (!TryGet_Vm_LayoutStyle(out cacheVariable3))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetGridLayoutIconVisibility(cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj35, result);
                }
            }
            /// <summary>
            /// Turns IsSelfHandRaised into one string, used both as obj43's automation Name and as
            /// obj57's Content.
            /// </summary>
            private void Invoke_M_GetA11yRaiseHandButton_935382935(int phase)
            {
                bool cacheVariable3;
                if (!TryGet_Vm_IsSelfHandRaised(out cacheVariable3))
                {
                    return;
                }
                string result = dataRoot.GetA11yRaiseHandButton(cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj43, result, null);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj57, result, null);
                }
            }
            /// <summary>
            /// Sets obj44's automation Name from IsScreenSharing. The next two methods set obj44's
            /// IsEnabled and Visibility, each from a different set of inputs.
            /// </summary>
            private void Invoke_M_GetScreenSharingA11y_4236780167(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsScreenSharing(out cacheVariable1))
                {
                    return;
                }
                string result = dataRoot.GetScreenSharingA11y(cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj44, result, null);
                }
            }
            /// <summary>
            /// Reads five inputs in order: CallState, CallState_IsCallLink, IsVideoMuted,
            /// IsScreenSharing and IsVideo. Both the whole CallState and its IsCallLink flag are
            /// passed, each read through its own accessor. A failed read at any point leaves
            /// obj44's IsEnabled unchanged.
            /// </summary>
            private void Invoke_M_IsScreenSharingEnabled_2881264888(int phase)
            {
                ExtendedCallState cacheVariable2;
                if (!TryGet_Vm_CallState(out cacheVariable2))
                {
                    return;
                }
                bool cacheVariable3;
                if (!TryGet_Vm_CallState_IsCallLink(out cacheVariable3))
                {
                    return;
                }
                bool cacheVariable4;
                if (!TryGet_Vm_IsVideoMuted(out cacheVariable4))
                {
                    return;
                }
                bool cacheVariable5;
                if (!TryGet_Vm_IsScreenSharing(out cacheVariable5))
                {
                    return;
                }
                bool cacheVariable6;
                if (!TryGet_Vm_IsVideo(out cacheVariable6))
                {
                    return;
                }
                bool result = dataRoot.IsScreenSharingEnabled(cacheVariable2, cacheVariable3, cacheVariable4, cacheVariable5, cacheVariable6);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj44, result);
                }
            }
            /// <summary>
            /// Sets obj44's Visibility from IsVideo, CallState_IsVideoRequest, IsGroupCall and
            /// ConnectedPeersCount. This count comes from a different accessor than the
            /// ConnectedParticipantsCount used by the participant button methods below.
            /// </summary>
            private void Invoke_M_GetScreenSharingVisibility_4007958312(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsVideo(out cacheVariable1))
                {
                    return;
                }
                bool cacheVariable2;
                if (!TryGet_Vm_CallState_IsVideoRequest(out cacheVariable2))
                {
                    return;
                }
                bool cacheVariable3;
                if (!TryGet_Vm_IsGroupCall(out cacheVariable3))
                {
                    return;
                }
                int cacheVariable4;
                if (!TryGet_Vm_ConnectedPeersCount(out cacheVariable4))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetScreenSharingVisibility(cacheVariable1, cacheVariable2, cacheVariable3, cacheVariable4);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj44, result);
                }
            }
            /// <summary>
            /// Computes a double from IsGroupCall and ConnectedParticipantsCount and writes it to
            /// obj45 through FrameworkElement.Width. The value is whatever
            /// ParticipantSideBarButtonWidth returns.
            /// </summary>
            private void Invoke_M_ParticipantSideBarButtonWidth_1709805632(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsGroupCall(out cacheVariable1))
                {
                    return;
                }
                int cacheVariable2;
                if (!TryGet_Vm_ConnectedParticipantsCount(out cacheVariable2))
                {
                    return;
                }
                double result = dataRoot.ParticipantSideBarButtonWidth(cacheVariable1, cacheVariable2);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(obj45, result);
                }
            }
            /// <summary>
            /// obj45's automation Name depends only on IsGroupCall.
            /// </summary>
            private void Invoke_M_GetAutomationProperties_1043187200(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsGroupCall(out cacheVariable1))
                {
                    return;
                }
                string result = dataRoot.GetAutomationProperties(cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj45, result, null);
                }
            }
            /// <summary>
            /// Sets obj45's IsEnabled from CallState_IsVideoRequest, CallState and IsGroupCall. In
            /// this class obj45 gets Width, Name, IsEnabled and IsTabStop, each from a different
            /// method.
            /// </summary>
            private void Invoke_M_IsParticipantSideBarButtonEnabled_711370816(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_CallState_IsVideoRequest(out cacheVariable1))
                {
                    return;
                }
                ExtendedCallState cacheVariable2;
                if (!TryGet_Vm_CallState(out cacheVariable2))
                {
                    return;
                }
                bool cacheVariable3;
                if (!TryGet_Vm_IsGroupCall(out cacheVariable3))
                {
                    return;
                }
                bool result = dataRoot.IsParticipantSideBarButtonEnabled(cacheVariable1, cacheVariable2, cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj45, result);
                }
            }
            /// <summary>
            /// Sets obj46's Visibility from IsNewMessageButtonEnabled and from
            /// TryGet_Vm_IsAdhocCall_IsFalse. The second value is passed exactly as read, with no
            /// negation here.
            /// </summary>
            private void Invoke_M_GetNewMessageButtonVisibility_1695602723(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsNewMessageButtonEnabled(out cacheVariable1))
                {
                    return;
                }
                bool cacheVariable2;
                if (!TryGet_Vm_IsAdhocCall_IsFalse(out cacheVariable2))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetNewMessageButtonVisibility(cacheVariable1, cacheVariable2);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj46, result);
                }
            }
            /// <summary>
            /// Sets obj50's Visibility from CallState, IsGroupCall and ConnectedParticipantsCount,
            /// in that order. A change in any of the three is handled by this single method.
            /// </summary>
            private void Invoke_M_Get32pParticipantButtonVisibility_2683109100(int phase)
            {
                ExtendedCallState cacheVariable1;
                if (!TryGet_Vm_CallState(out cacheVariable1))
                {
                    return;
                }
                bool cacheVariable2;
                if (!TryGet_Vm_IsGroupCall(out cacheVariable2))
                {
                    return;
                }
                int cacheVariable3;
                if (!TryGet_Vm_ConnectedParticipantsCount(out cacheVariable3))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.Get32pParticipantButtonVisibility(cacheVariable1, cacheVariable2, cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj50, result);
                }
            }
            /// <summary>
            /// Sets obj51's Content from GetToolTip using IsGroupCall and IsSidebarOpen. So the
            /// text can change when the sidebar opens or closes, as well as when the call type
            /// changes.
            /// </summary>
            private void Invoke_M_GetToolTip_1987009870(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsGroupCall(out cacheVariable1))
                {
                    return;
                }
                bool cacheVariable2;
                if (!TryGet_Vm_IsSidebarOpen(out cacheVariable2))
                {
                    return;
                }
                string result = dataRoot.GetToolTip(cacheVariable1, cacheVariable2);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj51, result, null);
                }
            }
            /// <summary>
            /// GetScreenSharingToolTip takes the same IsScreenSharing input as GetScreenSharingA11y
            /// above, but writes to obj54's Content instead of obj44's automation Name.
            /// </summary>
            private void Invoke_M_GetScreenSharingToolTip_4236780167(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsScreenSharing(out cacheVariable1))
                {
                    return;
                }
                string result = dataRoot.GetScreenSharingToolTip(cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj54, result, null);
                }
            }
            /// <summary>
            /// obj56's font family and glyph come from GetFontFamily and GetRaiseHandIcon, and both
            /// are driven by IsSelfHandRaised. A change in that one value therefore updates both
            /// properties of the icon.
            /// </summary>
            private void Invoke_M_GetFontFamily_935382935(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsSelfHandRaised(out cacheVariable1))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.FontFamily result = dataRoot.GetFontFamily(cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_FontFamily(obj56, result, null);
                }
            }
            private void Invoke_M_GetRaiseHandIcon_935382935(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsSelfHandRaised(out cacheVariable1))
                {
                    return;
                }
                string result = dataRoot.GetRaiseHandIcon(cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(obj56, result, null);
                }
            }
            /// <summary>
            /// Calls the same GetFontFamily as above, but with IsSelfReacting as input, and writes
            /// to obj59. obj59's glyph comes from Reaction instead, so this icon's font family and
            /// glyph can change independently.
            /// </summary>
            private void Invoke_M_GetFontFamily_337735525(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsSelfReacting(out cacheVariable1))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.FontFamily result = dataRoot.GetFontFamily(cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_FontFamily(obj59, result, null);
                }
            }
            /// <summary>
            /// Reads Reaction as a string and maps it through GetReactionIcon to obj59's Glyph.
            /// What a null or unknown reaction produces is up to GetReactionIcon.
            /// </summary>
            private void Invoke_M_GetReactionIcon_468559695(int phase)
            {
                string cacheVariable1;
                if (!TryGet_Vm_Reaction(out cacheVariable1))
                {
                    return;
                }
                string result = dataRoot.GetReactionIcon(cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(obj59, result, null);
                }
            }
            /// <summary>
            /// obj63's automation Name follows IsMuted through GetMicMuteA11y.
            /// </summary>
            private void Invoke_M_GetMicMuteA11y_3225038219(int phase)
            {
                bool cacheVariable3;
                if (!TryGet_Vm_IsMuted(out cacheVariable3))
                {
                    return;
                }
                string result = dataRoot.GetMicMuteA11y(cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj63, result, null);
                }
            }
            /// <summary>
            /// Combines IsMicAvailable and CallState_IsNotEnded into one bool that enables or
            /// disables obj63 and obj64 together.
            /// </summary>
            private void Invoke_M_IsMuteEnabled_766993123(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsMicAvailable(out cacheVariable1))
                {
                    return;
                }
                bool cacheVariable2;
                if (!TryGet_Vm_CallState_IsNotEnded(out cacheVariable2))
                {
                    return;
                }
                bool result = dataRoot.IsMuteEnabled(cacheVariable1, cacheVariable2);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj63, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj64, result);
                }
            }
            /// <summary>
            /// Sets obj64's background from GetDevicesButtonBrush, with a fixed false first and
            /// IsMuted second. obj74 uses the same method with IsVideoRequest and IsVideoMuted
            /// instead.
            /// </summary>
            private void Invoke_M_GetDevicesButtonBrush_4126789872(int phase)
            {
                bool __v_mutingVideo = false;
                bool cacheVariable1;
                if (!TryGet_Vm_IsMuted(out cacheVariable1))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetDevicesButtonBrush(__v_mutingVideo, cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(obj64, result, null);
                }
            }
            /// <summary>
            /// Sets obj65's icon foreground to GetBrush(false, IsMuted, true). For a given IsMuted,
            /// only the third argument separates this from obj27's panel background in
            /// Invoke_M_GetBrush_3294774961.
            /// </summary>
            private void Invoke_M_GetBrush_854643890(int phase)
            {
                bool __v_mutingVideo = false;
                bool __v_needsMicPermissions = true;
                bool cacheVariable1;
                if (!TryGet_Vm_IsMuted(out cacheVariable1))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetBrush(__v_mutingVideo, cacheVariable1, __v_needsMicPermissions);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconElement_Foreground(obj65, result, null);
                }
            }
            /// <summary>
            /// obj70's Content text follows IsMuted through GetMicMuteToolTip, the tooltip
            /// counterpart of the automation Name set on obj63.
            /// </summary>
            private void Invoke_M_GetMicMuteToolTip_3225038219(int phase)
            {
                bool cacheVariable3;
                if (!TryGet_Vm_IsMuted(out cacheVariable3))
                {
                    return;
                }
                string result = dataRoot.GetMicMuteToolTip(cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj70, result, null);
                }
            }
            /// <summary>
            /// Has the widest input set in this class: seven values read in order (CallState,
            /// CallState_IsVideoRequest, IsScreenSharing, GroupAVUpgradable, IsVideo, IsGroupCall,
            /// IsCallLink). If IsCallLink fails, the six earlier reads still happen, but
            /// IsVideoMuteEnabled is never called and obj73 and obj74 keep their IsEnabled. This
            /// method reads TryGet_Vm_IsCallLink, not the TryGet_Vm_CallState_IsCallLink used for
            /// screen sharing.
            /// </summary>
            private void Invoke_M_IsVideoMuteEnabled_2441028973(int phase)
            {
                ExtendedCallState cacheVariable2;
                if (!TryGet_Vm_CallState(out cacheVariable2))
                {
                    return;
                }
                bool cacheVariable3;
                if (!TryGet_Vm_CallState_IsVideoRequest(out cacheVariable3))
                {
                    return;
                }
                bool cacheVariable4;
                if (!TryGet_Vm_IsScreenSharing(out cacheVariable4))
                {
                    return;
                }
                bool cacheVariable5;
                if (!TryGet_Vm_GroupAVUpgradable(out cacheVariable5))
                {
                    return;
                }
                bool cacheVariable6;
                if (!TryGet_Vm_IsVideo(out cacheVariable6))
                {
                    return;
                }
                bool cacheVariable7;
                if (!TryGet_Vm_IsGroupCall(out cacheVariable7))
                {
                    return;
                }
                bool cacheVariable8;
                if (!TryGet_Vm_IsCallLink(out cacheVariable8))
                {
                    return;
                }
                bool result = dataRoot.IsVideoMuteEnabled(cacheVariable2, cacheVariable3, cacheVariable4, cacheVariable5, cacheVariable6, cacheVariable7, cacheVariable8);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // obj73 and obj74 get the same IsEnabled value from this one result.
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj73, result);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj74, result);
                }
            }
            /// <summary>
            /// Sets obj74's background from GetDevicesButtonBrush, with IsVideoRequest first and
            /// IsVideoMuted second.
            /// </summary>
            private void Invoke_M_GetDevicesButtonBrush_2773441244(int phase)
            {
                bool cacheVariable2;
                if (!TryGet_Vm_CallState_IsVideoRequest(out cacheVariable2))
                {
                    return;
                }
                bool cacheVariable3;
                if (!TryGet_Vm_IsVideoMuted(out cacheVariable3))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetDevicesButtonBrush(cacheVariable2, cacheVariable3);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(obj74, result, null);
                }
            }
            /// <summary>
            /// Sets obj75's icon foreground to GetBrush(IsVideoRequest, IsVideoMuted, true). It
            /// shares its two bound inputs with obj74's background, but goes through GetBrush
            /// rather than GetDevicesButtonBrush.
            /// </summary>
            private void Invoke_M_GetBrush_2767442177(int phase)
            {
                bool __v_needsMicPermissions = true;
                bool cacheVariable2;
                if (!TryGet_Vm_CallState_IsVideoRequest(out cacheVariable2))
                {
                    return;
                }
                bool cacheVariable3;
                if (!TryGet_Vm_IsVideoMuted(out cacheVariable3))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetBrush(cacheVariable2, cacheVariable3, __v_needsMicPermissions);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconElement_Foreground(obj75, result, null);
                }
            }
            /// <summary>
            /// Both video icon methods take (IsVideoMuted, CallState) and set Visibility on obj78
            /// and obj79. The two values come from separate dataRoot methods, so whether exactly
            /// one icon shows at a time is decided there.
            /// </summary>
            private void Invoke_M_GetVideoIconInvertedVisibility_130860644(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsVideoMuted(out cacheVariable1))
                {
                    return;
                }
                ExtendedCallState cacheVariable2;
                if (!TryGet_Vm_CallState(out cacheVariable2))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetVideoIconInvertedVisibility(cacheVariable1, cacheVariable2);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj78, result);
                }
            }
            /// <summary>
            /// Companion to the inverted icon method: same two inputs, with the result written to
            /// obj79's Visibility.
            /// </summary>
            private void Invoke_M_GetVideoIconVisibility_130860644(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsVideoMuted(out cacheVariable1))
                {
                    return;
                }
                ExtendedCallState cacheVariable2;
                if (!TryGet_Vm_CallState(out cacheVariable2))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetVideoIconVisibility(cacheVariable1, cacheVariable2);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj79, result);
                }
            }
            /// <summary>
            /// Sets obj80's Content from IsVideoMuted and CallState_IsVideoRequest. Here the muted
            /// flag is the first argument, while the brush methods above pass IsVideoRequest first.
            /// </summary>
            private void Invoke_M_GetVideoMuteToolTip_1396848678(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsVideoMuted(out cacheVariable1))
                {
                    return;
                }
                bool cacheVariable2;
                if (!TryGet_Vm_CallState_IsVideoRequest(out cacheVariable2))
                {
                    return;
                }
                string result = dataRoot.GetVideoMuteToolTip(cacheVariable1, cacheVariable2);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj80, result, null);
                }
            }
            /// <summary>
            /// obj86's IsEnabled follows IsGroupCallFull through IsJoinEnabled, and a failed read
            /// leaves it unchanged.
            /// </summary>
            private void Invoke_M_IsJoinEnabled_1137670211(int phase)
            {
                bool cacheVariable1;
                if (!TryGet_Vm_IsGroupCallFull(out cacheVariable1))
                {
                    return;
                }
                bool result = dataRoot.IsJoinEnabled(cacheVariable1);
                if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj86, result);
                }
            }
            /// <summary>
            /// Runs each delegate pending at entry, passing the same phase to each. The field is
            /// pointed at a new dictionary before the loop, so a delegate that adds to
            /// PendingFunctionBindings while running adds to the new dictionary; changing a
            /// Dictionary while enumerating it would throw InvalidOperationException. Anything
            /// added during the loop waits for the next CompleteUpdate.
            /// </summary>
            private void CompleteUpdate(int phase)
            {
                // Keys are strings, so each key holds at most one pending delegate, and the
                // delegates run in whatever order the dictionary enumerates them.
                System.Collections.Generic.Dictionary<string, CallControlsView_obj1_Bindings.InvokeFunctionDelegate> pendingBindings = PendingFunctionBindings;
                PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, CallControlsView_obj1_Bindings.InvokeFunctionDelegate>();
                foreach (InvokeFunctionDelegate d in pendingBindings.Values)
                {
                    // If a delegate throws, the delegates not yet run in this batch are lost,
                    // because the old dictionary is now held only by this local.
                    d(phase);
                }
            }
            /// <summary>
            /// Runs a full refresh from the root object. bindingsTracking.UpdateChildListeners_ is
            /// called before the null check, so it also runs when obj is null. The glyph factory
            /// update and CompleteUpdate also sit outside the check, so with a null root the glyphs
            /// are still refreshed and pending delegates still run.
            /// </summary>
            private void Update_(global::DorraBex.Design.CallControlsView obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    // The blocks alternate between two masks: bits 31|30|0 and bits 31|0. For
                    // phase 1 << 30 alone, only the three-bit blocks run, so Strings, the warning
                    // tooltip and the glyph bindings are skipped. For phase 1, every block runs.
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        // Vm is refreshed first in this block, ahead of the function updates. The
                        // Invoke_M_ methods read all their bound inputs through TryGet_Vm_
                        // accessors.
                        Update_Vm(obj.Vm, phase);
                        Update_M_GetLobbyControlsVisibility_2084838510(phase);
                        Update_M_GetNewCallControlsVisibility_2084838510(phase);
                        Update_M_GetVideoMutedEllipseVisibility_4146465639(phase);
                        Update_M_GetBrush_3230978866(phase);
                        Update_M_GetVideoSplitGridVisibility_486001246(phase);
                        Update_M_GetBrush_3294774961(phase);
                        Update_M_GetLayoutButtonTooltipText_1926823365(phase);
                        Update_M_IsChangingLayoutEnabled_3287766241(phase);
                        Update_M_GetIsTabStop_1625154043(phase);
                        Update_M_GetChangingLayoutVisibility_931576419(phase);
                        Update_M_GetEndVisibility_1555337127(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 0))) != 0)
                    {
                        // Strings is refreshed only for bit 31 or bit 0, never for a phase that
                        // carries bit 30 alone.
                        Update_Strings(obj.Strings, phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_M_GetBrush_1390619942(phase);
                        Update_M_GetBrush_855035067(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 0))) != 0)
                    {
                        Update_M_GetWarningButtonToolTip_757602046(phase);
                    }
                    if ((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_M_GetWarningButtonVisibility_378341071(phase);
                        Update_M_GetSpeakerLayoutIconVisibility_1926823365(phase);
                        Update_M_GetGridLayoutIconVisibility_1926823365(phase);
                        Update_M_GetA11yRaiseHandButton_935382935(phase);
                        Update_M_GetScreenSharingA11y_4236780167(phase);
                        Update_M_IsScreenSharingEnabled_2881264888(phase);
                        Update_M_GetScreenSharingVisibility_4007958312(phase);
                        Update_M_ParticipantSideBarButtonWidth_1709805632(phase);
                        Update_M_GetAutomationProperties_1043187200(phase);
                        Update_M_IsParticipantSideBarButtonEnabled_711370816(phase);
                        Update_M_GetNewMessageButtonVisibility_1695602723(phase);
                        Update_M_Get32pParticipantButtonVisibility_2683109100(phase);
                        Update_M_GetToolTip_1987009870(phase);
                        Update_M_GetScreenSharingToolTip_4236780167(phase);
                        Update_M_GetFontFamily_935382935(phase);
                        Update_M_GetRaiseHandIcon_935382935(phase);
                        Update_M_GetFontFamily_337735525(phase);
                        Update_M_GetReactionIcon_468559695(phase);
                        Update_M_GetMicMuteA11y_3225038219(phase);
                        Update_M_IsMuteEnabled_766993123(phase);
                        Update_M_GetDevicesButtonBrush_4126789872(phase);
                        Update_M_GetBrush_854643890(phase);
                        Update_M_GetMicMuteToolTip_3225038219(phase);
                        Update_M_IsVideoMuteEnabled_2441028973(phase);
                        Update_M_GetDevicesButtonBrush_2773441244(phase);
                        Update_M_GetBrush_2767442177(phase);
                        Update_M_GetVideoIconInvertedVisibility_130860644(phase);
                        Update_M_GetVideoIconVisibility_130860644(phase);
                        Update_M_GetVideoMuteToolTip_1396848678(phase);
                        Update_M_IsJoinEnabled_1137670211(phase);
                    }
                }
                // Glyph.Factory is read through the type, not through obj, so this line runs
                // whether or not the root is null.
                Update_DorraBex_Design_Glyph_Factory(Glyph.Factory, phase);
                // Runs last, so the pending delegates run after every update above in this pass.
                CompleteUpdate(phase);
            }
            /// <summary>
            /// Does nothing when the factory is null. Otherwise, for bits 31 or 0, it passes the
            /// factory's ChevronDown and Warning glyphs on to their own update steps.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory(GlyphFactory obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 31) | (1 << 0))) != 0)
                    {
                        Update_DorraBex_Design_Glyph_Factory_ChevronDown(obj.ChevronDown, phase);
                        Update_DorraBex_Design_Glyph_Factory_Warning(obj.Warning, phase);
                    }
                }
            }
            /// <summary>
            /// Passes the glyph's Value string on, under the same bit 31 or bit 0 mask as the
            /// factory step.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_ChevronDown(Glyph obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    Update_DorraBex_Design_Glyph_Factory_ChevronDown_Value(obj.Value, phase);
                }
            }
            /// <summary>
            /// Applies one glyph string to two FontIconSource objects, obj14 and obj15, so both
            /// show the same ChevronDown glyph.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_ChevronDown_Value(string obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIconSource_Glyph(obj14, obj, null);
                    global::DorraBex.Design.CallControlsView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIconSource_Glyph(obj15, obj, null);
                }
            }
        }
    }
}
