using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reactive.Subjects;

namespace DorraBex.Data
{
    /// <summary>
    /// What the app knows of one user, one row of the UserStatuses table. Setting the contact or
    /// push name to a new value announces it through Events.
    /// </summary>
    [Table("UserStatuses")]
    public class UserStatus : IPartialInfoUserStatus
    {
        public static class Events
        {
            internal static readonly Subject<UserStatus> ContactNameChanged = new Subject<UserStatus>();
            internal static readonly Subject<UserStatus> PushNameChanged = new Subject<UserStatus>();

            public static IObservable<UserStatus> WhenContactNameChanged => ContactNameChanged;
            public static IObservable<UserStatus> WhenPushNameChanged => PushNameChanged;
        }

        private string _contactName;
        private string _pushName;

        [Key]
        public int StatusID { get; set; }

        public PhoneNumberUserJid PhoneNumberJid { get; set; }

        public LidUserJid Lid { get; set; }

        public BotUserJid BotJid { get; set; }

        [NotMapped]
        public UserJid PnOrBotJid => (UserJid)PhoneNumberJid ?? BotJid;

        public string ContactName
        {
            get => _contactName;
            set
            {
                if (_contactName == value)
                {
                    return;
                }
                _contactName = value;
                Events.ContactNameChanged.OnNext(this);
            }
        }

        public string PushName
        {
            get => _pushName;
            set
            {
                if (_pushName == value)
                {
                    return;
                }
                _pushName = value;
                Events.PushNameChanged.OnNext(this);
            }
        }

        public string FirstName { get; set; }

        public string UserName { get; set; }

        public string UsernameCountryCode { get; set; }

        public string DisplayNameFromServer { get; set; }

        public string Status { get; set; }

        public bool IsInDeviceContactList { get; set; }

        public bool IsInDevicePhonebook { get; set; }

        public bool IsHosted { get; set; }

        public VerifiedNameState VerifiedName { get; set; }

        public VerifiedLevel VerifiedLevel { get; set; }

        [NotMapped]
        public VerifiedNameCertificate VerifiedNameCertificateDetails { get; set; }

        [NotMapped]
        public UserStatusInternalProperties InternalProperties { get; set; }

        /// <summary>
        /// The address book name, else the push name, else the user's number or id.
        /// </summary>
        public string GetDisplayName()
        {
            if (IsInDeviceContactList && !string.IsNullOrEmpty(ContactName))
            {
                return ContactName;
            }
            if (!string.IsNullOrEmpty(PushName))
            {
                return PushName;
            }
            return ((Jid)PnOrBotJid ?? Lid)?.GetRawString().Split('@')[0];
        }
    }

    public class VerifiedNameCertificate
    {
        public string VerifiedName { get; set; }
        public string Issuer { get; set; }
    }

    public class UserStatusInternalProperties
    {
        public BusinessUserProperties BusinessUserPropertiesField { get; set; }
    }

    public class BusinessUserProperties
    {
        public BizAutomatedType? AutomatedType { get; set; }
    }
}
