using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading;
using DorraBex.LoginSession;
using DorraBex.NativeSettings;

namespace DorraBex.Data
{
    /// <summary>
    /// The signed-in session's contacts database, shared by one context per session and guarded
    /// by one lock. Loaded user statuses are kept in a cache readable without the lock.
    /// </summary>
    public class ContactsContext : SqliteContactsContext, UserCache.IFullAccessDb
    {
        private const string DbName = "contacts.db";

        /// <summary>
        /// A status is stored under every one of its jids, so one status can sit under several
        /// keys. A null value records a lookup that found nothing, which TryGetCache reports as
        /// found with a null status.
        /// </summary>
        private static readonly ConcurrentDictionary<UserJid, UserStatus> Cache = new ConcurrentDictionary<UserJid, UserStatus>();
        /// <summary>
        /// A single permit, shared by readers and writers. SemaphoreSlim is not reentrant, so code
        /// that holds a token must not ask for another one or call Instance, or it waits forever.
        /// </summary>
        private static readonly SemaphoreSlim Lock = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Set by InitializeStatics; Shared throws until that has run.
        /// </summary>
        private static ILoginSessionDataProvider _sessionDataProvider;
        private static ContactsContext _shared;

        private ContactsContext(string fileName, Func<byte[]> secretProvider) : base(fileName, secretProvider)
        {
        }

        /// <summary>
        /// Ties the contexts to the login session: each login opens that session's file.
        /// </summary>
        public static void InitializeStatics(ILoginSessionDataProvider sessionDataProvider)
        {
            _sessionDataProvider = sessionDataProvider;
            // The shared context is dropped and the cache emptied under the lock, so no token
            // holder has its context disposed while using it. The next access then opens the file
            // of the new session.
            sessionDataProvider.OnLogin.Subscribe(_ =>
            {
                Lock.Wait();
                try
                {
                    _shared?.Dispose();
                    _shared = null;
                    Cache.Clear();
                }
                finally
                {
                    Lock.Release();
                }
            });
        }

        /// <summary>
        /// Used only from GetToken with Lock held, which is what keeps the lazy creation to a
        /// single instance.
        /// </summary>
        private static ContactsContext Shared
        {
            get
            {
                if (_shared == null)
                {
                    var provider = _sessionDataProvider ?? throw new InvalidOperationException("ContactsContext used before InitializeStatics");
                    var session = provider.LoginSession;
                    var settings = provider.SessionLocalSettings;
                    // The password is read from the settings each time the base asks for it, not
                    // once at creation.
                    _shared = new ContactsContext(session.GetSessionLocalPath(DbName), () => settings.Read(SettingsKey.GenericStorageDbPassword));
                    // A new session has no file yet, so the schema is created before first use.
                    if (!_shared.DatabaseExists())
                    {
                        _shared.CreateDatabase();
                    }
                }
                return _shared;
            }
        }

        public static bool TryGetCache(UserJid key, out UserStatus value) => Cache.TryGetValue(key, out value);

        /// <summary>
        /// priority is ignored: every caller waits on the same single lock.
        /// </summary>
        public static IAccess<ContactsContext> CreateAccess(LockPriority priority, string name) => new Access(name);

        /// <summary>
        /// Readers take the same lock as writers: the connection is shared.
        /// </summary>
        public static IAccess<ContactsContext> CreateReadonlyAccess(LockPriority priority, string name) => new Access(name);

        public static void Instance(Action<ContactsContext> action)
        {
            // Disposing the token releases the lock, even when action throws.
            using var token = new Access(nameof(Instance)).GetToken();
            action(token.GetResource());
        }

        private sealed class Access : IAccess<ContactsContext>
        {
            private readonly string _name;

            public Access(string name)
            {
                _name = name;
            }

            public IAccessToken<ContactsContext> GetToken()
            {
                Lock.Wait();
                try
                {
                    // If building the context or the token throws, the catch gives the permit back
                    // so the lock is not left held.
                    return new DbAccessToken<ContactsContext>(Shared, CancellationToken.None, Disposable.Create(() => Lock.Release()));
                }
                catch
                {
                    Lock.Release();
                    throw;
                }
            }

            public override string ToString() => _name;
        }

        /// <summary>
        /// A found status is cached under all of its jids. A miss is cached as null, and only under
        /// the jid that was asked for.
        /// </summary>
        private UserStatus Remember(UserJid jid, UserStatus status)
        {
            if (status != null)
            {
                foreach (var each in status.GetAllJids())
                {
                    Cache[each] = status;
                }
            }
            else if (jid != null)
            {
                Cache[jid] = null;
            }
            return status;
        }

        public UserStatus GetUserStatus(UserJid jid) => Remember(jid, FindUserStatus(jid));

        /// <summary>
        /// Users in the address book or known by a user name, as the contact pickers list them.
        /// </summary>
        public IReadOnlyList<UserStatus> GetWaContacts()
        {
            // IFNULL makes a null UserName count as empty, so such rows match only through
            // IsInDeviceContactList.
            return Query<UserStatus>(UserStatuses.Name, "\"IsInDeviceContactList\" = 1 OR IFNULL(\"UserName\", '') <> ''")
                .Select(status => Remember(null, status))
                .ToList();
        }

        /// <summary>
        /// The contacts that can be called: by lid when isLid, else by phone number.
        /// </summary>
        public IReadOnlyList<UserStatus> GetCallableContacts(bool isLid)
        {
            // Filters in memory after the full contact query, so every contact, returned or not,
            // goes into the cache.
            return GetWaContacts().Where(status => isLid ? status.Lid != null : status.PhoneNumberJid != null).ToList();
        }

        /// <summary>
        /// The CreateResult is dropped; the call still inserts a row when the user is missing.
        /// </summary>
        public UserStatus GetOrCreateUserStatus(UserJid jid) => GetOrCreateUserStatuses(new[] { jid })[jid].Item1;

        public IReadOnlyDictionary<UserJid, UserStatus> GetUserStatuses(IReadOnlyCollection<UserJid> jids)
        {
            var result = new Dictionary<UserJid, UserStatus>();
            // A jid listed twice is looked up twice and ends up as one entry.
            foreach (var jid in jids)
            {
                result[jid] = GetUserStatus(jid);
            }
            return result;
        }

        /// <summary>
        /// Missing users get a row at once, so the statuses handed out carry their keys.
        /// </summary>
        public IReadOnlyDictionary<UserJid, (UserStatus, CreateResult)> GetOrCreateUserStatuses(IReadOnlyCollection<UserJid> jids)
        {
            var result = new Dictionary<UserJid, (UserStatus, CreateResult)>();
            foreach (var jid in jids)
            {
                var status = FindUserStatus(jid);
                var created = CreateResult.None;
                // A status that was found reports CreateResult.None; only one inserted here
                // reports CreatedToDb.
                if (status == null)
                {
                    status = NewUserStatus(jid);
                    Insert(UserStatuses.Name, status);
                    created = CreateResult.CreatedToDb;
                }
                // Caching the new status under all its jids makes it visible to TryGetCache at
                // once.
                result[jid] = (Remember(jid, status), created);
            }
            return result;
        }
    }
}
