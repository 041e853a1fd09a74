/*
 * Read-only, observable call state for a notification surface: caller and group names, avatar,
 * mute and video flags, errors, the self video stream and the call state. Async camera and mute
 * toggles change state, and two report methods record taps.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using DorraBex.Tools;

namespace DorraBex.Design
{
    public interface INotificationStateVm : INotifyPropertyChanged
    {
        UIEncodedString ConnectedParticipantName { get; }

        string PushName { get; }

        bool IsPhoneNumber { get; }

        INotificationControlsVm NotificationControls { get; }

        IAvatarVm Avatar { get; }

        bool IsGroupCall { get; }

        bool IsVideo { get; }

        bool IsVideoMuted { get; }

        bool IsMuted { get; }

        bool IsTurnOffVideoInIncomingOneOnOneCallsEnabled { get; }

        BindableBool IsLinkedToGroupChat { get; }

        BindableBool IsAdhocCall { get; }

        UIEncodedString GroupName { get; }

        string CallParticipantNames { get; }

        ICallingErrorsVm Errors { get; }

        IVideoStreamVm SelfStream { get; }

        BindableBool EnableLazyLoadingOfCallViewElements { get; }

        ExtendedCallState CallState { get; }

        IAvatarVm GetParticipantAvatar(UserJid userJid);

        Task TryTurnCameraAsync(bool b);

        Task TrySetMuteAsync(bool b);

        /// <summary>
        /// The report methods take the tapped state and return nothing, so they record a tap
        /// without awaiting the camera or mute change itself.
        /// </summary>
        void ReportTapVideoMuteInNotification(bool isCameraOn);

        void ReportTapMuteInNotification(bool isMuted);

        string ConnectedParticipantCountryDisplay { get; }
    }
}
