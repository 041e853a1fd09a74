namespace DorraBex.Data
{
    /// <summary>
    /// State of a business's verified name; the two spellings of each state come from the two
    /// code paths that read it.
    /// </summary>
    public enum VerifiedNameState
    {
        VerifiedName_Unknown,
        VerifiedName_Pass,
        Verified,
        FailedCertificateValidationForced,
    }

    public enum VerifiedLevel
    {
        Unknown,
        Unknown1,
    }

    public enum BizAutomatedType
    {
        MESSAGING_AUTOMATION,
        BIZ_APP_AUTOMATION,
        CLOUD_API_AUTOMATION,
    }
}
