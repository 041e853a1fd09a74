/*
 * Adapts LoginSessionManager to IPkeyStore by forwarding each call unchanged, with no state of its
 * own.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using DorraBex.LoginSession;

namespace DorraBex.SystemIntegrations.Xdr
{
    /// <summary>Keeps pkeys through the login session manager.</summary>
    public sealed class SessionPkeyStore : IPkeyStore
    {
        private readonly LoginSessionManager _loginSession;

        public SessionPkeyStore(LoginSessionManager loginSession)
        {
            _loginSession = loginSession;
        }

        /// <summary>
        /// The candidate is passed through, and the login session manager decides which key comes
        /// back. Callers must use the returned key.
        /// </summary>
        public Task<byte[]> EnsurePkeyAsync(int loggedInSessionId, byte[] candidate) =>
            _loginSession.EnsurePkeyAsync(loggedInSessionId, candidate);

        public Task<IReadOnlyList<byte[]>> GetAllPkeysAsync() => _loginSession.GetAllPkeysAsync();

        public Task RemovePkeyAsync(int loggedInSessionId) => _loginSession.RemovePkeyAsync(loggedInSessionId);
    }
}
