/*
 * Wraps a WinRT StreamSocket. Bytes sent before the connection exists are written to a buffered
 * stream over the output and flushed once Connect succeeds. Connect runs on a dispatcher, connects
 * with a timeout, raises StateChanged(true), then reads in a loop that raises BytesAvailable until
 * end of stream, a read timeout or disposal. However Connect ends, it disposes the socket and
 * raises StateChanged(false). The cancellation source _dispose is the shared closed flag that
 * every path checks.
 */
using System;
using System.IO;
using System.Net;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Windows.Networking;
using Windows.Networking.Sockets;

namespace DorraBex;

public class SystemSocket : ISocket, ICancelable, IDisposable
{
    private readonly int _port;

    private readonly IThreadDispatcher _dispatcher = new ConcurrentQueueDispatcher();

    private readonly StreamSocket _socket = new StreamSocket();

    private readonly CancellationTokenSource _dispose = new CancellationTokenSource();

    private TimeSpan _timeout;

    /// <summary>
    /// Non-null until Connect flushes it; writes here are buffered, not flushed.
    /// </summary>
    private Stream _earlySendBuffer;

    public bool IsDisposed => _dispose.IsCancellationRequested;

    public SystemSocket(int port)
    {
        _port = port;
        _earlySendBuffer = _socket.OutputStream.AsStreamForWrite();
    }

    public void Send(byte[] bytes, int bytesLength)
    {
        if (_dispose.IsCancellationRequested)
        {
            return;
        }
        try
        {
            if (_earlySendBuffer is { } earlySendBuffer)
            {
                earlySendBuffer.Write(bytes, 0, bytesLength);
                return;
            }
            // After the early buffer is cleared, every send writes and flushes directly.
            Stream outputStream = _socket.OutputStream.AsStreamForWrite();
            outputStream.Write(bytes, 0, bytesLength);
            outputStream.Flush();
        }
        catch (Exception)
        {
            // Any write error closes the socket; Connect's read loop then stops and reports the
            // disconnect.
            Dispose();
        }
    }

    /// <summary>
    /// async void: errors are swallowed and the outcome is reported only through StateChanged.
    /// </summary>
    public async void Connect(IPAddress ip)
    {
        await _dispatcher.ContinueIn("Connect");
        try
        {
            if (_dispose.IsCancellationRequested)
            {
                return;
            }
            using (CancellationTokenSource cancel = CancellationTokenSource.CreateLinkedTokenSource(_dispose.Token))
            {
                // The timeout set by SetTimeout bounds the connect attempt, and each read below.
                cancel.CancelAfter(_timeout);
                HostName hostname = new HostName($"{ip}");
                await _socket.ConnectAsync(hostname, _port.ToString()).AsTask(cancel.Token);
            }
            if (_dispose.IsCancellationRequested)
            {
                return;
            }
            await _earlySendBuffer.FlushAsync();
            _earlySendBuffer = null;
            if (_dispose.IsCancellationRequested)
            {
                return;
            }
            this.StateChanged?.Invoke(this, true);
            await ReadData();
        }
        catch (Exception)
        {
        }
        finally
        {
            // Runs on every exit, including the early returns, so StateChanged(false) can be
            // raised without a prior true.
            Dispose();
            this.StateChanged?.Invoke(this, false);
        }
    }

    public void SetTimeout(int ms, bool cumulative)
    {
        // Only the value is stored; it applies to each connect attempt and each read.
        _timeout = TimeSpan.FromMilliseconds(ms);
    }

    public void Dispose()
    {
        // The lock plus the cancelled check make Dispose run its body once, even when Send and
        // Connect call it concurrently.
        lock (_dispose)
        {
            if (_dispose.IsCancellationRequested)
            {
                return;
            }
            _dispose.Cancel();
            try
            {
                _socket.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }

    public event SocketBytesEventHandler BytesAvailable;

    public event EventHandler<bool> StateChanged;

    private async Task ReadData()
    {
        // The buffer is reused for every read, so BytesAvailable handlers must copy what they need
        // before returning.
        byte[] bytes = new byte[10240];
        CancellationTokenSource cancel = CancellationTokenSource.CreateLinkedTokenSource(_dispose.Token);
        Stream readStream = _socket.InputStream.AsStreamForRead();
        try
        {
            while (!_dispose.IsCancellationRequested)
            {
                // Restarts the timeout for each read; if no data arrives within it the read is
                // cancelled, the exception reaches Connect, and the socket is disposed.
                cancel.CancelAfter(_timeout);
                int count = await readStream.ReadAsync(bytes, 0, bytes.Length, cancel.Token);
                // TryReset fails once the source has been cancelled, so a new linked source
                // replaces it.
                if (!cancel.TryReset())
                {
                    cancel.Dispose();
                    cancel = CancellationTokenSource.CreateLinkedTokenSource(_dispose.Token);
                }
                // A read of zero bytes means the peer closed the stream.
                if (count <= 0)
                {
                    break;
                }
                this.BytesAvailable?.Invoke(bytes, 0, count);
            }
        }
        finally
        {
            cancel.Dispose();
        }
    }
}
