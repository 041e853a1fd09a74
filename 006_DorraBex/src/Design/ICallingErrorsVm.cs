/*
 * Declares the calling-errors view-model. Device and screen-share errors are Maybe values that may
 * be absent, and RetryStartingCamera retries the camera.
 */
using System.ComponentModel;

using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex.Design
{
    public interface ICallingErrorsVm : INotifyPropertyChanged
    {
        Maybe<DeviceErrorType> Errors { get; }
        Maybe<ScreenShareErrorType> ScreenShareError { get; }
        bool IsAudioRequiredForVideoCall { get; }

        void RetryStartingCamera();
    }
}
