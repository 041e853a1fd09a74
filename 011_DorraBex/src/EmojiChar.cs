/*
 * Models one emoji as a UI-encoded code point string and builds its skin-tone variants. Assigning
 * Codepoints asks EmojiDetector to classify the emoji as Couples or Skintones, and the later
 * branches read that type. DefaultCodepoints strips the tones to get a base form. ApplyVariation
 * and ApplyVariations then rebuild variants from that base by inserting modifier strings from
 * EmojiCharTools after the first code point.
 */
using DorraBex.TextUtils;

namespace DorraBex
{
    public class EmojiChar
    {
        private string _skintone;
        public EmojiType EmojiType { get; private set; }

        public UIEncodedString Codepoints
        {
            get => _uiCodepoints;
            set
            {
                // Equal strings return early, so assigning the same value again skips detection
                // and leaves EmojiType unchanged.
                if ((string)_uiCodepoints == (string)value) return;
                _uiCodepoints = value;
                // The multi-tone check runs first and returns, so an emoji matched by both
                // detectors is typed Couples rather than Skintones.
                if (EmojiDetector.IsMultiSkinToneEmoji(_uiCodepoints.Value))
                {
                    EmojiType = EmojiType.Couples;
                    return;
                }

                if (EmojiDetector.IsSkintoneEmoji(_uiCodepoints.Value))
                    EmojiType = EmojiType.Skintones;
            }
        }

        private UIEncodedString _uiCodepoints = UIEncodedString.Empty;
        private UIEncodedString _baseCodepoints = UIEncodedString.Empty;

        public bool IsVariantSelector => EmojiType == EmojiType.Skintones || EmojiType == EmojiType.Couples;
        public bool IsMultiVariantSelector => EmojiType == EmojiType.Couples;

        public UIEncodedString DefaultCodepoints
        {
            get
            {
                if (!IsVariantSelector) return Codepoints;
                // The stripped form is computed once and cached in _baseCodepoints, and an empty
                // cache means it has not been computed yet.
                if (!_baseCodepoints.IsEmpty) return _baseCodepoints;

                _baseCodepoints = IsMultiVariantSelector ? MultiSkinToneEmojiTools.Instance.toDefaultEmoji(Codepoints) : EmojiCharTools.RemoveSkinTones(Codepoints);
                return _baseCodepoints;
            }
        }

        public static EmojiChar GetEmojiChar(UnicodeString unicodeCodepoints)
        {
            if (string.IsNullOrEmpty((string)unicodeCodepoints)) return null;
            return new EmojiChar { Codepoints = UIEncodedString.FromUnicode((string)unicodeCodepoints) };
        }

        public static EmojiChar GetEmojiChar(UIEncodedString uiCodepoints)
        {
            if (string.IsNullOrEmpty((string)uiCodepoints)) return null;
            return new EmojiChar { Codepoints = uiCodepoints };
        }

        public EmojiChar ApplyVariation(int i, bool isSkinToneEnabled)
        {
            if (!IsVariantSelector) return this;

            if (IsMultiVariantSelector)
            {
                // With skin tones disabled, both people in a couple get the same tone i.
                if (!isSkinToneEnabled) return ApplyVariations(i, i);
                return ApplyMultiSkinToneSelector(i);
            }

            var skinStr = EmojiCharTools.ToSkinModifierString(i);
            var defaultStr = DefaultCodepoints.Value;
            if (string.IsNullOrEmpty(skinStr)) skinStr = "";

            // The modifier goes after the first code point, which takes two UTF-16 chars when it
            // starts with a high surrogate.
            var highSurrogateLength = 1;
            if (char.IsHighSurrogate(defaultStr[0]))
                highSurrogateLength = 2;

            // This sets the field directly and copies EmojiType, so the setter's detection does
            // not run on the new instance.
            return new EmojiChar { _uiCodepoints = UIEncodedString.WrapString(defaultStr.Insert(highSurrogateLength, skinStr)), EmojiType = EmojiType };
        }

        public EmojiChar ApplyMultiSkinToneSelector(int selector) {
            // The selector packs two digits, so 23 gives left index 2 and right index 3.
            return ApplyVariations(selector / 10, selector % 10);
        }

        public EmojiChar ApplyVariations(int leftSkinIdx, int rightSkinIdx)
        {
            var leftSkinStr = EmojiCharTools.ToSkinModifierString(leftSkinIdx);
            var rightSkinStr = EmojiCharTools.ToSkinModifierString(rightSkinIdx);
            // An out-of-range index on either side returns this emoji unchanged.
            if (leftSkinStr == null || rightSkinStr == null) return this;

            var defaultStr = MultiSkinToneEmojiTools.Instance.toComplexEmoji(DefaultCodepoints).Value;
            var highSurrogateLength = 1;
            if (char.IsHighSurrogate(defaultStr[0]))
                highSurrogateLength = 2;
            var strValue = defaultStr.Insert(highSurrogateLength, leftSkinStr);
            // The right tone is appended at the end only for couples whose complex form is longer
            // than two chars.
            if (IsMultiVariantSelector && defaultStr.Length > 2)
                strValue = strValue.Insert(strValue.Length, rightSkinStr);

            // Going through the Codepoints setter re-detects the type of the new instance.
            return new EmojiChar { Codepoints = UIEncodedString.WrapString(strValue) };
        }
    }
}
