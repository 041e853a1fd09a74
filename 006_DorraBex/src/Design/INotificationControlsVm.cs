/*
 * Declares the call notification controls: device, ringtone, mute and call flags, answering and
 * hanging up, per-type device counts, permission requests and recording of user choices.
 */
using System.ComponentModel;
using System.Threading.Tasks;

using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex.Design
{
    public interface INotificationControlsVm : INotifyPropertyChanged
    {
        IVoipDevicesVm Devices { get; }
        ExtendedCallState CallState { get; }
        bool IsVideo { get; }
        bool IsGroupCall { get; }
        bool IsGroupCallFull { get; }
        bool IsRingtoneOn { get; }
        bool IsVideoMuted { get; }
        bool IsMuted { get; }
        /// <summary>
        /// IsCallLobbyOpen is the only settable property, so the view can change the lobby state
        /// through it.
        /// </summary>
        bool IsCallLobbyOpen { get; set; }

        Task HangUpAsync();
        Task AnswerCallAsync();
        /// <summary>
        /// This overload passes the chosen microphone and camera states along with the answer.
        /// </summary>
        Task AnswerCallAsync(bool isMicrophoneOn, bool isCameraOn);
        /// <summary>
        /// Counts the devices of one DeviceType.
        /// </summary>
        int GetDevicesCount(DeviceType type);
        Task<bool> TryObtainPermission(DeviceType deviceType);
        void RecordUserAccept();
        void RecordUserReject();
        void RecordCameraOffStart();
    }
}
