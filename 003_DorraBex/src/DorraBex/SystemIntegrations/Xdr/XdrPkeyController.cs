/*
 * Ties push-decryption keys to login sessions. Each login event starts a background ensure of that
 * session's key, and the query methods return the active session's key as base64url or list all
 * stored keys. Each path first checks the EnableWindowsXdrWnsPkey flag, read afresh on every call.
 * Failures are reported to FailuresService and turned into null or an empty list instead of being
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Threading.Tasks;
using DorraBex.LoginSession;

namespace DorraBex.SystemIntegrations.Xdr
{
    public sealed class XdrPkeyController : IDisposable
    {
        private readonly LoginSessionManager _loginSession;

        private readonly PkeyManager _pkeyManager;

        private readonly IDisposable _loginSubscription;
        
        public XdrPkeyController(LoginSessionManager loginSession)
        {
            _loginSession = loginSession;
            _pkeyManager = new PkeyManager(new SessionPkeyStore(loginSession));
            // The subscription starts at construction and lasts until Dispose. Each login pushes
            // its session into Initialize.
            _loginSubscription = loginSession.OnLogin.Subscribe(Initialize);
        }

        /// <summary>Starts ensuring a pkey for the session when it has a client key and the feature is enabled.</summary>
        public void Initialize(SessionData sessionData)
        {
            if (sessionData.ClientKey == null)
                return;
            if (!AbProps.Props.EnableWindowsXdrWnsPkey)
                return;

            StartEnsuringPkey(sessionData.AccountId);
        }

        /// <summary>The active session's pkey in base64url form, or null when there is no client key, the feature is off, or the fetch fails.</summary>
        public async Task<string> TryGetActivePkeyBase64UrlAsync()
        {
            try
            {
                var sessionData = await _loginSession.GetActiveSessionAsync();
                if (sessionData.ClientKey == null)
                    return null;
                if (!AbProps.Props.EnableWindowsXdrWnsPkey)
                    return null;
                // Goes through the ensure path with a new candidate, so this call can create the
                // session's key rather than only read it.
                return await _pkeyManager.GetCurrentPkeyBase64UrlAsync(sessionData.AccountId);
            }
            catch (Exception ex) when (ex is not OutOfMemoryException and not StackOverflowException)
            {
                FailuresService.Investigate(ex, "XDR pkey fetch failed");
                return null;
            }
        }

        /// <summary>All stored pkeys; empty while the feature is off or when listing fails.</summary>
        public async Task<IReadOnlyList<byte[]>> GetAllPkeysAsync()
        {
            // The flag check sits outside the try, so it runs before any store access.
            if (!AbProps.Props.EnableWindowsXdrWnsPkey)
                return Array.Empty<byte[]>();
            try
            {
                return await _pkeyManager.GetAllPkeysAsync();
            }
            catch (Exception ex) when (ex is not OutOfMemoryException and not StackOverflowException)
            {
                FailuresService.Investigate(ex, "XDR pkey list failed");
                return Array.Empty<byte[]>();
            }
        }

        /// <summary>
        /// async void, so login handling does not wait for the ensure. The catch keeps ordinary
        /// failures from escaping to the synchronization context; such a failure is only reported.
        /// </summary>
        private async void StartEnsuringPkey(int loggedInSessionId)
        {
            try
            {
                await _pkeyManager.EnsurePkeyAsync(loggedInSessionId);
            }
            catch (Exception ex) when (ex is not OutOfMemoryException and not StackOverflowException)
            {
                FailuresService.Investigate(ex, "XDR pkey ensure failed");
            }
        }

        public void Dispose()
        {
            // Stops reacting to logins; an ensure already started keeps running.
            _loginSubscription.Dispose();
        }
    }
}
