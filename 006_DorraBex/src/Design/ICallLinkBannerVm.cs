/*
 * Declares the call-link banner view-model: the link token, video flag, optional link message and
 * call state, plus two reporting hooks for copy and share actions.
 */
using System.ComponentModel;

using ObdaVia;
using ObdaVia.Voip;

using DorraBex.Data;

namespace DorraBex.Design
{
    public interface ICallLinkBannerVm : INotifyPropertyChanged
    {
        string CallLinkToken { get; }
        bool IsVideo { get; }
        Maybe<Message> CallLinkMessage { get; }
        ExtendedCallState CallState { get; }
        void ReportCallLinkCopyActionEvent();
        void ReportCallLinkShareActionEvent();
    }
}
