/*
 * Presents one brightness slider over whichever camera control the device offers, preferring
 * exposure compensation and falling back to the brightness media control. The constructor picks
 * the source once and stores its range plus a getter and a setter delegate, so Value and
 * SetValueAsync never check support again. When neither source is supported, IsSupported, Min, Max
 * and Step keep their defaults and both delegates stay null.
 */
using static DorraBex.Strings;

namespace DorraBex
{
    using System.Threading.Tasks;
    using Windows.Media.Capture;
    using Windows.Media.Devices;
    using System;

    public class BrightnessCameraControl : ICameraControl
    {
        private readonly VideoDeviceController _controller;
        private readonly Func<double> _getValueFunc;
        private readonly Func<double, Task> _setValueFuncAsync;

        public BrightnessCameraControl(VideoDeviceController controller)
        {
            _controller = controller; 
            if (controller.ExposureCompensationControl.Supported)
            {
                IsSupported = true;
                Min = controller.ExposureCompensationControl.Min;
                Max = controller.ExposureCompensationControl.Max;
                Step = controller.ExposureCompensationControl.Step;
                _getValueFunc = () => controller.ExposureCompensationControl.Value;
                // Exposure compensation takes a float, so the slider's double is narrowed before
                // it is sent.
                _setValueFuncAsync = async (value) => await controller.ExposureCompensationControl.SetValueAsync((float) value);
            }
            else if (controller.Brightness.Capabilities.Supported)
            {
                IsSupported = true;
                Min = controller.Brightness.Capabilities.Min;
                Max = controller.Brightness.Capabilities.Max;
                Step = controller.Brightness.Capabilities.Step;
                _getValueFunc = () =>
                {
                    try
                    {
                        if (controller.Brightness.TryGetValue(out var value))
                        {
                            return value;
                        }
                    }
                    catch (Exception ex)
                    {
                        FailuresService.Count(ex, $"Failed to get camera brightness");
                    }
                    // A failed read is reported as 0, whether TryGetValue returned false or threw.
                    return 0;

                };
                _setValueFuncAsync = (value) =>
                {
                    try
                    {
                        return Task.FromResult(controller.Brightness.TrySetValue(value));
                    }
                    catch (Exception ex)
                    {
                        FailuresService.Count(ex, $"Failed to set camera brightness");
                    }

                    // Only reached after an exception; the setter then completes with false
                    // instead of faulting the task.
                    return Task.FromResult(false);
                };
            }
        }

        public bool IsSupported { get; }
        public string DisplayText => WaStrings.VideoSettings_Brightness;
        public CameraControlType CameraControlType => CameraControlType.Brightness;
        public double Min { get; }
        public double Max { get; }
        public double Step { get; }

        /// <summary>
        /// Falls back to 0 when no source was found, because the getter delegate is null then.
        /// </summary>
        public double Value => _getValueFunc?.Invoke() ?? 0 ;

        public async Task SetValueAsync(double value)
        {
            // Without a supported source this does nothing. The bool that the brightness setter
            // yields is not checked.
            if (_setValueFuncAsync != null)
            {
                await _setValueFuncAsync(value);
            }
        }

    }
}
