using System;
using System.Reactive.Linq;
using Windows.Devices.Sensors;

namespace DorraBex
{
    /// <summary>The device's orientation as the orientation sensor reports it (devices without one are NotRotated).</summary>
    public static class DeviceRotation
    {
        private static SimpleOrientationSensor? Sensor => SimpleOrientationSensor.GetDefault();

        public static SimpleOrientation SensorOrientation() => Sensor?.GetCurrentOrientation() ?? SimpleOrientation.NotRotated;

        /// <summary>Each change of the sensor's orientation; nothing on devices without a sensor.</summary>
        public static IObservable<SimpleOrientation> WhenSensorOrientationChanged()
        {
            var sensor = Sensor;
            if (sensor == null)
            {
                return Observable.Never<SimpleOrientation>();
            }
            return Observable.Create<SimpleOrientation>(observer =>
            {
                void OnOrientationChanged(SimpleOrientationSensor _, SimpleOrientationSensorOrientationChangedEventArgs args) => observer.OnNext(args.Orientation);
                sensor.OrientationChanged += OnOrientationChanged;
                return () => sensor.OrientationChanged -= OnOrientationChanged;
            });
        }
    }
}
