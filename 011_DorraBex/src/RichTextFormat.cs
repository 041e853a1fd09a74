using System;

namespace DorraBex
{
    /// <summary>
    /// Formats of a text chunk, one bit each. A processor of TextParser runs only when the
    /// requested formats hold all the bits of its ProcessingFormat. Code and CodeBlock are names of
    /// MonospacedBlock, WebLink of Link and Phone of PhoneNumber.
    /// </summary>
    [Flags]
    public enum RichTextFormat
    {
        None = 0,
        Bold = 1 << 0,
        Italic = 1 << 1,
        Strikethrough = 1 << 2,
        MonospacedBlock = 1 << 3,
        InlineCode = 1 << 4,
        Emoji = 1 << 5,
        Link = 1 << 6,
        Email = 1 << 7,
        PhoneNumber = 1 << 8,
        Mention = 1 << 9,
        GroupMention = 1 << 10,
        NewLine = 1 << 11,
        ListItem = 1 << 12,
        LinkWithoutSchema = 1 << 13,
        LeadingCharacterMask = 1 << 14,
        ExcludedFromFormattingMask = 1 << 15,

        Code = MonospacedBlock,
        CodeBlock = MonospacedBlock,
        WebLink = Link,
        Phone = PhoneNumber,

        /// <summary>
        /// What messages show. GroupMention is in, so that Basic | Mention runs the mention
        /// processor; NewLine and ListItem are out, since no renderer reads them and the chars
        /// they hide would be lost; LinkWithoutSchema is out, since it turns on internal links.
        /// </summary>
        Basic = Bold | Italic | Strikethrough | MonospacedBlock | InlineCode | Emoji | Link | Email | PhoneNumber | GroupMention,
    }
}
