/*
 * Device status codes split into numeric bands. DeviceSuccess is 0 and FailureNonDevice is 1.
 * Video failures run from 2 to 8, with VideoDeviceOther pinned to 127. Audio failures continue
 * implicitly from AudioCaptureDeviceNotFound at 128 to AudioDeviceRebootRequired at 158.
 * AudioCaptureDeviceOther is pinned to 253, so the playback and general audio catch-alls are 254
 * and 255. Every value therefore fits in one byte, with the top of each band holding its
 * catch-all.
 */
namespace ObdaVia.Voip
{
    public enum VoipBridgeDeviceStatusCode
    {
        DeviceSuccess,
        FailureNonDevice,
        VideoDeviceNotFound,
        VideoDeviceUnsupportedCapability,
        VideoDeviceUnusable,
        VideoDeviceInUse,
        VideoDeviceUnauthorized,
        VideoDeviceTimeout,
        VideoDeviceRebootRequired,
        /// <summary>
        /// Inserting a video code before this line shifts nothing here, because 127 is explicit;
        /// inserting an audio code before 253 shifts only the implicit codes that follow it in the
        /// 128 band.
        /// </summary>
        VideoDeviceOther = 127,
        AudioCaptureDeviceNotFound,
        AudioPlaybackDeviceNotFound,
        AudioDeviceNotFound,
        AudioCaptureDeviceUnusable,
        AudioPlaybackDeviceUnusable,
        AudioDeviceUnusable,
        AudioCaptureDeviceInUse,
        AudioPlaybackDeviceInUse,
        AudioDeviceInUse,
        AudioCaptureDeviceUnauthorized,
        AudioPlaybackDeviceUnauthorized,
        AudioDeviceUnauthorized,
        AudioCaptureDeviceTimeout,
        AudioPlaybackDeviceTimeout,
        AudioDeviceTimeout,
        AudioCaptureDeviceOutOfMem,
        AudioPlaybackDeviceOutOfMem,
        AudioDeviceOutOfMem,
        AudioDeviceAndSystemOutOfMem,
        AudioCaptureDeviceAndSystemOutOfMem,
        AudioPlaybackDeviceAndSystemOutOfMem,
        AudioServiceNotRunning,
        AudioCaptureServiceNotRunning,
        AudioPlaybackServiceNotRunning,
        AudioDeviceUnsupportedFormat,
        AudioCaptureDeviceUnsupportedFormat,
        AudioPlaybackDeviceUnsupportedFormat,
        AudioNoInterface,
        AudioCaptureNoInterface,
        AudioPlaybackNoInterface,
        AudioDeviceRebootRequired,
        AudioCaptureDeviceOther = 253,
        AudioPlaybackDeviceOther,
        AudioDeviceOther,
    }
}
