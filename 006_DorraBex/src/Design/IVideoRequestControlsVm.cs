/*
 * Drives a video request prompt: the requesting user as an optional name provider, devices, a
 * permission check, and accept, asymmetric accept, reject or cancel.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace DorraBex.Design
{
    public interface IVideoRequestControlsVm : INotifyPropertyChanged
    {
        Maybe<NameProvider> User { get; }

        IVoipDevicesVm Devices { get; }

        int GetVideoDevicesCount();

        Task<bool> TryObtainPermission();
        Task Reject();
        Task Accept();

        Task AcceptAsymmetric();

        Task Cancel();
    }
}
