/*
 * Reads typed values back out of exported chunks and summarizes a rich text source. The TryGet
 * methods check a chunk's format flags and parse its auxiliary data, and mention lookups also
 * check the jid type before parsing. The emoji helpers decide whether a text is a short emoji-only
 * series, such as a single heart.
 */
using System.Collections.Generic;
using System.Linq;

using JetBrains.Annotations;
using DorraBex.RichTextFormatting;

namespace DorraBex
{
  public static class RichTextSourceExtensions
  {
    public static bool TryGetUri(this RichTextSource.Chunk chunk, out string uri)
    {
      var isLink = chunk.Type.HasFlag(RichTextFormat.Link);
      // A link or email chunk without auxiliary data falls back to the chunk's own text.
      uri = isLink ? chunk.AuxiliaryData ?? chunk.Value : null;
      return isLink;
    }

    public static bool TryGetEmail(this RichTextSource.Chunk chunk, out string email)
    {
      var isEmail = chunk.Type.HasFlag(RichTextFormat.Email);
      email = isEmail ? chunk.AuxiliaryData ?? chunk.Value : null;
      return isEmail;
    }

    public static bool TryGetUserJid(this RichTextSource.Chunk chunk, [CanBeNull] out UserJid userJid)
    {
      var isUser = chunk.Type.HasFlag(RichTextFormat.Mention) && chunk.AuxiliaryData != null;
      if (isUser)
      {
        var jidType = JidTypeResolver.DeprecatedGetJidType(chunk.AuxiliaryData);
        // A LID id resolves to User as well.
        isUser = jidType == JidTypeResolver.JidTypes.User;
      }

      if (isUser && JidFactory.TryCreateUserJid(chunk.AuxiliaryData, out userJid))
      {
        return true;
      }

      userJid = null;
      return false;
    }

    public static bool TryGetGroupJid(this RichTextSource.Chunk chunk, [CanBeNull] out GroupJid groupJid)
    {
      var isGroup = chunk.Type.HasFlag(RichTextFormat.GroupMention) &&
                    chunk.AuxiliaryData != null &&
                    JidTypeResolver.DeprecatedGetJidType(chunk.AuxiliaryData) == JidTypeResolver.JidTypes.Group;
      if (isGroup && JidFactory.TryCreateGroupJid(chunk.AuxiliaryData, out groupJid))
      {
        return true;
      }

      groupJid = null;
      return false;
    }

    public static bool TryGetPhoneNumber(this RichTextSource.Chunk chunk, out string phoneNumber)
    {
      // Unlike links and emails, a phone number needs auxiliary data and never falls back to the
      // chunk text.
      var isPhoneNumber = chunk.Type.HasFlag(RichTextFormat.PhoneNumber) && chunk.AuxiliaryData != null;
      if (isPhoneNumber)
      {
        phoneNumber = chunk.AuxiliaryData;
        return true;
      }

      phoneNumber = null;
      return false;
    }

    public static bool IsHeartEmoji(string value)
    {
      // This is an exact string match, so the heart followed by any other code point doesn't
      // count.
      return value == "❤";
    }

    public static bool IsSingleHeartEmoji(this RichTextSource richTextSource)
    {
      return richTextSource.EmojiSeriesLength == 1 && IsHeartEmoji(richTextSource.Chunks.First().Value);
    }

    public static IEnumerable<UserJid> GetMentionedJids(this RichTextSource richTextSource)
    {
      foreach (var chunk in richTextSource.Chunks)
      {
        if (chunk.TryGetUserJid(out var jid) && jid != null)
        {
          yield return jid;
        }
      }
    }

    /// <summary>
    /// Returns the emoji count only for a single chunk whose type is exactly Emoji. A three-emoji
    /// message gives 3, while four emoji or any added text gives 0.
    /// </summary>
    public static byte GetEmojiSeriesLength(IReadOnlyList<RichTextSource.Chunk> chunks)
    {
      if (chunks.Count != 1)
      {
        return 0;
      }

      var chunk = chunks[0];
      if (chunk.Type != RichTextFormat.Emoji)
      {
        return 0;
      }

      // GetRealCharLength counts each matched emoji as one, however many UTF-16 chars it spans.
      var emojiCount = chunk.Value.Value.GetRealCharLength();
      return emojiCount is >= 1 and <= 3 ? (byte)emojiCount : (byte)0;
    }
  }
}
