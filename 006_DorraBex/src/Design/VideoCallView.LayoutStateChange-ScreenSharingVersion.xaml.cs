/*
 * Decides, from the view's current layout state string, which stream and participant views get
 * which view models and which renderer type the call view model uses. UpdateStreamViewModels
 * rebinds controls for the state and clears the screen-share and participant-list bindings that
 * state does not use. Paged group states first fill the shared page source for _currentPage and
 * refresh the view model's stream subscription, and only then bind the list.
 * UpdateRendererTypeForState picks swap-chain rendering for the group grids and call-bridge
 * rendering for the other listed states. SpinnerTimerState hides a loading spinner once a time or
 * first-frame condition holds, then unhooks its own tick handler.
 */
using System.Diagnostics;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using DorraBex.UtilsFrontend;
using MelleVia;
using ObdaVia;

namespace DorraBex.Design;

public sealed partial class VideoCallView : UserControl, IView<IVideoCallVm>
{
    private sealed partial class LayoutStateChange
    {
        /// <summary>
        /// Does nothing while ViewModel is null. A state missing from the switch leaves every
        /// binding as it was.
        /// </summary>
        internal void UpdateStreamViewModels()
        {
            if (view.ViewModel == null)
            {
                return;
            }
            switch (state)
            {
                // Preview-style states show only the local stream, in the main view.
                case "AvLayout":
                case "CompactAvLayout":
                case "CompactInitiatingLayout":
                    view.MainStreamView.ViewModel = view.ViewModel.SelfStream;
                    break;
                // Ringing, lobby and link states show the local stream in the calling view
                // instead.
                case "InitiatingLayout":
                case "LobbyLayout":
                case "CallLinkLayout":
                case "GroupInitiatingLayout":
                    view.CallingStreamView.ViewModel = view.ViewModel.SelfStream;
                    break;
                case "CallLayout":
                case "CompactCallLayout":
                    // With IsSelfStreamSwapped the self stream moves to the main view and the peer
                    // goes to picture-in-picture; otherwise the other way round.
                    view.PipStreamView.ViewModel = (view.ViewModel.IsSelfStreamSwapped ? view.ViewModel.PeerStream : view.ViewModel.SelfStream);
                    view.MainStreamView.ViewModel = (view.ViewModel.IsSelfStreamSwapped ? view.ViewModel.SelfStream : view.ViewModel.PeerStream);
                    // The state view shows the first connected peer only in an unswapped group
                    // call, and null in every other case.
                    view.MainStreamStateView.ViewModel = (view.ViewModel.IsGroupCall && !view.ViewModel.IsSelfStreamSwapped ? ReadOnlyListExtensions.FirstOrDefault<IVideoParticipantVm>(view.ViewModel.ConnectedPeers, null) : null);
                    if (view.ScreenShareMainStream != null)
                    {
                        view.ScreenShareMainStream.ViewModel = null;
                    }
                    if (view.DominantSpeakerParticipantList != null)
                    {
                        view.DominantSpeakerParticipantList.ItemsSource = null;
                    }
                    // Both stream views are told of the layout change with the view as sender and
                    // null args; the ?. calls skip any view or handler that is null.
                    view.MainStreamView?.OnLayoutUpdatedToScreenShareReceiver?.Invoke(view, null);
                    view.PipStreamView?.OnLayoutUpdatedToScreenShareReceiver?.Invoke(view, null);
                    break;
                case "SSGroupCallLayoutPageLeft":
                case "SSGroupCallLayoutPageCenter":
                case "SSGroupCallLayoutPageRight":
                    // This must run before the ItemsSource line, because it fills the
                    // GroupListViewSource entry that the line binds.
                    SetCurrentGroupPage();
                    if (view.ScreenShareMainStream != null)
                    {
                        view.ScreenShareMainStream.ViewModel = null;
                    }
                    if (view.ScreenShareParticipantList != null)
                    {
                        view.ScreenShareParticipantList.ItemsSource = null;
                    }
                    if (view.DominantSpeakerParticipantList != null)
                    {
                        view.DominantSpeakerParticipantList.ItemsSource = null;
                    }
                    // FindName realizes ParticipantList if its load is deferred, so the next line
                    // can dereference it.
                    view.FindName("ParticipantList");
                    // _currentPage counts from 1, so page 2 binds GroupListViewSource[1].
                    view.ParticipantList.ItemsSource = VideoCallView.GroupListViewSource[view._currentPage - 1].View;
                    break;
                case "GroupCallLayoutPageLeft":
                case "GroupCallLayoutPageCenter":
                case "GroupCallLayoutPageRight":
                    SetCurrentGroupPage();
                    if (view.ScreenShareParticipantList != null)
                    {
                        view.ScreenShareParticipantList.ItemsSource = null;
                    }
                    if (view.DominantSpeakerParticipantList != null)
                    {
                        view.DominantSpeakerParticipantList.ItemsSource = null;
                    }
                    if (view.ScreenShareMainStream != null)
                    {
                        view.ScreenShareMainStream.ViewModel = null;
                    }
                    view.FindName("ParticipantList");
                    view.ParticipantList.ItemsSource = VideoCallView.GroupListViewSource[view._currentPage - 1].View;
                    break;
                // Compact group view lists the dominant speakers plus self, subscribes to their
                // streams and then drops swap-chain views of the other peers.
                case "CompactGroupCallLayout":
                    if (view.ParticipantList != null)
                    {
                        view.ParticipantList.ItemsSource = null;
                    }
                    if (view.DominantSpeakerParticipantList != null)
                    {
                        view.DominantSpeakerParticipantList.ItemsSource = null;
                    }
                    if (view.ScreenShareMainStream != null)
                    {
                        view.ScreenShareMainStream.ViewModel = null;
                    }
                    VideoCallView.ListViewSource.Set(view.ViewModel.DominantSpeakerPeers, view.ViewModel.Self);
                    // The subscription update is started without awaiting it, so the list is bound
                    // straight away.
                    view.ViewModel.UpdateRxSubscriptionAsync(view.ViewModel.DominantSpeakerPeers, null);
                    view.CompactParticipantList.ItemsSource = VideoCallView.ListViewSource.View;
                    RemoveNonDominantPeerViews();
                    break;
                case "ScreenShareLayoutPageLeft":
                case "ScreenShareLayoutPageCenter":
                case "ScreenShareLayoutPageRight":
                    // The first argument comes from the live IsScreenSharing flag here, while the
                    // compact variants below pass fixed values.
                    view.SetScreenShareVms(view.ViewModel.IsScreenSharing, false);
                    break;
                case "SpeakerLayoutPageLeft":
                case "SpeakerLayoutPageCenter":
                case "SpeakerLayoutPageRight":
                    view.SpeakerViewUpdateVms();
                    break;
                case "CompactScreenShareSelfLayout":
                    view.SetScreenShareVms(true, true);
                    break;
                case "CompactScreenShareGroupSelfLayout":
                    // The self stream views and the screen-share list are emptied, and then the
                    // compact list is filled the same way as in CompactGroupCallLayout.
                    view.PipStreamView.ViewModel = null;
                    view.MainStreamView.ViewModel = null;
                    view.ScreenShareParticipantList.ItemsSource = null;
                    VideoCallView.ListViewSource.Set(view.ViewModel.DominantSpeakerPeers, view.ViewModel.Self);
                    view.ViewModel.UpdateRxSubscriptionAsync(view.ViewModel.DominantSpeakerPeers, null);
                    view.CompactParticipantList.ItemsSource = VideoCallView.ListViewSource.View;
                    break;
                case "CompactScreenSharePeerLayout":
                    view.SetScreenShareVms(false, true);
                    break;
                case "CompactSpeakerLayout":
                    view.SetCompactSpeakerVms();
                    break;
            }
        }

        /// <summary>
        /// Page 1 includes Self alongside its peers, and later pages hold peers only. For example,
        /// _currentPage 3 fills GroupListViewSource[2] from GroupPages[2] without Self. The
        /// subscription is then refreshed for that page's peers.
        /// </summary>
        private void SetCurrentGroupPage()
        {
            if (view._currentPage == 1)
            {
                VideoCallView.GroupListViewSource[view._currentPage - 1].Set(view.ViewModel.GroupPages[view._currentPage - 1], view.ViewModel.Self);
            }
            else
            {
                VideoCallView.GroupListViewSource[view._currentPage - 1].Set(view.ViewModel.GroupPages[view._currentPage - 1]);
            }
            view.ViewModel.UpdateRxSubscriptionAsync(view.ViewModel.GroupPages[view._currentPage - 1], null);
        }

        internal void UpdateRendererTypeForState()
        {
            if (view.ViewModel == null)
            {
                return;
            }
            if (state == "CompactGroupCallLayout")
            {
                // The deferred panel is realized before it is published as CurrentSwapChainPanel,
                // and the compact grid uses a 2.0 margin against 4.0 for the full grid.
                view.FindName("CompactGroupCallContainerSwapChainPanel");
                VideoCallView.CurrentSwapChainPanel = view.CompactGroupCallContainerSwapChainPanel;
                VideoCallView.GetCurrentParticipantViewMargin = 2.0;
                view.ViewModel.SetCurrentRendererType(RendererType.SwapChain);
                return;
            }
            string text = state;
            bool flag = text == "GroupCallLayoutPageLeft" || text == "GroupCallLayoutPageRight" || text == "GroupCallLayoutPageCenter";
            if (flag)
            {
                VideoCallView.CurrentSwapChainPanel = view.GroupCallContainerSwapChainPanel;
                VideoCallView.GetCurrentParticipantViewMargin = 4.0;
                view.ViewModel.SetCurrentRendererType(RendererType.SwapChain);
                return;
            }
            text = state;
            flag = text == "CallLayout" || text == "CompactCallLayout";
            if (flag)
            {
                view.ViewModel.SetCurrentRendererType(RendererType.CallBridge);
                return;
            }
            text = state;
            flag = text == "ScreenShareLayoutPageLeft" || text == "ScreenShareLayoutPageCenter" || text == "ScreenShareLayoutPageRight" || text == "CompactScreenShareGroupSelfLayout" || text == "CompactScreenSharePeerLayout" || text == "CompactScreenShareSelfLayout" || text == "SpeakerLayoutPageLeft" || text == "SpeakerLayoutPageCenter" || text == "SpeakerLayoutPageRight" || text == "CompactSpeakerLayout";
            if (flag)
            {
                view.ViewModel.SetCurrentRendererType(RendererType.CallBridge);
            }
            else
            {
                // Any state not matched above, such as InitiatingLayout, leaves the renderer type
                // unchanged.
                if (state == "LobbyLayout")
                {
                    view.ViewModel.SetCurrentRendererType(RendererType.CallBridge);
                }
            }
        }

        /// <summary>
        /// Acts only when a single swap-chain renderer is available. The filtered peers are copied
        /// to a list before any removal call runs.
        /// </summary>
        internal void RemoveNonDominantPeerViews()
        {
            if (view.ViewModel.SingleSwapChainRendererAvailable)
            {
                foreach (IVideoParticipantVm item in view.ViewModel.ConnectedPeers.Where(IsNotDominantSpeaker).ToList())
                {
                    // Null entries and peers with no JID are skipped. A JID that converts to a
                    // null bridge JID is logged as a warning and is not removed.
                    if (item == null || item.ParticipantJid == null)
                    {
                        continue;
                    }
                    UserJid participantJid = item.ParticipantJid;
                    VoipBridgeJid voipBridgeJid = participantJid == null ? null : VoipBridgeJidFactory.ToVoipBridgeJid(participantJid);
                    if (voipBridgeJid != null)
                    {
                        view.ViewModel.SingleSwapChain_RemoveParticipantView(voipBridgeJid);
                    }
                    else
                    {
                        Log.Warn(" [SingleSwapChain][RxSub] ERROR vbJid is null", "D:\\full-dalrinia\\dorrabex\\windows\\Samples\\WinUI\\WebView2\\DorraBex.Design\\Voip\\VideoCallView.xaml.cs", "GoToState");
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when p's JID differs from every dominant speaker's JID. If
        /// DominantSpeakerPeers is empty, All returns true, so every peer counts as non-dominant.
        /// </summary>
        internal bool IsNotDominantSpeaker(IVideoParticipantVm p)
        {
            return view.ViewModel.DominantSpeakerPeers.All((IVideoParticipantVm l) => l.ParticipantJid != p.ParticipantJid);
        }
    }

    /// <summary>
    /// One instance tracks one spinner: isMainStreamSpinnerGrid chooses between the main-stream and
    /// screen-share spinner controls.
    /// </summary>
    private sealed class SpinnerTimerState
    {
        public Stopwatch spinnerShownTime;

        public VideoCallView view;

        public bool isMainStreamSpinnerGrid;

        public DispatcherTimer spinnerTimer;

        /// <summary>
        /// While a screen share is being received, the spinner hides after the first frame arrives
        /// or after more than 5 s; otherwise it hides at 2 s. For example, at 3 s with no screen
        /// share it hides, but with a screen share and no frame yet it keeps spinning.
        /// </summary>
        internal void OnSpinnerTimerTick(object sender, object e)
        {
            double totalSeconds = spinnerShownTime.Elapsed.TotalSeconds;
            bool flag;
            // A null ViewModel counts as not receiving, so the 2 s rule applies.
            if (view.ViewModel?.IsReceivingScreenShare(out _) ?? false)
            {
                IVideoCallVm viewModel = view.ViewModel;
                flag = totalSeconds > 5.0 || viewModel != null && viewModel.HasReceivedScreenShareFirstFrame;
            }
            else
            {
                flag = totalSeconds >= 2.0;
            }
            if (!flag)
            {
                return;
            }
            (isMainStreamSpinnerGrid ? view.MainStreamSpinner : view.ScreenShareSpinner).IsActive = false;
            (isMainStreamSpinnerGrid ? view.MainStreamSpinnerGrid : view.ScreenShareSpinnerGrid).Visibility = Visibility.Collapsed;
            // Stopping both timers and detaching the handler makes this the last tick that acts.
            spinnerShownTime.Stop();
            spinnerTimer.Stop();
            spinnerTimer.Tick -= OnSpinnerTimerTick;
        }
    }

    public enum ScreenSharingVersion
    {
        BackwardsCompat,
        OneOnOneCalls,
        GroupCalls
    }
}
