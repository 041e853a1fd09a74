/*
 * Declares the controls shown after a call offer fails. They cover calling the peer or group again
 * from an anchor element, closing the window once the call has ended, and reporting each choice.
 */
using System.ComponentModel;
using System.Threading.Tasks;

using ObdaVia;
using ObdaVia.Voip;

using Microsoft.UI.Xaml;

namespace DorraBex.Design
{
    public interface ICallOfferFailedControlsVm : INotifyPropertyChanged
    {
        ConvoJid PeerOrGroupJid { get; }
        ExtendedCallState CallState { get; }
        Task CallAgainAsync(FrameworkElement anchor, bool isVideoCall);
        void CloseCallWindowIfCallEnded();
        void ReportSoftLandingScreenMessage();
        void ReportSoftLandingScreenCallAgain();
        void ReportSoftLandingScreenCancel();
    }
}
