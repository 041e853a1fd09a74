/*
 * Publishes the user's frequent chats into a Windows contact list owned by the app, and gives each
 * one an annotation that carries a rank, a contact type and the share, call and message
 * operations. The lists are deleted again on logout. A pass through ShareRecentContactsAsync first
 * sets up, once, the account, contact store, contact list, annotation store and annotation list.
 * It then turns chats from the app model's contacts manager into Contact objects, upserts each one
 * by remote ID, prunes stored contacts that are no longer wanted, and saves the list. The
 * container IDs are kept in app-local settings, so later passes reopen the same containers instead
 * of creating new ones. Both public entry points take the same one-slot semaphore, and a lost
 * store connection clears the initialized flag so the next pass requests fresh stores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.Foundation;
using Windows.ApplicationModel.Contacts;
using Windows.ApplicationModel.UserDataAccounts;

namespace DorraBex.SystemIntegrations
{
    public sealed class ShareContactManager
    {
        // Timeout for Windows contact-store platform calls.
        private static readonly TimeSpan PlatformCallTimeout = TimeSpan.FromSeconds(10);

        // Fallback avatar for sharable chats without an image; must be a valid stream-backed
        // picture for UpdateSharedContactsAsync to save the contact.
        private const string DefaultContactAvatarPath = "ms-appx:///DorraBex.Design/Assets/Avatar/48px/light/Contact.png";

        /// <summary>
        /// Resolves the shared UserDataAccount, ContactList, and ContactAnnotationList by storing
        /// their IDs in app-local settings. This avoids depending on Windows enumeration ordering.
        /// </summary>
        private const string AccountIdSettingKey = "DorraBexContactsAccountId";
        private const string ContactListIdSettingKey = "DorraBexContactsListId";
        private const string AnnotationListIdSettingKey = "DorraBexContactsAnnotationListId";
        /// <summary>
        /// The single process-wide instance; the private constructor stops callers from making a
        /// second one with its own fields and semaphore.
        /// </summary>
        public static readonly ShareContactManager Instance = new ShareContactManager();
        /// <summary>
        /// Becomes true only after every container in Initialize resolves. It is cleared by
        /// ResetState or by a lost store connection, and either way the next pass rebuilds all
        /// handles.
        /// </summary>
        private bool _initialized = false;
        private UserDataAccountStore _userDataAccountStore;
        private UserDataAccount _userDataAccount;
        private ContactStore _store;
        private ContactList _windowsContactList;
        private ContactAnnotationStore _annotationStore;
        private ContactAnnotationList _contactAnnotationList;
        private AppModel _model;
        /// <summary>
        /// Read on each Initialize that gets past the OS and feature gates. It caps how many chats
        /// one pass converts and shares.
        /// </summary>
        private int _maxSharedContacts;
        /// <summary>
        /// Taken by both ShareRecentContactsAsync and ClearSharedContactsAsync, so a pass can't run
        /// against handles that a clear is deleting or setting to null.
        /// </summary>
        private readonly SemaphoreSlim _semaphore = new(1, 1);
        /// <summary>
        /// Replaced with a new list, never mutated, so a caller holding JumpListContacts keeps a
        /// stable snapshot while a later pass runs.
        /// </summary>
        private List<Contact> _jumpListContacts = [];
        public IReadOnlyList<Contact> JumpListContacts => _jumpListContacts;

        private ShareContactManager() {}

        /// <summary>
        /// The gates (OS build, feature flag, model) return false before any platform call is made.
        /// The account is resolved first because its Id is passed to both the contact list and the
        /// annotation list. A null store returns false and leaves _initialized false, so the next
        /// pass starts again from the top and reuses the IDs already persisted by the steps that
        /// succeeded.
        /// </summary>
        private async Task<bool> Initialize()
        {
            if (_initialized)
            {
                return true;
            }

            // Versions compare component by component: 10.0.22621.4601 is turned away, while
            // 10.0.22621.4602 and later go on.
            if (MachineSpec.Instance.OsVersion < new Version(10, 0, 22621, 4602))
            {
                return false;
            }

            if (!AbProps.Props.Enable3PContactsShareHybrid)
            {
                return false;
            }
            _maxSharedContacts = AbProps.Props.MaxNumberOfRecentContactsSharedWithDevice;

            _model = App.Instance?.TryGetModel();
            if (_model == null)
            {
                return false;
            }

            _userDataAccountStore = await WithTimeout(
                UserDataAccountManager.RequestStoreAsync(UserDataAccountStoreAccessType.AppAccountsReadWrite));
            if (_userDataAccountStore == null)
            {
                return false;
            }

            // The name is used only when a new account must be created; an existing account is
            // found by its persisted Id, never by name.
            _userDataAccount = await GetOrCreateAccountAsync(_userDataAccountStore, "com.microsoft.peoplecontract");

            _store = await WithTimeout(ContactManager.RequestStoreAsync(ContactStoreAccessType.AppContactsReadWrite));
            if (_store == null)
            {
                return false;
            }

            // As with the account, the list name only matters on creation; reuse goes by the
            // stored list Id.
            _windowsContactList = await GetOrCreateContactListAsync(_store, "DorraBex", _userDataAccount.Id);
            if (_windowsContactList == null)
            {
                return false;
            }

            _annotationStore = await WithTimeout(ContactManager.RequestAnnotationStoreAsync(ContactAnnotationStoreAccessType.AppAnnotationsReadWrite));
            if (_annotationStore == null)
            {
                return false;
            }

            // The annotation list is bound to the same account Id as the contact list.
            _contactAnnotationList = await GetOrCreateAnnotationListAsync(_annotationStore, _userDataAccount.Id);

            _initialized = true;
            return true;
        }

        public async Task ShareRecentContactsAsync()
        {
            // Waits with no timeout, so a pass queues behind a running clear, and the reverse.
            await _semaphore.WaitAsync();
            try
            {
                if (!await Initialize())
                {
                    return;
                }

                var sharableContacts = await GenerateShareableChatsAsync(_maxSharedContacts);
                // Takes up to five contacts in the order the chats came back, before any upsert,
                // so the jump list still changes when the sync below fails.
                _jumpListContacts = [.. sharableContacts.Select(s => s.WindowsContact).Take(5)];

                // An empty set skips the update entirely, so nothing is pruned and previously
                // shared contacts stay in the list.
                if (sharableContacts.Count > 0)
                {
                    await UpdateSharedContactsAsync(sharableContacts);
                }
            }
            catch (Exception e)
            {
                // A lost connection from initialization, upsert or prune ends up here. Clearing
                // the flag makes the next pass request fresh stores, while other failures keep the
                // current handles.
                if (IsStoreConnectionLost(e))
                {
                    _initialized = false;
                }

                FailuresService.Investigate(e, "Contact sharing pass failed", nameof(ShareRecentContactsAsync));
            }
            finally
            {
                _semaphore.Release();
            }
        }

        private async Task<List<ShareableContact>> GenerateShareableChatsAsync(int maxCount)
        {
            try
            {
                if (_model?.ContactsManager is { } contactsManager)
                {
                    // The request races a five-second delay. On timeout the request is left
                    // running and this pass shares nothing.
                    var requestTask = contactsManager.RequestFrequentChatsForSharing();
                    var timeoutTask = Task.Delay(TimeSpan.FromSeconds(5));

                    if (await Task.WhenAny(requestTask, timeoutTask) == timeoutTask)
                    {
                        // The abandoned request gets a continuation that runs only if it faults.
                        _ = requestTask.ContinueWith(t => { _ = t.IsFaulted; }, TaskContinuationOptions.OnlyOnFaulted);
                        FailuresService.Count("Timeout waiting for sharable chats from JS", nameof(GenerateShareableChatsAsync));
                        return [];
                    }

                    // Awaiting the finished task rethrows any request failure into the catch
                    // below, which logs it and returns an empty list.
                    await requestTask;

                    // The chats are read only after the request has completed.
                    var chats = contactsManager.GetSharableChats();

                    var results = new List<ShareableContact>();
                    // Truncation happens before conversion. For example, with maxCount 10 and 15
                    // chats, only the first 10 are converted, so the result never exceeds
                    // maxCount.
                    foreach (var chat in chats.Take(maxCount))
                    {
                        var contact = await ConvertSharableChatToContactAsync(chat).ConfigureAwait(false);
                        if (contact is not null)
                        {
                            results.Add(new ShareableContact(contact, chat.ContactType));
                        }
                    }

                    return results;
                }
            }
            catch (Exception e)
            {
                FailuresService.Investigate(e, "Failed to generate sharable chats", nameof(GenerateShareableChatsAsync));
            }

            return [];
        }

        private async Task<Contact> ConvertSharableChatToContactAsync(ContactsManager.SharableChat chat)
        {
            RandomAccessStreamReference displayPicture = null;
            try
            {
                if (!string.IsNullOrEmpty(chat.ImgUrl))
                {
                    // A malformed URL throws from the Uri constructor before the fallback below
                    // runs; the catch then logs it and the contact is built with displayPicture
                    // still null.
                    displayPicture = RandomAccessStreamReference.CreateFromUri(new Uri(chat.ImgUrl));
                }

                // Only an empty or missing URL gets the bundled default avatar.
                displayPicture ??= await GetDefaultAvatarAsync().ConfigureAwait(false);
            }
            catch (Exception e)
            {
                FailuresService.Investigate(e, "Failed to fetch avatar for sharable chat", nameof(ConvertSharableChatToContactAsync));
            }

            // The match on "me" is ordinal and case-sensitive; only that contact type gets the
            // formatted label.
            var name = string.Equals(chat.ContactType, "me", StringComparison.Ordinal)
                ? Strings.WaStrings._MessageYourselfContactLabelFormat(chat.Name)
                : chat.Name;

            // The RemoteId taken from chat.Lid is the key that UpsertContactAsync and
            // PruneStaleContactsAsync use to match stored contacts.
            var contact = new Contact
            {
                FirstName = name,
                RemoteId = chat.Lid,
                SourceDisplayPicture = displayPicture
            };

            return contact;
        }

        private static async Task<RandomAccessStreamReference> GetDefaultAvatarAsync()
        {
            var file = await StorageFile.GetFileFromApplicationUriAsync(new Uri(DefaultContactAvatarPath));
            return RandomAccessStreamReference.CreateFromFile(file);
        }

        private async Task<UserDataAccount> GetOrCreateAccountAsync(UserDataAccountStore store, string accountName)
        {
            // A missing setting, or one that isn't a string, reads as null and goes straight to
            // creation.
            var accountId = ReadSetting(AccountIdSettingKey);
            if (!string.IsNullOrEmpty(accountId))
            {
                try
                {
                    var account = await WithTimeout(store.GetAccountAsync(accountId));
                    // A null result (the ID no longer resolves) falls through to creation, and the
                    // new Id overwrites the stored one.
                    if (account != null)
                    {
                        return account;
                    }
                }
                catch (Exception e) when (ShouldRecreateContainer(e))
                {
                    // Only errors that pass ShouldRecreateContainer land here. Timeouts and lost
                    // connections skip this catch, abort Initialize and leave the stored Id in
                    // place.
                    FailuresService.Investigate(e, "Failed to resolve stored contact container; recreating", nameof(GetOrCreateAccountAsync));
                }
            }

            var newAccount = await CreateAccountAsync(store, accountName);

            // Written only after creation succeeds, so a failed create leaves the previous setting
            // untouched.
            WriteSetting(AccountIdSettingKey, newAccount.Id);

            return newAccount;
        }

        private async Task<ContactList> GetOrCreateContactListAsync(ContactStore store, string listName, string accountId)
        {
            // Same resolve-or-create pattern as the account: a null lookup or a recreatable error
            // leads to a new list, and its Id is persisted.
            var contactListId = ReadSetting(ContactListIdSettingKey);
            if (!string.IsNullOrEmpty(contactListId))
            {
                try
                {
                    var contactList = await WithTimeout(store.GetContactListAsync(contactListId));
                    if (contactList != null)
                    {
                        return contactList;
                    }
                }
                catch (Exception e) when (ShouldRecreateContainer(e))
                {
                    FailuresService.Investigate(e, "Failed to resolve stored contact container; recreating", nameof(GetOrCreateContactListAsync));
                }
            }

            var newList = await CreateContactListAsync(store, listName, accountId);

            WriteSetting(ContactListIdSettingKey, newList.Id);

            return newList;
        }

        private async Task<ContactAnnotationList> GetOrCreateAnnotationListAsync(ContactAnnotationStore store, string accountId)
        {
            // Same resolve-or-create pattern again, this time for the annotation list stored under
            // its own settings key.
            var annotationListId = ReadSetting(AnnotationListIdSettingKey);
            if (!string.IsNullOrEmpty(annotationListId))
            {
                try
                {
                    var annotationList = await WithTimeout(store.GetAnnotationListAsync(annotationListId));
                    if (annotationList != null)
                    {
                        return annotationList;
                    }
                }
                catch (Exception e) when (ShouldRecreateContainer(e))
                {
                    FailuresService.Investigate(e, "Failed to resolve stored contact container; recreating", nameof(GetOrCreateAnnotationListAsync));
                }
            }

            var newAnnotationList = await CreateAnnotationListAsync(store, accountId);

            WriteSetting(AnnotationListIdSettingKey, newAnnotationList.Id);

            return newAnnotationList;
        }

        private static string ReadSetting(string key)
        {
            // The "as" cast returns null for a missing key or a value of another type, never
            // throwing.
            return ApplicationData.Current.LocalSettings.Values[key] as string;
        }

        private static void WriteSetting(string key, string value)
        {
            ApplicationData.Current.LocalSettings.Values[key] = value;
        }

        private static async Task WithTimeout(IAsyncAction action)
        {
            // The token cancels the awaited task after ten seconds. The result is an
            // OperationCanceledException, which ShouldRecreateContainer relies on to tell a
            // timeout apart from a genuine failure.
            using var cts = new CancellationTokenSource(PlatformCallTimeout);
            await action.AsTask(cts.Token);
        }

        private static async Task<T> WithTimeout<T>(IAsyncOperation<T> operation)
        {
            using var cts = new CancellationTokenSource(PlatformCallTimeout);
            return await operation.AsTask(cts.Token);
        }

        /// <summary>
        /// Swallows the failure so ClearSharedContactsAsync still attempts all three deletions; the
        /// false result holds back clearing of the persisted IDs.
        /// </summary>
        private static async Task<bool> TryDeleteAsync(IAsyncAction delete)
        {
            try
            {
                await WithTimeout(delete);
                return true;
            }
            catch (Exception e)
            {
                FailuresService.Investigate(e, "Failed to delete a shared contact container on logout", nameof(TryDeleteAsync));
                return false;
            }
        }

        /// <summary>
        /// Creates a new UserDataAccount and adds it to the account store,
        /// then grants the system read access to that account.
        /// </summary>
        private async Task<UserDataAccount> CreateAccountAsync(UserDataAccountStore store, string accountName)
        {
            UserDataAccount account = await WithTimeout(store.CreateAccountAsync(accountName));

            // Grant the system access to this account.
            account.ExplictReadAccessPackageFamilyNames.Add("com.microsoft.windows.system");
            // The read-access grant added above is persisted only by this save.
            await WithTimeout(account.SaveAsync());

            return account;
        }

        private async Task<ContactList> CreateContactListAsync(ContactStore store, string listName, string accountId)
        {
            var newList = await WithTimeout(store.CreateContactListAsync(listName, accountId));
            // Sets the list so other apps get no read access to it.
            newList.OtherAppReadAccess = ContactListOtherAppReadAccess.None;

            return newList;
        }

        private async Task<ContactAnnotationList> CreateAnnotationListAsync(ContactAnnotationStore store, string accountId)
        {
            return await WithTimeout(store.CreateAnnotationListAsync(accountId));
        }

        private async Task UpdateSharedContactsAsync(List<ShareableContact> shareableContactList)
        {
            // Rank counts only successful upserts, so ranks stay contiguous. With chats A, B and C
            // where B fails, A gets rank 0 and C gets rank 1.
            int rank = 0;
            int failureCount = 0;
            Exception firstFailure = null;
            bool storeConnectionLost = false;
            foreach (var shareable in shareableContactList)
            {
                try
                {
                    // Upsert keyed by remote ID preserves the Contact row across passes.
                    Contact contact = await UpsertContactAsync(shareable);
                    await UpsertAnnotationAsync(contact, shareable.ContactType, rank);
                    rank++;
                }
                catch (Exception e)
                {
                    failureCount++;
                    // Only the first exception is reported; later failures only raise the count.
                    firstFailure ??= e;

                    if (IsStoreConnectionLost(e))
                    {
                        storeConnectionLost = true;
                        // The remaining chats are not attempted once the connection is lost.
                        break;
                    }
                }
            }

            if (firstFailure is not null)
            {
                Log.Warn($"Shared contact sync: {failureCount}/{shareableContactList.Count} failed, " +
                         $"first HRESULT 0x{firstFailure.HResult:X8}");
                FailuresService.Investigate(firstFailure, "Failed to sync shared contacts", nameof(UpdateSharedContactsAsync));
            }

            // On a lost connection both pruning and the list save are skipped for this pass.
            if (storeConnectionLost)
            {
                FailuresService.Count("Shared contact store connection lost", nameof(UpdateSharedContactsAsync));

                // Next pass reacquires the stores and re-finds or recreates the contact container.
                _initialized = false;

                return;
            }

            // Pruning uses the full desired list, including chats whose upsert failed. A contact
            // stored earlier for such a chat is therefore kept, not deleted.
            await PruneStaleContactsAsync(shareableContactList);

            await WithTimeout(_windowsContactList.SaveAsync());
        }

        // RPC HRESULTs indicating that the connection to the store's backing service is gone.
        internal static bool IsStoreConnectionLost(Exception ex) =>
            ex.HResult is unchecked((int)0x80010107) or unchecked((int)0x80010112)
                       or unchecked((int)0x80010108) or unchecked((int)0x800706BA);

        /// <summary>
        /// True when GetOrCreate* should discard the stored ID and recreate. Not for a lost
        /// connection, and not for an OperationCanceledException, which means the call timed out
        /// and the object may still be valid — the failure must propagate rather than orphaning
        /// a healthy container and pointing at a fresh one.
        /// </summary>
        internal static bool ShouldRecreateContainer(Exception ex) =>
            !IsStoreConnectionLost(ex) && ex is not OperationCanceledException;

        /// <summary>
        /// Looking the contact up by remote ID and updating it in place keeps the stored contact,
        /// and the Id its annotation points to, the same across passes. Only the name and picture
        /// are copied; a new chat saves the converted object itself.
        /// </summary>
        private async Task<Contact> UpsertContactAsync(ShareableContact shareable)
        {
            Contact contact = await WithTimeout(_windowsContactList.GetContactFromRemoteIdAsync(shareable.WindowsContact.RemoteId));
            if (contact is not null)
            {
                contact.FirstName = shareable.WindowsContact.FirstName;
                contact.SourceDisplayPicture = shareable.WindowsContact.SourceDisplayPicture;
            }
            else
            {
                contact = shareable.WindowsContact;
            }

            // The contact returned after this save supplies the ContactId used for its annotation.
            await WithTimeout(_windowsContactList.SaveContactAsync(contact));
            return contact;
        }

        private async Task UpsertAnnotationAsync(Contact contact, string contactType, int rank)
        {
            // Earlier annotations from this list are removed first, so a contact doesn't gain
            // another annotation on every pass.
            await RemoveContactAnnotationsAsync(contact);

            var annotation = new ContactAnnotation
            {
                ContactId = contact.Id,
                SupportedOperations = ContactAnnotationOperations.Share | ContactAnnotationOperations.VideoCall
                    | ContactAnnotationOperations.AudioCall | ContactAnnotationOperations.Message
            };
            // Rank 0 belongs to the first chat that synced successfully in this pass.
            annotation.ProviderProperties.Add("Rank", rank);
            annotation.ProviderProperties.Add("ContactType", contactType);

            await WithTimeout(_contactAnnotationList.TrySaveAnnotationAsync(annotation));
        }

        private async Task RemoveContactAnnotationsAsync(Contact contact)
        {
            // Returns quietly when the handles are null, as they are after ResetState.
            if (_annotationStore == null || _contactAnnotationList == null)
            {
                return;
            }

            // The query covers the whole annotation store, not just this app's list.
            var existingAnnotations = await WithTimeout(_annotationStore.FindAnnotationsForContactAsync(contact));
            foreach (var existingAnnotation in existingAnnotations)
            {
                // Our list only: the shared store also holds annotations written by other apps.
                if (existingAnnotation.AnnotationListId == _contactAnnotationList.Id)
                {
                    await WithTimeout(_contactAnnotationList.DeleteAnnotationAsync(existingAnnotation));
                }
            }
        }

        // Removes contacts persisted by previous passes that are no longer sharable, so the
        // shared contact list matches the current recent-chats set.
        private async Task PruneStaleContactsAsync(List<ShareableContact> desiredContacts)
        {
            // Ordinal, case-sensitive set of the wanted remote IDs; any stored contact whose
            // RemoteId is not in it counts as stale.
            var desiredRemoteIds = desiredContacts
                .Select(shareable => shareable.WindowsContact.RemoteId)
                .ToHashSet(StringComparer.Ordinal);

            // Stage the entire pass before deleting any of it, as mutating the same managed contact datastore during enumeration may throw exceptions or return stale data. 
            var staleContacts = new List<Contact>();

            var reader = _windowsContactList?.GetContactReader();
            if (reader is null)
            {
                FailuresService.Count("Prune skipped: contact list reader unavailable", nameof(PruneStaleContactsAsync));
                return;
            }

            try
            {
                // Reads batch by batch; the first empty batch ends the enumeration.
                var batch = await WithTimeout(reader.ReadBatchAsync());
                while (batch.Contacts.Count > 0)
                {
                    foreach (var contact in batch.Contacts)
                    {
                        if (!desiredRemoteIds.Contains(contact.RemoteId))
                        {
                            staleContacts.Add(contact);
                        }
                    }

                    batch = await WithTimeout(reader.ReadBatchAsync());
                }
            }
            catch (Exception e) when (!IsStoreConnectionLost(e))
            {
                // A half-read batch would drive deletions from an incompletely discovered stale set.
                FailuresService.Investigate(e, "Failed to read contacts while pruning", nameof(PruneStaleContactsAsync));
                // A read failure other than a lost connection abandons pruning with nothing
                // deleted. A lost connection is not caught here and propagates to
                // ShareRecentContactsAsync.
                return;
            }

            // Each stale contact has its annotations removed before the contact itself. A failure
            // on one contact is logged and the loop moves on, except for a lost connection, which
            // propagates.
            foreach (var contact in staleContacts)
            {
                try
                {
                    await RemoveContactAnnotationsAsync(contact);
                    await WithTimeout(_windowsContactList.DeleteContactAsync(contact));
                }
                catch (Exception e) when (!IsStoreConnectionLost(e))
                {
                    FailuresService.Investigate(e, "Failed to prune a stale shared contact", nameof(PruneStaleContactsAsync));
                }
            }
        }

        public async Task ClearSharedContactsAsync()
        {
            await _semaphore.WaitAsync();
            try
            {
                // Initialize returns early by itself when already initialized, so the first check
                // only skips the call. If initialization fails, nothing is deleted and the
                // persisted IDs stay.
                if (!_initialized && !await Initialize())
                {
                    return;
                }

                // Destroy in dependency order: annotations, then the contact list, then the
                // account. Persisted IDs are cleared only when all three succeed — a failed
                // call is retried on the next logout.
                bool deleted = await TryDeleteAsync(_contactAnnotationList.DeleteAsync());
                // The &= operator always evaluates its right side, so the list and account
                // deletions are tried even after an earlier failure.
                deleted &= await TryDeleteAsync(_windowsContactList.DeleteAsync());
                deleted &= await TryDeleteAsync(_userDataAccount.DeleteAsync());

                // Because the IDs are kept after any failure, the next Initialize reopens the same
                // containers, and the next logout tries the deletion again.
                if (deleted)
                {
                    ClearPersistedIds();
                }
            }
            finally
            {
                // Runs on every exit, including skipped or partly failed deletions and exceptions
                // from Initialize, so the next pass must re-initialize.
                ResetState();
                _semaphore.Release();
            }
        }

        private static void ClearPersistedIds()
        {
            // Removes only the three container IDs, leaving other app-local settings alone.
            var localSettings = ApplicationData.Current.LocalSettings;
            localSettings.Values.Remove(AccountIdSettingKey);
            localSettings.Values.Remove(ContactListIdSettingKey);
            localSettings.Values.Remove(AnnotationListIdSettingKey);
        }

        /// <summary>
        /// Clears the handles along with the flag so that RemoveContactAnnotationsAsync and
        /// PruneStaleContactsAsync see null rather than deleted containers.
        /// </summary>
        private void ResetState()
        {
            _initialized = false;
            _userDataAccountStore = null;
            _userDataAccount = null;
            _store = null;
            _windowsContactList = null;
            _annotationStore = null;
            _contactAnnotationList = null;
            _jumpListContacts = [];
        }

        /// <summary>
        /// Pairs the converted contact with the chat's type, which becomes the annotation's
        /// ContactType provider property.
        /// </summary>
        private record ShareableContact(Contact WindowsContact, string ContactType);
    }
}
