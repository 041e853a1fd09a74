using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reactive.Subjects;

namespace DorraBex.Data
{
    /// <summary>
    /// What the app knows of one user, one row of the UserStatuses table. Setting a name, contact-list
    /// or verification property to a new value announces the status through Events.
    /// </summary>
    [Table("UserStatuses")]
    public class UserStatus : IPartialInfoUserStatus
    {
        /// <summary>
        /// The subjects are static and shared by every instance, so a subscriber hears about every
        /// UserStatus whose property changed, not one row's.
        /// </summary>
        public static class Events
        {
            internal static readonly Subject<UserStatus> ContactNameChanged = new Subject<UserStatus>();
            internal static readonly Subject<UserStatus> PushNameChanged = new Subject<UserStatus>();
            internal static readonly Subject<UserStatus> UserNameChanged = new Subject<UserStatus>();
            internal static readonly Subject<UserStatus> DisplayNameFromServerChanged = new Subject<UserStatus>();
            internal static readonly Subject<UserStatus> IsInDeviceContactListChanged = new Subject<UserStatus>();
            internal static readonly Subject<UserStatus> IsInDevicePhonebookChanged = new Subject<UserStatus>();
            internal static readonly Subject<UserStatus> VerifiedNameChanged = new Subject<UserStatus>();
            internal static readonly Subject<UserStatus> VerifiedLevelChanged = new Subject<UserStatus>();

            public static IObservable<UserStatus> WhenContactNameChanged => ContactNameChanged;
            public static IObservable<UserStatus> WhenPushNameChanged => PushNameChanged;
            public static IObservable<UserStatus> WhenUserNameChanged => UserNameChanged;
            public static IObservable<UserStatus> WhenDisplayNameFromServerChanged => DisplayNameFromServerChanged;
            public static IObservable<UserStatus> WhenIsInDeviceContactListChanged => IsInDeviceContactListChanged;
            public static IObservable<UserStatus> WhenIsInDevicePhonebookChanged => IsInDevicePhonebookChanged;
            public static IObservable<UserStatus> WhenVerifiedNameChanged => VerifiedNameChanged;
            public static IObservable<UserStatus> WhenVerifiedLevelChanged => VerifiedLevelChanged;
        }

        private string _contactName;
        private string _pushName;
        private string _userName;
        private string _displayNameFromServer;
        private bool _isInDeviceContactList;
        private bool _isInDevicePhonebook;
        private VerifiedNameState _verifiedName;
        private VerifiedLevel _verifiedLevel;

        /// <summary>
        /// Stores the value and, when it differs, announces this status on the subject.
        /// </summary>
        private void Set<T>(ref T field, T value, Subject<UserStatus> changed)
        {
            // Equal values, including two nulls, announce nothing, so repeating an assignment
            // raises no event.
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }
            field = value;
            // Subscribers run inside the setter on the caller's thread, after the new value is
            // already stored, so they read it back.
            changed.OnNext(this);
        }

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
            set => Set(ref _contactName, value, Events.ContactNameChanged);
        }

        public string PushName
        {
            get => _pushName;
            set => Set(ref _pushName, value, Events.PushNameChanged);
        }

        public string UserName
        {
            get => _userName;
            set => Set(ref _userName, value, Events.UserNameChanged);
        }

        public string DisplayNameFromServer
        {
            get => _displayNameFromServer;
            set => Set(ref _displayNameFromServer, value, Events.DisplayNameFromServerChanged);
        }

        public bool IsInDeviceContactList
        {
            get => _isInDeviceContactList;
            set => Set(ref _isInDeviceContactList, value, Events.IsInDeviceContactListChanged);
        }

        public bool IsInDevicePhonebook
        {
            get => _isInDevicePhonebook;
            set => Set(ref _isInDevicePhonebook, value, Events.IsInDevicePhonebookChanged);
        }

        public VerifiedNameState VerifiedName
        {
            get => _verifiedName;
            set => Set(ref _verifiedName, value, Events.VerifiedNameChanged);
        }

        public VerifiedLevel VerifiedLevel
        {
            get => _verifiedLevel;
            set => Set(ref _verifiedLevel, value, Events.VerifiedLevelChanged);
        }

        /// <summary>
        /// These plain properties change silently; only the properties routed through Set announce
        /// a change.
        /// </summary>
        public string FirstName { get; set; }

        public string UsernameCountryCode { get; set; }

        public string Status { get; set; }

        public bool IsHosted { get; set; }

        /// <summary>
        /// Kept in memory only; these are not columns of the table.
        /// </summary>
        [NotMapped]
        public VerifiedNameCertificate VerifiedNameCertificateDetails { get; set; }

        [NotMapped]
        public UserStatusInternalProperties InternalProperties { get; set; }

        /// <summary>
        /// The address book name, else the push name, else the user's number or id.
        /// </summary>
        public string GetDisplayName()
        {
            // The contact name counts only while the user is in the device contact list, so a name
            // left from a removed contact is skipped.
            if (IsInDeviceContactList && !string.IsNullOrEmpty(ContactName))
            {
                return ContactName;
            }
            if (!string.IsNullOrEmpty(PushName))
            {
                return PushName;
            }
            // Last resort is the part before '@' of the raw jid, e.g. "12345@host" gives "12345";
            // the lid is used only when neither the phone number nor the bot jid is set, and the
            // result is null when all three are null.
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
