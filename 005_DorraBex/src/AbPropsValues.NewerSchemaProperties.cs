namespace DorraBex
{
    /// <summary>
    /// Properties of a newer schema that callers read. Their server codes are not in this schema,
    /// so they have no AbPropertyCode: TrySet never sets them and reading them reports no exposure.
    /// They keep these defaults.
    /// </summary>
    public partial class AbPropsValues
    {
        public bool ExpandedTextFormattingEnabled { get; private set; } = false;

        public bool CapiSupportChatEnabled { get; private set; } = false;

        public string CapiSupportChatNumberPrefix { get; private set; } = "";

        public bool RemoveOptionalDebugInfo { get; private set; } = false;
    }
}
