using System;
using System.Threading.Tasks;
using DorraBex.SystemIntegrations.Xdr;
using WinRTAdapter;

namespace DorraBex.Bridge
{
    /// <summary>
    /// Hands dorrabex:// activations (protocol, share target, jump list, toasts, resume pushes) to the
    /// web client. An activation that comes before the web client has subscribed waits for it.
    /// </summary>
    public sealed class AppActivationService : IAppActivationBridgeToNative
    {
        private const string ChatOpenHost = "chatOpen";

        private readonly MyJidsManager _myJids;
        private readonly XdrSdkIntegrationController _sdkIntegration;
        private TaskCompletionSource<IAppActivationBridgeToWeb> _web = new(TaskCreationOptions.RunContinuationsAsynchronously);

        public AppActivationService(MyJidsManager myJids, XdrSdkIntegrationController sdkIntegration)
        {
            _myJids = myJids;
            _sdkIntegration = sdkIntegration;
        }

        public void Subscribe(IAppActivationBridgeToWeb web)
        {
            // A new web client (after a reload) replaces the old one; waiting activations go to it.
            if (!_web.TrySetResult(web))
            {
                _web = new TaskCompletionSource<IAppActivationBridgeToWeb>(TaskCreationOptions.RunContinuationsAsynchronously);
                _web.TrySetResult(web);
            }
        }

        /// <summary>Passes <paramref name="uri"/> to the web client once it is there.</summary>
        public async Task HandleAppActivationViaUrlProtocolAsync(Uri uri)
        {
            if (IsChatOpenForAnotherAccount(uri))
            {
                Log.Warn("Activation: chat-open link of another account dropped");
                return;
            }
            if (string.Equals(uri.Host, ChatOpenHost, StringComparison.OrdinalIgnoreCase))
            {
                // A resume into a chat keeps the push settings of the SDK integration active.
                _sdkIntegration.RecordSdkResume();
            }

            var web = await _web.Task;
            web.HandleAppActivationViaProtocol(uri.OriginalString);
        }

        /// <summary>A chat-open link names its account in "me"; links of another account than the logged-in one are not opened.</summary>
        private bool IsChatOpenForAnotherAccount(Uri uri)
        {
            if (!string.Equals(uri.Host, ChatOpenHost, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            var me = System.Web.HttpUtility.ParseQueryString(uri.Query)["me"];
            if (string.IsNullOrEmpty(me) || (string.IsNullOrEmpty(_myJids.MyLid) && string.IsNullOrEmpty(_myJids.MyUserJid)))
            {
                return false;
            }
            return me != _myJids.MyLid && me != _myJids.MyUserJid && me != _myJids.MyNumber;
        }
    }
}
