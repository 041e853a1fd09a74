using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DorraBex.Data
{
    /// <summary>
    /// One stored message, keyed by its chat, direction and id. The members marked NotMapped are
    /// not columns: their stored form is not in this schema, so they hold what is set in memory.
    /// </summary>
    [Table("Messages")]
    public class Message
    {
        [Key]
        public int MessageID { get; set; }
        public string KeyRemoteJid { get; set; }
        public bool KeyFromMe { get; set; }
        public string KeyId { get; set; }
        public string Data { get; set; }
        public long TimestampLong { get; set; }

        [NotMapped]
        public MessageType MediaWaType { get; set; }

        [NotMapped]
        public string MediaCaption { get; set; }

        [NotMapped]
        public MessageTemplate Template { get; set; }

        [NotMapped]
        public TemplateButtonReplyMessage TemplateButtonReplyMessage { get; set; }

        [NotMapped]
        public MessageInternalProperties InternalProperties { get; set; }

        [NotMapped]
        public IReadOnlyList<UserJid> MentionedJids { get; set; }

        [NotMapped]
        public IReadOnlyList<(string mentionedJid, GroupJid groupJid)> MentionedGroupJids { get; set; }

        /// <summary>
        /// The serialized rich-text source of the text, when one was stored.
        /// </summary>
        [NotMapped]
        public string TextPerformanceHint { get; set; }

        /// <summary>
        /// The display text, null until computed.
        /// </summary>
        [NotMapped]
        public string CachedText { get; set; }

        [NotMapped]
        public RichTextSource? CachedRichTextSource { get; set; }

        public IReadOnlyList<UserJid> GetMentionedJids() => MentionedJids ?? Array.Empty<UserJid>();

        public IReadOnlyList<(string mentionedJid, GroupJid groupJid)> GetMentionedGroupJids() =>
            MentionedGroupJids ?? Array.Empty<(string, GroupJid)>();
    }

    public enum MessageType
    {
        Unset,
        Text,
        Gif,
        LiveLocation,
        Poll,
    }

    public class MessageTemplate
    {
        public string HydratedTitleText { get; set; }
        public string HydratedContentText { get; set; }
    }

    public class TemplateButtonReplyMessage
    {
        public string SelectedDisplayText { get; set; }
    }

    public class MessageInternalProperties
    {
        public LiveLocationProperties LiveLocationPropertiesField { get; set; }
        public PollProperties PollPropertiesField { get; set; }
    }

    public class LiveLocationProperties
    {
        public string Caption { get; set; }
    }

    public class PollProperties
    {
        public string Title { get; set; }
    }
}
