/*
 * Builds bindable lists of recipient item VMs from user statuses, either for all contacts or for
 * frequent ones. Both async entry points get users through GetEntities from a read-only snapshot
 * of the contacts context. They then hand the users to CreateContactsForUsers, which filters and
 * caps them, keys them by JID and pairs each with an avatar from the pool. The frequent path first
 * asks the contacts manager for its frequent list, waits at most five seconds, and then reads
 * whatever JIDs the manager returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DorraBex.Core;
using DorraBex.Data;
using DorraBex.Design;
using ObdaVia;

namespace DorraBex.Pages.Recipients
{
    public static class ContactsSource
    {
        #region Contacts VMs

        static bool CanAlwaysAddRecipientVm() => true;

        static bool CanAddRecipientVm(this UserStatus user) => true;

        public static async Task<IBindableList<UserRecipientItemVm>> CreateContacts(
            IVmsPool<ConvoJid, IAvatarVm> avatarsPool, bool callableOnly, IThreadDispatcher dispatcher, bool getIcons = true, bool removeSelf = false, bool isLid = false)
        {
            var entities = await GetEntities(callableOnly, isLid).ConfigureAwait(false);
            return CreateContactsForUsers(entities, avatarsPool, dispatcher, getIcons, removeSelf);
        }

        public static async Task<IBindableList<UserRecipientItemVm>> CreateFrequentContacts(ContactsManager contactsManager, IVmsPool<ConvoJid, IAvatarVm> avatarsPool, IThreadDispatcher dispatcher, bool getIcons = true, bool removeSelf = false, int maxCount = 5, bool voipCallableOnly = false, IList<ObdaVia.Voip.CallParticipantDetailInfo> excludeContacts = null, bool isLidCall = false)
        {
            // Asks for one extra entry per excluded participant, so that up to maxCount can remain
            // after CreateContactsForUsers drops the excluded ones. With maxCount 5 and 2
            // exclusions it requests 7, and Take(5) later caps the list.
            var frequentContactsTask = contactsManager.RequestFrequentContacts(maxCount + (excludeContacts?.Count ?? 0), voipCallableOnly);
            Task timeoutTask = Task.Delay(TimeSpan.FromSeconds(5));
            Task completionTask = await Task.WhenAny(frequentContactsTask, timeoutTask);
            // A timeout only counts a failure. The request is not cancelled, and the method goes
            // on to read the JIDs either way.
            if (completionTask == timeoutTask)
            {
                FailuresService.Count("Timeout while waiting for frequent contacts");
            }

            var jids = contactsManager.GetFrequentContactJids();
            if (jids.IsNullOrEmpty())
            {
                FailuresService.Count("No frequent contacts found");
                return new BindableList<UserRecipientItemVm>();
            }
            // Passing jids sends GetEntities down its filter path, where voipCallableOnly and
            // isLidCall have no effect.
            var entities = await GetEntities(voipCallableOnly, isLidCall, jids).ConfigureAwait(false);
            return CreateContactsForUsers(entities, avatarsPool, dispatcher, getIcons, removeSelf, excludeContacts, maxCount);
        }

        public static IBindableList<UserRecipientItemVm> CreateContactsForUsers(IEnumerable<UserStatus> users,
            IVmsPool<ConvoJid, IAvatarVm> avatarsPool, IThreadDispatcher dispatcher, bool getIcons = true,
            bool removeSelf = false, IList<ObdaVia.Voip.CallParticipantDetailInfo> excludeContacts = null, int? maxCount = null)
        {
            // Filters run in order: bots are removed, then the caller's own phone-number or LID
            // JID when removeSelf is set, then any user whose phone-number or LID VoIP string
            // matches an excluded participant. Take runs after all filters, so maxCount counts
            // only kept users. Two users with the same JID would make ToDictionary throw.
            Dictionary<Jid, UserRecipientItemVm> contacts = users
                                                            .Where(user => CanAlwaysAddRecipientVm() || user.CanAddRecipientVm())
                                                            .Where(user => !user.IsBot())
                                                            .Where(user =>
                                                            {
                                                                if (removeSelf && (user.PhoneNumberJid?.IsSelfJid() == true || user.Lid?.IsSelfJid() == true))
                                                                {
                                                                    return false;
                                                                }
                                                                return true;
                                                            })
                                                            .Where(user => excludeContacts == null || !excludeContacts.Any(c => c.Jid == user.PhoneNumberJid?.ToVoipString() || c.Jid == user.Lid?.ToVoipString()))
                                                            .Take(maxCount ?? int.MaxValue)
                                                            .ToDictionary(user => (Jid)user.GetJid(), user => new UserRecipientItemVm(user, avatarsPool.Get(user.GetJid()), dispatcher));

            if (getIcons)
            {
                // Reads the Icon getter of at most the first 30 items only for its side effect;
                // the value is discarded.
                foreach (var item in contacts.Values.Take(30))
                {
                    _ = item.Avatar.Icon;
                }
            }

            return new BindableList<UserRecipientItemVm>(contacts.Values);
        }

        private static async Task<IReadOnlyList<UserStatus>> GetEntities(bool callableOnly, bool isLid, IReadOnlyList<string> filterOnContacts = null)
        {
            var data = await ContactsContextDispatcher.ReadonlyInstance.Capture();
            // A null or empty filter list falls through to the unfiltered lookup at the end.
            if (filterOnContacts != null && filterOnContacts.Any())
            {
                // Rewrites "c.us" to "s.dorrabex.net" before parsing. Strings that still fail to
                // parse are skipped.
                var jids = filterOnContacts.Select(c => c.Replace("c.us", "s.dorrabex.net")).ToList();
                var result = new List<UserStatus>();
                foreach (var str in jids)
                {
                    if (!JidFactory.TryCreateUserJid(str, out var jid))
                    {
                        continue;
                    }
                    var contact = data.GetUserStatus(jid);
                    // Only contacts in the device contact list or with a non-empty user name are
                    // kept; a JID with no status yields null and is dropped.
                    if (contact is not null && (contact.IsInDeviceContactList || !string.IsNullOrEmpty(contact.UserName)))
                    {
                        result.Add(contact);
                    }
                }
                return result;
            }

            return callableOnly ? data.GetCallableContacts(isLid) : data.GetWaContacts();
        }
        #endregion Contacts VMs
    }
}
