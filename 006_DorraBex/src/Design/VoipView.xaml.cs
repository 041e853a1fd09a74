/*
 * Hosts a call page that shows an audio or a video subview based on the view model's call type. It
 * forwards the subviews' layout and full-screen events as its own events, and turns Escape into a
 * compact overlay request. Setting a new view model stops any running call time-spent recording,
 * starts a new one for a non-null model, refreshes bindings and raises LayoutChanged. Unloading
 * the page also stops the recording.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using DorraBex.UtilsFrontend;
using MelleVia;
using ObdaVia;
using Windows.System;

namespace DorraBex.Design
{
    public sealed partial class VoipView : Page, IView<IVoipVm>
    {
        private IVoipVm _vm;
        private CallViewType _viewType;
        private int? _navigationTrackingId;

        /// <summary>
        /// This is null until a non-null view model is set, or when no time-spent manager is
        /// available, so every stop goes through a null-conditional call.
        /// </summary>
        private IExternalEventLogger _callInProgressExternalEventLogger;

        public enum CallViewType
        {
            None,
            Audio,
            Video
        }

        public event EventHandler<bool> CompactOverlayRequested;

        public event EventHandler<bool> FullScreenToggleRequested;
        public event EventHandler LayoutChanged;
        public VoipView()
        {
            this.InitializeComponent();

            try
            {
                // If reading the app direction throws, the page falls back to left-to-right and
                // counts the failure instead of failing construction.
                FlowDirection = RtlUtils.GetAppFlowDirection();
            }
            catch (Exception ex)
            {
                FlowDirection = FlowDirection.LeftToRight;
                FailuresService.Count(ex, "Failed to determine current view flow direction", ".ctor", "VoipView.xaml.cs");
            }
                // We cannot attach the callback to PreviewKeyDown as that event is not
                // raised in this view's subviews that are full size
                this.AddHandler(
                    KeyDownEvent,
                    new KeyEventHandler(VoipView_OnKeyDown),
                    true /* handledEventsToo */);
            this.GotFocus += OnGotFocus;
            this.PointerEntered += OnPointerEntered;
            this.Unloaded += OnUnload;
        }

        private void OnUnload(object sender, RoutedEventArgs e)
        {
            StopRecordingExternalEvent();
        }

        private void StopRecordingExternalEvent()
        {
            _callInProgressExternalEventLogger?.StopExternalEventRecording();
        }

        private void OnPointerEntered(object sender, PointerRoutedEventArgs e)
        {
            LogNavigation();
        }

        private void LogNavigation()
        {
        }

        private void OnGotFocus(object sender, RoutedEventArgs e)
        {
            LogNavigation();
        }

        public IVoipVm ViewModel
        {
            get { return this._vm; }
            set
            {
                // Assigning the same model again returns early, so recording is not restarted and
                // bindings are not refreshed.
                if (value == this._vm) return;

                this._vm = value;
                // A call in progress counts as time spent (an external event) until the view
                // leaves it.
                StopRecordingExternalEvent();
                // The previous logger was stopped just above, so overwriting the field leaves no
                // recording running behind it; a null model leaves no logger at all.
                _callInProgressExternalEventLogger = value == null ? null : global::MelleVia.Voip.VoipFieldstatHelper.Instance.TimeSpentManager?.CreateAndStartExternalEventLogger(Wam.Enum.TsExternalEventSource.Call);
                Bindings.Update();
                this.OnLayoutChanged();
            }
        }

        public bool IsAccepted { get; set; }
        public CallViewType ViewType
        {
            // Any call type other than Audio, including a missing view model, maps to Video.
            get => ViewModel?.Type == CallType.Audio ? _viewType = CallViewType.Audio : _viewType = CallViewType.Video;
        }

        public bool ShouldGoToLobby { get; set; }

        public void TrySetCompactLayout(bool value)
        {
            // The tracker scope stays open until the method returns and covers the subview's
            // compact switch. For example, a video call entering compact mode is tracked as
            // CallMiniPlayerStart with the label "Video call".
            var trackerType = value ? AppTrackerTypes.CallMiniPlayerStart : AppTrackerTypes.CallMiniPlayerEnd;
            string callType = this.ViewType == CallViewType.Video ? "Video" : "Audio";
            using var _ = AppTracker.Track(trackerType, $"{callType} call");
            if (ViewType == CallViewType.Video)
            {
                Video?.TrySetCompact(value);
            }
            else
            {
                Audio?.TrySetCompact(value);
            }
        }

        public void InterruptHover()
        {
            Video?.InterruptHover();
        }

        private bool IsAudio(CallType type,  ExtendedCallState callState)
        {
            // A video request in the call state also selects the audio layout.
            return ViewType == CallViewType.Audio || callState.IsVideoRequest;
        }

        private bool IsVideo(CallType type)
        {
            return ViewType == CallViewType.Video;
        }

        private void OnVideoLoaded(object sender, RoutedEventArgs e)
        {
            OnLayoutChanged();
            this.Video.LayoutChanged += this.OnLayoutChanged;
            this.Video.FullScreenToggleRequested += this.OnFullScreenToggleRequested;
            this.Audio?.HideTeachingTips();
        }

        private void OnAudioLoaded(object sender, RoutedEventArgs e)
        {
            OnLayoutChanged();
            this.Audio.LayoutChanged += this.OnLayoutChanged;
            // The flag is read only when the Audio subview loads, so it must be set before that
            // point.
            if (ShouldGoToLobby)
            {
                Audio.GoToLobbyState();
            }
        }

        /// <summary>
        /// The optional parameters let the same method serve as a subview event handler and as a
        /// plain call.
        /// </summary>
        private void OnLayoutChanged(object sender = null, EventArgs e = null)
        {
            this.LayoutChanged?.Invoke(this, EventArgs.Empty);
        }

        private void OnFullScreenToggleRequested(object sender, bool exitToCompactOverlay)
        {
            this.FullScreenToggleRequested?.Invoke(this, exitToCompactOverlay);
        }

        private void VoipView_OnKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key != VirtualKey.Escape)
            {
                return;
            }

            // Because the handler was registered with handledEventsToo, this runs even when a
            // subview has already handled Escape.
            this.CompactOverlayRequested?.Invoke(this, /* explicitRequest */ true);
            e.Handled = true;
        }
    }
}
