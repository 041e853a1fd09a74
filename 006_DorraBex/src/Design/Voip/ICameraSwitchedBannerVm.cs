/*
 * A camera-switched banner holds the newly selected device, which is settable, and can turn the
 * camera on or off.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex.Design.Voip
{
    public interface ICameraSwitchedBannerVm : INotifyPropertyChanged
    {
        DeviceInfo CurrentCameraSwitchedDevice { get; set; }
        Task TryTurnCameraAsync(bool cameraOn);
    }
}
