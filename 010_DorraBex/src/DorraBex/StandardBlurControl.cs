/*
 * Standard variant of the shared blur control. It passes the plain blur mask, so the base reports
 * it off while portrait blur is active, and it uses the BackgroundBlur control type.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Display;
using Windows.Media.Capture;
using Windows.Media.Devices;
using static DorraBex.Strings;

namespace DorraBex
{
    public class StandardBlurControl : BlurCameraControlBase
    {
        public StandardBlurControl(VideoDeviceController controller) 
            : base(controller, BlurMode.Standard)
        {
        }

        public override string DisplayText => WaStrings.VideoSettings_StandardBlur;
        public override CameraControlType CameraControlType => CameraControlType.BackgroundBlur;
    }
}
