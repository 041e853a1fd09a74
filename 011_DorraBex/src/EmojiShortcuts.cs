/*
 * Holds a fixed table that maps text emoticons to emoji strings, and offers lookup by exact key
 * plus the longest and shortest keys.
 */
using System.Collections.Generic;
using System.Linq;

namespace DorraBex
{
    public class EmojiShortcuts {
        /// <summary>
        /// The default string comparer is case-sensitive, which is why both cases of some
        /// shortcuts, such as "(y)" and "(Y)", are listed.
        /// </summary>
        private static readonly Dictionary<string, string> TextToEmojiShortcuts = new Dictionary<string, string> {
            { "(y)", "👍" },
            { "(Y)", "👍" },
            { "(n)", "👎" },
            { "(N)", "👎" },
            { ":-)", "😊" },
            { ";-)", "😉" },
            { ":-(", "🙁" },
            { ":-p", "😛" },
            { ":-P", "😛" },
            { ";-p", "😜" },
            { ";-P", "😜" },
            { ":-|", "😐" },
            { "8-)", "😎" },
            { ":-\\", "😕" },
            { ":-D", "😁" },
            { ":-*", "😘" },
            { ":-o", "😮" },
            { "<3", "❤" },
            { "^^", "😙" },
            { ":-O", "😯" }
        };

        public static bool TryGetEmoji(string shortcut, out string emoji) {
            return TextToEmojiShortcuts.TryGetValue(shortcut, out emoji);
        }

        public static string GetLongestShortcut() {
            // Several keys share the top length of three chars, and MaxBy returns the first of
            // them in enumeration order.
            return TextToEmojiShortcuts.Keys.MaxBy(key => key.Length);
        }

        public static string GetShortestShortcut() {
            // The two-char keys "<3" and "^^" tie, and MinBy returns the first one enumerated.
            return TextToEmojiShortcuts.Keys.MinBy(key => key.Length);
        }

        public static IReadOnlyDictionary<string, string> Shortcuts => TextToEmojiShortcuts;
    }
}
