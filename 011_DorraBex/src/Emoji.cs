/*
 * Emoji helpers that find emoji runs in a string with EmojiDetector, test whether a variation
 * selector (U+FE00–U+FE0F) belongs to one of four ZWJ couple sequences, build regional-indicator
 * flag strings, and map private-use chars in U+E000–U+E5FF to emoji through a six-row lookup
 * table. ConvertToUnicode ties these together: it walks the text once, substitutes table entries
 * for mapped chars and drops variation selectors judged invalid. Both lookup tables are static
 * arrays built on first access through their properties and kept for later calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;

using DorraBex.RichTextFormatting;
using DorraBex.TextUtils;

namespace DorraBex
{
    /// <summary>
    /// This class provides a collection of methods for working on unicode emoji codepoints and strings.
    /// <para>This provides the determination of emojiness strings which include variation selectors and ZWJ
    /// family emojis</para>
    /// </summary>
    public sealed class Emoji
    {
        /// <summary>
        /// Fifty single-emoji strings; ❤ and ☺ are stored without a trailing variation selector.
        /// </summary>
        public static List<string> TopFifty = new List<string>
        {
            "😂", "😍", "😘", "🤣", "❤",
            "😀", "😊", "😎", "😁", "😉",
            "🤔", "😭", "😅", "🤗", "😋",
            "😜", "👏", "😏", "😄",
            "👍", "😃", "😥", "🙂", "☺", "💖", "😡", "😆",
            "😪", "👌", "🙏", "💕", "🎂", "🙄",
            "😝", "😲", "🎉", "😒", "😔", "💪",
            "😱", "😛", "✌", "😚", "😮", "💔", "🤤", "💞",
            "😌", "💙", "💋"
        };

        /// <summary>
        /// The four sequences are man or woman, ZWJ, heart, U+FE0F, ZWJ, optionally kiss and ZWJ,
        /// then man or woman; in each the selector sits at UTF-16 index 4, since the first emoji
        /// takes two chars.
        /// </summary>
        public static string[] EmojisWithVariationSelectorCodepoints
        {
            get
            {
                if (emojisWithVariationSelectorCodepoints == null)
                {
                    emojisWithVariationSelectorCodepoints = new string[]
                    {
                        "👨\u200D❤\uFE0F\u200D💋\u200D👨",
                        "👩\u200D❤\uFE0F\u200D💋\u200D👩",
                        "👨\u200D❤\uFE0F\u200D👨",
                        "👩\u200D❤\uFE0F\u200D👩",
                    };
                }

                return emojisWithVariationSelectorCodepoints;
            }
        }

        /// <summary>
        /// Backing field for the property above; while it is null the next property read rebuilds
        /// the array.
        /// </summary>
        public static string[] emojisWithVariationSelectorCodepoints = null;

        /// <summary>
        /// Scans the whole string; str.Length is read before any check, so a null str throws.
        /// </summary>
        public static IReadOnlyList<TextParserResult> GetAllEmojiMatches(string str)
        {
            return GetAllEmojiMatches(str, 0, str.Length);
        }

        public static IReadOnlyList<TextParserResult> GetAllEmojiMatches(string str, int offset, int len)
        {
            List<TextParserResult> res = new List<TextParserResult>();
            // end is fixed, and len is reduced by exactly what offset advances, so offset + len
            // stays equal to end on every pass.
            int end = offset + len;

            while (offset < end)
            {
                int initOffset = offset;

                // The detector moves offset forward by ref; a result above zero counts as a match,
                // and the distance moved is the match length.
                int newOffset = EmojiDetector.TryGetEmojiIndex(str, ref offset, len);
                if (newOffset > 0)
                {
                    // Example: for "a😀b" with offset 0 and len 4, if the detector matches the
                    // two-char 😀 at 1, the result is (1, 2) and the scan resumes at 3 with len 1.
                    int newLen = offset - initOffset;

                    res.Add(new TextParserResult(initOffset, newLen, RichTextFormat.Emoji, str));
                    len -= newLen;
                }
                else
                {
                    // No match at this position, so it steps one UTF-16 unit and tries again.
                    offset = initOffset + 1;
                    len--;
                }
            }

            return res;
        }

        public static bool IsInvalidEmojiAndVariationPair(string s, int offset)
        {
            // If it is variant selector codepoint, check whether it is a valid pair
            if (s[offset] >= 0xFE00 && s[offset] <= 0xFE0F)
            {
                string previousCharacters = null;

                // check if we are checking the second character of a surrogate pair
                try
                {
                    // A selector at offset 0 has no previous char; the negative index makes
                    // char.IsSurrogate throw, which the catch turns into false.
                    if (!char.IsSurrogate(s, offset - 1))
                    {
                        // previousCharacters is only tested for null below, so this decides
                        // whether a whole preceding character exists, not what it is.
                        previousCharacters = s.Substring(offset - 1, 1);
                    }
                    else if (char.IsSurrogatePair(s, offset - 2))
                    {
                        // A low surrogate with no valid pair before it leaves previousCharacters
                        // null, and the method returns false.
                        previousCharacters = s.Substring(offset - 2, 2);
                    }
                }
                catch (Exception)
                {
                    return false;
                }

                if (previousCharacters != null)
                {
                    if (!IsVariantSelectorCodepointPartOfEmoji(s, offset))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// For each sequence, it lines the sequence's selector up with the given index and compares
        /// every char; a match needs the whole sequence to fit inside text, so a cut-off sequence
        /// near either end is not matched.
        /// </summary>
        public static bool IsVariantSelectorCodepointPartOfEmoji(string text, int indexOfVariantSelectorCodepoint)
        {
            foreach (string emojiPart in EmojisWithVariationSelectorCodepoints)
            {
                int index = GetIndexOfVariantSelectorCodepoint(emojiPart);

                // Grab <number> characters before 'indexOfVariantSelectorCodepoint'
                bool result = true;
                // Example: a selector at 10 with sequence index 4 makes the comparison start at
                // text[6].
                int indexOfFirstCharacter = indexOfVariantSelectorCodepoint - index;
                if (indexOfFirstCharacter >= 0 && (indexOfFirstCharacter + emojiPart.Length <= text.Length))
                {
                    int textCharactersIndex = indexOfFirstCharacter;

                    foreach (char expectedChar in emojiPart)
                    {
                        if (expectedChar != text[textCharactersIndex])
                        {
                            result = false;
                            break;
                        }

                        textCharactersIndex++;
                    }

                    if (result)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the UTF-16 index of the first selector char, or -1 when there is none. Only the
        /// BMP range is tested, so the supplementary selectors from U+E0100 are never found.
        /// </summary>
        public static int GetIndexOfVariantSelectorCodepoint(string codepoints)
        {
            int index = 0;
            foreach (char c in codepoints)
            {
                if (c >= 0xFE00 && c <= 0xFE0F)
                {
                    return index;
                }

                index++;
            }

            return -1;
        }

        /// <summary>
        /// Each letter, upper or lower case, becomes 0x1F1E6 plus its distance from 'a'; other
        /// chars are skipped. Example: "us" gives 0x1F1FA and 0x1F1F8, the 🇺🇸 flag. The code points
        /// are then turned into UTF-16 by UTF32.ToUtf16.
        /// </summary>
        public static string ToCountryEmoji(string regionString)
        {
            List<uint> codes = new List<uint>();

            foreach (char c in regionString)
            {
                if (char.IsLetter(c))
                {
                    char lowercase = char.IsUpper(c) ? char.ToLower(c) : c;

                    codes.Add(0x1F1E6u + (lowercase - (uint)'a'));
                }
            }

            return new string(UTF32.ToUtf16(codes).ToArray());
        }

        public static bool IsRegionalIndicator(uint ch)
        {
            // 0x1F1E6 through 0x1F1FF covers 26 indicators, one per letter A–Z.
            return (ch >= 0x1F1E6 && ch <= 0x1F1FF);
        }

        public static bool IsCoupleIndicator(uint ch)
        {
            // Takes a full code point, not a UTF-16 unit; these two are the lead emoji of the four
            // couple sequences.
            return ch == 0x1F468 || ch == 0x1F469; // 👨 || 👩
        }

        /// <summary>
        /// Works on a code point, but like the string checks covers only U+FE00–U+FE0F.
        /// </summary>
        public static bool IsVariantSelector(uint ch)
        {
            if (ch >= 0xFE00 && ch <= 0xFE0F)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Conditional("DEBUG") removes calls to this method from callers compiled without DEBUG
        /// defined.
        /// </summary>
        [Conditional("DEBUG")]
        public static void PrintCodePoint(string s)
        {
            foreach (char x in s)
            {
                PrintChar(x);
            }
        }

        public static void LogCodepoint(string context, string codepoint)
        {
            char[] uint8Vals = codepoint.ToCharArray();
            string str = "";

            foreach (char x in uint8Vals)
            {
                // Each UTF-16 unit is written as five hex digits followed by a comma.
                str += ((int)(x)).ToString("X5") + ", ";
            }

            uint8Vals = codepoint.ToCharArray();
            // Units are taken two at a time at 0–1, 2–3 and so on and combined into one code
            // point; an odd last unit is left out of this pass.
            for (int i = 0; i < codepoint.Length - 1; i += 2)
            {
                var utf32 = UTF32.ToUtf32(uint8Vals[i], uint8Vals[i + 1]);
                str += utf32.ToString("X5") + ".";
            }
        }

        private static void PrintChar(char c)
        {
            int val = c;

            string lsbstring = val.ToString("X8");
        }

        /// <summary>
        /// Six rows of differing length; row r holds the emoji for chars U+Er01 upward, in order.
        /// </summary>
        public static string[][] SoftbankCodepoints
        {
            get
            {
                if (softbankCodepoints == null)
                {
                    softbankCodepoints = new string[][]
                    {
                        new string[]
                        {
                            "👦", "👧", "💋", "👨", "👩", "👕", "👟", "📷", "☎", "📱", "📠", "💻", "👊", "👍", "☝", "✊",
                            "✌", "✋", "🎿", "⛳", "🎾", "⚾", "🏄", "⚽", "🐟", "🐴", "🚗", "⛵", "✈", "🚃", "🚅", "❓",
                            "❗", "❤", "💔", "🕐", "🕑", "🕒", "🕓", "🕔", "🕕", "🕖", "🕗", "🕘", "🕙", "🕚", "🕛", "🌸",
                            "🔱", "🌹", "🎄", "💍", "💎", "🏠", "⛪", "🏢", "🚉", "⛽", "🗻", "🎤", "🎥", "🎵", "🔑", "🎷",
                            "🎸", "🎺", "🍴", "🍸", "☕", "🍰", "🍺", "⛄", "☁", "☀", "☔", "🌙", "🌄", "👼", "🐱", "🐯",
                            "🐻", "🐶", "🐭", "🐳", "🐧", "😊", "😃", "😞", "😠", "💩",

                        },
                        new string[]
                        {
                            "📫", "📮", "📩", "📲", "😜", "😍", "😱", "😓", "🐵", "🐙", "🐷", "👽", "🚀", "👑", "💡", "🍀",
                            "💏", "🎁", "🔫", "🔍", "🏃", "🔨", "🎆", "🍁", "🍂", "👿", "👻", "💀", "🔥", "💼", "💺", "🍔",
                            "⛲", "⛺", "♨", "🎡", "🎫", "💿", "📀", "📻", "📼", "📺", "👾", "〽", "🀄", "🆚", "💰", "🎯",
                            "🏆", "🏁", "🎰", "🐎", "🚤", "🚲", "🚧", "🚹", "🚺", "🚼", "💉", "💤", "⚡", "👠", "🛀", "🚽",
                            "🔊", "📢", "🎌", "🔒", "🔓", "🌆", "🍳", "📖", "💱", "💹", "📡", "💪", "🏦", "🚥", "🅿", "🚏",
                            "🚻", "👮", "🏣", "🏧", "🏥", "🏪", "🏫", "🏨", "🚌", "🚕"
                        },
                        new string[]
                        {
                            "🚶", "🚢", "🈁", "💟", "✴", "✳", "🔞", "🚭", "🔰", "♿", "📶", "♥", "♦", "♠", "♣", "#⃣",
                            "➿", "🆕", "🆙", "🆒", "🈶", "🈚", "🈷", "🈸", "🔴", "🔲", "🔳", "1⃣", "2⃣", "3⃣", "4⃣", "5⃣",
                            "6⃣", "7⃣", "8⃣", "9⃣", "0⃣", "🉐", "🈹", "🈂", "🆔", "🈵", "🈳", "🈯", "🈺", "👆", "👇", "👈",
                            "👉", "⬆", "⬇", "➡", "⬅", "↗", "↖", "↘", "↙", "▶", "◀", "⏩", "⏪", "🔯", "♈", "♉",
                            "♊", "♋", "♌", "♍", "♎", "♏", "♐", "♑", "♒", "♓", "⛎", "🔝", "🆗", "©", "®", "📳",
                            "📴", "⚠", "💁"
                        },
                        new string[]
                        {
                            "📝", "👔", "🌺", "🌷", "🌻", "💐", "🌴", "🌵", "🚾", "🎧", "🍶", "🍻", "㊗", "🚬", "💊", "🎈",
                            "💣", "🎉", "✂", "🎀", "㊙", "💽", "📣", "👒", "👗", "👡", "👢", "💄", "💅", "💆", "💇", "💈",
                            "👘", "👙", "👜", "🎬", "🔔", "🎶", "💓", "💗", "💘", "💙", "💚", "💛", "💜", "✨", "⭐", "💨",
                            "💦", "⭕", "❌", "💢", "🌟", "❔", "❕", "🍵", "🍞", "🍦", "🍟", "🍡", "🍘", "🍚", "🍝", "🍜",
                            "🍛", "🍙", "🍢", "🍣", "🍎", "🍊", "🍓", "🍉", "🍅", "🍆", "🎂", "🍱", "🍲"
                        },
                        new string[]
                        {
                            "😥", "😏", "😔", "😁", "😉", "😣", "😖", "😪", "😝", "😌", "😨", "😷", "😳", "😒", "😰", "😲",
                            "😭", "😂", "😢", "☺", "😄", "😡", "😚", "😘", "👀", "👃", "👂", "👄", "🙏", "👋", "👏", "👌",
                            "👎", "👐", "🙅", "🙆", "💑", "🙇", "🙌", "👫", "👯", "🏀", "🏈", "🎱", "🏊", "🚙", "🚚", "🚒",
                            "🚑", "🚓", "🎢", "🚇", "🚄", "🎍", "💝", "🎎", "🎓", "🎒", "🎏", "🌂", "💒", "🌊", "🍧", "🎇",
                            "🐚", "🎐", "🌀", "🌾", "🎃", "🎑", "🍃", "🎅", "🌅", "🌇", "🌃", "🌈"
                        },
                        new string[]
                        {
                            "🏩", "🎨", "🎩", "🏬", "🏯", "🏰", "🎦", "🏭", "🗼", "", "🇯🇵", "🇺🇸", "🇫🇷", "🇩🇪", "🇮🇹", "🇬🇧",
                            "🇪🇸", "🇷🇺", "🇨🇳", "🇰🇷", "👱", "👲", "👳", "👴", "👵", "👶", "👷", "👸", "🗽", "💂", "💃", "🐬",
                            "🐦", "🐠", "🐤", "🐹", "🐛", "🐘", "🐨", "🐒", "🐑", "🐺", "🐮", "🐰", "🐍", "🐔", "🐗", "🐫",
                            "🐸", "🅰", "🅱", "🆎", "🅾", "👣", "™",
                        }
                    };
                }

                return softbankCodepoints;
            }
        }

        public static bool TryConvertSoftbankCodepoint(char softbankCodepointCandidate, out string actualCodepoint)
        {
            // The out value is assigned first, so every false return leaves it empty.
            actualCodepoint = string.Empty;

            // The upper four bits have to be 1110
            if ((softbankCodepointCandidate & 0xF000) == 0xE000)
            {
                // The next four bits have to be within range of 0 - 5
                int indexPart1 = (softbankCodepointCandidate & 0x0F00) >> 0x8;
                // Rows only go up to 5, so chars U+E600–U+EFFF are rejected. Surrogates have top
                // nibble D and never reach this check.
                if (indexPart1 > 0x5)
                {
                    return false;
                }

                string[] codepointsFromCategory = SoftbankCodepoints[indexPart1];

                // The lower byte is the one-based index of the specific codepoint
                int indexPart2 = (softbankCodepointCandidate & 0x00FF) - 1;
                // A low byte of 0 gives −1 and is rejected, as is any byte past the end of the
                // shorter rows.
                if (indexPart2 > codepointsFromCategory.Length - 1 || indexPart2 < 0)
                {
                    return false;
                }

                actualCodepoint = codepointsFromCategory[indexPart2];
                return true;
            }

            return false;
        }

        public static string ConvertToUnicode(string text)
        {
            if (text == null)
            {
                return null;
            }

            StringBuilder builder = new StringBuilder();
            int strLen = text.Length;
            // copyStart marks the start of the pending run of unchanged chars; runs are copied
            // only when a char is replaced or dropped, or at the end.
            int copyStart = 0;
            for (int i = 0; i < strLen; i++)
            {
                string tmpCodepoint;
                if (TryConvertSoftbankCodepoint(text[i], out tmpCodepoint))
                {
                    if (i > copyStart)
                    {
                        builder.Append(text, copyStart, i - copyStart);
                    }

                    builder.Append(tmpCodepoint);
                    copyStart = i + 1;
                }
                else if (IsInvalidEmojiAndVariationPair(text, i))
                {
                    if (i > copyStart)
                    {
                        builder.Append(text, copyStart, i - copyStart);
                    }

                    // Nothing is appended, so the selector at i is removed from the output.
                    copyStart = i + 1;
                }
            }

            // With nothing appended, the input string itself is returned.
            if (builder.Length <= 0)
            {
                return text;
            }

            if (copyStart < strLen)
            {
                builder.Append(text, copyStart, strLen - copyStart);
            }

            return builder.ToString();
        }

        /// <summary>
        /// Lazily filled by the table property on its first read.
        /// </summary>
        private static string[][] softbankCodepoints = null;
    }
}
