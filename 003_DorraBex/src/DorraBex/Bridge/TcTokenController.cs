using System;
using System.Collections.Generic;
using WinRTAdapter;

namespace DorraBex.Bridge
{
    /// <summary>
    /// Stores the trusted-contact tokens the web client sends, and asks the web client for the
    /// tokens of contacts that have none.
    /// </summary>
    public class TcTokenController : ITcTokenBridgeToNative
    {
        private readonly TrustedContactManager _trustedContactManager;
        private readonly object _lock = new();
        private readonly List<string> _pendingRequests = new();
        private ITcTokenBridgeToWeb _web;

        public TcTokenController(TrustedContactManager trustedContactManager)
        {
            _trustedContactManager = trustedContactManager;
        }

        public void UpdateTcTokens(string[] jids, string[] tcTokens)
        {
            // Parallel arrays: entry i of each belongs together; extra entries of the longer one are left out.
            var count = Math.Min(jids?.Length ?? 0, tcTokens?.Length ?? 0);
            for (var i = 0; i < count; i++)
            {
                if (!JidFactory.TryCreateUserJid(jids[i], out var userJid, context: nameof(UpdateTcTokens)))
                {
                    Log.Warn($"UpdateTcTokens: skipping an invalid jid at {i}");
                    continue;
                }
                _trustedContactManager.SetTcToken(userJid, string.IsNullOrEmpty(tcTokens[i]) ? null : Convert.FromBase64String(tcTokens[i]));
            }
        }

        public void Subscribe(ITcTokenBridgeToWeb web)
        {
            string[] pending;
            lock (_lock)
            {
                _web = web;
                pending = _pendingRequests.ToArray();
                _pendingRequests.Clear();
            }
            if (pending.Length > 0)
            {
                web.RequestUpdate(string.Join(",", pending));
            }
        }

        /// <summary>Asks the web client for the token of <paramref name="jid"/> when none is stored.</summary>
        public byte[] GetOrRequestTcToken(UserJid jid)
        {
            var token = _trustedContactManager.GetTcToken(jid);
            if (token == null)
            {
                RequestUpdate(jid.ToString());
            }
            return token;
        }

        private void RequestUpdate(string id)
        {
            ITcTokenBridgeToWeb web;
            lock (_lock)
            {
                web = _web;
                if (web == null)
                {
                    _pendingRequests.Add(id);
                    return;
                }
            }
            web.RequestUpdate(id);
        }
    }
}
