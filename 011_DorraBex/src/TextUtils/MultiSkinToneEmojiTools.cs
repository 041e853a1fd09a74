/*
 * Keeps a lazily built, shared two-way lookup between default emoji sequences and their
 * multi-skin-tone forms, taken from a static table of space-separated hex code points. The private
 * constructor parses each row, adds both strings to a membership set and two direction maps, and
 * repeats this with every FE0F removed. Public queries pass input through
 * EmojiCharTools.RemoveSkinTones before consulting those collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex.TextUtils
{
    public class MultiSkinToneEmojiTools
    {
        /// <summary>
        /// Parse turns each key and value into a string; a row whose key equals its value only adds
        /// that sequence to the set and maps it to itself.
        /// </summary>
        private static readonly Dictionary<string, string> DefaultToMultiSkinEmojiUnicode = new Dictionary<string, string> {
            { "1F91D", "1FAF1 200D 1FAF2" },
            { "1F46B", "1F469 200D 1F91D 200D 1F468" },
            { "1F46C", "1F468 200D 1F91D 200D 1F468" },
            { "1F46D", "1F469 200D 1F91D 200D 1F469" },
            { "1F491", "1F9D1 200D 2764 FE0F 200D 1F9D1" },
            { "1F48F", "1F9D1 200D 2764 FE0F 200D 1F48B 200D 1F9D1" },
            { "1F9D1 200D 1F91D 200D 1F9D1", "1F9D1 200D 1F91D 200D 1F9D1" },
            { "1F469 200D 2764 FE0F 200D 1F468", "1F469 200D 2764 FE0F 200D 1F468" },
            { "1F468 200D 2764 FE0F 200D 1F468", "1F468 200D 2764 FE0F 200D 1F468" },
            { "1F469 200D 2764 FE0F 200D 1F469", "1F469 200D 2764 FE0F 200D 1F469" },
            { "1F469 200D 2764 FE0F 200D 1F48B 200D 1F468", "1F469 200D 2764 FE0F 200D 1F48B 200D 1F468" },
            { "1F468 200D 2764 FE0F 200D 1F48B 200D 1F468", "1F468 200D 2764 FE0F 200D 1F48B 200D 1F468" },
            { "1F469 200D 2764 FE0F 200D 1F48B 200D 1F469", "1F469 200D 2764 FE0F 200D 1F48B 200D 1F469" },
        };

        /// <summary>
        /// Every registered sequence, both default and complex and with or without FE0F, is held
        /// here for IsMultiSkinToneEmoji.
        /// </summary>
        readonly HashSet<UIEncodedString> _all;
        readonly Dictionary<UIEncodedString, UIEncodedString> _defaultToComplex;
        readonly Dictionary<UIEncodedString, UIEncodedString> _complexToDefault;

        private MultiSkinToneEmojiTools()
        {
            _all = new HashSet<UIEncodedString>();
            _defaultToComplex = new Dictionary<UIEncodedString, UIEncodedString>();
            _complexToDefault = new Dictionary<UIEncodedString, UIEncodedString>();
            foreach (var item in DefaultToMultiSkinEmojiUnicode)
            {
                var defaultString = Parse(item.Key);
                var complexString = Parse(item.Value);
                AddEmojis(defaultString, complexString);

                // Rows containing FE0F are registered again with all FE0F removed, so input
                // without it still matches. Because AddEmojis overwrites by key, a row like 1F491,
                // whose key has no FE0F, ends up mapping to the stripped value, while both value
                // forms map back to the key.
                var removeVariationSelectorString = Parse("FE0F");
                if(defaultString.Contains(removeVariationSelectorString) || complexString.Contains(removeVariationSelectorString))
                {
                    defaultString = defaultString.Replace(removeVariationSelectorString, "");
                    complexString = complexString.Replace(removeVariationSelectorString, "");
                    AddEmojis(defaultString, complexString);
                }
            }
        }

        void AddEmojis(string defaultEmojiString, string complexEmojiString)
        {
            var defaultEmoji = UIEncodedString.WrapString(defaultEmojiString);
            var complexEmoji = UIEncodedString.WrapString(complexEmojiString);
            _all.Add(defaultEmoji);
            _all.Add(complexEmoji);
            // The indexer is used rather than Add, so a later row or the stripped repeat replaces
            // an earlier mapping instead of throwing on a duplicate key.
            _defaultToComplex[defaultEmoji] = complexEmoji;
            _complexToDefault[complexEmoji] = defaultEmoji;
        }

        private static MultiSkinToneEmojiTools _instance = null;
        /// <summary>
        /// The instance is built on first access and reused, so the table is parsed once.
        /// </summary>
        public static MultiSkinToneEmojiTools Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new MultiSkinToneEmojiTools();
                }
                return _instance;
            }
        }

        public bool IsMultiSkinToneEmoji(UIEncodedString emojiCodepoints)
        {
            emojiCodepoints = EmojiCharTools.RemoveSkinTones(emojiCodepoints);
            return _all.Contains(emojiCodepoints);
        }

        public UIEncodedString toDefaultEmoji(UIEncodedString emojiCodepoints)
        {
            emojiCodepoints = EmojiCharTools.RemoveSkinTones(emojiCodepoints);
            // When no mapping exists, the skin-tone-stripped input is returned, not the original
            // argument.
            if (!_complexToDefault.ContainsKey(emojiCodepoints)) return emojiCodepoints;
            return _complexToDefault[emojiCodepoints];
        }

        public UIEncodedString toComplexEmoji(UIEncodedString emojiCodepoints)
        {
            emojiCodepoints = EmojiCharTools.RemoveSkinTones(emojiCodepoints);
            if (!_defaultToComplex.ContainsKey(emojiCodepoints)) return emojiCodepoints;
            return _defaultToComplex[emojiCodepoints];
        }
        /// <summary>
        /// For example, "1F469 200D 1F468" splits into three tokens, each parsed as hex and
        /// converted with char.ConvertFromUtf32, and the results are joined. A malformed or empty
        /// token, such as one from a double space, makes int.Parse throw.
        /// </summary>
        private static string Parse(string codepoint) {
            var emojiChars = codepoint.Split(' ').Select((string elem) => int.Parse(elem, System.Globalization.NumberStyles.HexNumber))
                .Select((int code) => char.ConvertFromUtf32(code).ToString());
            return String.Join("", emojiChars);
        }
    }
}
