/*
 * Supplies a call's participant sidebar with observable lists of connected and other peers, every
 * participant jid and waiting-room users, banner view models for call links and timeouts, and call
 * metadata such as type, limits and screen-sharing state. Async methods admit every waiting-room
 * user or switch the waiting room on or off. StartChangingParticipants hands back a separate view
 * model for editing the participant set, and GetTotalPeers returns a count through a method call
 * rather than a bound property.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace DorraBex.Design
{
    public interface IParticipantSideBarVm : INotifyPropertyChanged
    {
        IBindableList<ICallParticipantItemVm> ConnectedPeers { get; }
        IBindableList<UserJid> EveryParticipantJid { get; }

        ICallLinkBannerVm CallLinkBanner { get; }
        ITimeoutBannerVm TimeoutBanner { get; }
        IBindableList<ICallParticipantItemVm> OtherPeers { get; }

        UIEncodedString ConnectedParticipantName { get; }
        UIEncodedString CallLinkCreatorName { get; }

        Tools.BindableBool IsLinkedToGroupChat { get; }
        Tools.BindableBool IsAdhocCall { get; }

        ExtendedCallState CallState { get; }
        CallType Type { get; }
        bool IsGroupCall { get; }
        int ConnectedLonelyTimeLeft { get; }
        uint ConnectedParticipantsLimit { get; }
        UIEncodedString GroupName { get; }

        IAvatarVm Avatar { get; }

        int MaximumAllowedGroupCallParticipants { get; }

        bool IsScreenSharing { get; }

        bool IsAnyPeerScreenSharing { get; }

        int MaxNumParticipantsForScreenSharing { get; }

        bool IsCallLink { get; }

        int CallingNotificationVersion { get; }

        string PeerName { get; }

        IBindableList<UserJid> WaitingRoomUsers { get; }
        IBindableList<IWaitingRoomUserItemVm> WaitingRoomUserItems { get; }
        int WaitingRoomUsersCount { get; }
        bool IsWaitingRoomAdmin { get; }
        bool IsWaitingRoomEnabled { get; }
        Task WaitingRoomAdmitAllAsync();

        Task WaitingRoomToggleAsync(bool enabled);
        IAddCallParticipantsVm StartChangingParticipants();
        int GetTotalPeers();
    }
}
