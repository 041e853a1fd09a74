/*
 * Extension helpers that run caller code against a database handle obtained from an
 * IDbAccessProvider token and dispose the token when done. Most Run and Select overloads narrow
 * down to one core Run, which gets a token from GetToken, reads the handle with GetAccess and
 * passes it to the callback with the token's cancellation. Other overloads fill in
 * LockPriority.Normal, drop the cancellation argument, or wrap an Action as a Func. Private
 * adapters expose a single handle as a provider or as an IAccess whose tokens hold nothing. A
 * capturing dispatcher keeps the handle only while a dispatched callback runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;

namespace DorraBex.Data
{
    public static class DbAccessProviderExtensions
    {
        public static T Run<TArg, TDbAccess, T>(this IDbAccessProvider<TArg, TDbAccess> dbAccess, Func<TDbAccess, CancellationToken, T> func, TArg context, [CallerMemberName] string desc = null)
        {
            // The using block disposes the token when func returns or throws, so nothing held by
            // the token outlives the call.
            using (var capture = dbAccess.GetToken(context, desc))
            {
                return func(capture.GetAccess(desc), capture.Cancellation);
            }
        }

        public static T Run<TArg, TDbAccess, T>(this IDbAccessProvider<TArg, TDbAccess> dbAccess, Func<TDbAccess, T> func, TArg context, [CallerMemberName] string desc = null)
        {
            // The cancellation argument is dropped, so callers of this overload cannot see the
            // token's cancellation.
            return dbAccess.Run((db, _) => func(db), context, desc);
        }

        public static T Run<TDbAccess, T>(this IDbAccessProvider<LockPriority, TDbAccess> dbAccess, Func<TDbAccess, T> func, [CallerMemberName] string desc = null)
        {
            // Defaults the context to LockPriority.Normal for providers keyed by LockPriority.
            return dbAccess.Run(func, LockPriority.Normal, desc);
        }


        [Obsolete("Pass db explicitly")]
        public static T RunRecursive<TDbAccess, T>(this IDbAccessProvider<LockPriority, TDbAccess> dbAccess, Func<TDbAccess, T> func, [CallerMemberName] string desc = null)
        {
            return dbAccess.Run(func, LockPriority.Normal, desc);
        }

        public static void Run<TDbAccess>(this IDbAccessProvider<LockPriority, TDbAccess> dbAccess, Action<TDbAccess> action, [CallerMemberName] string desc = null)
        {
            // The action is wrapped to return a dummy 0 so that it can reuse the Func overload.
            dbAccess.Run(c => { action(c); return 0; }, LockPriority.Normal, desc);
        }

        [Obsolete("Pass db explicitly")]
        public static void RunRecursive<TDbAccess>(this IDbAccessProvider<LockPriority, TDbAccess> dbAccess, Action<TDbAccess> action, [CallerMemberName] string desc = null)
        {
            // This is the same as calling Run(action, desc) directly.
            dbAccess.Run(action, desc);
        }

        // This method uses the provided db context to execute the action, or starts a new transaction if db is null
        // The reason why we need to pass an existing context over the RunRecursive are:
        // 1. to avoid breaking the order between action that was started before this (consider a case where we arrive here from db.Run())
        // 2. to take benefit of db level cache (some of queries to sqlite results in a huge loading time that we want to avoid or save
        public static void RunOnExistingContextOrNew<TDbAccess>(this IDbAccessProvider<LockPriority, TDbAccess> dbAccess, TDbAccess db, Action<TDbAccess> action, [CallerMemberName] string desc = null)
        {
            dbAccess.RunOnExistingContextOrNew(db, c => { action(c); return 0; }, desc);
        }

        public static T RunOnExistingContextOrNew<TDbAccess, T>(this IDbAccessProvider<LockPriority, TDbAccess> dbAccess, TDbAccess db, Func<TDbAccess, T> func, [CallerMemberName] string desc = null)
        {
            // A null db means there is no open context, so a new Run at Normal priority is started
            // with desc passed through. A non-null db runs func inline without getting a token.
            if (db == null)
            {
                return dbAccess.Run(func, desc);
            }
            else
            {
                return func(db);
            }
        }

        public static Maybe<T> Run<TDbAccess, T>(
            this IDbAccessProvider<LockPriority, TDbAccess> dbAccess,
            Func<TDbAccess, T> func,
            CancellationToken cancellation)
        {
            // Returns early if cancellation was already requested, so no token is taken.
            if (cancellation.IsCancellationRequested)
                return Maybe.Empty<T>();

            var result = Maybe.Empty<T>();
            dbAccess.Run(context =>
            {
                try
                {
                    // Cancellation is checked again inside the callback because it may have been
                    // requested while the token was being obtained. In that case the result stays
                    // empty.
                    if (!cancellation.IsCancellationRequested)
                        result = Maybe.With(func(context)).Merge(cancellation);
                }
                catch (Exception e)
                {
                    // Only an exception whose HResult matches SQLITE_INTERRUPT is swallowed. The
                    // method then returns the empty Maybe. Any other exception is rethrown.
                    if (e.GetHResult() != Sqlite.HRForError(Sqlite.Error.SQLITE_INTERRUPT))
                        throw;
                }
            });

            return result;
        }

        /// <summary>
        /// Unlike Run, this passes no cancellation to func and always uses Normal priority.
        /// </summary>
        [Obsolete("Lock db with exclusive lock to preserve legacy behaviour. Consider to use RunReadonly if possible")]
        public static T Select<TDbAccess, T>(this IDbAccessProvider<LockPriority, TDbAccess> dbAccess, Func<TDbAccess, T> func, [CallerMemberName] string desc = null)
        {
            using (var capture = dbAccess.GetToken(LockPriority.Normal, desc))
            {
                return func(capture.GetAccess(desc));
            }
        }

        public static IEnumerable<TOutput> Select<TDbAccess, TInput, TOutput>(this IDbAccessProvider<LockPriority, TDbAccess> dbAccess, LockPriority priority, IEnumerable<TInput> input, Func<TDbAccess, TInput, TOutput> func, [CallerMemberName] string desc = null)
        {
            // The iterator is lazy, so no token is taken until the caller starts enumerating. The
            // finally block releases the token only when enumeration finishes or the enumerator is
            // disposed, which foreach does.
            IDbAccessToken<TDbAccess> dbToken = dbAccess.GetToken(priority, desc);
            try
            {
                foreach (var item in input)
                {
                    // If the current token's cancellation fires between items, that token is
                    // disposed and a new one is taken, and the pending item runs on the new one.
                    // Example: with three inputs and a cancellation after the first, items two and
                    // three both run under a second token.
                    if (dbToken.Cancellation.IsCancellationRequested)
                    {
                        dbToken.Dispose();
                        dbToken = dbAccess.GetToken(priority, desc);
                    }
                    yield return func(dbToken.GetAccess(desc), item);
                }
            }
            finally
            {
                dbToken.Dispose();
            }
        }

        /// <summary>
        /// An IAccess over one fixed handle. Each token has CancellationToken.None and an empty
        /// disposable, so disposing it releases nothing.
        /// </summary>
        private class DbToAccessAdapter<TDbAccess> : IAccess<TDbAccess>
        {
            private readonly TDbAccess _db;

            public DbToAccessAdapter(TDbAccess db)
            {
                _db = db;
            }

            public IAccessToken<TDbAccess> GetToken()
            {
                return new DbAccessToken<TDbAccess>(_db, CancellationToken.None, System.Reactive.Disposables.Disposable.Empty);
            }
        }

        /// <summary>
        /// A provider over one fixed handle that ignores context and desc. Because IsDbLockHeld
        /// reports true, callers treat the wrapped handle as already locked.
        /// </summary>
        private class DbToAccessProviderAdapter<TArg, TDbAccess> : IDbAccessProvider<TArg, TDbAccess>
        {
            private readonly TDbAccess _db;

            public DbToAccessProviderAdapter(TDbAccess db)
            {
                _db = db;
            }

            public IDbAccessToken<TDbAccess> GetToken(TArg context, string desc = null)
            {
                return new DbAccessToken<TDbAccess>(_db, CancellationToken.None, System.Reactive.Disposables.Disposable.Empty);
            }

            public bool IsDbLockHeld()
            {
                return true;
            }
        }

        /// <summary>
        /// _db is non-null only during Dispatch, so IsCurrent is true only on code running inside a
        /// dispatched handler. The class constraint is needed so that _db can be reset to null.
        /// </summary>
        private class AccessToSyncCapturingDispatcher<TDbAccess> : ICapturingThreadDispatcher<TDbAccess> where TDbAccess : class
        {
            private readonly IAccess<TDbAccess> _dbAccess;
            private TDbAccess _db;

            public AccessToSyncCapturingDispatcher(IAccess<TDbAccess> dbAccess)
            {
                _dbAccess = dbAccess;
            }

            public TDbAccess TryGetCaptured()
            {
                return _db;
            }

            public bool IsCurrent
            {
                get { return _db != null; }
            }

            public void Dispatch(object state, SendOrPostCallback handler)
            {
                using (var token = _dbAccess.GetToken())
                {
                    // The resource is captured before handler runs, so code inside the handler can
                    // reach it through TryGetCaptured.
                    _db = token.GetResource();
                    try
                    {
                        handler(state);
                    }
                    finally
                    {
                        // Runs even if handler throws, so _db never keeps the released resource
                        // and IsCurrent turns false once the callback ends.
                        _db = null;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a db instance as an instance of IAccess
        /// </summary>
        public static IAccess<TDbAccess> AsAccessProvider<TDbAccess>(this TDbAccess db)
        {
            return new DbToAccessAdapter<TDbAccess>(db);
        }

        public static IDbAccessProvider<TArg, TDbAccess> AsAccessProvider<TArg, TDbAccess>(this TDbAccess db)
        {
            return new DbToAccessProviderAdapter<TArg, TDbAccess>(db);
        }

        public static ICapturingThreadDispatcher<TDbAccess> AsSyncCapturingDispatcher<TDbAccess>(this IAccess<TDbAccess> dbAccess) where TDbAccess : class
        {
            return new AccessToSyncCapturingDispatcher<TDbAccess>(dbAccess);
        }

        /// <summary>
        /// The caller must dispose the returned token to release it, and should use value only
        /// until then.
        /// </summary>
        public static IDisposable Get<TArg, T>(this IDbAccessProvider<TArg, T> capture, TArg arg, out T value, [CallerMemberName] string desc = null)
        {
            var provider = capture.GetToken(arg, desc);
            value = provider.GetAccess(desc);
            return provider;
        }

        public static IAccess<TDbAccess> AsAccess<TArg, TDbAccess>(this IDbAccessProvider<TArg, TDbAccess> dbAccess, TArg arg, [CallerMemberName] string desc = null)
        {
            return new AccessAdapter<TArg, TDbAccess>(dbAccess, arg, desc);
        }

        /// <summary>
        /// Holds arg and desc from construction. Each GetToken call asks the provider for a fresh
        /// token with those same values.
        /// </summary>
        private class AccessAdapter<TArg, TDbAccess> : IAccess<TDbAccess>
        {
            private readonly IDbAccessProvider<TArg, TDbAccess> _dbAccess;
            private readonly TArg _arg;
            private readonly string _desc;

            public AccessAdapter(IDbAccessProvider<TArg, TDbAccess> dbAccess, TArg arg, string desc = null)
            {
                _dbAccess = dbAccess;
                _arg = arg;
                _desc = desc;
            }

            public IAccessToken<TDbAccess> GetToken()
            {
                return _dbAccess.GetToken(_arg, _desc);
            }
        }
    }
}
