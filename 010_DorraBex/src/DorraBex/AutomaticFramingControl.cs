/*
 * Exposes the camera's automatic face framing as an on/off control by reading and writing the
 * digital window extended property through the base class. Support comes from the property's
 * capability bits, which the base caches after the first read. IsOn queries the device's current
 * flags on every call.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Display;
using Windows.Media.Capture;
using Windows.Media.Devices;
using static DorraBex.Strings;

namespace DorraBex
{
    public class AutomaticFramingControl : ExtendedCameraSettingBase, IToggleableCameraControl
    {
        private static class AutomaticFramingState
        {
            private const ulong KSCAMERA_EXTENDEDPROP_DIGITALWINDOW_MANUAL = 0x0;
            private const ulong KSCAMERA_EXTENDEDPROP_DIGITALWINDOW_AUTOFACEFRAMING = 0x1;

            public const ulong Off = KSCAMERA_EXTENDEDPROP_DIGITALWINDOW_MANUAL;
            public const ulong On = KSCAMERA_EXTENDEDPROP_DIGITALWINDOW_AUTOFACEFRAMING;
        }

        private const ulong KSPROPERTY_CAMERACONTROL_EXTENDED_DIGITALWINDOW = 0x2b;

        protected override ulong ControlKind => KSPROPERTY_CAMERACONTROL_EXTENDED_DIGITALWINDOW;

        public AutomaticFramingControl(VideoDeviceController controller) : base(controller)
        {
        }

        public bool IsSupported => HasCapability(AutomaticFramingState.On);
        public string DisplayText => WaStrings.VideoSettings_AutomaticFraming;
        public CameraControlType CameraControlType => CameraControlType.AutomaticFraming;
        public bool IsOn => CurrentValueMatches(AutomaticFramingState.On);
        /// <summary>
        /// Writing the manual value 0 sends a flags word with no bits set, which switches face
        /// framing off.
        /// </summary>
        public void TurnOff() => SetValue(AutomaticFramingState.Off);
        public void TurnOn() => SetValue(AutomaticFramingState.On);
    }
}
