using System.Collections.Concurrent;

namespace DorraBex
{
    /// <summary>
    /// Keeps the trusted-contact token received for each user, sent along with calls to them.
    /// </summary>
    public class TrustedContactManager
    {
        private readonly ConcurrentDictionary<UserJid, byte[]> _tokens = new ConcurrentDictionary<UserJid, byte[]>();

        public static TrustedContactManager Instance { get; } = new TrustedContactManager();

        public byte[] GetTcToken(UserJid jid)
        {
            return jid != null && _tokens.TryGetValue(jid, out var token) ? token : null;
        }

        public void SetTcToken(UserJid jid, byte[] token)
        {
            if (token == null)
            {
                _tokens.TryRemove(jid, out _);
            }
            else
            {
                _tokens[jid] = token;
            }
        }
    }
}
