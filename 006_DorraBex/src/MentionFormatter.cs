using System.Linq;
using System.Text;
using DorraBex.RichTextFormatting.Processors;

namespace DorraBex
{
    public static class MentionFormatter
    {
        public static bool IsInComposing(this MentionState state)
        {
            // JID is going to be null if the mention isn't coming from right-click or APQ, since we don't generally find
            // a JID in the ComposingLayoutState from the syntax highlighter (which parses the text that has already been typed).
            // There's probably some optimization we could do to store analytics for this in the RichMessageBox somehow
            // (being way up in XAML) in the ComposingLayoutState JID, but this is okay for now.
            return state.Jid is null;
        }
        
        public static bool IsInComposing(this ImmutableMentionState state)
        {
            // JID is going to be null if the mention isn't coming from right-click or APQ, since we don't generally find
            // a JID in the ComposingLayoutState from the syntax highlighter (which parses the text that has already been typed).
            // There's probably some optimization we could do to store analytics for this in the RichMessageBox somehow
            // (being way up in XAML) in the ComposingLayoutState JID, but this is okay for now.
            return state.Jid is null;
        }

        public static UIEncodedString RemoveUserSpecificMentions(MentionState[] mentions, string displayedText)
        {
            // With no mentions the text is returned unchanged, wrapped.
            if(!mentions.Any())
                return UIEncodedString.WrapString(displayedText);
                
            // Remove all the user-specific JIDs so that we export everything in PN format
            int stringLength = displayedText.Length;
            StringBuilder stringBuilder = new();
            int rightBoundary = 0; // the location behind which there are no more characters to append
            var leftBoundary = rightBoundary; // the location to start the next string slice from
            var mentionIndex = 0;
            
            // Mentions are consumed in array order, so they must be sorted by their position in
            // the text.
            MentionState topmost = mentions.FirstOrDefault((MentionState)null);

            while (rightBoundary < stringLength)
            {
                // A mention is only matched where an '@' sits and the current mention's text is
                // found within the next Text.Length characters.
                if (displayedText[rightBoundary] == '@') // a potential mention location
                {
                    var mentionLength = topmost.Text.Length;
                    var mentionStringAhead = stringLength - rightBoundary;

                   
                    // The length check keeps IndexOf inside the string; e.g. 4 characters left
                    // cannot hold a 6-character mention.
                    if (mentionStringAhead >= mentionLength && displayedText.IndexOf(topmost.Text, rightBoundary, mentionLength) >= 0)
                    {
                        // append any text between mention targets
                        var mentionAccessibilityString = MentionsProcessor.GetMentionString(topmost.Jid);

                        // Mentions without a resolvable string are kept as their original text
                        // (the slice up to the mention's end is appended) and reported.
                        if (!string.IsNullOrWhiteSpace(mentionAccessibilityString))
                        {
                            stringBuilder.Append(displayedText.Substring(leftBoundary, rightBoundary - leftBoundary));

                            // then append the mention in its place
                            stringBuilder.AppendFormat("@{0}", mentionAccessibilityString);
                        }
                        else
                        {
                            stringBuilder.Append(displayedText.Substring(leftBoundary, rightBoundary + mentionLength - leftBoundary));
                            Log.Warn($"Mention:{topmost.Jid?.ToLogString()}");
                            FailuresService.Investigate("unexpected non PN mention", nameof(RemoveUserSpecificMentions));
                        }

                        // Scanning resumes right after the mention; e.g. at index 5 with a
                        // 7-character mention both boundaries move to 12.
                        leftBoundary = rightBoundary = rightBoundary + mentionLength;

                        topmost = mentions.ElementAtOrDefault(++mentionIndex);

                        if (topmost != null)
                            continue;

                        // After the last mention the loop stops and the remaining tail is appended
                        // below.
                        break;
                    }
                }

                ++rightBoundary; // no mention start at this index, or skip this mention altogether
            }

            // If nothing was consumed, leftBoundary is still 0 and the whole text is appended.
            stringBuilder.Append(leftBoundary <= 0 ? displayedText : displayedText[leftBoundary..]);
            displayedText = stringBuilder.ToString();

            return UIEncodedString.WrapString(displayedText);
        }
    }
}
