using System.ComponentModel;
using System.Threading.Tasks;

namespace DorraBex.Design {
    /// <summary>
    /// View Model for displaying a banner notification in the UI
    /// when a new waiting room request is received.
    /// </summary>
    public interface IWaitingRoomRequestsBannerVm : INotifyPropertyChanged
    {
        /// <summary>
        /// Name shown in the banner for the waiting user.
        /// </summary>
        string InWaitingRoomPeerName { get; }

        int WaitingRoomUsersCount { get; }

        IBindableList<UserJid> WaitingRoomUsers { get; }

        /// <summary>
        /// Admits or denies the single user given by jid.
        /// </summary>
        Task WaitingRoomAdmitAsync(UserJid userJid);

        Task WaitingRoomDenyAsync(UserJid userJid);
    }

    /// <summary>
    /// One row in the waiting room list, with per-user admit and deny actions.
    /// </summary>
    public interface IWaitingRoomUserItemVm : INotifyPropertyChanged
    {
        string ParticipantName { get; }
        IAvatarVm Avatar { get; }
        Task Admit();

        Task Deny();
    }
}
