/*
 * Top-level call view model holding both an audio and a video child view model, and exposing call
 * type, state and screen sharing. It offers async answer, mute, hang-up and end commands and
 * per-device-type permission and count queries. It is disposable, so its owner must dispose it
 * when done.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex.Design
{
    public interface IVoipVm : INotifyPropertyChanged, IDisposable
    {
        CallType Type { get; }
        bool IsGroupCall { get; }
        ExtendedCallState CallState { get; }
        IAudioCallVm AudioVm { get; }
        IVideoCallVm VideoVm { get; }

        bool IsVideo { get; }

        ulong? ScreenShareWindowId { get; set; }
        bool IsScreenSharing { get; }
        IBindableList<IAudioParticipantVm> ConnectedPeers { get; }

        Task<bool> TryObtainPermission(DeviceType deviceType);
        Task AnswerCallAsync();
        Task TrySetMuteAsync(bool b);
        Task HangUpAsync();
        Task EndCallAsync();

        int GetDevicesCount(DeviceType type);
    }
}
