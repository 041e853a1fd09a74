using System;
using System.Linq;
using DorraBex.Data;
using ObdaVia;

namespace DorraBex
{
    /// <summary>
    /// The contacts database: one UserStatuses row per user, found by any of its jids.
    /// </summary>
    public class SqliteContactsContext : SqliteDataContext
    {
        public SqliteContactsContext(string fileName, Func<byte[]> secretProvider)
            : base(fileName, SqliteOpenFlags.ReadWrite | SqliteOpenFlags.Create, null, secretProvider)
        {
        }

        public Table<UserStatus> UserStatuses { get; set; }

        /// <summary>
        /// The stored status of the user, or null. With retrieveReferences a missing user gets a
        /// new row (written at SubmitChanges), so callers can fill it in.
        /// </summary>
        public UserStatus GetUserStatus(UserJid jid, bool retrieveReferences)
        {
            var status = FindUserStatus(jid);
            if (status == null && retrieveReferences)
            {
                status = NewUserStatus(jid);
                UserStatuses.InsertOnSubmit(status);
            }
            return status;
        }

        protected UserStatus FindUserStatus(UserJid jid)
        {
            if (jid == null)
            {
                return null;
            }
            string column = jid switch
            {
                LidUserJid => nameof(UserStatus.Lid),
                BotUserJid => nameof(UserStatus.BotJid),
                _ => nameof(UserStatus.PhoneNumberJid),
            };
            return Query<UserStatus>(UserStatuses.Name, "\"" + column + "\" = ?", jid).FirstOrDefault();
        }

        protected static UserStatus NewUserStatus(UserJid jid)
        {
            var status = new UserStatus();
            switch (jid)
            {
                case LidUserJid lid:
                    status.Lid = lid;
                    break;
                case BotUserJid bot:
                    status.BotJid = bot;
                    break;
                case PhoneNumberUserJid pn:
                    status.PhoneNumberJid = pn;
                    break;
            }
            return status;
        }
    }
}
