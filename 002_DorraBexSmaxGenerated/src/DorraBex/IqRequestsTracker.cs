/*
 * Creates request ids and keeps the handler registered for each outstanding IQ id until it is
 * popped. Ids come from an atomic counter, so concurrent callers get distinct tickets. The handler
 * map is guarded by one lock shared by AddIqHandler and PopIqHandler.
 */
namespace DorraBex {
    using System.Collections.Generic;
    using System.Threading;

    using DorraBex.Networking.XMPP;

    public class IqRequestsTracker {
        protected bool IsVerboseId { get; set; }

        #region --- Private fields ---

        private readonly TicketCounter _counter = new TicketCounter();

        private readonly object _iqHandlerLock = new object();

        // transaction ids of the IQs sent in, key -> iq id, value -> handler
        private readonly Dictionary<string, IqResultHandler> _pendingServerRequests = new Dictionary<string, IqResultHandler>();

        #endregion

        public void AddIqHandler(string id, IqResultHandler handler) {
            lock (this._iqHandlerLock) {
                // Dictionary.Add throws ArgumentException on a duplicate id, so each id can hold
                // only one pending handler at a time.
                this._pendingServerRequests.Add(id, handler);
            }
        }

        public string MakeId(string prefix) {
            int ticket = this._counter.NextTicket();

            string id;

            if (IsVerboseId) {
                id = prefix + ticket;
            } else {
                // The compact form is uppercase hex, so ticket 26 gives "1A"; the verbose form is
                // the prefix followed by the decimal ticket.
                id = ticket.ToString("X");
            }

            return id;
        }

        public IqResultHandler PopIqHandler(string id) {
            lock (this._iqHandlerLock) {
                if (this._pendingServerRequests.TryGetValue(id, out var handler)) {
                    this._pendingServerRequests.Remove(id);
                }

                // An unknown or already popped id returns null, so each handler is handed out at
                // most once.
                return handler;
            }
        }

        private sealed class TicketCounter {
            /// <summary>
            /// Starting at -1 makes the first ticket 0.
            /// </summary>
            private int _id = -1;

            /// <summary>
            /// Gets the next ticket, atomically. The ticket returned will
            /// noone else ever get.
            /// </summary>
            public int NextTicket() {
                return Interlocked.Increment(ref this._id);
            }
        }
    }
}
