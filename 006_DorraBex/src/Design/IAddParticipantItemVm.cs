namespace DorraBex.Design
{
    /// <summary>
    /// A person offered by the add-participant view; selected items are added by their user jid.
    /// </summary>
    public interface IAddParticipantItemVm : IContactListItemVm
    {
        UserJid UserJid { get; }
    }
}
