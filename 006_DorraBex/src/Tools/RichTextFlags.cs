using System;

namespace DorraBex.Tools
{
    /// <summary>
    /// Combinable bit flags, for example BlockActions | HideLinks is 3.
    /// </summary>
    [Flags]
    public enum RichTextFlags
    {
        None = 0,
        BlockActions = 1,
        HideLinks = 2,
        ElevatePushNames = 4,
        /// <summary>
        /// Indicates whether or not we should exclude the symbol 'at' ("@") from mentions.
        /// </summary>
        ExcludeAtPrefixForMentions = 8,
    }
}
