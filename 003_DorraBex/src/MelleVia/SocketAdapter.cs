using System;
using System.Linq;
using System.Net;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using DorraBex;
using DorraBex.FunRunner;
using DorraBex.Networking.XMPP;

namespace MelleVia
{
    /// <summary>
    /// An ISocket, which can receive bytes and decode them into XMPP frames. 
    /// </summary>
    public sealed class SocketAdapter
        : INetworkSession,
        FramesReader.ITarget
    {
        readonly IqRequestsTracker _requestsTracker;
        readonly ISocket _adaptee;
        readonly int _attempt;

        readonly bool _connectInPullMode;

        /// <summary>
        /// Starts as Disconnected so State has a value before the socket reports anything;
        /// BehaviorSubject replays the latest state to each new subscriber.
        /// </summary>
        readonly BehaviorSubject<SocketStates> _stateSubject = new BehaviorSubject<SocketStates>(SocketStates.Disconnected);
        readonly HandshakeHandler _handshake;

        EncryptedBytesReceiver _reader;

        /// <param name="requestsTracker"></param>
        /// <param name="adaptee"></param>
        /// <param name="attempt"></param>
        /// <param name="connectInPullMode">If true, do not processIQ events until after login is complete, 
        /// then process all events in the proper order;  if false (the default, which will be to always use false on
        /// Windows Phone), process IQ events as soon as we add them</param>
        public SocketAdapter(IqRequestsTracker requestsTracker, ISocket adaptee, int attempt, bool connectInPullMode, HandshakeHandler handshakeHandler)
        {
            _requestsTracker = requestsTracker;
            _adaptee = adaptee;
            _attempt = attempt;
            _connectInPullMode = connectInPullMode;
            _handshake = handshakeHandler;
            var framesProcessor = new FramesReader(this);
            // one socket per connection attempt
            adaptee.BytesAvailable += framesProcessor.SocketBytesIn;
            adaptee.StateChanged += (_, x) =>
            {
                // The socket reports connected as soon as TCP is up, while login later pushes
                // Connected again, so Connected can be emitted twice.
                var state = x ? SocketStates.Connected : SocketStates.Disconnected;
                _stateSubject.OnNext(state);
            };
        }

        public SocketStates State => _stateSubject.Value;

        /// <summary>
        /// Skip(1) drops the replayed current value, so subscribers see only changes made after
        /// they subscribe.
        /// </summary>
        public IObservable<SocketStates> WhenStateChanged => _stateSubject.Skip(1);


        // frame reader sends the bytes of each frame here;
        // before login they feed the handshake, afterwards they are decrypted into XMPP frames
        public void ProcessFrame(byte[] input, int offset, int length)
        {
            // A null or disposed socket drops the frame, so late bytes after TryClose reach
            // neither the handshake nor the decryptor.
            if (_adaptee?.IsDisposed ?? true) return;
            // The handshake gets its own copy of just this frame, because the input buffer may
            // hold other data beyond offset plus length.
            byte[] ByteInput()
            {
                var byteInput = new byte[length];
                Array.Copy(input, offset, byteInput, 0, length);
                return byteInput;
            }

            // Once keys exist every frame goes to the decryptor; the handshake never sees bytes
            // again on this connection.
            if (_reader != null)
            {
                try
                {
                    _reader.ReceiveFrame(input, offset, length);
                }
                catch (LoginFailureException loginFailure)
                {
                    LoginFailed?.Invoke(this, loginFailure);
                }
            }
            else if (_handshake.TryHandshake(ByteInput()))
            {
                var pair = _handshake.GenerateKeys();

                // The First key encrypts outgoing stanzas and the Second key decrypts incoming
                // frames; swapping them breaks both directions.
                var writer = new StanzaWriter(_adaptee, pair.First);
                var transport = new WAProtocol(false, _attempt, _requestsTracker, writer, this, _connectInPullMode);
                transport.LoggedIn += (sender, args) =>
                {
                    _stateSubject.OnNext(SocketStates.Connected);
                    // use fg ping timeout
                    _adaptee.SetTimeout((int)Constants.ForegroundPingTimeout.TotalMilliseconds, false);

                    LoggedIn?.Invoke(this, writer);
                };

                // _reader is assigned last, after the LoggedIn handler is attached, so that
                // handler is in place before the reader can process any frame.
                _reader = new EncryptedBytesReceiver(pair.Second, transport);
            }
        }

        public event EventHandler<LoginFailureException> LoginFailed;
        public event EventHandler<IConnectionOutput> LoggedIn;

        public void Start(IPAddress ipAddress)
        {
            using (new Profiler("Socket.Start"))
            {
                // The initial stanza is written before Connect, so it is ready by the time the
                // socket opens.
                _handshake.WriteInitialStanza();
                _stateSubject.OnNext(SocketStates.Connecting);
                _adaptee.Connect(ipAddress);
            }
        }

        public void TryClose()
        {
            try
            {
                _adaptee.Dispose();
            }
            catch
            {
                Log.Warn("Failed to close");
            }
        }
    }
}
