/*
 * A view model that lets the user pick contacts to add to an ongoing call. The constructor starts
 * loading the recipient groups at once, and Groups, IsLoadingInProgress and Prepare all read that
 * one stored task, so the list is built only once per instance. AddParticipant turns a chosen
 * contact into device jids and invites it through the voip instance, taking the lid or pn path
 * according to the call model.
 */
using System;
using System.Threading.Tasks;
using Strings = DorraBex.Strings;
using DorraBex.Design;
using DorraBex.Pages.Recipients;
using ObdaVia.Voip;

#nullable enable
namespace DorraBex;

public class AddCallParticipantsVm : BindableBase, IAddCallParticipantsVm
{
    private readonly CallModel _model;
    private readonly IVmsPool<ConvoJid, IAvatarVm> _avatarsPool;
    /// <summary>
    /// Set in the constructor and never replaced; IsLoadingInProgress stays true until TryGet can
    /// read its result.
    /// </summary>
    private readonly Task<IBindableList<RecipientGroupingVm<IItem>>> _source;

    public AddCallParticipantsVm(CallModel model, IVmsPool<ConvoJid, IAvatarVm> avatarsPool)
    {
        _model = model;
        _avatarsPool = avatarsPool;
        _source = LoadRecipientGroups(Dispatcher);
    }

    public IBindableList<IContactListGroupVm<IContactListItemVm>>? Groups => Maybe.GetDataOrDefault(Get(_source));

    public bool IsLoadingInProgress => !TryGet(_source, out _);

    /// <summary>
    /// Contacts already in the call cannot be picked.
    /// </summary>
    public bool IsSelectable(IContactListItemVm item) => !item.IsJidInCall;

    public void Dispose()
    {
    }

    public async Task AddParticipant(ConvoJid convoJid)
    {
        // The conversion runs before the switch to the voip worker, so a failing conversion throws
        // to the caller.
        UserJid lidJid = (UserJid)convoJid;
        await VoipManaged.Worker.ContinueIn();
        if (_model?.IsLidCall == true)
        {
            var (voipBridgePnJid, lid, voipBridgeLidJid) = await VoipSignaling.GetBothPnAndLidUserJids(lidJid);
            // Without a lid, no device list can be fetched, so the invite is abandoned after the
            // problem is reported.
            if (lid == null)
            {
                FailuresService.Investigate($"lid is null");
                return;
            }
            var deviceJids = await VoipSignaling.GetDeviceJidListAsync(lid);

            VoipBridgeGroupParticipant participant = new VoipBridgeGroupParticipant
            {
                pnUserJid = voipBridgePnJid,
                lidUserJid = voipBridgeLidJid,
                deviceJids = deviceJids
            };

            // If no voip instance exists, the participant is built but never invited.
            if (null != VoipManaged.Instance)
            {
                await VoipManaged.Instance.InviteToCall(participant);
            }
        }
        else
        {
            // This path is reported but still carried out; the participant gets only a pn jid and
            // no lid jid.
            FailuresService.Investigate($"StartPNCall: AddParticipant in PN mode");
            var deviceJids = await VoipSignaling.GetDeviceJidListAsync(lidJid);

            VoipBridgeGroupParticipant participant = new VoipBridgeGroupParticipant
            {
                pnUserJid = MelleVia.VoipBridgeJidFactory.ToVoipBridgeJid(lidJid),
                deviceJids = deviceJids
            };

            // add to participants
            if (null != VoipManaged.Instance)
            {
                await VoipManaged.Instance.InviteToCall(participant);
            }

        }
    }

    public Task Prepare() => _source;

    private async Task<IBindableList<RecipientGroupingVm<IItem>>> LoadRecipientGroups(IThreadDispatcher dispatcher)
    {
        // Groups are added in order: frequent contacts first, and only when that list is
        // non-empty, then all contacts. Each load has its own try block, so one failure still
        // leaves the other group.
        BindableList<RecipientGroupingVm<IItem>> groups = new BindableList<RecipientGroupingVm<IItem>>();
        try
        {
            ContactsManager? contactsManager = App.Instance?.TryGetModel()?.ContactsManager;
            // When the app model or its contacts manager is unavailable, the frequent group is
            // skipped without an error.
            if (contactsManager != null)
            {
                IBindableList<UserRecipientItemVm> frequentContacts = await ContactsSource.CreateFrequentContacts(contactsManager, _avatarsPool, dispatcher, true, true, 5, true, _model.Participants, _model?.IsLidCall ?? false).ConfigureAwait(continueOnCapturedContext: false);
                if (!frequentContacts.IsNullOrEmpty())
                {
                    RecipientGroupingVm<IItem> grouping = new RecipientGroupingVm<IItem>(Strings.WaStrings.FrequentlyContacted, frequentContacts, dispatcher);
                    groups.Add(grouping);
                }
            }
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to retrieve frequent callers list");
        }

        try
        {
            IBindableList<UserRecipientItemVm> contacts = await ContactsSource.CreateContacts(_avatarsPool, true, dispatcher, isLid: _model.IsLidCall).ConfigureAwait(continueOnCapturedContext: false);
            RecipientGroupingVm<IItem> grouping = new RecipientGroupingVm<IItem>(Strings.WaStrings.AllContacts, contacts, dispatcher);
            groups.Add(grouping);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "Failed to retrieve contacts list");
        }

        // The list may be empty if both loads fail; errors are reported, not thrown.
        return groups;
    }
}
