/*
 * Pushes values from the call view model, the Strings resources, glyph factories and named child
 * elements onto the controls held in the obj-numbered fields of this binding helper. Each Update_
 * method gets a freshly read value and a phase bitmask, and acts only if the mask passes its
 * filter. A passing update does one of two things: it writes straight to a control through
 * XamlBindingSetters, or it stores an Invoke_ delegate in PendingFunctionBindings under that
 * function's name, so the computed value is queued rather than worked out here. Nested paths are
 * walked one level at a time, and a null parent routes to an UpdateFallback_ method. Several
 * sources often feed one queued function, so a change in any of them queues it again.
 */
using System;
using DorraBex;
using DorraBex.UIUtils;
using Windows.Graphics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
namespace DorraBex.Design
{
    public sealed partial class VideoCallView : global::Microsoft.UI.Xaml.Controls.UserControl, global::DorraBex.UtilsFrontend.IView<global::IVideoCallVm>, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class VideoCallView_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IVideoCallView_Bindings
        {
            /// <summary>
            /// Handles a new self mute-state object. The child listeners move to this object before
            /// anything is read, so that its later IsVideoOff changes come back through this
            /// method. A null object takes the fallback path for IsVideoOff and for the
            /// picture-in-picture state function.
            /// </summary>
            private void Update_ViewModel_SelfMuteState(IVideoParticipantMuteStateVm obj, int phase)
            {
                // This must run first, including when obj is null, so that bindingsTracking stops
                // following the previous object's IsVideoOff.
                this.bindingsTracking.UpdateChildListeners_ViewModel_SelfMuteState(obj);
                if (obj != null)
                {
                    // The mask includes DATA_CHANGED, so a change notification from the view model
                    // refreshes IsVideoOff, and not only the initial passes.
                    if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                    {
                        this.Update_ViewModel_SelfMuteState_IsVideoOff(obj.IsVideoOff, phase);
                    }

                }
                else
                {
                    // With no mute-state object there is no IsVideoOff to read, so the fallback
                    // method supplies the value instead.
                    if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                    {
                        this.UpdateFallback_ViewModel_SelfMuteState_IsVideoOff(phase);
                    }

                }

                // The picture-in-picture state function depends on both the self and the peer mute
                // states, so either one being set or cleared queues it again.
                // Update_ViewModel_PeerMuteState does the same.
                if (obj != null)
                {
                    Update_M_GetPipStateVm_1116359516(phase);
                }
                else
                {
                    UpdateFallback_M_GetPipStateVm_1116359516(phase);
                }

                // This mask has no DATA_CHANGED, so the mute-state view's Vm is set only on the
                // NOT_PHASED and 0x1 passes. obj is passed as is, so a null mute state reaches
                // obj126 as null and not through a fallback.
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoParticipantMuteStateView_Vm(this.obj126, obj, null);
                }

            }

            /// <summary>
            /// The bool value is not read here. A change to IsVideoOff only queues the
            /// avatar-visibility function again, and that function produces the actual result when
            /// it is invoked.
            /// </summary>
            private void Update_ViewModel_SelfMuteState_IsVideoOff(bool obj, int phase)
            {
                Update_M_GetPipAvatarVisibility_3345923031(phase);
            }

            /// <summary>
            /// Queues the avatar-visibility function instead of computing it inline. Storing the
            /// delegate under its name means a second request before the queue is drained replaces
            /// the entry rather than adding another one.
            /// </summary>
            private void Update_M_GetPipAvatarVisibility_3345923031(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetPipAvatarVisibility_3345923031"] = this.Invoke_M_GetPipAvatarVisibility_3345923031;
                }

            }

            /// <summary>
            /// One change to the error value affects three separate error-mask functions, so all
            /// three are queued. Two of them also have their own triggers: 3862210701 from the
            /// picture-in-picture stream's view model and 691171001 from the main stream's view
            /// model.
            /// </summary>
            private void Update_ViewModel_Errors_Errors(global::DorraBex.Maybe<DeviceErrorType> obj, int phase)
            {
                Update_M_GetVideoErrorMaskVisibility_2404533332(phase);
                Update_M_GetVideoErrorMaskVisibility_3862210701(phase);
                Update_M_GetVideoErrorMaskVisibility_691171001(phase);
            }

            /// <summary>
            /// This error-mask function is reached only through the Errors path, unlike the other
            /// two error-mask functions.
            /// </summary>
            private void Update_M_GetVideoErrorMaskVisibility_2404533332(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetVideoErrorMaskVisibility_2404533332"] = this.Invoke_M_GetVideoErrorMaskVisibility_2404533332;
                }

            }

            /// <summary>
            /// The same header text becomes both the screen-reader name and the hover tooltip of
            /// obj129 and obj146, so these two elements always show the same label.
            /// </summary>
            private void Update_Strings_VideoSettings_Header(string obj, int phase)
            {
                // Resource strings and glyphs use the mask without DATA_CHANGED. They are written
                // on the NOT_PHASED and 0x1 passes and do not react to data-change notifications.
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj129, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj129, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj146, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj146, obj, null);
                }

            }

            /// <summary>
            /// The whole Glyph object is cast to object and set as content. The chevron, hand and
            /// warning glyphs below instead pass only their Value string. obj129 and obj146 also
            /// share the header text above.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_EffectsSparkles(global::DorraBex.UIUtils.Glyph obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj129, (global::System.Object)obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj146, (global::System.Object)obj, null);
                }

            }

            /// <summary>
            /// The connected participant name is one of three inputs to the name function. Its
            /// value is not read here. The change only queues the function again.
            /// </summary>
            private void Update_ViewModel_ConnectedParticipantName(global::DorraBex.UIEncodedString obj, int phase)
            {
                Update_M_GetName_1707029536(phase);
            }

            /// <summary>
            /// The group name feeds the same name function as the connected participant name and
            /// the participant-name list.
            /// </summary>
            private void Update_ViewModel_GroupName(global::DorraBex.UIEncodedString obj, int phase)
            {
                Update_M_GetName_1707029536(phase);
            }

            /// <summary>
            /// Unlike the other two name inputs, a null participant-name string does not queue the
            /// function and has no fallback, so whatever the name binding last produced stays in
            /// place.
            /// </summary>
            private void Update_ViewModel_CallParticipantNames(string obj, int phase)
            {
                if (obj != null)
                {
                    Update_M_GetName_1707029536(phase);
                }

            }

            /// <summary>
            /// The name function is keyed once in PendingFunctionBindings, so when group name and
            /// participant name change in the same pass it ends up queued a single time.
            /// </summary>
            private void Update_M_GetName_1707029536(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetName_1707029536"] = this.Invoke_M_GetName_1707029536;
                }

            }

            /// <summary>
            /// The gradient brush fills obj131, the same element whose visibility follows whether
            /// CalleeLabel's text is trimmed. The fade therefore appears only over a trimmed label.
            /// </summary>
            private void Update_TextFadeBrushCallee(global::Microsoft.UI.Xaml.Media.LinearGradientBrush obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Shape_Fill(this.obj131, obj, null);
                }

            }

            /// <summary>
            /// CalleeLabel is an element in the view, not a view-model value. Tracking it lets a
            /// later IsTextTrimmed change on the TextBlock trigger this path again. A null label
            /// has no fallback, so obj131 keeps its current visibility.
            /// </summary>
            private void Update_CalleeLabel(global::Microsoft.UI.Xaml.Controls.TextBlock obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_CalleeLabel(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                    {
                        this.Update_CalleeLabel_IsTextTrimmed(obj.IsTextTrimmed, phase);
                    }

                }

            }

            /// <summary>
            /// The bool is mapped to a Visibility here. For example, true becomes Visible and false
            /// becomes Collapsed, and the result is passed to the next method, which writes it onto
            /// obj131.
            /// </summary>
            private void Update_CalleeLabel_IsTextTrimmed(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    this.Update_CalleeLabel_IsTextTrimmed_Cast_IsTextTrimmed_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }

            }

            private void Update_CalleeLabel_IsTextTrimmed_Cast_IsTextTrimmed_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj131, obj);
                }

            }

            /// <summary>
            /// Whether the call is a call link is one input to the avatar view-model function. The
            /// bool itself is not read here.
            /// </summary>
            private void Update_ViewModel_CallState_IsCallLink(bool obj, int phase)
            {
                Update_M_GetAvatarVm_282071449(phase);
            }

            /// <summary>
            /// The null comparison is made on the Jid type, so Jid's own equality operator decides
            /// it. A null creator JID does not queue the avatar function and has no fallback.
            /// </summary>
            private void Update_ViewModel_CallLinkCreatorJid(global::DorraBex.UserJid obj, int phase)
            {
                if ((global::DorraBex.Jid) obj != (global::DorraBex.Jid) null)
                {
                    Update_M_GetAvatarVm_282071449(phase);
                }

            }

            /// <summary>
            /// Both the call-link flag and the creator JID end here, so the avatar function is
            /// queued at most once per key for either change.
            /// </summary>
            private void Update_M_GetAvatarVm_282071449(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetAvatarVm_282071449"] = this.Invoke_M_GetAvatarVm_282071449;
                }

            }

            /// <summary>
            /// Expects a non-null glyph, because Value is read without a null check before the
            /// string is passed on.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_ChevronLeft(global::DorraBex.UIUtils.Glyph obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    this.Update_DorraBex_Design_Glyph_Factory_ChevronLeft_Value(obj.Value, phase);
                }

            }

            /// <summary>
            /// obj134 may still be null when this runs. In that case the chevron string is kept in
            /// obj134ContentDeferredValue so it can be applied once the button exists. obj182 gets
            /// the same content with no such check.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_ChevronLeft_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    if (this.obj134 != (global::Microsoft.UI.Xaml.Controls.Button) null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj134, obj, null);
                    }
                    else
                    {
                        this.obj134ContentDeferredValue = obj;
                    }

                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj182, obj, null);
                }

            }

            /// <summary>
            /// Follows the same pattern as the chevron content: the tooltip is parked in
            /// obj134ToolTipDeferredValue while obj134 is null. obj182 gets the tooltip directly
            /// here, and its automation name separately in
            /// Update_Strings_A11yVoipActiveCall_ScrollLeft.
            /// </summary>
            private void Update_Strings_VoipActiveCall_ScrollLeft(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    if (this.obj134 != (global::Microsoft.UI.Xaml.Controls.Button) null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj134, obj, null);
                    }
                    else
                    {
                        this.obj134ToolTipDeferredValue = obj;
                    }

                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj182, obj, null);
                }

            }

            /// <summary>
            /// The same key is written twice. Because entries are keyed by function name, the
            /// second write overwrites the first and leaves a single queued entry.
            /// </summary>
            private void Update_M_GetScrollVisibility_118726700(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetScrollVisibility_118726700"] = this.Invoke_M_GetScrollVisibility_118726700;
                    PendingFunctionBindings["M_GetScrollVisibility_118726700"] = this.Invoke_M_GetScrollVisibility_118726700;
                }

            }

            private void Update_DorraBex_Design_Glyph_Factory_ChevronRight(global::DorraBex.UIUtils.Glyph obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    this.Update_DorraBex_Design_Glyph_Factory_ChevronRight_Value(obj.Value, phase);
                }

            }

            /// <summary>
            /// This mirrors the left chevron, using obj135 with its deferred content field and
            /// obj183 written directly.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_ChevronRight_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    if (this.obj135 != (global::Microsoft.UI.Xaml.Controls.Button) null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj135, obj, null);
                    }
                    else
                    {
                        this.obj135ContentDeferredValue = obj;
                    }

                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj183, obj, null);
                }

            }

            /// <summary>
            /// The right-scroll tooltip is parked in obj135ToolTipDeferredValue while obj135 is
            /// null. obj183 always receives it.
            /// </summary>
            private void Update_Strings_VoipActiveCall_ScrollRight(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    if (this.obj135 != (global::Microsoft.UI.Xaml.Controls.Button) null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj135, obj, null);
                    }
                    else
                    {
                        this.obj135ToolTipDeferredValue = obj;
                    }

                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj183, obj, null);
                }

            }

            /// <summary>
            /// Queues the participant-list margin function. The mask includes DATA_CHANGED, so it
            /// can be queued again after the initial passes.
            /// </summary>
            private void Update_M_GetParticipantListMargin_2013548320(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetParticipantListMargin_2013548320"] = this.Invoke_M_GetParticipantListMargin_2013548320;
                }

            }

            /// <summary>
            /// The peer mute state only affects the picture-in-picture state function. Unlike the
            /// self mute state, it reads no child property and sets no mute-state view. Listeners
            /// are still moved so that the new object's changes are observed.
            /// </summary>
            private void Update_ViewModel_PeerMuteState(IVideoParticipantMuteStateVm obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_PeerMuteState(obj);
                if (obj != null)
                {
                    Update_M_GetPipStateVm_1116359516(phase);
                }
                else
                {
                    UpdateFallback_M_GetPipStateVm_1116359516(phase);
                }

            }

            /// <summary>
            /// Queued by both the self and the peer mute-state paths. A null mute state on either
            /// side reaches the fallback method instead.
            /// </summary>
            private void Update_M_GetPipStateVm_1116359516(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetPipStateVm_1116359516"] = this.Invoke_M_GetPipStateVm_1116359516;
                }

            }

            /// <summary>
            /// The named picture-in-picture stream view is compared as a Grid reference. Listeners
            /// are moved to it first so that later ViewModel changes on the view return here. A
            /// null view routes its ViewModel through the fallback.
            /// </summary>
            private void Update_PipStreamView(global::DorraBex.Design.PipVideoStreamView obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PipStreamView(obj);
                if ((global::Microsoft.UI.Xaml.Controls.Grid) obj != (global::Microsoft.UI.Xaml.Controls.Grid) null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                    {
                        this.Update_PipStreamView_ViewModel(obj.ViewModel, phase);
                    }

                }
                else
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                    {
                        this.UpdateFallback_PipStreamView_ViewModel(phase);
                    }

                }

            }

            /// <summary>
            /// The stream's own view model decides the second error-mask function. A null view
            /// model uses that function's fallback rather than queueing it.
            /// </summary>
            private void Update_PipStreamView_ViewModel(global::IVideoStreamVm obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PipStreamView_ViewModel(obj);
                if (obj != null)
                {
                    Update_M_GetVideoErrorMaskVisibility_3862210701(phase);
                }
                else
                {
                    UpdateFallback_M_GetVideoErrorMaskVisibility_3862210701(phase);
                }

            }

            private void Update_M_GetVideoErrorMaskVisibility_3862210701(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetVideoErrorMaskVisibility_3862210701"] = this.Invoke_M_GetVideoErrorMaskVisibility_3862210701;
                }

            }

            /// <summary>
            /// Expects a non-null glyph, because Value is read directly.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_HandRaised(global::DorraBex.UIUtils.Glyph obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    this.Update_DorraBex_Design_Glyph_Factory_HandRaised_Value(obj.Value, phase);
                }

            }

            /// <summary>
            /// One hand glyph string fills two FontIcons, obj153 and obj198, so the self and peer
            /// indicators show the same symbol.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_HandRaised_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(this.obj153, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(this.obj198, obj, null);
                }

            }

            /// <summary>
            /// Self and peer hand state each queue both raise-hand functions. A change on either
            /// side therefore refreshes both indicators.
            /// </summary>
            private void Update_ViewModel_IsSelfHandRaised(bool obj, int phase)
            {
                Update_M_GetRaiseHandVisibility_3710377970(phase);
                Update_M_GetRaiseHandVisibility_2041305404(phase);
            }

            private void Update_ViewModel_IsPeerHandRaised(bool obj, int phase)
            {
                Update_M_GetRaiseHandVisibility_3710377970(phase);
                Update_M_GetRaiseHandVisibility_2041305404(phase);
            }

            /// <summary>
            /// Keyed by name, so when both hand flags change together this function still has one
            /// queued entry.
            /// </summary>
            private void Update_M_GetRaiseHandVisibility_3710377970(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetRaiseHandVisibility_3710377970"] = this.Invoke_M_GetRaiseHandVisibility_3710377970;
                }

            }

            /// <summary>
            /// A non-null self reaction queues both reaction-glyph functions. Null takes both
            /// fallbacks, so neither glyph function is queued from a null reaction.
            /// </summary>
            private void Update_ViewModel_Reaction(string obj, int phase)
            {
                if (obj != null)
                {
                    Update_M_GetReactionGlyph_2224778426(phase);
                    Update_M_GetReactionGlyph_568987531(phase);
                }
                else
                {
                    UpdateFallback_M_GetReactionGlyph_2224778426(phase);
                    UpdateFallback_M_GetReactionGlyph_568987531(phase);
                }

            }

            /// <summary>
            /// The peer reaction drives the same pair of glyph functions as the self reaction, and
            /// its null handling is the same.
            /// </summary>
            private void Update_ViewModel_PeerReaction(string obj, int phase)
            {
                if (obj != null)
                {
                    Update_M_GetReactionGlyph_2224778426(phase);
                    Update_M_GetReactionGlyph_568987531(phase);
                }
                else
                {
                    UpdateFallback_M_GetReactionGlyph_2224778426(phase);
                    UpdateFallback_M_GetReactionGlyph_568987531(phase);
                }

            }

            private void Update_M_GetReactionGlyph_2224778426(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetReactionGlyph_2224778426"] = this.Invoke_M_GetReactionGlyph_2224778426;
                }

            }

            /// <summary>
            /// Either side's reacting flag queues both reaction-visibility functions. The bool
            /// value itself is not read.
            /// </summary>
            private void Update_ViewModel_IsSelfReacting(bool obj, int phase)
            {
                Update_M_GetReactionVisibility_189995731(phase);
                Update_M_GetReactionVisibility_2312466659(phase);
            }

            private void Update_ViewModel_IsPeerReacting(bool obj, int phase)
            {
                Update_M_GetReactionVisibility_189995731(phase);
                Update_M_GetReactionVisibility_2312466659(phase);
            }

            private void Update_M_GetReactionVisibility_189995731(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetReactionVisibility_189995731"] = this.Invoke_M_GetReactionVisibility_189995731;
                }

            }

            /// <summary>
            /// Expects a non-null glyph, because Value is read without a check.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_Warning(global::DorraBex.UIUtils.Glyph obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    this.Update_DorraBex_Design_Glyph_Factory_Warning_Value(obj.Value, phase);
                }

            }

            /// <summary>
            /// The warning glyph string becomes the text of three TextBlocks, obj155, obj180 and
            /// obj208, so every warning spot shows the same symbol.
            /// </summary>
            private void Update_DorraBex_Design_Glyph_Factory_Warning_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj155, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj180, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj208, obj, null);
                }

            }

            /// <summary>
            /// The int value is not read. Any change to it queues both the dominant-speaker view
            /// function and the dominant-speaker participant-list function.
            /// </summary>
            private void Update_ViewModel_Uwp32PVideoCallsVersion(int obj, int phase)
            {
                Update_M_GetDominantSpeakerViewVisibility_1632512576(phase);
                Update_M_GetDominantSpeakerParticipantListVisibility_1632512576(phase);
            }

            private void Update_M_GetDominantSpeakerViewVisibility_1632512576(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetDominantSpeakerViewVisibility_1632512576"] = this.Invoke_M_GetDominantSpeakerViewVisibility_1632512576;
                }

            }

            /// <summary>
            /// The Visibility arrives already mapped from IsScreenSharing and is written onto
            /// obj158. The mask includes DATA_CHANGED, so it tracks later changes.
            /// </summary>
            private void Update_ViewModel_IsScreenSharing_Cast_IsScreenSharing_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj158, obj);
                }

            }

            /// <summary>
            /// One corner radius is copied onto five elements. obj166 goes through the Control
            /// setter, while the other four use the Grid setter. The mask includes DATA_CHANGED, so
            /// a new radius reaches all five elements.
            /// </summary>
            private void Update_ViewModel_GetCornerRadius(global::Microsoft.UI.Xaml.CornerRadius obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_CornerRadius(this.obj159, obj);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_CornerRadius(this.obj165, obj);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_CornerRadius(this.obj166, obj);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_CornerRadius(this.obj177, obj);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_CornerRadius(this.obj178, obj);
                }

            }

            /// <summary>
            /// Queues the screen-share label function. It is queued by name like the other computed
            /// values.
            /// </summary>
            private void Update_M_GetScreenShareLabelText_3493180155(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetScreenShareLabelText_3493180155"] = this.Invoke_M_GetScreenShareLabelText_3493180155;
                }

            }

            /// <summary>
            /// Sets the screen-reader name of obj161, the toggle whose state and on/off labels are
            /// set by the three methods below.
            /// </summary>
            private void Update_Strings_A11yScreenSharingShareAudio(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj161, obj, null);
                }

            }

            /// <summary>
            /// IsOn is the only live part of obj161. Its mask includes DATA_CHANGED, while the name
            /// and the on/off labels are one-time string writes.
            /// </summary>
            private void Update_ViewModel_IsSharingAudio(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(this.obj161, obj);
                }

            }

            private void Update_Strings_ScreenNotSharingAudio(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(this.obj161, obj, null);
                }

            }

            private void Update_Strings_ScreenSharingAudio(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(this.obj161, obj, null);
                }

            }

            /// <summary>
            /// The same string names obj162 for screen readers and fills obj164 as content.
            /// </summary>
            private void Update_Strings_VoipActiveCall_ActionStopScreenSharing(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj162, obj, null);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj164, obj, null);
                }

            }

            private void Update_Strings_VoipActiveCall_StopSharingScreen(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj163, obj, null);
                }

            }

            /// <summary>
            /// obj165 also gets the shared corner radius, so its rounded shape stays the same while
            /// its visibility follows whether any peer is screen sharing.
            /// </summary>
            private void Update_ViewModel_IsAnyPeerScreenSharing_Cast_IsAnyPeerScreenSharing_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj165, obj);
                }

            }

            /// <summary>
            /// Shares its trigger with the dominant-speaker view function, since both are queued
            /// from the same int value.
            /// </summary>
            private void Update_M_GetDominantSpeakerParticipantListVisibility_1632512576(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetDominantSpeakerParticipantListVisibility_1632512576"] = this.Invoke_M_GetDominantSpeakerParticipantListVisibility_1632512576;
                }

            }

            /// <summary>
            /// Maps the bool the same way as the other visibility conversions: true becomes Visible
            /// and false becomes Collapsed, and the result goes on to obj175.
            /// </summary>
            private void Update_ViewModel_IsScreenSharingPeerVideoUnknown(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    this.Update_ViewModel_IsScreenSharingPeerVideoUnknown_Cast_IsScreenSharingPeerVideoUnknown_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }

            }

            private void Update_ViewModel_IsScreenSharingPeerVideoUnknown_Cast_IsScreenSharingPeerVideoUnknown_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj175, obj);
                }

            }

            /// <summary>
            /// Mirrors the picture-in-picture stream view path, but for the main stream view, whose
            /// view model decides the third error-mask function.
            /// </summary>
            private void Update_MainStreamView(global::DorraBex.Design.VideoStreamView obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_MainStreamView(obj);
                if ((global::Microsoft.UI.Xaml.Controls.Grid) obj != (global::Microsoft.UI.Xaml.Controls.Grid) null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                    {
                        this.Update_MainStreamView_ViewModel(obj.ViewModel, phase);
                    }

                }
                else
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                    {
                        this.UpdateFallback_MainStreamView_ViewModel(phase);
                    }

                }

            }

            /// <summary>
            /// A null main-stream view model takes the fallback for error mask 691171001 rather
            /// than queueing it.
            /// </summary>
            private void Update_MainStreamView_ViewModel(global::IVideoStreamVm obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_MainStreamView_ViewModel(obj);
                if (obj != null)
                {
                    Update_M_GetVideoErrorMaskVisibility_691171001(phase);
                }
                else
                {
                    UpdateFallback_M_GetVideoErrorMaskVisibility_691171001(phase);
                }

            }

            /// <summary>
            /// The repeated assignment uses the same key, so only one entry for this function
            /// remains queued.
            /// </summary>
            private void Update_M_GetVideoErrorMaskVisibility_691171001(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetVideoErrorMaskVisibility_691171001"] = this.Invoke_M_GetVideoErrorMaskVisibility_691171001;
                    PendingFunctionBindings["M_GetVideoErrorMaskVisibility_691171001"] = this.Invoke_M_GetVideoErrorMaskVisibility_691171001;
                }

            }

            /// <summary>
            /// The spinner flag queues two spinner-tag functions. One of them, 3866953275, is
            /// queued only from here.
            /// </summary>
            private void Update_ViewModel_DisplaySpinner(bool obj, int phase)
            {
                Update_M_GetSpinnerGridTag_2246997159(phase);
                Update_M_GetSpinnerGridTag_3866953275(phase);
            }

            private void Update_M_GetSpinnerGridTag_2246997159(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetSpinnerGridTag_2246997159"] = this.Invoke_M_GetSpinnerGridTag_2246997159;
                }

            }

            /// <summary>
            /// Only the automation name of obj182 is set here, directly. obj134 receives no
            /// automation name anywhere in this file.
            /// </summary>
            private void Update_Strings_A11yVoipActiveCall_ScrollLeft(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj182, obj, null);
                }

            }

            /// <summary>
            /// The repeated write under the same key leaves one queued entry for the screen-share
            /// scroll-visibility function.
            /// </summary>
            private void Update_M_GetSSScrollVisibility_622171057(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetSSScrollVisibility_622171057"] = this.Invoke_M_GetSSScrollVisibility_622171057;
                    PendingFunctionBindings["M_GetSSScrollVisibility_622171057"] = this.Invoke_M_GetSSScrollVisibility_622171057;
                }

            }

            private void Update_Strings_A11yVoipActiveCall_ScrollRight(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj183, obj, null);
                }

            }

            /// <summary>
            /// The unknown-peer flag queues both the main-stream background function and the peer
            /// audio/video layout visibility function.
            /// </summary>
            private void Update_ViewModel_IsPeerUnknown(bool obj, int phase)
            {
                Update_M_GetMainStreamBackgroundVisibility_2724373197(phase);
                Update_M_GetPeerViewAvLayoutVisibility_1264698166(phase);
            }

            private void Update_M_GetMainStreamBackgroundVisibility_2724373197(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetMainStreamBackgroundVisibility_2724373197"] = this.Invoke_M_GetMainStreamBackgroundVisibility_2724373197;
                }

            }

            private void Update_M_GetSpinnerGridTag_3866953275(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetSpinnerGridTag_3866953275"] = this.Invoke_M_GetSpinnerGridTag_3866953275;
                }

            }

            private void Update_M_GetPeerViewAvLayoutVisibility_1264698166(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetPeerViewAvLayoutVisibility_1264698166"] = this.Invoke_M_GetPeerViewAvLayoutVisibility_1264698166;
                }

            }

            /// <summary>
            /// This mask has no DATA_CHANGED, so obj197's visibility is set on the NOT_PHASED and
            /// 0x1 passes only and does not follow later changes to the flag.
            /// </summary>
            private void Update_ViewModel_IsReactionReceiverEnabled(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    this.Update_ViewModel_IsReactionReceiverEnabled_Cast_IsReactionReceiverEnabled_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }

            }

            private void Update_ViewModel_IsReactionReceiverEnabled_Cast_IsReactionReceiverEnabled_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj197, obj);
                }

            }

            /// <summary>
            /// Queued alongside 3710377970 by both the self and the peer hand-raised flags.
            /// </summary>
            private void Update_M_GetRaiseHandVisibility_2041305404(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetRaiseHandVisibility_2041305404"] = this.Invoke_M_GetRaiseHandVisibility_2041305404;
                }

            }

            private void Update_M_GetReactionGlyph_568987531(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetReactionGlyph_568987531"] = this.Invoke_M_GetReactionGlyph_568987531;
                }

            }

            private void Update_M_GetReactionVisibility_2312466659(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetReactionVisibility_2312466659"] = this.Invoke_M_GetReactionVisibility_2312466659;
                }

            }

            /// <summary>
            /// Unlike every other queueing method here, this mask has no DATA_CHANGED, so the
            /// peer-name function is queued only on the NOT_PHASED and 0x1 passes.
            /// </summary>
            private void Update_M_GetPeerName_757602046(int phase)
            {
                if ((phase & (NOT_PHASED | 0x1)) != 0)
                {
                    PendingFunctionBindings["M_GetPeerName_757602046"] = this.Invoke_M_GetPeerName_757602046;
                }

            }

            /// <summary>
            /// The formatted call-state string is written straight to obj202's Text. The mask
            /// includes DATA_CHANGED, so the text updates as the call state changes.
            /// </summary>
            private void Update_ViewModel_CallState_FormattedString(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj202, obj, null);
                }

            }

            /// <summary>
            /// Listeners move to the new peer first. IsMuted and AudioWave are read only for a
            /// non-null peer. A null peer has no fallback, so the mute and wave targets keep their
            /// current values.
            /// </summary>
            private void Update_ViewModel_Peer(IVideoParticipantVm obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_Peer(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | 0x1)) != 0)
                    {
                        this.Update_ViewModel_Peer_IsMuted(obj.IsMuted, phase);
                        this.Update_ViewModel_Peer_AudioWave(obj.AudioWave, phase);
                    }

                }

            }
        }
    }
}
