/*
 * A microphone-switched banner holds the newly selected device, which is settable, and can mute or
 * unmute.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex.Design.Voip
{
    public interface IMicrophoneSwitchedBannerVm : INotifyPropertyChanged
    {
        DeviceInfo CurrentMicSwitchedDevice { get; set; }
        Task TrySetMuteAsync(bool mute);
    }
}
