/*
 * Tests whether a whole string is an emoji, a skin-tone emoji or a multi-skin-tone emoji. The
 * first two checks start a lookup at offset 0 and pass only if it returns an index of zero or more
 * and the offset ends at the string's length.
 */
using DorraBex;

namespace DorraBex.TextUtils
{
    public static partial class EmojiDetector
    {
        public const int EmojiMappingsCount = 4733;

        public const int MultiSkinToneEmojiMappingsCount = 534;

        public const int SkintoneEmojiMappingsCount = 2934;

        public static bool IsVariantSelector(uint ch)
        {
            // True only for values 65025 through 65039; 65024 itself gives false.
            return ch > 65024U && ch <= 65039U;
        }

        public static bool IsSkintoneEmoji(this string str)
        {
            int num = 0;
            // A match covering only 2 chars of a 3-char string fails.
            return EmojiDetector.TryGetSkintoneEmojiIndex(str, ref num, str.Length) >= 0 && num == str.Length;
        }

        public static bool IsMultiSkinToneEmoji(this string str)
        {
            return MultiSkinToneEmojiTools.Instance.IsMultiSkinToneEmoji(UIEncodedString.WrapString(str));
        }

        public static bool IsEmoji(this string str)
        {
            int num = 0;
            return EmojiDetector.TryGetEmojiIndex(str, ref num, str.Length) >= 0 && num == str.Length;
        }

        private static int ReadNextEmojiChar(string str, int bufferLen, ref int offset)
        {
            // -1 marks reading past bufferLen.
            int num = -1;
            if (offset < bufferLen)
            {
                num = str[offset++];
            }
            return num;
        }
    }
}
