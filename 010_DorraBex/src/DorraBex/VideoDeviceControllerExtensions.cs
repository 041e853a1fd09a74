/*
 * Gathers camera effect controls for a video device: each getter wraps the given controller in a
 * new control object, and the list method collects four of these behind the ICameraControl
 * interface.
 */
using System.Collections.Generic;
using Windows.Media.Devices;
namespace DorraBex
{
    public static class VideoDeviceControllerExtensions
    {
        public static IList<ICameraControl> GetAllCameraControls(this VideoDeviceController controller)
        {
            // A new list and new wrappers are built on every call, in a fixed order: standard
            // blur, portrait blur, automatic framing, then brightness.
            return (IList<ICameraControl>)new List<ICameraControl>()
      {
        (ICameraControl) controller.GetStandardBlurCameraControl(),
        (ICameraControl) controller.GetPortraitBlurControl(),
        (ICameraControl) controller.GetAutomaticFramingControl(),
        (ICameraControl) controller.GetBrightnessCameraControl()
      };
        }

        public static StandardBlurControl GetStandardBlurCameraControl(this VideoDeviceController controller)
        {
            return new StandardBlurControl(controller);
        }

        public static PortraitBlurControl GetPortraitBlurControl(this VideoDeviceController controller)
        {
            return new PortraitBlurControl(controller);
        }

        public static AutomaticFramingControl GetAutomaticFramingControl(this VideoDeviceController controller)
        {
            return new AutomaticFramingControl(controller);
        }

        public static BrightnessCameraControl GetBrightnessCameraControl(this VideoDeviceController controller)
        {
            return new BrightnessCameraControl(controller);
        }
    }
}
