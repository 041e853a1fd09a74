/*
 * Provides one lazily created, process-wide SQLite context for the messages database file, with
 * tables for messages, conversations, user statuses and jid infos. GetInstance builds that
 * instance under a lock with double-checked null tests, and creation makes the database if it does
 * not yet exist.
 */
#nullable enable

using ObdaVia;
using DorraBex.Data;
using System.Threading;

namespace DorraBex.Positron.Sqlite
{
    public class MessagesContext : SqliteDataContext
    {
        private const string DbName = "messages.db";

        /// <summary>
        /// The calling thread asks for initial ownership; for a named mutex that is granted only
        /// when this call creates it.
        /// </summary>
        public static Mutex Mutex { get; } = new Mutex(true, nameof(MessagesContext));

        /// <summary>
        /// Volatile so the unlocked first null test in GetInstance sees a fully published instance.
        /// </summary>
        private static volatile MessagesContext? _instance;
        private static readonly object _createLock = new();

        public MessagesContext() : base(DbName, SqliteOpenFlags.Create | SqliteOpenFlags.ReadWrite, null, null)
        {
            DatabaseExists();
        }

        public Table<Message> Messages { get; set; }

        public Table<Conversation> Conversations { get; set; }

        public Table<UserStatus> UserStatuses { get; set; }

        public Table<JidInfo> JidInfos { get; set; }

        public static MessagesContext? GetInstance()
        {
            if (_instance == null)
            {
                lock (_createLock)
                {
                    if (_instance == null)
                    {
                        _instance = CreateInstance();
                    }
                }
            }
            return _instance;
        }

        private static MessagesContext? CreateInstance()
        {
            var instance = new MessagesContext();
            if (!instance.DatabaseExists())
            {
                instance.CreateDatabase();
            }
            return instance;
        }
    }
}
