/*
 * Converts the server encryption key salt between the web side's Base64 strings and the byte
 * arrays held by LoginSessionManager, and returns the asynchronous set and clear calls as Windows
 * async actions through AsWebBridgeAsyncAction.
 */
using System;
using System.Threading.Tasks;
using DorraBex.LoginSession;
using WinRTAdapter;

namespace DorraBex.Bridge
{
    public class ServerEncKeySaltController : IServerEncKeySaltBridgeToNative
    {
        private readonly LoginSessionManager _loginSessionManager;

        public ServerEncKeySaltController(LoginSessionManager loginSessionManager)
        {
            _loginSessionManager = loginSessionManager;
        }

        public Windows.Foundation.IAsyncAction SetServerEncKeySalt(string serverEncKeySalt)
        {
            return SetServerEncKeySaltImpl(serverEncKeySalt).AsWebBridgeAsyncAction();
        }

        private async Task SetServerEncKeySaltImpl(string serverEncKeySalt)
        {
            // Null or empty input becomes a null salt rather than an empty array, and malformed
            // Base64 throws FormatException, which faults the returned action.
            var serverEncKeySaltBytes = !serverEncKeySalt.IsNullOrEmpty()
                ? Convert.FromBase64String(serverEncKeySalt)
                : null;

            await _loginSessionManager.SetServerEncKeySalt(serverEncKeySaltBytes);
        }

        public Windows.Foundation.IAsyncAction ClearServerEncKeySalt()
        {
            return ClearServerEncKeySaltImpl().AsWebBridgeAsyncAction();
        }

        private Task ClearServerEncKeySaltImpl()
        {
            return _loginSessionManager.ClearServerEncKeySalt();
        }

        public string GetServerEncKeySalt()
        {
            var serverEncKeySalt = _loginSessionManager.LoginSession.ServerEncKeySalt;
            // Null and zero-length salts both read back as an empty string; a salt of bytes 01 02
            // 03 would return "AQID".
            return serverEncKeySalt?.Length > 0 ? Convert.ToBase64String(serverEncKeySalt) : "";
        }
    }
}
