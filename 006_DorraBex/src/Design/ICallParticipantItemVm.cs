/*
 * Declares one row of a call participant list: name, handle, avatar and state, the screen-share
 * and capacity values a row needs, and an awaitable ReRingParticipant.
 */
using ObdaVia.Voip;
using System.Threading.Tasks;

namespace DorraBex.Design
{
    public interface ICallParticipantItemVm : System.ComponentModel.INotifyPropertyChanged
    {
        string ParticipantName { get; }
        string ParticipantHandle { get; }
        IAvatarVm Avatar { get; }
        CallParticipantState State { get; }
        /// <summary>
        /// State and SelfState share a type, so a row can compare the participant's state with the
        /// local user's.
        /// </summary>
        CallParticipantState SelfState { get; }
        bool IsGroupCallFull { get; }
        bool IsScreenSharing { get; }
        bool IsAnyPeerScreenSharing { get; }
        int ConnectedPeersCount { get; }
        int MaxNumParticipantsForScreenSharing { get; }
        Task ReRingParticipant();
    }
}
