/*
 * Tracks the sync state of each contact id between the web side and native storage, and writes
 * contact details received from the web into the contacts database. A login notification, observed
 * on the dispatcher, runs Initialize. Initialize opens the SQLite state database, loads persisted
 * invalid ids into _states and starts periodic sync. Start polls once a second and asks the web
 * for invalid ids. The web answers through UpdateContacts, which moves those ids through Storing
 * to removal. Frequent contacts and sharable chats follow a request/response pattern: a Request
 * method sets up a TaskCompletionSource, and the matching Receive method fills the cache and
 * completes it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using DorraBex.Bridge;
using DorraBex.Data;
using DorraBex.LoginSession;
using DorraBex.NativeSettings;
using WinRTAdapter;
using Windows.Foundation;
using MelleVia;

namespace DorraBex
{
    [WinRT.WinRTExposedType(typeof(WinRT.DorraBex_RootVtableClasses.DorraBex_ContactsManagerWinRTTypeDetails))]
    public class ContactsManager : IContactsBridgeToNative, IDisposable
    {
        /// <summary>
        /// Caps how many invalid ids one poll in Start sends to the web.
        /// </summary>
        private const int MaxContactsPerUpdate = 100;

        /// <summary>
        /// Methods await ContinueIn on this dispatcher before touching shared fields, and login
        /// handling is observed on it too.
        /// </summary>
        private readonly IThreadDispatcher _dispatcher = new ConcurrentQueueDispatcher();
        /// <summary>
        /// In-memory state per contact id, always accessed under a lock on itself. An absent id
        /// means there is no pending work. GetValueOrDefault on an absent id returns Invalid, the
        /// first enum member.
        /// </summary>
        private readonly Dictionary<string, ContactState> _states = new Dictionary<string, ContactState>();
        private readonly DorraBex.NativeSettings.ISettings _settings;
		private readonly ContactSyncService _contactsSyncService = new ContactSyncService();

        private IContactsBridgeToWeb _web;
        /// <summary>
        /// Last frequent-contact list from the web; stays null until the first response.
        /// </summary>
        private string[] _frequentContactJids;
        private TaskCompletionSource<bool> _frequentContactsTaskCompletionSource;

        private SharableChat[] _sharableChats;
        private TaskCompletionSource<bool> _sharableChatsTaskCompletionSource;

        /// <summary>
        /// Stays null until Initialize runs with a client key. StoreState touches it only once
        /// IsInitiallySynced is true.
        /// </summary>
        private SqliteContactsStateDatabase _statesDatabase;

        public ContactsManager(ILoginSessionDataProvider loginSession)
        {
            _settings = loginSession.SessionLocalSettings;
            // Initialize runs for each login notification.
            loginSession.OnLogin.ObserveOn(_dispatcher).Subscribe(Initialize);
        }

        /// <summary>
        /// Gates both polling in Start and persistence in StoreState.
        /// </summary>
        public bool IsInitiallySynced { get; private set; }

        public void Initialize(SessionData sessionData)
        {
            // Without a client key, the database is not opened and periodic sync is not started.
            if (sessionData.ClientKey == null)
            {
                return;
            }

            string path = SessionDataPathUtils.GetSessionLocalPath(sessionData, "contactsState.db");
            // Ensures the sync-state secret exists before the database reads it through the
            // getSyncState delegate.
            _settings.MakeSecretIfAbsent(SettingsKey.ContactSyncState);
            Func<byte[]> getSyncState = () => { return _settings.Read(SettingsKey.ContactSyncState); };
            _statesDatabase = new SqliteContactsStateDatabase(path, getSyncState); ;

            var invalidContacts = _statesDatabase.ReadInvalid();

            var settings = _statesDatabase.Settings;
            // Any stored value counts as synced; AcknowledgeInitialSync writes "synced".
            IsInitiallySynced = settings[ContactsManagerStateSetting.InitialState] != null;

            // Persisted invalid ids are reloaded so that Start requests them again after a
            // restart.
            foreach (string id in invalidContacts)
            {
                _states[id] = ContactState.Invalid;
            }

			_contactsSyncService.StartPeriodicSync();
        }

        public async void Start()
        {
            await _dispatcher.ContinueIn(nameof(Start));

            // The loop never ends; each pass waits one second before checking.
            while (true)
            {
                await Task.Delay(TimeSpan.FromSeconds(1));

                if (IsInitiallySynced && _web != null)
                {
                    var allIds = GetInvalidKeys(MaxContactsPerUpdate);
                    if (allIds.Count > 0)
                    {
                        // Marking ids Requesting keeps the next tick from picking them again. With
                        // 250 invalid ids, three ticks send 100, 100 and 50.
                        StoreState(allIds, ContactState.Requesting);
                        _web.RequestUpdate(JsonSerializer.Serialize(allIds));
                    }
                }
            }
        }

        /// <summary>
        /// The synchronous bridge call updates state on the calling thread, without hopping to the
        /// dispatcher.
        /// </summary>
        void IContactsBridgeToNative.InvalidateContacts(string[] ids)
        {
            DoInvalidateContacts(ids);
        }

        IAsyncAction IContactsBridgeToNative.InvalidateContactsAsync(string[] ids)
        {
            return InvalidateContactsAsync(ids).AsWebBridgeAsyncAction();
        }

        private async Task InvalidateContactsAsync(string[] ids)
        {
            await _dispatcher.ContinueIn();

            try
            {
                DoInvalidateContacts(ids);
            }
            catch (SqliteException e)
            {
                // The failure is reported and then rethrown, so the web caller sees the rejected
                // action.
                FailuresService.Investigate(e, "Failed to persist invalid contact state");
                throw;
            }
        }

        private void DoInvalidateContacts(string[] ids)
        {
            StoreState(ids, ContactState.Invalid);
            // A sync is requested after the ids are marked invalid.
            _contactsSyncService.RequestSync();
        }

        /// <summary>
        /// Start and both Request methods skip their work while this is still null.
        /// </summary>
        async void IContactsBridgeToNative.Subscribe(IContactsBridgeToWeb web)
        {
            await _dispatcher.ContinueIn();
            _web = web;
        }

        /// <summary>
        /// Before this call, StoreState keeps invalid ids only in memory. This persists all of
        /// them, then switches on persistence for later changes. GetInvalidKeys locks the same
        /// object again, which a Monitor allows on the same thread.
        /// </summary>
        async void IContactsBridgeToNative.AcknowledgeInitialSync()
        {
            await _dispatcher.ContinueIn();
            lock (_states)
            {
                var invalidIds = GetInvalidKeys();
                _statesDatabase.AddInvalid(invalidIds);
                IsInitiallySynced = true;
                _statesDatabase.Settings[ContactsManagerStateSetting.InitialState] = "synced";
            }
        }

        /// <summary>
        /// The default count takes every invalid key; the order follows dictionary enumeration.
        /// </summary>
        private IReadOnlyList<string> GetInvalidKeys(int count = int.MaxValue)
        {
            lock (_states)
            {
                return _states.Where(x => x.Value == ContactState.Invalid).Select(x => x.Key).Take(count).ToList();
            }
        }

        IAsyncAction IContactsBridgeToNative.UpdateContacts(string[] removedIds, string jsonArray)
        {
            return UpdateContacts(removedIds, jsonArray).AsWebBridgeAsyncAction();
        }

        IAsyncAction IContactsBridgeToNative.ReceiveFrequentContacts(string jsonArray)
        {
            return ReceiveFrequentContacts(jsonArray).AsWebBridgeAsyncAction();
        }

        IAsyncAction IContactsBridgeToNative.ReceiveFrequentChatsForSharing(string jsonArray)
        {
            return ReceiveFrequentChatsForSharing(jsonArray).AsWebBridgeAsyncAction();
        }

        private async Task ReceiveFrequentContacts(string jsonArray)
        {
            // Parsing happens before the dispatcher hop. A JSON "null" returns early and leaves
            // any pending request task as it is.
            var parsedJids = JsonSerializer.Deserialize<string[]>(jsonArray);

            if (parsedJids == null)
            {
                return;
            }

            await _dispatcher.ContinueIn();

            _frequentContactJids = parsedJids;
            // TrySetResult lets repeated or unrequested responses pass without throwing.
            _frequentContactsTaskCompletionSource?.TrySetResult(true);
        }

        /// <summary>
        /// Returns an empty list until the web has answered once.
        /// </summary>
        public IReadOnlyList<string> GetFrequentContactJids() => _frequentContactJids ?? Array.Empty<string>();

        /// <summary>
        /// Shape of one chat in the web's JSON; the defaults apply when a property is missing.
        /// </summary>
        public class SharableChat
        {
            [JsonPropertyName("lid")]
            public string Lid { get; set; } = "";

            [JsonPropertyName("name")]
            public string Name { get; set; } = "";

            [JsonPropertyName("imgUrl")]
            public string? ImgUrl { get; set; }

            [JsonPropertyName("contactType")]
            public string ContactType { get; set; } = "personal";
        }

        public Task RequestFrequentContacts(int count, bool includeVoipCallableOnly)
        {
            if (_web != null)
            {
                // Each call replaces the completion source, so only the latest request's task is
                // completed by the next response.
                _frequentContactsTaskCompletionSource = new TaskCompletionSource<bool>();
                _web.RequestFrequentContacts(count, includeVoipCallableOnly);
                return _frequentContactsTaskCompletionSource.Task;
            }
            // With no web bridge, the task completes at once and callers read whatever is cached.
            return Task.CompletedTask;
        }

        private async Task ReceiveFrequentChatsForSharing(string jsonArray)
        {
            var parsed = JsonSerializer.Deserialize<SharableChat[]>(jsonArray);

            if (parsed == null)
            {
                return;
            }

            await _dispatcher.ContinueIn();

            _sharableChats = parsed;
            _sharableChatsTaskCompletionSource?.TrySetResult(true);
        }

        public IReadOnlyList<SharableChat> GetSharableChats() => _sharableChats ?? Array.Empty<SharableChat>();

        public Task RequestFrequentChatsForSharing()
        {
            if (_web != null)
            {
                _sharableChatsTaskCompletionSource = new TaskCompletionSource<bool>();
                _web.RequestFrequentChatsForSharing();
                return _sharableChatsTaskCompletionSource.Task;
            }
            return Task.CompletedTask;
        }

        private async Task UpdateContacts(string[] removedIds, string jsonArray)
        {
            var parsedContacts = JsonSerializer.Deserialize<Contact[]>(jsonArray);

            if (parsedContacts == null)
            {
                return;
            }

            // Collects every id the update touches: contact ids, phone numbers and removed ids.
            // Nulls are dropped and duplicates merged.
            var contactIds = parsedContacts.Select(x => x.Id)
                .Concat(parsedContacts.Select(x => x.PhoneNumber))
                .Concat(removedIds)
                .Where(x => x != null)
                .ToHashSet();

            // Storing is set on the calling thread, before the dispatcher hop.
            StoreState(contactIds, ContactState.Storing);

            await _dispatcher.ContinueIn();

            using AppTrackerMarker marker = AppTracker.Track(AppTrackerTypes.JsOperationsManagerUpdateContacts);

            RemoveContacts(removedIds);
            StoreContacts(parsedContacts);

            // Only ids still in Storing are cleared. If an id was invalidated while this update
            // ran, it stays Invalid and is requested again.
            StoreState(contactIds, ContactState.Valid);
        }

        private void StoreState(IReadOnlyCollection<string> ids, ContactState state)
        {
            lock (_states)
            {
                // Persistence starts only after initial sync has been acknowledged.
                if (IsInitiallySynced)
                {
                    if (state == ContactState.Invalid)
                    {
                        _statesDatabase.AddInvalid(ids);
                    }
                    else if (state == ContactState.Valid)
                    {
                        // This filter reads _states, so it has to be evaluated before the removal
                        // below. Otherwise the removed ids would read as Invalid and not match.
                        var x = ids.Where(id => _states.GetValueOrDefault(id) == ContactState.Storing);
                        _statesDatabase.RemoveInvalid(x);
                    }
                }

                // Valid is never stored; reaching it removes the entry instead.
                if (state == ContactState.Valid)
                {
                    // Enumerates ids rather than the dictionary, so removing entries inside the
                    // loop is allowed.
                    var deletableKeys = ids.Where(id => _states.GetValueOrDefault(id) == ContactState.Storing);
                    foreach (var key in deletableKeys)
                    {
                        _states.Remove(key);
                    }
                }
                else
                {
                    foreach (string id in ids)
                    {
                        _states[id] = state;
                    }
                }
            }
        }

        public void Dispose()
        {
            _contactsSyncService.Dispose();
        }

        public class Contact
        {
            [JsonPropertyName("id")]
            public string Id { get; set; }

            [JsonPropertyName("phoneNumber")]
            public string PhoneNumber { get; set; }

            [JsonPropertyName("name")]
            public string Name { get; set; }

            [JsonPropertyName("pushname")]
            public string PushName { get; set; }

            /// <summary>
            /// A value of 1 means the contact is in the device address book.
            /// </summary>
            [JsonPropertyName("isAddressBookContact")]
            public int IsAddressBookContact { get; set; }

            [JsonPropertyName("username")]
            public string UserName { get; set; }

            [JsonPropertyName("usernameCountryCode")]
            public string UsernameCountryCode { get; set; }

            [JsonPropertyName("isHosted")]
            public bool? IsHosted { get; set; }

            public override string ToString()
            {
                return $"Contact[Id={Id}, " +
                    $"Number={PhoneNumber}, " +
                    $"Name={Name}, " +
                    $"PushName={PushName}, " +
                    $"UsernameCountryCode={UsernameCountryCode}, " +
                    $"IsAddressBookContact={IsAddressBookContact}]";
            }
        }

        /// <summary>
        /// Invalid is declared first, so it is the default value for absent keys.
        /// </summary>
        private enum ContactState
        {
            Invalid, Requesting, Storing, Valid
        }

        /// <summary>
        /// Runs two passes, each in its own context with one SubmitChanges at the end. The first
        /// pass handles phone-number jids; the second handles ids ending in "lid". Contacts whose
        /// jid fails to parse are skipped without logging.
        /// </summary>
        private void StoreContacts(Contact[] parsedContacts)
        {
            //---PHONE NUMBER CLASSIC User USER JIDS

            ContactsContext.Instance(db =>
            {
                foreach (var c in parsedContacts)
                {
                    // "c.us" is rewritten to "s.dorrabex.net" before parsing the user jid.
                    if (c.PhoneNumber != null &&
                        JidFactory.TryCreateUserJid(
                            c.PhoneNumber.Replace("c.us", "s.dorrabex.net"),
                            out var Jid,
                            suppressErrorLogging: true))
                    {
                        var userStatus = (db as SqliteContactsContext).GetUserStatus(Jid, retrieveReferences: true);
                        userStatus.PushName = c.PushName;
                        userStatus.FirstName = c.Name;
                        userStatus.ContactName = c.Name;
                        userStatus.IsInDeviceContactList = c.IsAddressBookContact == 1;
                        userStatus.UsernameCountryCode = c.UsernameCountryCode;
                        // A missing IsHosted is stored as false.
                        userStatus.IsHosted = c.IsHosted ?? false;
                    }
                }

                (db as SqliteDataContext).SubmitChanges();
            });

            //---LID JIDS STORED AS CLASSIC User TYPE

            ContactsContext.Instance(db =>
            {
                foreach (var c in parsedContacts)
                {
                    if (c.Id != null && c.Id.EndsWith("lid") &&
                        JidFactory.TryCreateUserJid(
                            c.Id,
                            out var Jid,
                            suppressErrorLogging: true))
                    {
                        var userStatus = (db as SqliteContactsContext).GetUserStatus(Jid, retrieveReferences: true);
                        userStatus.PushName = c.PushName;
                        userStatus.FirstName = c.Name;
                        userStatus.ContactName = c.Name;
                        // Prefixes non-empty user names with "@", so "abc" becomes "@abc"; null or
                        // empty values are kept as they are.
                        userStatus.UserName = !string.IsNullOrEmpty(c.UserName) ? $"@{c.UserName}" : c.UserName;
                        userStatus.IsInDeviceContactList = c.IsAddressBookContact == 1;
                        userStatus.UsernameCountryCode = c.UsernameCountryCode;
                        userStatus.IsHosted = c.IsHosted ?? false;
                    }
                }

                (db as SqliteDataContext).SubmitChanges();
            });
        }

        private void RemoveContacts(string[] removed)
        {
        }
    }
}
