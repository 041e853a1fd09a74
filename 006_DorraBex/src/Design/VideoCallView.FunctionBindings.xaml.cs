/*
 * Keeps the elements of VideoCallView in step with its view model through function bindings. Each
 * Invoke_M_ method reads the view-model values it needs through TryGet_ calls, passes them to a
 * VideoCallView method reached through dataRoot, and writes the result onto one or two element
 * fields through XamlBindingSetters. Update_ is the entry point for a pass: given the view and a
 * phase bit mask, it calls the Update_ helpers for each binding in a fixed order, or the
 * UpdateFallback_ helpers when the view is null. Every pass ends in CompleteUpdate, which runs the
 * delegates held in PendingFunctionBindings and then drains UnloadedElementsToUpdate.
 */
using Microsoft.UI.Xaml.Controls;
using DorraBex.UtilsFrontend;
// ReSharper disable CheckNamespace
namespace DorraBex.Design
{
    public sealed partial class VideoCallView : UserControl, IView<IVideoCallVm>, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class VideoCallView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IVideoCallView_Bindings
        {
            /// <summary>
            /// The view whose Get methods compute every bound value in this class. Each Invoke_M_
            /// method calls into it afresh and keeps no copy of the result, so a value is
            /// recomputed every time its binding is invoked.
            /// </summary>
            private VideoCallView dataRoot;

            /// <summary>
            /// Target elements for the function bindings below. Some receive more than one write:
            /// obj154 and obj199 each get a glyph from one method and a visibility from another,
            /// and obj182/obj183 and obj177/obj194 are pairs that always receive the same computed
            /// value.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.ListView obj137;
            /// <summary>
            /// Holds the last margin computed for obj137 while obj137 is null, so the result of
            /// GetParticipantListMargin is kept rather than lost when the element is not present.
            /// </summary>
            private global::Microsoft.UI.Xaml.Thickness obj137MarginDeferredValue;
            private global::DorraBex.Design.VideoParticipantMuteStateView obj150;
            private global::Microsoft.UI.Xaml.Controls.Grid obj151;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj153;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj154;
            private global::Microsoft.UI.Xaml.Controls.Grid obj157;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj160;
            private global::Microsoft.UI.Xaml.Controls.ListView obj166;
            private global::Microsoft.UI.Xaml.Controls.Grid obj177;
            private global::Microsoft.UI.Xaml.Controls.Grid obj178;
            private global::Microsoft.UI.Xaml.Controls.Button obj182;
            private global::Microsoft.UI.Xaml.Controls.Button obj183;
            private global::Microsoft.UI.Xaml.Controls.Grid obj193;
            private global::Microsoft.UI.Xaml.Controls.Grid obj194;
            private global::Microsoft.UI.Xaml.Controls.Grid obj195;
            private global::Microsoft.UI.Xaml.Controls.Grid obj196;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj198;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj199;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj201;
            private global::DorraBex.Design.AvatarView obj206;
            /// <summary>
            /// These are Setter objects rather than elements. The two hover-compact methods write
            /// into Setter.Value, so their results take effect through whatever style or visual
            /// state holds these setters, not on a fixed element property.
            /// </summary>
            private global::Microsoft.UI.Xaml.Setter obj219;
            private global::Microsoft.UI.Xaml.Setter obj220;
            /// <summary>
            /// Integer keys of elements still to be updated. CompleteUpdate dequeues each one and
            /// passes it to UpdateUnloadedElement until the queue is empty, so a key that was
            /// enqueued twice is processed twice.
            /// </summary>
            private global::System.Collections.Generic.Queue<int> UnloadedElementsToUpdate;
            /// <summary>
            /// Delegates waiting to run, keyed by a string, so each key holds one delegate at a
            /// time. CompleteUpdate replaces the dictionary before it runs the delegates.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings.InvokeFunctionDelegate> PendingFunctionBindings;

            /// <summary>
            /// Margin for obj137 comes from the call state alone. If TryGet_ViewModel_CallState
            /// fails, the method returns before GetParticipantListMargin is called, and both obj137
            /// and the deferred field keep their previous values. The Get call runs before the
            /// phase test, so it executes even in a phase where its result is not applied.
            /// </summary>
            private void Invoke_M_GetParticipantListMargin_2013548320(int phase)
            {
                global::DorraBex.ExtendedCallState p0;
                if (!TryGet_ViewModel_CallState(out p0))
                    return;

                global::Microsoft.UI.Xaml.Thickness a0 = dataRoot.GetParticipantListMargin(p0);
                // The write happens only when phase shares a bit with NOT_PHASED, DATA_CHANGED or
                // bit 0. For example, phase 1 passes through bit 0 alone, while a phase holding
                // only 1 << 1 and no bit of the two named constants skips the write.
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    if (obj137 != null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Margin(obj137, a0);
                    }
                    else
                    {
                        // With obj137 absent, the margin goes into the deferred field instead of
                        // being set, and a later value overwrites an earlier one.
                        obj137MarginDeferredValue = a0;
                    }
                }
            }

            /// <summary>
            /// Picks the mute-state view model for obj150 from the swap flag and from both the self
            /// and the peer mute states. All three reads must succeed; if any one fails, the method
            /// returns early and obj150's Vm stays as it was.
            /// </summary>
            private void Invoke_M_GetPipStateVm_1116359516(int phase)
            {
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsSelfStreamSwapped(out p0))
                    return;

                global::DorraBex.Design.IVideoParticipantMuteStateVm p1;
                if (!TryGet_ViewModel_SelfMuteState(out p1))
                    return;

                global::DorraBex.Design.IVideoParticipantMuteStateVm p2;
                if (!TryGet_ViewModel_PeerMuteState(out p2))
                    return;

                global::DorraBex.Design.IVideoParticipantMuteStateVm a0 = dataRoot.GetPipStateVm(p0, p1, p2);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoParticipantMuteStateView_Vm(obj150, a0, null);
                }
            }

            /// <summary>
            /// Decides whether obj151 shows the error mask, using the view model of PipStreamView
            /// and the current device error value. Invoke_M_GetVideoErrorMaskVisibility_691171001
            /// calls the same Get method with MainStreamView's view model instead.
            /// </summary>
            private void Invoke_M_GetVideoErrorMaskVisibility_3862210701(int phase)
            {
                global::DorraBex.Design.IVideoStreamVm p0;
                if (!TryGet_PipStreamView_ViewModel(out p0))
                    return;

                global::DorraBex.Maybe<global::DorraBex.DeviceErrorType> p1;
                if (!TryGet_ViewModel_Errors_Errors(out p1))
                    return;

                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetVideoErrorMaskVisibility(p0, p1);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj151, a0);
                }
            }

            /// <summary>
            /// Argument order matters here. This binding passes self-hand-raised before
            /// peer-hand-raised, with a fixed true last, and writes obj153.
            /// Invoke_M_GetRaiseHandVisibility_2041305404 passes the two flags in the opposite
            /// order with false and writes obj198. The four reads are tried in order, and the first
            /// failure ends the method.
            /// </summary>
            private void Invoke_M_GetRaiseHandVisibility_3710377970(int phase)
            {
                // The last argument of GetRaiseHandVisibility is a constant and does not come from
                // the view model, so no data change can alter it.
                bool ps = true;
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsSelfStreamSwapped(out p0))
                    return;

                global::System.Boolean p1;
                if (!TryGet_ViewModel_IsSelfHandRaised(out p1))
                    return;

                global::System.Boolean p2;
                if (!TryGet_ViewModel_IsPeerHandRaised(out p2))
                    return;

                global::System.Boolean p3;
                if (!TryGet_ViewModel_IsGroupCall(out p3))
                    return;

                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetRaiseHandVisibility(p0, p1, p2, p3, ps);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj153, a0);
                }
            }

            /// <summary>
            /// Chooses the glyph for obj154 from the swap flag, then the own reaction, then the
            /// peer reaction. Invoke_M_GetReactionGlyph_568987531 passes the peer reaction first
            /// and writes obj199. If Reaction or PeerReaction cannot be read, Glyph keeps its
            /// previous value.
            /// </summary>
            private void Invoke_M_GetReactionGlyph_2224778426(int phase)
            {
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsSelfStreamSwapped(out p0))
                    return;

                global::System.String p1;
                if (!TryGet_ViewModel_Reaction(out p1))
                    return;

                global::System.String p2;
                if (!TryGet_ViewModel_PeerReaction(out p2))
                    return;

                global::System.String a0 = dataRoot.GetReactionGlyph(p0, p1, p2);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(obj154, a0, null);
                }
            }

            /// <summary>
            /// Sets the visibility of the same obj154 whose glyph
            /// Invoke_M_GetReactionGlyph_2224778426 sets. Content and visibility come from two
            /// separate bindings with different inputs, so one can change while the other stays as
            /// it was.
            /// </summary>
            private void Invoke_M_GetReactionVisibility_189995731(int phase)
            {
                bool ps = true;
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsSelfStreamSwapped(out p0))
                    return;

                global::System.Boolean p1;
                if (!TryGet_ViewModel_IsSelfReacting(out p1))
                    return;

                global::System.Boolean p2;
                if (!TryGet_ViewModel_IsPeerReacting(out p2))
                    return;

                global::System.Boolean p3;
                if (!TryGet_ViewModel_IsGroupCall(out p3))
                    return;

                // The self-reacting flag goes before the peer flag, with a fixed true. The obj199
                // counterpart reverses both the flag order and the constant.
                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetReactionVisibility(p0, p1, p2, p3, ps);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj154, a0);
                }
            }

            /// <summary>
            /// Visibility of the dominant speaker view obj157 depends on whether any peer is screen
            /// sharing, on the layout style and on Uwp32PVideoCallsVersion.
            /// Invoke_M_GetDominantSpeakerParticipantListVisibility_1632512576 reads the same three
            /// inputs for obj166.
            /// </summary>
            private void Invoke_M_GetDominantSpeakerViewVisibility_1632512576(int phase)
            {
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsAnyPeerScreenSharing(out p0))
                    return;

                global::DorraBex.LayoutStyle p1;
                if (!TryGet_ViewModel_LayoutStyle(out p1))
                    return;

                global::System.Int32 p2;
                if (!TryGet_ViewModel_Uwp32PVideoCallsVersion(out p2))
                    return;

                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetDominantSpeakerViewVisibility(p0, p1, p2);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj157, a0);
                }
            }

            /// <summary>
            /// Only the screen-share display name comes from the view model. The second argument is
            /// a fixed false, and the third is read from MaxPossiblePages when the method runs, so
            /// a new MaxPossiblePages value appears in obj160 only the next time this method is
            /// invoked.
            /// </summary>
            private void Invoke_M_GetScreenShareLabelText_3493180155(int phase)
            {
                bool ps = false;
                global::System.Int32 pi = MaxPossiblePages;
                global::System.String p0;
                if (!TryGet_ViewModel_Controls_ScreenShareDisplayName(out p0))
                    return;

                global::System.String a0 = dataRoot.GetScreenShareLabelText(p0, ps, pi);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj160, a0, null);
                }
            }

            /// <summary>
            /// Same three inputs, in the same order, as the dominant speaker view binding, but
            /// through a different Get method and targeting the ListView obj166.
            /// </summary>
            private void Invoke_M_GetDominantSpeakerParticipantListVisibility_1632512576(int phase)
            {
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsAnyPeerScreenSharing(out p0))
                    return;

                global::DorraBex.LayoutStyle p1;
                if (!TryGet_ViewModel_LayoutStyle(out p1))
                    return;

                global::System.Int32 p2;
                if (!TryGet_ViewModel_Uwp32PVideoCallsVersion(out p2))
                    return;

                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetDominantSpeakerParticipantListVisibility(p0, p1, p2);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj166, a0);
                }
            }

            /// <summary>
            /// Same computation as the obj151 binding, but from MainStreamView's view model. One
            /// result is written to both obj177 and obj194, so after this runs the two always share
            /// the same visibility.
            /// </summary>
            private void Invoke_M_GetVideoErrorMaskVisibility_691171001(int phase)
            {
                global::DorraBex.Design.IVideoStreamVm p0;
                if (!TryGet_MainStreamView_ViewModel(out p0))
                    return;

                global::DorraBex.Maybe<global::DorraBex.DeviceErrorType> p1;
                if (!TryGet_ViewModel_Errors_Errors(out p1))
                    return;

                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetVideoErrorMaskVisibility(p0, p1);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj177, a0);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj194, a0);
                }
            }

            /// <summary>
            /// Returns an object for obj178.Tag from DisplaySpinner and a fixed false.
            /// Invoke_M_GetSpinnerGridTag_3866953275 passes true and writes obj195. Because Tag is
            /// typed as object, any value the Get method returns can be stored.
            /// </summary>
            private void Invoke_M_GetSpinnerGridTag_2246997159(int phase)
            {
                bool ps = false;
                global::System.Boolean p0;
                if (!TryGet_ViewModel_DisplaySpinner(out p0))
                    return;

                global::System.Object a0 = dataRoot.GetSpinnerGridTag(p0, ps);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(obj178, a0, null);
                }
            }

            /// <summary>
            /// Needs five inputs: the connected peer count, own screen sharing, any peer screen
            /// sharing, the layout style and MaxParticipantsInPageSS. The first failed read stops
            /// the method, so later inputs are not read.
            /// </summary>
            private void Invoke_M_GetSSScrollVisibility_622171057(int phase)
            {
                global::DorraBex.BindableInt p0;
                if (!TryGet_ViewModel_ConnectedPeers_Count(out p0))
                    return;

                global::System.Boolean p1;
                if (!TryGet_ViewModel_IsScreenSharing(out p1))
                    return;

                global::System.Boolean p2;
                if (!TryGet_ViewModel_IsAnyPeerScreenSharing(out p2))
                    return;

                global::DorraBex.LayoutStyle p3;
                if (!TryGet_ViewModel_LayoutStyle(out p3))
                    return;

                global::System.Int32 p4;
                if (!TryGet_ViewModel_MaxParticipantsInPageSS(out p4))
                    return;

                // The count arrives as a BindableInt and is converted to int with an explicit cast
                // before the call. The one result then shows or hides obj182 and obj183 together.
                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetSSScrollVisibility((int)p0, p1, p2, p3, p4);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj182, a0);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj183, a0);
                }
            }

            /// <summary>
            /// Background visibility for obj193 depends only on whether the peer's video and the
            /// peer are unknown. If either read fails, obj193 is left unchanged.
            /// </summary>
            private void Invoke_M_GetMainStreamBackgroundVisibility_2724373197(int phase)
            {
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsPeerVideoUnknown(out p0))
                    return;

                global::System.Boolean p1;
                if (!TryGet_ViewModel_IsPeerUnknown(out p1))
                    return;

                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetMainStreamBackgroundVisibility(p0, p1);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj193, a0);
                }
            }

            private void Invoke_M_GetSpinnerGridTag_3866953275(int phase)
            {
                bool ps = true;
                global::System.Boolean p0;
                if (!TryGet_ViewModel_DisplaySpinner(out p0))
                    return;

                global::System.Object a0 = dataRoot.GetSpinnerGridTag(p0, ps);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(obj195, a0, null);
                }
            }

            /// <summary>
            /// Five inputs, including the nested CallState.IsVideoRequest and AVAutoAcceptEnabled.
            /// Each TryGet_ is tried in order, and the first one that fails skips both the rest and
            /// the Get call.
            /// </summary>
            private void Invoke_M_GetPeerViewAvLayoutVisibility_1264698166(int phase)
            {
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsPeerVideoUnknown(out p0))
                    return;

                global::System.Boolean p1;
                if (!TryGet_ViewModel_CallState_IsVideoRequest(out p1))
                    return;

                global::System.Boolean p2;
                if (!TryGet_ViewModel_IsGroupCall(out p2))
                    return;

                global::System.Boolean p3;
                if (!TryGet_ViewModel_IsPeerUnknown(out p3))
                    return;

                global::System.Boolean p4;
                if (!TryGet_ViewModel_AVAutoAcceptEnabled(out p4))
                    return;

                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetPeerViewAvLayoutVisibility(p0, p1, p2, p3, p4);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj196, a0);
                }
            }

            /// <summary>
            /// Counterpart of the obj153 binding: the peer flag comes before the self flag, with a
            /// fixed false, and the result goes to obj198.
            /// </summary>
            private void Invoke_M_GetRaiseHandVisibility_2041305404(int phase)
            {
                bool ps = false;
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsSelfStreamSwapped(out p0))
                    return;

                global::System.Boolean p1;
                if (!TryGet_ViewModel_IsPeerHandRaised(out p1))
                    return;

                global::System.Boolean p2;
                if (!TryGet_ViewModel_IsSelfHandRaised(out p2))
                    return;

                global::System.Boolean p3;
                if (!TryGet_ViewModel_IsGroupCall(out p3))
                    return;

                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetRaiseHandVisibility(p0, p1, p2, p3, ps);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj198, a0);
                }
            }

            /// <summary>
            /// Counterpart of the obj154 glyph binding, with PeerReaction read and passed before
            /// Reaction, and the result written to obj199.
            /// </summary>
            private void Invoke_M_GetReactionGlyph_568987531(int phase)
            {
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsSelfStreamSwapped(out p0))
                    return;

                global::System.String p1;
                if (!TryGet_ViewModel_PeerReaction(out p1))
                    return;

                global::System.String p2;
                if (!TryGet_ViewModel_Reaction(out p2))
                    return;

                global::System.String a0 = dataRoot.GetReactionGlyph(p0, p1, p2);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(obj199, a0, null);
                }
            }

            /// <summary>
            /// Sets visibility for obj199, the same icon whose glyph the previous method writes.
            /// The peer flag is passed before the self flag, with a fixed false.
            /// </summary>
            private void Invoke_M_GetReactionVisibility_2312466659(int phase)
            {
                bool ps = false;
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsSelfStreamSwapped(out p0))
                    return;

                global::System.Boolean p1;
                if (!TryGet_ViewModel_IsPeerReacting(out p1))
                    return;

                global::System.Boolean p2;
                if (!TryGet_ViewModel_IsSelfReacting(out p2))
                    return;

                global::System.Boolean p3;
                if (!TryGet_ViewModel_IsGroupCall(out p3))
                    return;

                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetReactionVisibility(p0, p1, p2, p3, ps);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj199, a0);
                }
            }

            /// <summary>
            /// Takes no view-model inputs and has no TryGet_ guard, so it always computes a value.
            /// Its phase test leaves out DATA_CHANGED: a pass whose phase holds only DATA_CHANGED
            /// bits, none shared with NOT_PHASED or bit 0, does not rewrite obj201's text.
            /// </summary>
            private void Invoke_M_GetPeerName_757602046(int phase)
            {
                global::System.String a0 = dataRoot.GetPeerName();
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj201, a0, null);
                }
            }

            /// <summary>
            /// Follows the same pattern as Invoke_M_GetPeerName_757602046, with no inputs, no guard
            /// and no DATA_CHANGED bit in the test. The avatar view model goes to obj206's
            /// ViewModel.
            /// </summary>
            private void Invoke_M_GetPeerAvatar_757602046(int phase)
            {
                global::DorraBex.Design.IAvatarVm a0 = dataRoot.GetPeerAvatar();
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_AvatarView_ViewModel(obj206, a0, null);
                }
            }

            /// <summary>
            /// Writes a Visibility into the Value of Setter obj219 rather than onto an element. The
            /// connected peer count is cast from BindableInt to int, as in the SS scroll binding.
            /// </summary>
            private void Invoke_M_GetHoverCompactParticipantCountVisibility_1469859848(int phase)
            {
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsAnyPeerScreenSharing(out p0))
                    return;

                global::DorraBex.BindableInt p1;
                if (!TryGet_ViewModel_ConnectedPeers_Count(out p1))
                    return;

                global::Microsoft.UI.Xaml.Visibility a0 = dataRoot.GetHoverCompactParticipantCountVisibility(p0, (int)p1);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Setter_Value(obj219, a0, null);
                }
            }

            /// <summary>
            /// Opacity for Setter obj220 is a double computed from the video-muted flag under
            /// Controls, and it is stored in Setter.Value, which is typed as object.
            /// </summary>
            private void Invoke_M_GetHoverCompactPipOpacity_3784746066(int phase)
            {
                global::System.Boolean p0;
                if (!TryGet_ViewModel_Controls_IsVideoMuted(out p0))
                    return;

                global::System.Double a0 = dataRoot.GetHoverCompactPipOpacity(p0);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Setter_Value(obj220, a0, null);
                }
            }

            /// <summary>
            /// Runs every pending function binding, then every queued unloaded element, passing
            /// each delegate the same phase as the current pass.
            /// </summary>
            private void CompleteUpdate(int phase)
            {
                // Swaps in a fresh dictionary before running the old one's delegates. Any binding
                // added while a delegate runs lands in the new dictionary and waits for the next
                // CompleteUpdate. Changing a Dictionary while a foreach enumerates it would throw
                // InvalidOperationException.
                var PendingFunctionBindingsCopy = PendingFunctionBindings;
                PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, global::DorraBex.Design.VideoCallView.VideoCallView_obj1_Bindings.InvokeFunctionDelegate>();
                foreach (var PendingFunctionPair in PendingFunctionBindingsCopy)
                {
                    PendingFunctionPair.Value(phase);
                }

                // The loop checks Count every time, so keys that UpdateUnloadedElement itself
                // enqueues are also handled within this same call.
                while (UnloadedElementsToUpdate.Count > 0)
                {
                    UpdateUnloadedElement(UnloadedElementsToUpdate.Dequeue());
                }
            }

            /// <summary>
            /// Entry point for one binding pass. With a view, it updates each bound path and
            /// function binding in a fixed order, each group gated by one of two masks: NOT_PHASED
            /// | DATA_CHANGED | bit 0, or the narrower NOT_PHASED | bit 0, which is not met by
            /// DATA_CHANGED bits alone. With a null view, only UpdateFallback_ helpers run. Both
            /// branches then update Glyph.Factory and call CompleteUpdate.
            /// </summary>
            private void Update_(global::DorraBex.Design.VideoCallView obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        // Update_ViewModel runs first in the method, before every Update_M_ call
                        // below, many of whose Invoke_ counterparts read their inputs through
                        // TryGet_ViewModel_ helpers.
                        Update_ViewModel(obj.ViewModel, phase);
                        Update_M_ApplyLayout_176641042( phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_M_GetBottomRowHeight_757602046( phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_CallingPanel(obj.CallingPanel, phase);
                        Update_M_GetCallingWindowMargin_3329318917( phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_ControlsPositionTransform(obj.ControlsPositionTransform, phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_M_GetScreenShareLabelText_2130913174( phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_Strings(obj.Strings, phase);
                        Update_ShowButterflyButton(obj.ShowButterflyButton, phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_M_ShouldLoadCallEndRating_565662243( phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_M_GetControlsMaxWidth_757602046( phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_M_GetConnectedCount_118726700( phase);
                        Update_PeerStateView(obj.PeerStateView, phase);
                        Update_M_GetVideoPeerStateVisibility_1538016882( phase);
                        Update_M_GetVoipBannerTag_36921505( phase);
                        Update_M_GetDeviceSwitchedBannerVisibility_4023172393( phase);
                        Update_M_GetDeviceSwitchedBannerVisibility_1482582039( phase);
                        Update_M_GetPeerVideoPermissionGridVisibility_268414137( phase);
                        Update_M_GetWaitingRoomRequestsBannerGridVisibility_2467377036( phase);
                        Update_M_GetVideoStateMessageVm_2743926174( phase);
                        Update_M_GetDoodleBackground_3329318917( phase);
                        Update_M_GetScreenSharingContainerVisibility_2576659348( phase);
                        Update_M_ApplyVm_3475038099( phase);
                        Update_M_GetCallingPanelVisibility_2306972188( phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_M_ShouldLoadPsbGrid_660072246( phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_M_GetItemsVisibility_1442909070( phase);
                        Update_M_GetCallingText_2333941326( phase);
                        Update_M_GetLobbyDeviceControlsVisibility_276333418( phase);
                        Update_M_GetWaitingRoomText_650891504( phase);
                        Update_M_GetVideoMutedEllipseVisibility_498201474( phase);
                        Update_M_GetBrush_740353271( phase);
                        Update_M_GetVideoSplitGridVisibility_188662626( phase);
                        Update_M_GetBrush_2194924596( phase);
                        Update_M_GetMicMuteA11y_1222288398( phase);
                        Update_M_IsMuteEnabled_1631692885( phase);
                        Update_M_GetDevicesButtonBrush_1275535720( phase);
                        Update_M_GetBrush_3906803587( phase);
                        Update_M_GetMicMuteToolTip_1222288398( phase);
                        Update_M_IsVideoMuteEnabled_3757994599( phase);
                        Update_M_GetBrush_3060772839( phase);
                        Update_M_GetVideoIconInvertedVisibility_544173108( phase);
                        Update_M_GetVideoIconVisibility_544173108( phase);
                        Update_M_GetVideoMuteToolTip_3146455809( phase);
                        Update_CallingStreamView(obj.CallingStreamView, phase);
                        Update_M_GetPipAvatarVisibility_3345923031( phase);
                        Update_M_GetVideoErrorMaskVisibility_2404533332( phase);
                        Update_M_GetName_1707029536( phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_TextFadeBrushCallee(obj.TextFadeBrushCallee, phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_CalleeLabel(obj.CalleeLabel, phase);
                        Update_M_GetAvatarVm_282071449( phase);
                        Update_M_GetScrollVisibility_118726700( phase);
                        // The Update_M_ calls in this group share suffixes with the Invoke_M_
                        // methods above. PipStreamView and MainStreamView are updated in between,
                        // ahead of the 3862210701 and 691171001 calls, whose Invoke_ counterparts
                        // read those views' ViewModel.
                        Update_M_GetParticipantListMargin_2013548320( phase);
                        Update_M_GetPipStateVm_1116359516( phase);
                        Update_PipStreamView(obj.PipStreamView, phase);
                        Update_M_GetVideoErrorMaskVisibility_3862210701( phase);
                        Update_M_GetRaiseHandVisibility_3710377970( phase);
                        Update_M_GetReactionGlyph_2224778426( phase);
                        Update_M_GetReactionVisibility_189995731( phase);
                        Update_M_GetDominantSpeakerViewVisibility_1632512576( phase);
                        Update_M_GetScreenShareLabelText_3493180155( phase);
                        Update_M_GetDominantSpeakerParticipantListVisibility_1632512576( phase);
                        Update_MainStreamView(obj.MainStreamView, phase);
                        Update_M_GetVideoErrorMaskVisibility_691171001( phase);
                        Update_M_GetSpinnerGridTag_2246997159( phase);
                        Update_M_GetSSScrollVisibility_622171057( phase);
                        Update_M_GetMainStreamBackgroundVisibility_2724373197( phase);
                        Update_M_GetSpinnerGridTag_3866953275( phase);
                        Update_M_GetPeerViewAvLayoutVisibility_1264698166( phase);
                        Update_M_GetRaiseHandVisibility_2041305404( phase);
                        Update_M_GetReactionGlyph_568987531( phase);
                        Update_M_GetReactionVisibility_2312466659( phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        // GetPeerName and GetPeerAvatar sit under the narrower mask, which matches
                        // the test inside their Invoke_ methods.
                        Update_M_GetPeerName_757602046( phase);
                        Update_M_GetPeerAvatar_757602046( phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        Update_M_GetHoverCompactParticipantCountVisibility_1469859848( phase);
                        Update_M_GetHoverCompactPipOpacity_3784746066( phase);
                    }
                }
                else
                {
                    // With no view there is nothing to read, so only bindings that have an
                    // UpdateFallback_ helper are touched, each under its own phase test. Bindings
                    // listed in the other branch but not here receive no call in this branch.
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_ViewModel(phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        UpdateFallback_ShowButterflyButton(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetDeviceSwitchedBannerVisibility_4023172393(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetDeviceSwitchedBannerVisibility_1482582039(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_CallingStreamView(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetPipAvatarVisibility_3345923031(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetVideoErrorMaskVisibility_2404533332(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetPipStateVm_1116359516(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_PipStreamView(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetVideoErrorMaskVisibility_3862210701(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetRaiseHandVisibility_3710377970(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetReactionGlyph_2224778426(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetReactionVisibility_189995731(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_MainStreamView(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetVideoErrorMaskVisibility_691171001(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetRaiseHandVisibility_2041305404(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetReactionGlyph_568987531(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetReactionVisibility_2312466659(phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        UpdateFallback_M_GetHoverCompactPipOpacity_3784746066(phase);
                    }
                }
                // Runs in both branches after the view-dependent steps. Glyph.Factory is reached
                // through its type rather than through the view, so this step still proceeds when
                // the view is null.
                Update_DorraBex_Design_Glyph_Factory(global::DorraBex.Design.Glyph.Factory, phase);
                // CompleteUpdate comes last, so pending function bindings and unloaded elements
                // are handled after every other step of the pass, using the same phase.
                CompleteUpdate(phase);
            }
        }
    }
}
