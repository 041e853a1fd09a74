using Windows.Devices.Sensors;

namespace DorraBex
{
    public static class SimpleOrientationExtensions
    {
        /// <summary>
        /// How far the device is turned counterclockwise, in degrees (0 when flat or not rotated).
        /// </summary>
        public static int ToCounterClockwiseDegrees(this SimpleOrientation orientation) => orientation switch
        {
            SimpleOrientation.Rotated90DegreesCounterclockwise => 90,
            SimpleOrientation.Rotated180DegreesCounterclockwise => 180,
            SimpleOrientation.Rotated270DegreesCounterclockwise => 270,
            _ => 0,
        };

        /// <summary>
        /// The same turn measured clockwise: 90 counterclockwise is 270 clockwise.
        /// </summary>
        public static int ToClockwiseDegrees(this SimpleOrientation orientation) => (360 - orientation.ToCounterClockwiseDegrees()) % 360;
    }
}
