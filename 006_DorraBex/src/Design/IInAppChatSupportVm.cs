/*
 * Declares in-app support. Sending a message, with or without logs, yields a nullable user jid,
 * and a settable flag records whether support was contacted.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace DorraBex.Design;

public interface IInAppChatSupportVm : INotifyPropertyChanged
{
    Task<UserJid?> ProcessInAppSupportRequest(string message, bool areLogsIncluded);
    bool HasContactedSupport { get; set; }
}
