/*
 * Builds the display text and rich text source of a message and caches both on the message.
 * GetText picks raw text from one of these, in order: a button reply, a template, plain data, a
 * media caption, a live-location caption or a poll title. It then converts it with
 * PrepareTextForRendering and stores the result in CachedText. GetRichTextSource looks first in
 * the in-memory cache, then tries to deserialize TextPerformanceHint, and only then builds a new
 * source from the text and the mentioned user and group ids. Null or empty text always yields
 * RichTextSource.Empty.
 */
using System;
using System.Collections.Generic;

namespace DorraBex.Data;

public static class MessageRichTextSourceExtensions
{
    /// <summary>
    /// Returns the core message text as a processed, human readable string without rich text formatting
    /// For emoji, you may want to use GetRichTextSource() to recieve additional information about the
    /// emoji codepoints and their count.
    /// </summary>
    public static string GetText(this Message message)
    {
        // A null cache means not computed yet; a null result is also stored as null, so such
        // messages are recomputed on every call.
        var cachedText = message.CachedText;
        if (cachedText != null)
        {
            return cachedText;
        }

        var rawText = message.GetRawText();
        var text = rawText?.PrepareTextForRendering();

        message.CachedText = text;

        return text;
    }

    [Obsolete("Use GetRichTextSource with db access provider argument")]
    public static RichTextSource GetRichTextSource(this Message message)
    {
        var cachedValue = message.GetStoredRichTextSource();
        if (cachedValue.HasValue)
        {
            return cachedValue.Value;
        }

        // Passing true routes plain messages through GetText, so this reuses and fills CachedText.
        var richText = message.CreateRichTextSource(optimizeTextForReadability: true);
        message.CachedRichTextSource = richText;

        return richText;
    }

    /// <summary>
    /// Flattens the message object to a single string with markdown
    /// </summary>
    public static RichTextSource CreateRichTextSource(this Message message, bool optimizeTextForReadability)
    {
        string text;
        if (optimizeTextForReadability)
        {
            // With a template only the hydrated content is used, not the bold title that
            // GetRawText would prepend.
            text = message.Template != null
                ? message.Template.HydratedContentText?.PrepareTextForRendering()
                : message.GetText();
        }
        else
        {
            // The unreadable path prefers template content over GetRawText and passes false, so
            // OptimizeReadability is skipped.
            var rawText = message.Template?.HydratedContentText ?? message.GetRawText();
            text = rawText?.PrepareTextForRendering(false);
        }
        return CreateRichTextSource(text, message.GetMentionedJids(), message.GetMentionedGroupJids());
    }

    public static RichTextSource CreateRichTextSource(
        string text,
        IReadOnlyList<UserJid> mentionedJids,
        IReadOnlyList<(string mentionedJid, GroupJid groupJid)> mentionedGroupJids)
    {
        return string.IsNullOrEmpty(text)
            ? RichTextSource.Empty
            : RichTextSourceFactory.CreateWithoutCaching(text, mentionedJids, mentionedGroupJids);
    }

    public static string PrepareTextForRendering(this string rawText, bool optimizeReadability = true)
    {
        // Each null character is swapped one for one with a zero-width space, so the string length
        // and character offsets are unchanged.
        var text = Emoji.ConvertToUnicode(rawText).Replace('\0', '\u200B');
        return optimizeReadability ? text.OptimizeReadability() : text;
    }

    private static string GetRawText(this Message message)
    {
        string rawText = null;

        // The first matching branch wins even when its value is null; for example, a template with
        // title "Hi" and content "There" gives "*Hi*\n\nThere".
        if (message.TemplateButtonReplyMessage != null)
        {
            rawText = message.TemplateButtonReplyMessage.SelectedDisplayText;
        }
        else if (message.Template != null)
        {
            if (message.Template.HydratedTitleText != null)
            {
                rawText = $"*{message.Template.HydratedTitleText}*\n\n{message.Template.HydratedContentText}";
            }
            else
            {
                rawText = message.Template.HydratedContentText;
            }
        }
        else if (message.MediaWaType is MessageType.Unset or MessageType.Text)
        {
            rawText = message.Data;
        }
        else if (message.MediaWaType != MessageType.Gif && message.MediaCaption != null)
        {
            rawText = message.MediaCaption;
        }
        else if (message?.MediaWaType == MessageType.LiveLocation &&
                 message.InternalProperties?.LiveLocationPropertiesField?.Caption != null)
        {
            rawText = message.InternalProperties.LiveLocationPropertiesField.Caption;
        }
        else if (message?.MediaWaType == MessageType.Poll &&
                 message.InternalProperties?.PollPropertiesField?.Title != null)
        {
            rawText = message.InternalProperties.PollPropertiesField.Title;
        }

        return rawText;
    }

    private static RichTextSource? GetStoredRichTextSource(this Message message)
    {
        var existingValue = message.CachedRichTextSource;
        if (existingValue.HasValue)
        {
            return message.CachedRichTextSource;
        }

        var textSerialized = message.TextPerformanceHint;
        if (textSerialized == null)
        {
            return null;
        }

        // A failed deserialization is not cached, so it is tried again on the next call.
        if (RichTextSourceSerializer.TryDeserialize(textSerialized, out var cachedText))
        {
            message.CachedRichTextSource = cachedText;
            return cachedText;
        }

        return null;
    }
}
