/*
 * Guards a value behind a ReaderWriterLockSlim: Access creates one recursive lock and hands out a
 * reader and a writer that share it and the same value. GetToken enters the read or write lock and
 * returns a token whose disposal exits that lock. The extension methods either run a delegate
 * inside such a token or hand the token back to the caller.
 */
using System;
using System.Threading;

namespace DorraBex.Data
{
    public static class AccessExtensions
    {
        /// <summary>
        /// The returned token holds the read lock, and the caller must dispose it on the same
        /// thread once it is done with the value.
        /// </summary>
        public static IDisposable GetReadOnly<T, TRead>(this IAccess<T, TRead> a, out TRead value) where T : TRead
        {
            var token = a.Reader.GetToken();
            value = token.GetResource();
            return token;
        }

        public static TResult RunReadOnly<T, TRead, TResult>(this IAccess<T, TRead> a, Func<TRead, TResult> func) where T : TRead
        {
            // The using block releases the lock even if func throws.
            using (var t = a.Reader.GetToken())
                return func(t.GetResource());
        }

        public static void RunReadReadOnly<T, TRead>(this IAccess<T, TRead> a, Action<TRead> func) where T : TRead
        {
            using (var t = a.Reader.GetToken())
            {
                func(t.GetResource());
            }
        }

        public static IDisposable Get<T>(this IAccess<T> capture, out T value)
        {
            var token = capture.GetToken();
            value = token.GetResource();
            return token;
        }

        public static void Run<T>(this IAccess<T> capture, Action<T> func)
        {
            using (var t = capture.GetToken())
            {
                func(t.GetResource());
            }
        }

        public static TResult Run<T, TResult>(this IAccess<T> capture, Func<T, TResult> func)
        {
            using (var t = capture.GetToken())
            {
                return func(t.GetResource());
            }
        }
    }

    /// <summary>
    /// Token over a fixed resource whose disposal runs the given release action once.
    /// </summary>
    public class MockToken<T> : IAccessToken<T>
    {
        private readonly T _resource;
        private readonly Action? _dispose;
        private bool _isDisposed;

        public MockToken(T access, Action? dispose)
        {
            _resource = access;
            _dispose = dispose;

            // No cancellation
            Cancellation = CancellationToken.None;
        }

        public T GetResource()
        {
            // After disposal the resource is refused, because the lock protecting it has been
            // released.
            if (_isDisposed)
                throw new ObjectDisposedException("");
            return _resource;
        }

        public CancellationToken Cancellation { get; }

        public void Dispose()
        {
            // Repeated Dispose calls return early, so one token never exits its lock twice.
            if (_isDisposed)
            {
                return;
            }
            _isDisposed = true;
            _dispose?.Invoke();
        }
    }

    public sealed class WriteAccess<T> : IAccess<T>
    {
        private readonly T _value;
        private readonly ReaderWriterLockSlim _lock;

        public WriteAccess(T value, ReaderWriterLockSlim @lock)
        {
            _value = value;
            _lock = @lock;
        }

        public IAccessToken<T> GetToken()
        {
            // Blocks until no reader or writer holds the lock.
            _lock.EnterWriteLock();
            return new MockToken<T>(_value, _lock.ExitWriteLock);
        }
    }

    public sealed class ReadAccess<T> : IAccess<T>
    {
        private readonly T _value;
        /// <summary>
        /// The one-argument constructor keeps this private non-recursive lock; the two-argument
        /// constructor replaces it with a shared lock.
        /// </summary>
        private readonly ReaderWriterLockSlim _lock = new ReaderWriterLockSlim();

        public ReadAccess(T value) => _value = value;

        public ReadAccess(T value, ReaderWriterLockSlim @lock)
        {
            _value = value;
            _lock = @lock;
        }

        public IAccessToken<T> GetToken()
        {
            _lock.EnterReadLock();
            return new MockToken<T>(_value, _lock.ExitReadLock);
        }
    }

    public sealed class Access<T, TRead> : IAccess<T, TRead> where T : TRead
    {
        private readonly ReaderWriterLockSlim _lock;

        public Access(T value)
        {
            // Recursion is allowed, so a thread that already holds the lock can take it again;
            // ReaderWriterLockSlim still throws when a thread tries to upgrade from read to write.
            _lock = new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);
            // Reader and Writer wrap the same value, and the reader exposes it as TRead, which T
            // derives from or implements.
            Reader = new ReadAccess<TRead>(value, _lock);
            Writer = new WriteAccess<T>(value, _lock);
        }

        public IAccess<TRead> Reader { get; }

        public IAccess<T> Writer { get; }

        public void Dispose()
        {
            _lock?.Dispose();
        }
    }
}
