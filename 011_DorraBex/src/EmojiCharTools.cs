/*
 * Converts between integer skin-tone indexes, EmojiSkinModifier values and their UTF-16 strings,
 * and uses them to list or strip the variants of an EmojiChar. A tone modifier is written as
 * SkinModifierPrefix followed by one suffix char in the range SkinModifierSuffixLight to
 * SkinModifierSuffixDark, while Blur is a single char. ToSkinModifierString builds these strings
 * for EmojiChar's variation methods, and RemoveSkinTones finds them again to recover a base emoji.
 */
using System;
using System.Collections.Generic;

namespace DorraBex
{
    public static class EmojiCharTools
    {
        public const char SkinModifierPrefix = '\ud83c';
        public const char SkinModifierSuffixLight = '\udffb';
        public const char SkinModifierSuffixDark = '\udfff';
        public const char SkinModifierBlurred = '\ue92a';

        public static EmojiSkinModifier? ToSkinModifier(int index)
        {
            // Accepts indexes from Light through Blur inclusive, and any other index gives null.
            if (index < (int)EmojiSkinModifier.Light || index > (int)EmojiSkinModifier.Blur) return null;
            return (EmojiSkinModifier)index;
        }

        public static EmojiSkinModifier ToSkinModifierEnum(string unicodeCodepoint)
        {
            if (unicodeCodepoint == null) return EmojiSkinModifier.None;

            if (unicodeCodepoint.Length == 1 && unicodeCodepoint[0] == SkinModifierBlurred)
                return EmojiSkinModifier.Blur;

            if (unicodeCodepoint.Length == 2)
            {
                // Only the second char is read. SkinModifierSuffixLight gives index 0, which maps
                // to enum value 1, and each later suffix maps one higher.
                var index = unicodeCodepoint[1] - SkinModifierSuffixLight;
                if (index >= 0 && index < (int)EmojiSkinModifier.Blur)
                    return (EmojiSkinModifier)(index + 1);
            }

            return EmojiSkinModifier.None;
        }

        public static string ToSkinModifierString(int index)
        {
            var skinModifier = ToSkinModifier(index);
            if (!skinModifier.HasValue) return null;
            if (skinModifier == EmojiSkinModifier.Blur)
                return SkinModifierBlurred.ToString();
            // The suffix is offset by one from the index, so index 1 yields
            // SkinModifierSuffixLight and index 2 yields the next char.
            var ch = (char)(SkinModifierSuffixLight + index - 1);

            return $"{SkinModifierPrefix}{ch}";
        }

        public static IList<EmojiChar> GetAllEmojiVariants(this EmojiChar emojiChar, bool isSkinToneEnabled)
        {
            if (emojiChar == null || !emojiChar.IsVariantSelector) return null;
            // The untoned default comes first, then one variant for each index from Light to Dark,
            // so Blur is not included.
            var allEmojis = new List<EmojiChar> { EmojiChar.GetEmojiChar(emojiChar.DefaultCodepoints) };
            for (var i = (int)EmojiSkinModifier.Light; i <= (int)EmojiSkinModifier.Dark; i++)
            {
                var emoji = emojiChar.ApplyVariation(i, isSkinToneEnabled);
                allEmojis.Add(emoji);
            }

            return allEmojis;
        }

        public static UIEncodedString RemoveSkinTones(UIEncodedString uiCodepoints)
        {
            var removedSkinTones = uiCodepoints.Value;
            var searchFrom = 0;
            while (true)
            {
                var skinToneIdx = removedSkinTones.IndexOf(SkinModifierPrefix, searchFrom);
                // A prefix that is the last char has no suffix to read, so the scan stops there.
                if (skinToneIdx == -1 || skinToneIdx + 1 == removedSkinTones.Length) break;
                var skinModifier = ToSkinModifierEnum(removedSkinTones.Substring(skinToneIdx, 2));

                // Skips any prefix that is not a tone modifier and keeps searching after it.
                if (skinModifier < EmojiSkinModifier.Light || skinModifier > EmojiSkinModifier.Dark)
                {
                    searchFrom = skinToneIdx + 1;
                    continue;
                }
                // searchFrom stays where it is after a removal because the following text shifts
                // left into the removed position, so 'A' + prefix + light suffix + 'B' becomes
                // "AB".
                removedSkinTones = removedSkinTones.Remove(skinToneIdx, 2);
            }

            return UIEncodedString.WrapString(removedSkinTones);
        }
    }
}
