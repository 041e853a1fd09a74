/*
 * Holds static state shared by every VideoCallView: participant list sources, Rx subjects for
 * compact overlay, call end and flyout-close signals, and layout values, along with a resize
 * handler and a debug video popup. Size changes first go through OnSizeChanged. Then, if the
 * settings sidebar is visible, the picture-in-picture container may be resized. The debug popup
 * keeps its session in a field so it can be hidden later.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using DorraBex.Tools;
using DorraBex.UtilsFrontend;
using MelleVia;

namespace DorraBex.Design
{
    public sealed partial class VideoCallView : global::Microsoft.UI.Xaml.Controls.UserControl, IView<IVideoCallVm>
    {
        private static readonly global::Windows.Foundation.Size VideoSize = new global::Windows.Foundation.Size(960, 752);
        private static ListViewSource<IVideoParticipantVm> ListViewSource { get; } = new ListViewSource<IVideoParticipantVm>();
        private static ListViewSource<IVideoParticipantVm> DominantListViewSource { get; } = new ListViewSource<IVideoParticipantVm>();
        /// <summary>
        /// The 32 slots start empty, so each element is null until something assigns it.
        /// </summary>
        private static ListViewSource<IVideoParticipantVm>[] GroupListViewSource { get; } = new ListViewSource<IVideoParticipantVm>[32];
        private static ListViewSource<IVideoParticipantVm>[] ScreenShareListViewSource { get; } = new ListViewSource<IVideoParticipantVm>[32];
        private static ListViewSource<IVideoParticipantVm>[] SpeakerListViewSource { get; } = new ListViewSource<IVideoParticipantVm>[32];
        public static readonly Subject<bool> CompactOverlayShown = new Subject<bool>();
        public static readonly Subject<bool> WhenVideoCallEnded = new Subject<bool>();
        public static readonly Subject<bool> WhenFlyoutsClosed = new Subject<bool>();
        private static readonly AppTrackerTimedState ResizeTracker = new AppTrackerTimedState(AppTrackerTypes.videoCallResize, 500);
        /// <summary>
        /// Starts at -1, which no real participant count can equal.
        /// </summary>
        public static int ConnectedParticipantCount { get; private set; } = -1;
        public static bool IsLayoutCompact { get; private set; } = false;
        public static bool IsLayoutSS { get; private set; } = false;
        /// <summary>
        /// 0.5625 is 9 divided by 16.
        /// </summary>
        public static double DominantSpeakerRatio { get; private set; } = 0.5625;
        public static int MaxParticipantsInPageSS { get; private set; } = 7;
        public static double GetCurrentParticipantViewMargin { get; private set; } = 0;

        private void OnViewSizeChanged(object s, SizeChangedEventArgs e)
        {
            OnSizeChanged(s, e);
            // The null-conditional lets this run before the sidebar grid exists, because a null
            // Visibility never equals Visible.
            if (VideoSettingsSideBarGrid?.Visibility == Visibility.Visible
                && ShouldResizePipContainer(PipContainer.ActualWidth, e.NewSize.Width))
            {
                // Both dimensions are passed as NaN rather than concrete sizes.
                ResizePipContainer(double.NaN, double.NaN);
            }
            // In full screen the activity observer is left alone on resize.
            if (!IsFullScreen)
            {
                ActivityObserver.Activate(TimeSpan.Zero);
            }
        }
        void ShowDebugVideoPopup()
        {
            this._debugVideoPopup = new FluentPopup(this, false)
            {
                Overlay = null,
                Position = new OutsidePosition(this.XamlRoot)
            };
            var view = new DebugVideoView
            {
                Vm = ViewModel.Debug,
            };
            // The disposal callback clears _debugVideoSession, so a later HideDebugVideoPopup
            // finds null and does nothing.
            this._debugVideoSession = this._debugVideoPopup.Show(view, Disposable.Create(() =>
            {
                _debugVideoSession = null;
            }));
            // Pressing Esc inside the debug view closes the popup through the same path as
            // HideDebugVideoPopup.
            view.EscKeyPressed += (_, _) => HideDebugVideoPopup();

        }
        void HideDebugVideoPopup()
        {
            this._debugVideoSession?.Dispose();
        }
    }
}
