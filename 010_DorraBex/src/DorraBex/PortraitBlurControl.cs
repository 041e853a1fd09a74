/*
 * Portrait variant of the shared blur control. It passes the blur plus shallow-focus mask to the
 * base and reports itself under the Expanded control type with its own label.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Display;
using Windows.Media.Capture;
using Windows.Media.Devices;
using static DorraBex.Strings;

namespace DorraBex
{
    public class PortraitBlurControl : BlurCameraControlBase
    {
        public PortraitBlurControl(VideoDeviceController controller) 
            : base(controller, BlurMode.Portrait)
        {
        }

        public override string DisplayText => WaStrings.VideoSettings_PortraitBlur;
        public override CameraControlType CameraControlType => CameraControlType.Expanded;
    }
}
