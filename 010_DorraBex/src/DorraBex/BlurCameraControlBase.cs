/*
 * Shared on/off logic for the two background blur variants. Both drive the same background
 * segmentation property and differ only in the flag mask the subclass passes in. That mask decides
 * support, the on-state and what TurnOn writes. TurnOff writes zero, so it clears whichever blur
 * was active.
 */
using Windows.Media.Capture;
using Windows.Media.Devices;

namespace DorraBex
{
    public abstract class BlurCameraControlBase : ExtendedCameraSettingBase, IToggleableCameraControl
    {
        private static class BlurState
        {
            private const ulong KSCAMERA_EXTENDEDPROP_BACKGROUNDSEGMENTATION_OFF = 0x0;
            private const ulong KSCAMERA_EXTENDEDPROP_BACKGROUNDSEGMENTATION_BLUR = 0x1;
            private const ulong KSCAMERA_EXTENDEDPROP_BACKGROUNDSEGMENTATION_SHALLOWFOCUS = 0x4;

            public const ulong NoBlur = KSCAMERA_EXTENDEDPROP_BACKGROUNDSEGMENTATION_OFF;
            public const ulong StandardBlur = KSCAMERA_EXTENDEDPROP_BACKGROUNDSEGMENTATION_BLUR;
            /// <summary>
            /// Portrait is the blur bit plus the shallow-focus bit, 0x1 | 0x4 = 0x5, so any device
            /// state with portrait on also contains the standard blur bit.
            /// </summary>
            public const ulong PortraitBlur = KSCAMERA_EXTENDEDPROP_BACKGROUNDSEGMENTATION_BLUR | KSCAMERA_EXTENDEDPROP_BACKGROUNDSEGMENTATION_SHALLOWFOCUS;
        }
        protected enum BlurMode : ulong
        {
            Standard = BlurState.StandardBlur,
            Portrait = BlurState.PortraitBlur,
        }


        private const ulong KSPROPERTY_CAMERACONTROL_EXTENDED_BACKGROUNDSEGMENTATION = 0x29;

        private readonly ulong _blurMode;

        public abstract string DisplayText { get; }
        public abstract CameraControlType CameraControlType { get; }
        protected override ulong ControlKind => KSPROPERTY_CAMERACONTROL_EXTENDED_BACKGROUNDSEGMENTATION;

        protected BlurCameraControlBase(VideoDeviceController controller, BlurMode blurMode)
            : base(controller)
        {
            _blurMode = (ulong) blurMode;
        }

        /// <summary>
        /// Every bit of the mask must be advertised. A capability of 0x1 supports standard blur,
        /// but (0x1 &amp; 0x5) = 0x1, not 0x5, so portrait reads as unsupported.
        /// </summary>
        public bool IsSupported => HasCapability(_blurMode);

        // On supported devices, the Blur property is always turned on while ExpandedPortrait is on.
        // This behavior is a bit counterintuitive, as with these devices both Portrait blur and expanded portrait can be on at the same time.
        public bool IsOn => _blurMode == BlurState.StandardBlur
            ? CurrentValueMatches(_blurMode) && !CurrentValueMatches(BlurState.PortraitBlur)
            : CurrentValueMatches(_blurMode);

        public void TurnOn() => SetValue(_blurMode);

        public void TurnOff() => SetValue(BlurState.NoBlur);
    }
}
