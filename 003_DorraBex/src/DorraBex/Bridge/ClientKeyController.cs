using System;
using System.Threading.Tasks;
using DorraBex.LoginSession;
using WinRTAdapter;

namespace DorraBex.Bridge
{
    /// <summary>
    /// Keeps the web client's client key in the login session: setting it logs the session in,
    /// clearing it logs out. Same shape as <see cref="ServerEncKeySaltController"/>.
    /// </summary>
    public class ClientKeyController : IClientKeyBridgeToNative
    {
        private readonly LoginSessionManager _loginSessionManager;

        public ClientKeyController(LoginSessionManager loginSessionManager)
        {
            _loginSessionManager = loginSessionManager;
        }

        public Windows.Foundation.IAsyncAction SetClientKey(string clientKey)
        {
            return SetClientKeyImpl(clientKey).AsWebBridgeAsyncAction();
        }

        private Task SetClientKeyImpl(string clientKey)
        {
            // Null or empty input logs in without a key; non-Base64 input throws FormatException.
            var clientKeyBytes = !clientKey.IsNullOrEmpty()
                ? Convert.FromBase64String(clientKey)
                : null;

            return _loginSessionManager.Login(clientKeyBytes);
        }

        public Windows.Foundation.IAsyncAction ClearClientKey()
        {
            return _loginSessionManager.Logout().AsWebBridgeAsyncAction();
        }

        public string GetClientKey()
        {
            var clientKey = _loginSessionManager.LoginSession.ClientKey;
            return clientKey?.Length > 0 ? Convert.ToBase64String(clientKey) : "";
        }
    }
}
