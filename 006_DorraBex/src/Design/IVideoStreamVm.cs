/*
 * One video stream for binding and rendering: aspect ratio, mirroring, screen-share and call-kind
 * flags, and an avatar. ChangeRendererAndLayout attaches the stream to a given SwapChainPanel with
 * a target frame rate and bridge view parameters. TryObtainPermission, ActivateVideo and
 * RecordCameraPermissionsFailure cover starting the camera and recording a permission failure.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.ComponentModel;
using System.Threading.Tasks;
using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex.Design
{
    public interface IVideoStreamVm : IVideoMuteStateBannerVm, IVideoParticipantMuteStateVm, INotifyPropertyChanged
    {
        CornerRadius GetCornerRadius { get; }
        UserJid ParticipantJid { get; }

        double Ratio { get; }

        bool IsMirrored { get; }

        bool IsScreenSharing { get; }

        IAvatarVm Avatar { get; }

        Task<bool> TryObtainPermission();

        void ChangeRendererAndLayout(SwapChainPanel swapChain, int targetFPS, VoipBridgeSwapChainViewParams @params);

        Task ActivateVideo();

        void RecordCameraPermissionsFailure();

        void CameraLocationChanged(DeviceLocation location);

        bool IsInGroupCall { get; }

        bool IsSingleSwapChainMode { get; }

        bool IsInCallLinkCall { get; }
    }
}
