/*
 * Turns '@' followed by a known user or group id into Mention or GroupMention formatting.
 * GetMentionChunks scans the string for '@' plus a digit and tests each candidate id string from
 * GetMentionString at that spot. Process then formats the whole mention, masks the '@' with
 * LeadingCharacterMask, and stores the jid, plus the subject for groups, over the text after it.
 * Nothing happens when there are no user or group jids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorraBex.Core;

namespace DorraBex.RichTextFormatting.Processors
{
    public class MentionsProcessor : IFormattedTextProcessor
    {
        public RichTextFormat ProcessingFormat => RichTextFormat.Mention | RichTextFormat.GroupMention;

        public TextParsingState Process(RichTextFormat formatsToDetect, TextParsingState parsingState)
        {
            if (!parsingState.Jids.Any() && !parsingState.GroupJids.Any())
                return parsingState;
            foreach (var match in GetMentionChunks(parsingState.OriginalString, parsingState.Jids, parsingState.GroupJids))
            {
                // The result type and the jid's runtime type must agree; a result with a jid of
                // the other kind is ignored.
                if (match.Type == RichTextFormat.Mention && match.AuxiliaryJid != null && match.AuxiliaryJid is UserJid jid)
                {
                    parsingState.FillFormattingInfo(match.Index, match.Length, RichTextFormat.Mention);
                    // Only the '@' carries the leading-character mask, which the email, link and
                    // phone passes avoid.
                    parsingState.FillFormattingInfo(match.Index, 1, RichTextFormat.LeadingCharacterMask);
                    parsingState.FillMentionInfo(match.Index + 1, match.Length - 1, jid);
                }

                if (match.Type == RichTextFormat.GroupMention && match.AuxiliaryJid != null && match.AuxiliaryJid is GroupJid groupJid)
                {
                    parsingState.FillFormattingInfo(match.Index, match.Length, RichTextFormat.GroupMention);
                    parsingState.FillFormattingInfo(match.Index, 1, RichTextFormat.LeadingCharacterMask);
                    parsingState.FillGroupMentionInfo(match.Index + 1, match.Length - 1, groupJid, match.AuxiliaryInfo);
                }
            }

            return parsingState;
        }

        /// <summary>
        /// Yields mentions in string order; text consumed by one match is skipped, so results never
        /// overlap.
        /// </summary>
        public static IEnumerable<TextParserResult> GetMentionChunks(string s, IReadOnlyList<UserJid> mentionedUserJids, IReadOnlyList<(string subject, GroupJid jid)> mentionedGroupJids)
        {
            if (!mentionedUserJids.Any() && !mentionedGroupJids.Any() || string.IsNullOrEmpty(s))
            {
                yield break;
            }

            // Users and groups merge into one candidate list keyed by their id string; jids whose
            // id string is empty, null jids included, are dropped.
            var mentionItems = mentionedUserJids.Select(x => (ConvoJid)x).Concat(mentionedGroupJids.Select(x => (ConvoJid)x.jid)).Select(jid => (raw: GetMentionString(jid), jid: jid)).Where(item => !string.IsNullOrEmpty(item.raw));
            var rawNums = new Queue<(string raw, ConvoJid jid)>(mentionItems);
            if (!rawNums.Any())
            {
                yield break;
            }

            // ToDictionary throws on enumeration if the same group jid is listed twice.
            var groupJidToSubjectMap = mentionedGroupJids.Select(x => new KeyValuePair<GroupJid, string>(x.jid, x.subject)).ToDictionary(pair => pair.Key, pair => pair.Value);
            var nLen = s.Length;
            var nMentions = rawNums.Count;
            for (var i = 0; i < nLen; i++)
            {
                // Only an '@' directly followed by a digit starts a candidate, so a trailing '@'
                // is ignored.
                if (s[i] != '@' || i + 1 >= nLen || !char.IsDigit(s[i + 1]))
                {
                    continue;
                }

                var pos = i + 1;
                // Rotating the queue tries each candidate once per '@', and the first one that
                // matches at this position wins.
                for (var j = 0; j < nMentions; j++)
                {
                    var rawNumberItem = rawNums.Dequeue();
                    rawNums.Enqueue(rawNumberItem);
                    var rawNumLen = rawNumberItem.raw.Length;
                    // IndexOf limited to rawNumLen characters from pos can only find the id
                    // starting exactly at pos, so this checks for a match right after the '@'.
                    if (nLen - pos < rawNumLen || s.IndexOf(rawNumberItem.raw, pos, rawNumLen) != pos)
                    {
                        continue;
                    }

                    if (rawNumberItem.jid is UserJid userJid)
                    {
                        yield return new TextParserResult(i, rawNumLen + 1, RichTextFormat.Mention, s, userJid);
                    }
                    else if (rawNumberItem.jid is GroupJid groupJid)
                    {
                        // The length counts the '@' plus the id.
                        var totalMentionStringLength = rawNumLen + 1;
                        var groupSubject = groupJidToSubjectMap[groupJid];
                        yield return new TextParserResult(i, totalMentionStringLength, RichTextFormat.GroupMention, s, groupJid, groupSubject);
                    }

                    // Together with the loop's i++ this resumes right after the id, e.g. "@123 "
                    // at i=0 with id "123" continues at 4.
                    i += rawNumLen;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns the text a mention is written with: the user's prefix id or the group's database
        /// string, and an empty string for null or any other jid type.
        /// </summary>
        public static string GetMentionString(ConvoJid jid)
        {
            if (jid == null)
            {
                return string.Empty;
            }

            if (jid is UserJid userJid)
            {
                return userJid.GetPrefixId();
            }

            if (jid is GroupJid groupJid)
            {
                return groupJid.ToDbString();
            }

            return string.Empty;
        }
    }
}
