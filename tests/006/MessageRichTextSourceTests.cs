using System.Linq;
using DorraBex.Data;
using Xunit;

namespace DorraBex.Tests.Messages
{
    using Assert = Xunit.Assert;

    public class MessageRichTextSourceTests
    {
        [Fact]
        public void MessageTextBecomesRichTextWithBoldLinkAndMention()
        {
            // The mention resolves only because the jid's user part equals the digits after "@" in
            // the text.
            Assert.True(JidFactory.TryCreateUserJid("34612345678" + JidConstants.USER_JID_SUFFIX, out var bob));
            var message = new Message { Data = "*hi* see example.com @34612345678", MentionedJids = [bob] };

            var source = message.GetRichTextSource();

            Assert.Equal(new (RichTextFormat, string, string)[]
            {
                (RichTextFormat.Bold, "hi", null),
                (RichTextFormat.None, " see ", null),
                (RichTextFormat.Link, "example.com", "http://example.com"),
                (RichTextFormat.None, " ", null),
                (RichTextFormat.Mention | RichTextFormat.LeadingCharacterMask, "@", null),
                (RichTextFormat.Mention, "", bob.GetRawString()),
            }, source.Chunks.Select(chunk => (chunk.Type, (string)chunk.Value, chunk.AuxiliaryData)));
        }

        [Fact]
        public void TemplateWithoutContentTextGivesEmptyRichText()
        {
            var message = new Message { Template = new MessageTemplate { HydratedTitleText = "Hi" } };

            // A title alone does not count as text for the template.
            Assert.True(message.GetRichTextSource().IsEmpty);
        }

        /// <summary>
        /// Rows run in priority order: button reply, template content (with the title bolded and a
        /// blank line before the body), then per-type sources. Poll prefers the caption over the
        /// title, and Gif yields null even with a caption.
        /// </summary>
        [Theory]
        [InlineData("Yes", "Hi", "Body", MessageType.Text, "data", null, null, null, "Yes")]
        [InlineData(null, "Hi", "Body", MessageType.Text, "data", null, null, null, "*Hi*\n\nBody")]
        [InlineData(null, null, "Body", MessageType.Text, "data", null, null, null, "Body")]
        [InlineData(null, null, null, MessageType.Unset, "data", "caption", null, null, "data")]
        [InlineData(null, null, null, MessageType.Poll, "data", "caption", null, "Lunch?", "caption")]
        [InlineData(null, null, null, MessageType.LiveLocation, "data", null, "On my way", null, "On my way")]
        [InlineData(null, null, null, MessageType.Poll, "data", null, null, "Lunch?", "Lunch?")]
        [InlineData(null, null, null, MessageType.Gif, "data", "caption", null, null, null)]
        public void DisplayTextTakesTheFirstSourceThatApplies(
            string buttonReply, string templateTitle, string templateContent, MessageType type, string data,
            string caption, string liveLocationCaption, string pollTitle, string expected)
        {
            // The template is built only when content is given, so no row here has a title without
            // a body.
            var message = new Message
            {
                TemplateButtonReplyMessage = buttonReply == null ? null : new TemplateButtonReplyMessage { SelectedDisplayText = buttonReply },
                Template = templateContent == null ? null : new MessageTemplate { HydratedTitleText = templateTitle, HydratedContentText = templateContent },
                MediaWaType = type,
                Data = data,
                MediaCaption = caption,
                InternalProperties = new MessageInternalProperties
                {
                    LiveLocationPropertiesField = new LiveLocationProperties { Caption = liveLocationCaption },
                    PollPropertiesField = new PollProperties { Title = pollTitle },
                },
            };

            Assert.Equal(expected, message.GetText());
        }
    }
}
