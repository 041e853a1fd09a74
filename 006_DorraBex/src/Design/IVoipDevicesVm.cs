using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using MelleVia.Voip.Metrics;
using ObdaVia;
using ObdaVia.Voip;
using Windows.Media.Capture;
using Windows.Graphics.Capture;

namespace DorraBex.Design
{
    /// <summary>
    /// Media device enumeration and selection, keyed by device type.
    /// </summary>
    public interface IVoipDevicesVm : INotifyPropertyChanged
    {
        /// <summary>
        /// Returns the devices of one type. Counts are derived from this list.
        /// </summary>
        IReadOnlyList<DeviceInfo> GetDevices(DeviceType type);

        /// <summary>
        /// Selects a device by id for the given type. GetPreference reads back the stored choice.
        /// </summary>
        void Select(DeviceType type, string id);
        string GetPreference(DeviceType type);

        /// <summary>
        /// Starts watching for device changes.
        /// </summary>
        void StartWatching();

        /// <summary>
        /// Fetches the MediaCapture object associated with the current camera device.
        /// </summary>
        Task<MediaCapture> GetMediaCaptureAsync();

        /// <summary>
        /// Determines whether the current media capture device supports live video effects.
        /// </summary>
        Task<bool> IsCameraEffectsSupportedAsync();

        /// <summary>
        /// Shows the camera settings.
        /// </summary>
        void DispatchShowCameraSettingsControlsCommand();

        VoipMetrics VoipMetrics { get; }

        String SelectedCameraDeviceId { get; }

        /// <summary>
        /// Settable so the picker can store the chosen capture target.
        /// </summary>
        GraphicsCaptureItem SelectedScreenShareItem { get; set; }

        string ShowCameraSettingsControls { get; }

        bool IsNewCallControlsEnabled { get; }
    }
}
