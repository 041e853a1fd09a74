namespace DorraBex {
    using System;
    using System.Net;

    /// <summary>
    /// Raised with the bytes read from the socket: buf[start .. start + length).
    /// </summary>
    public delegate void SocketBytesEventHandler(byte[] buf, int start, int length);

    /// <summary>
    /// A stream socket to the chat server. StateChanged is raised with true once connected and
    /// with false when the connection ends.
    /// </summary>
    public interface ISocket : IDisposable {
        bool IsDisposed { get; }

        void Send(byte[] bytes, int length);

        void Connect(IPAddress ip);

        void SetTimeout(int ms, bool cumulative);

        event SocketBytesEventHandler BytesAvailable;

        event EventHandler<bool> StateChanged;
    }
}
