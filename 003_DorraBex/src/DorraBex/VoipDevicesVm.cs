/*
 * Exposes audio and video device state to the calling UI: it lists devices, saves the user's
 * choice through the media devices controller, and turns controller availability results into a
 * single prioritized error value. Errors is re-notified whenever the controller signals a change,
 * through a weak subscription held until Dispose. A camera MediaCapture is created lazily for the
 * selected camera and cached, then discarded when a different camera is chosen, so camera-effects
 * checks query the current device. Screen-share errors come from locating the selected capture
 * item's window and checking whether it is minimized.
 */
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.Windows.Storage;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Windows.Graphics.Capture;
using Windows.Graphics.Imaging;
using Windows.Media.Capture;
using Windows.Media.Devices;
using Windows.Storage;
using Windows.Storage.Streams;
using DorraBex.Design;
using MelleVia.Voip.Metrics;
using ObdaVia.Voip;
using StreamingCaptureMode = Windows.Media.Capture.StreamingCaptureMode;
using User32 = WindowsLegacyApi.User32;

namespace DorraBex
{
    public class VoipDevicesVm : BindableBase, IVoipDevicesVm, ICallingErrorsVm, IDisposable
    {
        /// <summary>
        /// Doubles as the property name raised by DispatchShowCameraSettingsControlsCommand, so
        /// listeners watch for this exact string.
        /// </summary>
        private const string _showCameraSettingsControls = "ShowCameraSettingsControls";
        private readonly MediaDevicesController _controller;
        private readonly IDisposable _subscription;
        /// <summary>
        /// Cached capture for the selected camera; null until GetMediaCaptureAsync succeeds or
        /// after a camera change.
        /// </summary>
        private MediaCapture _mediaCapture;

        /// <summary>
        /// Starts empty so that the first VideoCapture selection with a non-empty id counts as a
        /// change.
        /// </summary>
        public string SelectedCameraDeviceId { get; private set; } = "";
        public Subject<Unit> WhenRetryStartCamera = new Subject<Unit>();

        public VoipDevicesVm(MediaDevicesController controller, VoipMetrics voipMetrics)
            : base(null)
        {
            _controller = controller;
            VoipMetrics = voipMetrics;
            // Any controller change re-raises Errors; the subscription is released in Dispose.
            _subscription = _controller.WhenChanged.WeakSubscribe(_ => DispatchPropertyChanged(nameof(Errors)));
        }

        public string ShowCameraSettingsControls { get { return _showCameraSettingsControls; } }
        public bool IsNewCallControlsEnabled { get { return true; } }

        public VoipMetrics VoipMetrics { get; }

        public Maybe<DeviceErrorType> Errors
        {
            get
            {
                // Mock capture drivers suppress every device error.
                if (VoipManaged.UseMockCaptureDrivers)
                {
                    return Maybe<DeviceErrorType>.None;
                }

                // Checks run in order and only the first failure is reported: microphone, speaker,
                // camera, then screen share. The two audio checks are skipped when the controller
                // suppresses audio errors.
                if (!_controller.SuppressAudioErrors && !_controller.IsAvailable(DeviceType.AudioCapture, out uint microphone))
                {
                    // Recognized controller reason codes map to a specific flag; any other code
                    // gives Normal, so only MissingMicrophone is reported, e.g. code 128 yields
                    // MissingMicrophone|CorruptMicrophone.
                    var microphoneError = microphone switch
                    {
                        143 => DeviceErrorType.LockedMicrophone,
                        128 => DeviceErrorType.CorruptMicrophone,
                        134 => DeviceErrorType.DisabledDevice,
                        150 => DeviceErrorType.PrivacyMicrophone,
                        156 => DeviceErrorType.EmptyMicrophonesCollection,
                        _ => DeviceErrorType.Normal
                    };

                    return DeviceErrorType.MissingMicrophone | microphoneError;
                }

                if (!_controller.SuppressAudioErrors && !_controller.IsAvailable(DeviceType.AudioPlayback, out uint speaker))
                {
                    return DeviceErrorType.MissingSpeaker;
                }

                // The camera check ignores SuppressAudioErrors, and screen share is only checked
                // when a camera is available.
                if (!_controller.IsAvailable(DeviceType.VideoCapture, out var capture))
                {
                    var captureError = capture switch
                    {
                        5 => DeviceErrorType.DisabledDevice,
                        8 => DeviceErrorType.EmptyCaptureCollection,
                        _ => DeviceErrorType.Normal
                    };

                    return DeviceErrorType.MissingCapture | captureError;
                }
                else if (_controller.ScreenShareError())
                {
                    return DeviceErrorType.ScreenShareUnavailable;
                }

                return Maybe<DeviceErrorType>.None;
            }
        }

        public GraphicsCaptureItem SelectedScreenShareItem { get; set; }

        public Maybe<ScreenShareErrorType> ScreenShareError
        {
            get
            {
                // With no selected item there is nothing to check, so no error is reported.
                if (SelectedScreenShareItem is null)
                {
                    return Maybe<ScreenShareErrorType>.None;
                }

                bool isMinimized = CheckIfMinimized(SelectedScreenShareItem);

                if (isMinimized)
                {
                    return ScreenShareErrorType.Minimized;
                }

                return Maybe<ScreenShareErrorType>.None;
            }
        }
        public bool IsAudioRequiredForVideoCall => Settings.Instance.IsAudioRequiredForVideoCall;
        public static Subject<ObdaVia.Voip.DeviceType> WhenSelectedDeviceChanged = new Subject<ObdaVia.Voip.DeviceType>();
        /// <summary>
        /// A null result from the controller becomes an empty list, so callers never receive null.
        /// </summary>
        public IReadOnlyList<DeviceInfo> GetDevices(DeviceType type) => _controller.TryGetDevices(type) ?? new List<DeviceInfo>();

        public void Select(DeviceType type, string id)
        {
            // The preference is saved and the static event fires for every device type, even when
            // the id is unchanged.
            _controller.SetPreference(type, id);
            WhenSelectedDeviceChanged.OnNext(type);

            if (type == DeviceType.VideoCapture && id != SelectedCameraDeviceId)
            {
                SelectedCameraDeviceId = id;
                DispatchPropertyChanged(nameof(SelectedCameraDeviceId));

                // Disposing and clearing the cache makes the next GetMediaCaptureAsync initialize
                // a capture for the newly selected camera.
                _mediaCapture?.Dispose();
                _mediaCapture = null;
            }
        }

        public void RetryStartingCamera() => WhenRetryStartCamera.OnNext(System.Reactive.Unit.Default);

        public string GetPreference(DeviceType type) => _controller.GetPreference(type);

        public void StartWatching() => _controller.Start();

        public void Dispose() => _subscription?.Dispose();

        public async Task<bool> IsCameraEffectsSupportedAsync()
        {
            try
            {
                // Any failure is reported and treated as unsupported, so callers only ever see
                // true or false.
                return await IsCameraEffectsSupportedAsyncImpl();
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, $"{nameof(IsCameraEffectsSupportedAsync)} failed");
                return false;
            }
        }

        public async Task<bool> IsCameraEffectsSupportedAsyncImpl()
        {
            var mediaCapture = await GetMediaCaptureAsync();
            if (mediaCapture is null)
            {
                Log.Warn($"{nameof(MediaCapture)} is null");
                return false;
            }

            var cameraEffectsSupported = false;
            var videoDeviceController = mediaCapture.VideoDeviceController;
            if (videoDeviceController is null)
            {
                Log.Warn($"{nameof(VideoDeviceController)} is null");
                return false;
            }

            var portraitBlurCameraControl = videoDeviceController.GetPortraitBlurControl();
            var standardBlurCameraControl = videoDeviceController.GetStandardBlurCameraControl();
            // Either portrait or standard blur is enough for effects to count as supported.
            cameraEffectsSupported |= portraitBlurCameraControl.IsSupported || standardBlurCameraControl.IsSupported;

            return cameraEffectsSupported;
        }

        public async Task<MediaCapture> GetMediaCaptureAsync()
        {
            if (_mediaCapture is not null)
            {
                // A cached capture is reused even if the controller's selection has since changed
                // outside Select.
                return _mediaCapture;
            }

            if (VoipManaged.UseMockCaptureDrivers)
            {
                return null;
            }

            // If no device is marked selected, nothing is created and the cached value, null here,
            // is returned.
            var selectedCameraDevice = GetDevices(DeviceType.VideoCapture).FirstOrDefault(x => x.IsSelected);
            if (selectedCameraDevice is not null)
            {
                var mediaCapture = new MediaCapture();
                var settings = new MediaCaptureInitializationSettings
                {
                    VideoDeviceId = selectedCameraDevice.DeviceId,
                    StreamingCaptureMode = StreamingCaptureMode.Video
                };
                try
                {
                    await mediaCapture.InitializeAsync(settings);
                    // Each camera control's state is reported to metrics once per successful
                    // initialization.
                    mediaCapture.VideoDeviceController.GetAllCameraControls().ForEach(control => VoipMetrics.CameraSettings.ReportControlState(control));
                    // Caching happens only after initialization succeeds, so a denied or failed
                    // attempt leaves null and the next call tries again.
                    _mediaCapture = mediaCapture;
                }
                catch (UnauthorizedAccessException) { Log.Warn("App was denied access to the camera"); }
                catch (Exception e) { FailuresService.Count(e, "Failed to initialize camera media capture"); }
            }
            return _mediaCapture;
        }

        public void DispatchShowCameraSettingsControlsCommand() => DispatchPropertyChanged(_showCameraSettingsControls);

        /// <summary>
        /// A workaround to check if the window is minimized or not because Windows
        /// Created this: https://microsoft.github.io/windows-docs-rs/doc/windows/Graphics/Capture/struct.GraphicsCaptureItem.html#method.set_is_border_required 
        /// </summary>
        /// <param name="item">Screenshare item</param>
        /// <returns>True when window is minimized</returns>
        private static bool CheckIfMinimized(GraphicsCaptureItem item)
        {
            try
            {
                // The capture item carries no window handle, so the window is looked up by its
                // title and size.
                long hwnd = User32.FindWindowByTitleAndSize(
                    item.DisplayName,
                    item.Size.Width,
                    item.Size.Height,
                    out bool foundHwnd);

                // An unmatched window is treated as not minimized, so no error is shown.
                if (hwnd == 0 || !foundHwnd)
                {
                    return false;
                }

                return User32.IsIconic(hwnd);
            }
            catch (Exception e)
            {
                // Lookup failures are counted and also treated as not minimized.
                FailuresService.Count(e, "Failed to query whether a window was minimized", nameof(CheckIfMinimized));
                return false;
            }
        }
    }
}
