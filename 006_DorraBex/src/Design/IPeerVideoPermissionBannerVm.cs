using System.ComponentModel;
using System.Threading.Tasks;

namespace DorraBex.Design
{
    /// <summary>
    /// Banner contract for a peer whose video state is unknown locally.
    /// </summary>
    public interface IPeerVideoPermissionBannerVm : INotifyPropertyChanged
    {
        /// <summary>
        /// Display name of the peer whose unknown state the local device is displaying.
        /// </summary>
        string UnknownPeerName { get; }
        /// <summary>
        /// Submit a request to the underlying engine to show the peer's video.
        /// </summary>
        Task AcceptUnknownPeerVideoUpgrade();
    }
}
