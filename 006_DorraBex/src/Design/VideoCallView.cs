/*
 * Keeps the video call view's elements in step with its IVideoCallVm, with the duplicate-using
 * warning (CS0105) turned off for the file. Each TryGet_ helper follows one property path from the
 * view or its view model and returns false, with a default value, when any link on the path is
 * missing. Each Invoke_M_ method gathers its inputs through those helpers and returns early if any
 * input cannot be read. Otherwise it passes the inputs to a method on dataRoot and writes the
 * result into a target element (obj28, obj30 and so on) through the XamlBindingSetters helpers. A
 * write happens only when the phase argument shares a bit with the method's mask. For elements
 * that may not exist yet, the result is stored in the matching …DeferredValue field, and two
 * methods load or unload an element instead of setting a property.
 */
#pragma warning disable CS0105

using System;
using global::System.Collections.Generic;
using DorraBex.AbProps;
using DorraBex.Design.BlankPages;
using DorraBex.Design.Controls;
using DorraBex.RichTextFormatting;
using DorraBex.Logging;
using DorraBex.NativeMethods.Graph;
using ObdaViaMethods;
using ObdaViaMethods.MWC;
using DorraBex.WaConstants;
using DorraBex.Collections.BindableCollection;
using DorraBex.DeferredUpdates;
using DorraBex.DiagnosticLogger.EventLogger;
using DorraBex.Features.Calling;
using ObdaVia;
using DorraBex.Features.Calling.MA;
using DorraBex.JIDUtils;
using DorraBex.Localization;
using DorraBex.MaintalkModel;
using DorraBex.ProtoBuf;
using DorraBex.RuntimeObjects;
using DorraBex.StreamModel;
using DorraBex.TelemetryPropsAndLogs;
using DorraBex.UiUtils;
using DorraBex.UserInterface;
using DorraBex.UtilsFrontend;
using DorraBex.Wds.AnimatedVectorImageSource;
using DorraBex.Wds.AnimationUtilities;
using DorraBex.Wds.ComponentsTextStyleEx;
using DorraBex.Wds.ComponentsUIElement;
using DorraBex.Wds.Icons;
using DorraBex.Wds.LightminusItems;
using DorraBex.Wds.UtilsBehaviorEnums;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls.Primitives;
using DorraBex;
using DorraBex.Controls;
using DorraBex.Parsing;
using DorraBex.Voip;
using Grid = Microsoft.UI.Xaml.Controls.Grid;
using Image = Microsoft.UI.Xaml.Controls.Image;
using IconElement = Microsoft.UI.Xaml.Controls.IconElement;
using TextIdea = DorraBex.CoreFoundation.TextIdea;

namespace DorraBex.Design
{
    public sealed partial class VideoCallView : global::Microsoft.UI.Xaml.Controls.UserControl
        , global::DorraBex.UtilsFrontend.IView<IVideoCallVm>
        , global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class VideoCallView_obj1_Bindings: global::Microsoft.UI.Xaml.Markup.IComponentConnector, IVideoCallView_Bindings
        {
            /// <summary>
            /// Reads MainStreamView from the root object that TryGet_ supplies. If the root cannot
            /// be read, or is null, it returns false together with a null value. Callers can then
            /// skip their update instead of dereferencing null.
            /// </summary>
            bool TryGet_MainStreamView(out  global::DorraBex.Design.VideoStreamView val){
                global::DorraBex.Design.VideoCallView cnv;
                bool result = TryGet_(out cnv);
                // The cast to object makes this a plain reference test for null, so an overloaded
                // == operator on the type cannot change the outcome.
                if (result && (object)cnv != null)
                {
                    val = cnv.MainStreamView;
                    return true;
                }
                // For a reference type the default is null. A failed lookup therefore hands back
                // null alongside the false result.
                val = default( global::DorraBex.Design.VideoStreamView);
                return false;
            }
            /// <summary>
            /// Uses the same pattern one level deeper: the view model must be readable and non-null
            /// before DisplaySpinner is read. On failure the out value is false, so only the return
            /// value tells a real false from a missing view model.
            /// </summary>
            bool TryGet_ViewModel_DisplaySpinner(out  bool val){
                 global::DorraBex.Design.IVideoCallVm cnv;
                bool result = TryGet_ViewModel(out cnv);
                if (result && (object)cnv != null)
                {
                    val = cnv.DisplaySpinner;
                    return true;
                }
                val = default( bool);
                return false;
            }
            /// <summary>
            /// Reads IsPeerUnknown under the same guard. A false return means the view model was
            /// unavailable, not that the peer is known.
            /// </summary>
            bool TryGet_ViewModel_IsPeerUnknown(out  bool val){
                 global::DorraBex.Design.IVideoCallVm cnv;
                bool result = TryGet_ViewModel(out cnv);
                if (result && (object)cnv != null)
                {
                    val = cnv.IsPeerUnknown;
                    return true;
                }
                val = default( bool);
                return false;
            }
            /// <summary>
            /// Fetches nine view-model values one after another. The first value that cannot be
            /// read ends the method, so ApplyLayout is called only when all nine are available
            /// together. The object it returns becomes obj28's Tag.
            /// </summary>
            void Invoke_M_ApplyLayout_176641042(int phase)
            {
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                bool isGroupCall;
                if (!TryGet_ViewModel_IsGroupCall(out isGroupCall))
                {
                    return;
                }
                // ConnectedPeers is passed as the bindable list itself, not a snapshot or a count.
                // ApplyLayout therefore receives the live collection.
                global::DorraBex.IBindableList<global::DorraBex.Design.IVideoParticipantVm> connectedPeers;
                if (!TryGet_ViewModel_ConnectedPeers(out connectedPeers))
                {
                    return;
                }
                global::ObdaVia.CallLinkState callLinkState;
                if (!TryGet_ViewModel_CallLinkState(out callLinkState))
                {
                    return;
                }
                bool isScreenSharing;
                if (!TryGet_ViewModel_IsScreenSharing(out isScreenSharing))
                {
                    return;
                }
                bool isAnyPeerScreenSharing;
                if (!TryGet_ViewModel_IsAnyPeerScreenSharing(out isAnyPeerScreenSharing))
                {
                    return;
                }
                global::DorraBex.IBindableList<global::DorraBex.Design.IVideoParticipantVm> dominantSpeakerPeers;
                if (!TryGet_ViewModel_DominantSpeakerPeers(out dominantSpeakerPeers))
                {
                    return;
                }
                global::DorraBex.LayoutStyle layoutStyle;
                if (!TryGet_ViewModel_LayoutStyle(out layoutStyle))
                {
                    return;
                }
                // MaxParticipantsInPageSS is an int read like the flags above. A failure here
                // still blocks the layout call, even though every other input was read.
                int maxParticipantsInPageSS;
                if (!TryGet_ViewModel_MaxParticipantsInPageSS(out maxParticipantsInPageSS))
                {
                    return;
                }
                // Arguments are passed in the order they were fetched. Reordering the fetches
                // changes nothing, but the argument order must match ApplyLayout's parameter list.
                global::System.Object result = dataRoot.ApplyLayout( callState, isGroupCall, connectedPeers, callLinkState, isScreenSharing, isAnyPeerScreenSharing, dominantSpeakerPeers, layoutStyle, maxParticipantsInPageSS);
                // Mask check: the Tag is written only when phase shares a bit with 0xC0000001. For
                // example, phase 1 gives 1 & 0xC0000001 = 1, so the write happens. Phase 2 gives
                // 0, so the freshly computed result is dropped without being set.
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(obj28, result, null);
                }
            }
            /// <summary>
            /// Takes no view-model inputs, so it cannot return early and always computes a height.
            /// Its mask is 0x80000001 rather than 0xC0000001. For example, a phase of 0x40000000
            /// alone passes the wider mask used elsewhere but gives 0 here, so the row height is
            /// left alone.
            /// </summary>
            void Invoke_M_GetBottomRowHeight_757602046(int phase)
            {
                 global::Microsoft.UI.Xaml.GridLength result = dataRoot.GetBottomRowHeight();
                if ((phase &(-2147483647 /*0x80000001*/))!=0)
                {
                    // The GridLength is applied to the Height of the row definition held in obj30.
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RowDefinition_Height(obj30, result);
                }
            }
            /// <summary>
            /// The only input is the current Visibility of the CallingPanel element, not a
            /// view-model value. The margin computed for obj31 therefore follows that panel's
            /// state.
            /// </summary>
            void Invoke_M_GetCallingWindowMargin_3329318917(int phase)
            {
                global::Microsoft.UI.Xaml.Visibility callingPanelVisibility;
                if (!TryGet_CallingPanel_Visibility(out callingPanelVisibility))
                {
                    return;
                }
                // If reading the panel's Visibility fails, the method has already returned and
                // obj31 keeps its previous margin.
                global::Microsoft.UI.Xaml.Thickness result = dataRoot.GetCallingWindowMargin( callingPanelVisibility);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Margin(obj31, result);
                }
            }
            /// <summary>
            /// isRemote and videoSessionCaptureType stay fixed at false and 0, their defaults. Only
            /// the screen-share display name from the controls view model varies, so only a name
            /// change can alter the tooltip text.
            /// </summary>
            void Invoke_M_GetScreenShareLabelText_2130913174(int phase)
            {
                bool isRemote = default( bool);
                int videoSessionCaptureType = default( int);
                string displayName;
                if (!TryGet_ViewModel_Controls_ScreenShareDisplayName(out displayName))
                {
                    return;
                }
                // The fixed values are passed positionally, after the display name, in the order
                // GetScreenShareLabelText expects. The resulting string becomes the ToolTipService
                // tooltip of obj40.
                string result = dataRoot.GetScreenShareLabelText( displayName, isRemote, videoSessionCaptureType);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj40, result, null);
                }
            }
            /// <summary>
            /// Decides whether the CallEndRating element should exist. It uses three inputs:
            /// whether the call state is ended, whether the rating should be displayed, and the
            /// value of the lazy-loading switch for call-view elements. A missing input leaves the
            /// element's current loaded state unchanged.
            /// </summary>
            void Invoke_M_ShouldLoadCallEndRating_565662243(int phase)
            {
                bool isCallEnded;
                if (!TryGet_ViewModel_CallState_IsEnded(out isCallEnded))
                {
                    return;
                }
                bool displayCallEndRating;
                if (!TryGet_ViewModel_DisplayCallEndRating(out displayCallEndRating))
                {
                    return;
                }
                bool value;
                if (!TryGet_ViewModel_EnableLazyLoadingOfCallViewElements_Value(out value))
                {
                    return;
                }
                // The third argument is the lazy-loading switch's Value, so
                // ShouldLoadCallEndRating can weigh it against the two call-state flags.
                bool result = dataRoot.ShouldLoadCallEndRating( isCallEnded, displayCallEndRating, value);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    // The latest decision is recorded in obj45LoadDeferredValue before the element
                    // is created or removed.
                    obj45LoadDeferredValue = result;
                    if (result)
                    {
                        // Looking up the name CallEndRating on the view makes the framework create
                        // an element that is declared for deferred loading. The lookup is what
                        // loads the element.
                        global::System.Object obj = ((global::Microsoft.UI.Xaml.FrameworkElement)dataRoot).FindName("CallEndRating");
                    }
                    else
                    {
                        // When the decision is false, obj45 is unloaded from the tree. The rating
                        // element can come and go repeatedly as the three inputs change.
                        dataRoot.UnloadObject(obj45);
                    }
                }
            }
            /// <summary>
            /// Has no inputs and so never returns early. It shares the narrower 0x80000001 mask
            /// with GetBottomRowHeight and ShouldLoadPsbGrid.
            /// </summary>
            void Invoke_M_GetControlsMaxWidth_757602046(int phase)
            {
                double result = dataRoot.GetControlsMaxWidth();
                if ((phase &(-2147483647 /*0x80000001*/))!=0)
                {
                    // The double from GetControlsMaxWidth is written as obj49's MaxWidth.
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_MaxWidth(obj49, result);
                }
            }
            /// <summary>
            /// Reads the connected-peer count as a BindableInt. It returns early when
            /// ConnectedPeers or its Count cannot be read.
            /// </summary>
            void Invoke_M_GetConnectedCount_118726700(int phase)
            {
                global::DorraBex.BindableInt connectedPeersCount;
                if (!TryGet_ViewModel_ConnectedPeers_Count(out connectedPeersCount))
                {
                    return;
                }
                // The BindableInt is turned into a plain int with an explicit cast before the
                // call.
                int result = dataRoot.GetConnectedCount( (int)connectedPeersCount);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    // The int result is shown as text through ToString. For example, a returned 2
                    // makes obj51 display "2".
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj51, (result).ToString(), null);
                }
            }
            /// <summary>
            /// Takes ten inputs. Most come from the view model, but the two mute flags come from
            /// the PeerStateView element's own view model and one input is that element's
            /// Visibility. Every input must be readable before obj62's visibility is recomputed.
            /// </summary>
            void Invoke_M_GetVideoPeerStateVisibility_1538016882(int phase)
            {
                global::DorraBex.Maybe<global::DorraBex.NameProvider> user;
                if (!TryGet_ViewModel_VideoRequestControls_User(out user))
                {
                    return;
                }
                // Despite the local variable's name, this count is read from the view model's
                // ConnectedPeers.Count, the same path the other count-based methods use.
                global::DorraBex.BindableInt videoRequestControlsConnectedPeers_Count;
                if (!TryGet_ViewModel_ConnectedPeers_Count(out videoRequestControlsConnectedPeers_Count))
                {
                    return;
                }
                bool isVideoMuted;
                if (!TryGet_PeerStateView_ViewModel_IsVideoMuted(out isVideoMuted))
                {
                    return;
                }
                bool isMuted;
                if (!TryGet_PeerStateView_ViewModel_IsMuted(out isMuted))
                {
                    return;
                }
                // Feeding PeerStateView's current Visibility in as an input makes obj62's
                // visibility depend on whether that element is shown.
                global::Microsoft.UI.Xaml.Visibility peerStateViewVisibility;
                if (!TryGet_PeerStateView_Visibility(out peerStateViewVisibility))
                {
                    return;
                }
                global::DorraBex.Design.ExtendedCallState videoRequestControlsCallState;
                if (!TryGet_ViewModel_CallState(out videoRequestControlsCallState))
                {
                    return;
                }
                bool isScreenSharing;
                if (!TryGet_ViewModel_IsScreenSharing(out isScreenSharing))
                {
                    return;
                }
                bool isAnyPeerScreenSharing;
                if (!TryGet_ViewModel_IsAnyPeerScreenSharing(out isAnyPeerScreenSharing))
                {
                    return;
                }
                bool isSelfStreamSwapped;
                if (!TryGet_ViewModel_IsSelfStreamSwapped(out isSelfStreamSwapped))
                {
                    return;
                }
                bool isPeerVideoUnknown;
                if (!TryGet_ViewModel_IsPeerVideoUnknown(out isPeerVideoUnknown))
                {
                    return;
                }
                // The count is cast from BindableInt to int at the call site, and the other nine
                // values are passed as read.
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetVideoPeerStateVisibility( user, (int)videoRequestControlsConnectedPeers_Count, isVideoMuted, isMuted, peerStateViewVisibility, videoRequestControlsCallState, isScreenSharing, isAnyPeerScreenSharing, isSelfStreamSwapped, isPeerVideoUnknown);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj62, result);
                }
            }
            /// <summary>
            /// Maps the current VoipBannerType to a Tag value for obj63, an element that may not
            /// have been created yet.
            /// </summary>
            void Invoke_M_GetVoipBannerTag_36921505(int phase)
            {
                global::DorraBex.VoipBannerType voipBannerType;
                if (!TryGet_ViewModel_VoipBannerType(out voipBannerType))
                {
                    return;
                }
                global::System.Object result = dataRoot.GetVoipBannerTag( voipBannerType);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    // obj63 is null while its element does not exist. In that case the value goes
                    // into obj63TagDeferredValue instead of being written, and the setter is never
                    // called with a null target.
                    if (obj63 != null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(obj63, result, null);
                    }
                    else
                    {
                        obj63TagDeferredValue = result;
                    }
                }
            }
            /// <summary>
            /// Computes the camera version of the device-switched banner. It uses the video-muted
            /// flag from the controls view model and the camera device last switched to.
            /// </summary>
            void Invoke_M_GetDeviceSwitchedBannerVisibility_4023172393(int phase)
            {
                bool isVideoMuted;
                if (!TryGet_ViewModel_Controls_IsVideoMuted(out isVideoMuted))
                {
                    return;
                }
                global::ObdaVia.DeviceInfo currentCameraSwitchedDevice;
                if (!TryGet_ViewModel_CurrentCameraSwitchedDevice(out currentCameraSwitchedDevice))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetDeviceSwitchedBannerVisibility( isVideoMuted, currentCameraSwitchedDevice);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    if (obj64 != null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj64, result);
                    }
                    else
                    {
                        // With obj64 absent, the visibility is kept in
                        // obj64VisibilityDeferredValue instead of being written.
                        obj64VisibilityDeferredValue = result;
                    }
                }
            }
            /// <summary>
            /// Calls the same GetDeviceSwitchedBannerVisibility with the microphone inputs instead:
            /// the audio-muted flag and the mic device last switched to. The result goes to obj65.
            /// </summary>
            void Invoke_M_GetDeviceSwitchedBannerVisibility_1482582039(int phase)
            {
                bool isMuted;
                if (!TryGet_ViewModel_Controls_IsMuted(out isMuted))
                {
                    return;
                }
                global::ObdaVia.DeviceInfo currentMicSwitchedDevice;
                if (!TryGet_ViewModel_CurrentMicSwitchedDevice(out currentMicSwitchedDevice))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetDeviceSwitchedBannerVisibility( isMuted, currentMicSwitchedDevice);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    if (obj65 != null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj65, result);
                    }
                    else
                    {
                        // The mic banner follows the same rule as the camera banner: an element
                        // that does not exist yet gets its value in obj65VisibilityDeferredValue.
                        obj65VisibilityDeferredValue = result;
                    }
                }
            }
            /// <summary>
            /// Despite the local names, the first argument is the view model's IsPeerVideoUnknown
            /// and the second is its AVAutoAcceptEnabled. They are passed in that order to
            /// GetPeerVideoPermissionGridVisibility.
            /// </summary>
            void Invoke_M_GetPeerVideoPermissionGridVisibility_268414137(int phase)
            {
                bool displaySpinner;
                if (!TryGet_ViewModel_IsPeerVideoUnknown(out displaySpinner))
                {
                    return;
                }
                bool isPeerUnknown;
                if (!TryGet_ViewModel_AVAutoAcceptEnabled(out isPeerUnknown))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetPeerVideoPermissionGridVisibility( displaySpinner, isPeerUnknown);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj66, result);
                }
            }
            /// <summary>
            /// The visibility of the waiting-room requests banner (obj67) depends only on how many
            /// users are in the waiting room.
            /// </summary>
            void Invoke_M_GetWaitingRoomRequestsBannerGridVisibility_2467377036(int phase)
            {
                int waitingRoomUsersCount;
                if (!TryGet_ViewModel_WaitingRoomUsersCount(out waitingRoomUsersCount))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetWaitingRoomRequestsBannerGridVisibility( waitingRoomUsersCount);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj67, result);
                }
            }
            /// <summary>
            /// Gathers the self-stream swap flag and two banner view models, one for the self
            /// stream and one for the peer. Whichever IVideoMuteStateBannerVm
            /// GetVideoStateMessageVm returns becomes the ViewModel of the mute-state banner view
            /// at obj75.
            /// </summary>
            void Invoke_M_GetVideoStateMessageVm_2743926174(int phase)
            {
                bool isSelfStreamSwapped;
                if (!TryGet_ViewModel_IsSelfStreamSwapped(out isSelfStreamSwapped))
                {
                    return;
                }
                global::DorraBex.Design.IVideoMuteStateBannerVm selfStreamStateBanner;
                if (!TryGet_ViewModel_SelfStreamStateBanner(out selfStreamStateBanner))
                {
                    return;
                }
                global::DorraBex.Design.IVideoMuteStateBannerVm peerStateBanner;
                if (!TryGet_ViewModel_PeerStateBanner(out peerStateBanner))
                {
                    return;
                }
                global::DorraBex.Design.IVideoMuteStateBannerVm result = dataRoot.GetVideoStateMessageVm( isSelfStreamSwapped, selfStreamStateBanner, peerStateBanner);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    // Setting ViewModel swaps the banner's whole data source rather than a single
                    // property.
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_VideoMuteStateBannerView_ViewModel(obj75, result, null);
                }
            }
            /// <summary>
            /// Uses the same CallingPanel Visibility input as the margin method. The background
            /// brush of obj80's panel and obj31's margin therefore change together when that panel
            /// is shown or hidden.
            /// </summary>
            void Invoke_M_GetDoodleBackground_3329318917(int phase)
            {
                global::Microsoft.UI.Xaml.Visibility callingPanelVisibility;
                if (!TryGet_CallingPanel_Visibility(out callingPanelVisibility))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.SolidColorBrush result = dataRoot.GetDoodleBackground( callingPanelVisibility);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Panel_Background(obj80, result, null);
                }
            }
            /// <summary>
            /// Combines both screen-sharing flags, the layout style, the connected-peer count and
            /// the group-call flag into obj82's visibility. Any of the five being unreadable leaves
            /// obj82 as it was.
            /// </summary>
            void Invoke_M_GetScreenSharingContainerVisibility_2576659348(int phase)
            {
                bool isAnyPeerScreenSharing;
                if (!TryGet_ViewModel_IsAnyPeerScreenSharing(out isAnyPeerScreenSharing))
                {
                    return;
                }
                bool isScreenSharing;
                if (!TryGet_ViewModel_IsScreenSharing(out isScreenSharing))
                {
                    return;
                }
                global::DorraBex.LayoutStyle layoutStyle;
                if (!TryGet_ViewModel_LayoutStyle(out layoutStyle))
                {
                    return;
                }
                global::DorraBex.BindableInt connectedPeersCount;
                if (!TryGet_ViewModel_ConnectedPeers_Count(out connectedPeersCount))
                {
                    return;
                }
                bool isGroupCall;
                if (!TryGet_ViewModel_IsGroupCall(out isGroupCall))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetScreenSharingContainerVisibility( isAnyPeerScreenSharing, isScreenSharing, layoutStyle, (int)connectedPeersCount, isGroupCall);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj82, result);
                }
            }
            /// <summary>
            /// Passes the video-muted flag and AVAutoAcceptEnabled to ApplyVm and stores the
            /// returned object as obj84's Tag. This mirrors the way ApplyLayout uses obj28's Tag.
            /// </summary>
            void Invoke_M_ApplyVm_3475038099(int phase)
            {
                bool isVideoMuted;
                if (!TryGet_ViewModel_IsVideoMuted(out isVideoMuted))
                {
                    return;
                }
                bool AVAutoAcceptEnabled;
                if (!TryGet_ViewModel_AVAutoAcceptEnabled(out AVAutoAcceptEnabled))
                {
                    return;
                }
                global::System.Object result = dataRoot.ApplyVm( isVideoMuted, AVAutoAcceptEnabled);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(obj84, result, null);
                }
            }
            /// <summary>
            /// Computes obj86's visibility from the call state, the connected-peer count (cast to
            /// int) and the group-call flag.
            /// </summary>
            void Invoke_M_GetCallingPanelVisibility_2306972188(int phase)
            {
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                global::DorraBex.BindableInt connectedPeersCount;
                if (!TryGet_ViewModel_ConnectedPeers_Count(out connectedPeersCount))
                {
                    return;
                }
                bool isGroupCall;
                if (!TryGet_ViewModel_IsGroupCall(out isGroupCall))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetCallingPanelVisibility( callState, (int)connectedPeersCount, isGroupCall);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj86, result);
                }
            }
            /// <summary>
            /// Uses the IsFalse view of the lazy-loading switch, not its Value. Its mask is
            /// 0x80000001, so a phase carrying only the 0x40000000 bit does not load or unload the
            /// participant sidebar.
            /// </summary>
            void Invoke_M_ShouldLoadPsbGrid_660072246(int phase)
            {
                bool isfalse;
                if (!TryGet_ViewModel_EnableLazyLoadingOfCallViewElements_IsFalse(out isfalse))
                {
                    return;
                }
                bool result = dataRoot.ShouldLoadPsbGrid( isfalse);
                if ((phase &(-2147483647 /*0x80000001*/))!=0)
                {
                    // The decision is recorded in obj87LoadDeferredValue before the sidebar is
                    // created or removed.
                    obj87LoadDeferredValue = result;
                    if (result)
                    {
                        // Looking up ParticipantSideBarGrid by name creates the element if it was
                        // declared for deferred loading.
                        global::System.Object obj = ((global::Microsoft.UI.Xaml.FrameworkElement)dataRoot).FindName("ParticipantSideBarGrid");
                    }
                    else
                    {
                        // When the decision is false, obj87 is unloaded. A later true result
                        // reaches the element again through the name lookup.
                        dataRoot.UnloadObject(obj87);
                    }
                }
            }
            /// <summary>
            /// One computed visibility drives two elements. obj91 and obj92 always receive the same
            /// value in the same pass.
            /// </summary>
            void Invoke_M_GetItemsVisibility_1442909070(int phase)
            {
                bool isGroupCall;
                if (!TryGet_ViewModel_IsGroupCall(out isGroupCall))
                {
                    return;
                }
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                global::ObdaVia.CallLinkState callLinkState;
                if (!TryGet_ViewModel_CallLinkState(out callLinkState))
                {
                    return;
                }
                bool isInWaitingRoom;
                if (!TryGet_ViewModel_IsInWaitingRoom(out isInWaitingRoom))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetItemsVisibility( isGroupCall, callState, callLinkState, isInWaitingRoom);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    // Both setters sit under a single mask check, so neither element can be
                    // updated without the other.
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj91, result);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj92, result);
                }
            }
            /// <summary>
            /// Builds the status text from the call state, peer count, call-link state and
            /// waiting-room flag.
            /// </summary>
            void Invoke_M_GetCallingText_2333941326(int phase)
            {
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                global::DorraBex.BindableInt connectedPeersCount;
                if (!TryGet_ViewModel_ConnectedPeers_Count(out connectedPeersCount))
                {
                    return;
                }
                global::ObdaVia.CallLinkState callLinkState;
                if (!TryGet_ViewModel_CallLinkState(out callLinkState))
                {
                    return;
                }
                bool isInWaitingRoom;
                if (!TryGet_ViewModel_IsInWaitingRoom(out isInWaitingRoom))
                {
                    return;
                }
                // Unlike the other count-based calls, the BindableInt is passed here as is,
                // without a cast to int.
                string result = dataRoot.GetCallingText( callState, connectedPeersCount, callLinkState, isInWaitingRoom);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj93, result, null);
                }
            }
            /// <summary>
            /// Hides or shows the lobby device controls (obj95) based on the call state, the
            /// call-link state and whether the user is in the waiting room.
            /// </summary>
            void Invoke_M_GetLobbyDeviceControlsVisibility_276333418(int phase)
            {
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                global::ObdaVia.CallLinkState callLinkState;
                if (!TryGet_ViewModel_CallLinkState(out callLinkState))
                {
                    return;
                }
                bool isInWaitingRoom;
                if (!TryGet_ViewModel_IsInWaitingRoom(out isInWaitingRoom))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetLobbyDeviceControlsVisibility( callState, callLinkState, isInWaitingRoom);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj95, result);
                }
            }
            /// <summary>
            /// Picks obj96's waiting-room text from a single flag that reports whether a denial
            /// should be displayed.
            /// </summary>
            void Invoke_M_GetWaitingRoomText_650891504(int phase)
            {
                bool displayWaitingRoomDenied;
                if (!TryGet_ViewModel_DisplayWaitingRoomDenied(out displayWaitingRoomDenied))
                {
                    return;
                }
                string result = dataRoot.GetWaitingRoomText( displayWaitingRoomDenied);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj96, result, null);
                }
            }
            /// <summary>
            /// Computes the visibility of obj99 from whether the call is a video call, the
            /// video-muted flag and the call state.
            /// </summary>
            void Invoke_M_GetVideoMutedEllipseVisibility_498201474(int phase)
            {
                bool isVideoCall;
                if (!TryGet_ViewModel_IsVideo(out isVideoCall))
                {
                    return;
                }
                bool isVideoMuted;
                if (!TryGet_ViewModel_IsVideoMuted(out isVideoMuted))
                {
                    return;
                }
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetVideoMutedEllipseVisibility( isVideoCall, isVideoMuted, callState);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj99, result);
                }
            }
            /// <summary>
            /// Calls GetBrush with false as the third argument. Only the video-request flag from
            /// the call state and the video-muted flag vary. The brush becomes obj100's panel
            /// background.
            /// </summary>
            void Invoke_M_GetBrush_740353271(int phase)
            {
                bool isCallGroup = default( bool);
                bool isVideoRequest;
                if (!TryGet_ViewModel_CallState_IsVideoRequest(out isVideoRequest))
                {
                    return;
                }
                bool isVideoMuted;
                if (!TryGet_ViewModel_IsVideoMuted(out isVideoMuted))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetBrush( isVideoRequest, isVideoMuted, isCallGroup);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Panel_Background(obj100, result, null);
                }
            }
            /// <summary>
            /// Writes to obj100 as well, but to its Visibility. This makes obj100 one of the
            /// elements that two separate methods update.
            /// </summary>
            void Invoke_M_GetVideoSplitGridVisibility_188662626(int phase)
            {
                bool isVideoCall;
                if (!TryGet_ViewModel_IsVideo(out isVideoCall))
                {
                    return;
                }
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetVideoSplitGridVisibility( isVideoCall, callState);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj100, result);
                }
            }
            /// <summary>
            /// Passes false for both the first and third GetBrush arguments, so only the
            /// audio-muted flag varies. The result fills obj102's background.
            /// </summary>
            void Invoke_M_GetBrush_2194924596(int phase)
            {
                bool isCallGroup = default( bool);
                bool isVideoRequest = default( bool);
                bool isMuted;
                if (!TryGet_ViewModel_IsMuted(out isMuted))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetBrush( isVideoRequest, isMuted, isCallGroup);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Panel_Background(obj102, result, null);
                }
            }
            /// <summary>
            /// Produces the accessibility name for obj105 from the audio-muted flag, so screen
            /// readers hear a label that matches the current mute state.
            /// </summary>
            void Invoke_M_GetMicMuteA11y_1222288398(int phase)
            {
                bool isSelfMuted;
                if (!TryGet_ViewModel_IsMuted(out isSelfMuted))
                {
                    return;
                }
                string result = dataRoot.GetMicMuteA11y( isSelfMuted);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj105, result, null);
                }
            }
            /// <summary>
            /// Enables both obj105 and obj106 when IsMuteEnabled allows it. It uses mic
            /// availability and whether the call has not yet ended.
            /// </summary>
            void Invoke_M_IsMuteEnabled_1631692885(int phase)
            {
                bool isMicAvailable;
                if (!TryGet_ViewModel_IsMicAvailable(out isMicAvailable))
                {
                    return;
                }
                bool isNotEnded;
                if (!TryGet_ViewModel_CallState_IsNotEnded(out isNotEnded))
                {
                    return;
                }
                bool result = dataRoot.IsMuteEnabled( isMicAvailable, isNotEnded);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj105, result);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj106, result);
                }
            }
            /// <summary>
            /// Passes false for the group flag and the audio-muted flag for the second argument.
            /// The brush becomes obj106's Control background.
            /// </summary>
            void Invoke_M_GetDevicesButtonBrush_1275535720(int phase)
            {
                bool isCallGroup = default( bool);
                bool isSelfMuted;
                if (!TryGet_ViewModel_IsMuted(out isSelfMuted))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetDevicesButtonBrush( isCallGroup, isSelfMuted);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(obj106, result, null);
                }
            }
            /// <summary>
            /// The argument order differs from the other GetBrush calls. Here false is first, the
            /// muted flag second, and true third. The result is used as obj107's icon foreground.
            /// </summary>
            void Invoke_M_GetBrush_3906803587(int phase)
            {
                bool isCallGroup = default( bool);
                bool isYellow = true;
                bool isMuted;
                if (!TryGet_ViewModel_IsMuted(out isMuted))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetBrush( isCallGroup, isMuted, isYellow);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconElement_Foreground(obj107, result, null);
                }
            }
            void Invoke_M_GetMicMuteToolTip_1222288398(int phase)
            {
                bool isSelfMuted;
                if (!TryGet_ViewModel_IsMuted(out isSelfMuted))
                {
                    return;
                }
                string result = dataRoot.GetMicMuteToolTip( isSelfMuted);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj112, result, null);
                }
            }
            /// <summary>
            /// Video mute is enabled or disabled from the call state, the video-request flag and
            /// the screen-sharing flag. The same value is applied to obj115 and obj116.
            /// </summary>
            void Invoke_M_IsVideoMuteEnabled_3757994599(int phase)
            {
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                bool isVideoRequest;
                if (!TryGet_ViewModel_CallState_IsVideoRequest(out isVideoRequest))
                {
                    return;
                }
                bool isScreenSharing;
                if (!TryGet_ViewModel_IsScreenSharing(out isScreenSharing))
                {
                    return;
                }
                bool result = dataRoot.IsVideoMuteEnabled( callState, isVideoRequest, isScreenSharing);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj115, result);
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(obj116, result);
                }
            }
            /// <summary>
            /// Calls GetBrush with true as the third argument. The other two arguments are the
            /// video-request flag and the video-muted flag, as in the obj100 background call, but
            /// the result colours obj117's icon instead.
            /// </summary>
            void Invoke_M_GetBrush_3060772839(int phase)
            {
                bool isGrayDark = true;
                bool isVideoRequest;
                if (!TryGet_ViewModel_CallState_IsVideoRequest(out isVideoRequest))
                {
                    return;
                }
                bool isVideoMuted;
                if (!TryGet_ViewModel_IsVideoMuted(out isVideoMuted))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Media.Brush result = dataRoot.GetBrush( isVideoRequest, isVideoMuted, isGrayDark);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconElement_Foreground(obj117, result, null);
                }
            }
            /// <summary>
            /// This method and the next take the same two inputs and call separate methods. They
            /// set obj120 and obj121, so each icon variant gets its own visibility.
            /// </summary>
            void Invoke_M_GetVideoIconInvertedVisibility_544173108(int phase)
            {
                bool isVideoMuted;
                if (!TryGet_ViewModel_IsVideoMuted(out isVideoMuted))
                {
                    return;
                }
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetVideoIconInvertedVisibility( isVideoMuted, callState);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj120, result);
                }
            }
            void Invoke_M_GetVideoIconVisibility_544173108(int phase)
            {
                bool isVideoMuted;
                if (!TryGet_ViewModel_IsVideoMuted(out isVideoMuted))
                {
                    return;
                }
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetVideoIconVisibility( isVideoMuted, callState);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj121, result);
                }
            }
            /// <summary>
            /// Despite the local name isCallLink, the second argument is read from the call state's
            /// IsVideoRequest. The tooltip text for obj122 depends on that flag and the video-muted
            /// flag.
            /// </summary>
            void Invoke_M_GetVideoMuteToolTip_3146455809(int phase)
            {
                bool isSelfMuted;
                if (!TryGet_ViewModel_IsVideoMuted(out isSelfMuted))
                {
                    return;
                }
                bool isCallLink;
                if (!TryGet_ViewModel_CallState_IsVideoRequest(out isCallLink))
                {
                    return;
                }
                string result = dataRoot.GetVideoMuteToolTip( isSelfMuted, isCallLink);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj122, result, null);
                }
            }
            /// <summary>
            /// Takes no readable inputs, so it has no early return and always reaches the call with
            /// a null id. The method is called on dataRoot.ViewModel directly, without a TryGet
            /// guard.
            /// </summary>
            void Invoke_ViewModel_M_GetParticipantAvatar_1202628608(int phase)
            {
                 global::DorraBex.UserJid localid = null;
                 global::DorraBex.Design.IAvatarVm result = dataRoot.ViewModel.GetParticipantAvatar( localid);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    // The avatar view model goes to obj125. The next method writes obj125's
                    // Visibility.
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_AvatarView_ViewModel(obj125, result, null);
                }
            }
            /// <summary>
            /// Only two inputs vary: the calling stream view's view model and the view model's
            /// self-mute IsVideoOff flag. The other four flags (show last frame, remote, on hold,
            /// picture-in-picture) are all fixed at false.
            /// </summary>
            void Invoke_M_GetPipAvatarVisibility_3345923031(int phase)
            {
                bool showLastFrame = default( bool);
                bool isRemote = default( bool);
                bool isOnHold = default( bool);
                bool isPictureInPicture = default( bool);
                 global::DorraBex.Design.IVideoStreamVm selfVideoStreamVm;
                if (!TryGet_CallingStreamView_ViewModel(out selfVideoStreamVm))
                {
                    return;
                }
                bool isVideoOff;
                if (!TryGet_ViewModel_SelfMuteState_IsVideoOff(out isVideoOff))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetPipAvatarVisibility( selfVideoStreamVm, isVideoOff, showLastFrame, isRemote, isOnHold, isPictureInPicture);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj125, result);
                }
            }
            /// <summary>
            /// Shows or hides obj127's error mask from the calling stream's view model and the
            /// Maybe-wrapped error type from the errors view model.
            /// </summary>
            void Invoke_M_GetVideoErrorMaskVisibility_2404533332(int phase)
            {
                 global::DorraBex.Design.IVideoStreamVm videoStreamViewModel;
                if (!TryGet_CallingStreamView_ViewModel(out videoStreamViewModel))
                {
                    return;
                }
                global::DorraBex.Maybe<global::DorraBex.Design.DeviceErrorType> highestSeverityCodes_Errors;
                if (!TryGet_ViewModel_Errors_Errors(out highestSeverityCodes_Errors))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetVideoErrorMaskVisibility( videoStreamViewModel, highestSeverityCodes_Errors);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj127, result);
                }
            }
            /// <summary>
            /// Chooses the header name for obj130 from six inputs: the group flag, the connected
            /// participant's name, the group name, the joined participant names, the call-link
            /// state and the call state.
            /// </summary>
            void Invoke_M_GetName_1707029536(int phase)
            {
                bool isGroupCall;
                if (!TryGet_ViewModel_IsGroupCall(out isGroupCall))
                {
                    return;
                }
                global::DorraBex.UIEncodedString connectedParticipantName;
                if (!TryGet_ViewModel_ConnectedParticipantName(out connectedParticipantName))
                {
                    return;
                }
                global::DorraBex.UIEncodedString groupName;
                if (!TryGet_ViewModel_GroupName(out groupName))
                {
                    return;
                }
                string callParticipantNames;
                if (!TryGet_ViewModel_CallParticipantNames(out callParticipantNames))
                {
                    return;
                }
                global::ObdaVia.CallLinkState callLinkState;
                if (!TryGet_ViewModel_CallLinkState(out callLinkState))
                {
                    return;
                }
                global::DorraBex.Design.ExtendedCallState callState;
                if (!TryGet_ViewModel_CallState(out callState))
                {
                    return;
                }
                global::DorraBex.UIEncodedString result = dataRoot.GetName( isGroupCall, connectedParticipantName, groupName, callParticipantNames, callLinkState, callState);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    // The UIEncodedString is turned into a plain string with an explicit cast
                    // before it is given to the TextBlock.
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj130, (string)result, null);
                }
            }
            /// <summary>
            /// Builds the avatar for obj132 from whether the call state is a call link, the
            /// call-link creator's id and the call-link state.
            /// </summary>
            void Invoke_M_GetAvatarVm_282071449(int phase)
            {
                bool isPeerCallLink;
                if (!TryGet_ViewModel_CallState_IsCallLink(out isPeerCallLink))
                {
                    return;
                }
                global::DorraBex.UserJid creatorId;
                if (!TryGet_ViewModel_CallLinkCreatorJid(out creatorId))
                {
                    return;
                }
                global::ObdaVia.CallLinkState callLinkState;
                if (!TryGet_ViewModel_CallLinkState(out callLinkState))
                {
                    return;
                }
                global::DorraBex.Design.IAvatarVm result = dataRoot.GetAvatarVm( isPeerCallLink, creatorId, callLinkState);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_DorraBex_Design_AvatarView_ViewModel(obj132, result, null);
                }
            }
            /// <summary>
            /// Computes a single visibility from the connected-peer count and applies it to two
            /// possibly absent elements, obj134 and obj135.
            /// </summary>
            void Invoke_M_GetScrollVisibility_118726700(int phase)
            {
                 global::DorraBex.BindableInt connectedParticipantsCount;
                if (!TryGet_ViewModel_ConnectedPeers_Count(out connectedParticipantsCount))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.GetScrollVisibility( (int)connectedParticipantsCount);
                if ((phase &(-1073741823 /*0xC0000001*/))!=0)
                {
                    // obj134 and obj135 are checked separately, so one can be set directly while
                    // the other's value waits in its own …VisibilityDeferredValue field.
                    if (obj134 != null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj134, result);
                    }
                    else
                    {
                        obj134VisibilityDeferredValue = result;
                    }
                    // Handles obj135 the same way as obj134: set it if it exists, otherwise keep
                    // the value in obj135VisibilityDeferredValue.
                    if (obj135 != null)
                    {
                        global::DorraBex.Design.VideoCallView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj135, result);
                    }
                    else
                    {
                        obj135VisibilityDeferredValue = result;
                    }
                }
            }
        }
    }
}
