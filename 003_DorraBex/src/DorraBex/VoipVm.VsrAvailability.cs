/*
 * Adds a private three-valued enum to the partial VoipVm view model, nested so only VoipVm code
 * can use it, recording whether VSR availability is unknown, available or unavailable.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using DorraBex;
using DorraBex.Design;
using DorraBex.Design.Voip;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Windows.AppNotifications;

namespace DorraBex
{
    public sealed partial class VoipVm : BindableBase,
          IVoipVm, IVideoCallVm, IAudioCallVm, ICallControlsVm, ITimeoutBannerVm,
          ICallLinkBannerVm, IVideoRequestControlsVm, INotificationStateVm,
          ICallEndRatingVm, IDebugVideoVm, INotificationControlsVm, IVideoRequestCompactVm,
          ICallViewHeaderVm, IParticipantSideBarVm, IVoipBannerVm, ICameraSwitchedBannerVm,
          ICallOfferFailedControlsVm, IMicrophoneSwitchedBannerVm, IVoipReactionsTrayVm,
          IPeerVideoPermissionBannerVm, IWaitingRoomRequestsBannerVm
    {
        private enum VsrAvailability
        {
            /// <summary>
            /// Unknown is the first member and has the value zero, so it is the default of any
            /// field of this type that has not been assigned.
            /// </summary>
            Unknown,
            Available,
            Unavailable
        }
    }
}
