namespace DorraBex
{
    /// <summary>
    /// Where a displayed name comes from. The numbers are not persisted.
    /// </summary>
    public enum NameType
    {
        Empty,
        Unknown,
        PhoneNumber,
        FormattedPhoneNumber,
        UnformattedPhoneNumber,
        VerifiedName,
        VerifiedBusinessName,
        OfficialName,
        Bot,
        Username,
        PushName,
        ContactName,
        AddressBookContactName,
        ParticipantName,
        AiParticipantName,
    }
}
