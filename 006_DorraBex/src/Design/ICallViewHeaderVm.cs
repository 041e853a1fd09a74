/*
 * Declares the call header view-model: call state, connected participant or group name, group and
 * video flags, and local and remote coex flags.
 */
using System.ComponentModel;

using ObdaVia;
using ObdaVia.Voip;

namespace DorraBex.Design
{
    public interface ICallViewHeaderVm : INotifyPropertyChanged
    {
        ExtendedCallState CallState { get; }
        UIEncodedString ConnectedParticipantName { get; }
        UIEncodedString GroupName { get; }
        bool IsGroupCall { get; }
        bool IsVideo { get; }
        bool IsLocalCoex { get; }
        bool IsRemoteCoex { get; }
    }
}
