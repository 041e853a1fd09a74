/*
 * Exposes the lonely-time countdown value and the call state that a timeout banner displays.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface ITimeoutBannerVm : INotifyPropertyChanged
    {
        int ConnectedLonelyTimeLeft { get; }

        ExtendedCallState CallState { get; }
    }
}
