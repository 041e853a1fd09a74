using System.Linq;
using DorraBex.RichTextFormatting;
using DorraBex.TextUtils;
using Xunit;

namespace DorraBex.Tests.RichText
{
    using Assert = Xunit.Assert;

    public class EmojiTests
    {
        /// <summary>
        /// MediumTone is one of the five tone modifiers, U+1F3FB to U+1F3FF.
        /// </summary>
        private const string ThumbsUp = "\U0001F44D";
        private const string MediumTone = "\U0001F3FD";
        private const string Woman = "\U0001F469";
        private const string Handshake = "\U0001F91D";

        [Fact]
        public void EmojiAreFoundInAStringWithSkinToneAndMultiPersonSequences()
        {
            // The members are joined by U+200D, giving 11 UTF-16 units.
            var family = "\U0001F468\u200D\U0001F469\u200D\U0001F467\u200D\U0001F466";
            var text = "hi " + ThumbsUp + MediumTone + " and " + family + "!";

            var matches = Emoji.GetAllEmojiMatches(text);

            // Index and length are in UTF-16 units. "hi " puts the toned thumbs up at 3 with
            // length 4 (two surrogate pairs), and the 5 units of " and " put the family at 12.
            Assert.Equal(new[] { (3, 4), (12, family.Length) }, matches.Select(match => (match.Index, match.Length)));
            Assert.All(matches, match => Assert.Equal(RichTextFormat.Emoji, match.Type));
        }

        /// <summary>
        /// Only one whole listed sequence counts. A trailing letter, a plain digit or the empty
        /// string fail, while a keycap sequence and a single BMP symbol pass.
        /// </summary>
        [Theory]
        [InlineData("\U0001F468\u200D\U0001F469\u200D\U0001F467", true)]
        [InlineData("1\uFE0F\u20E3", true)]
        [InlineData(ThumbsUp + MediumTone, true)]
        [InlineData("\u00A9", true)]
        [InlineData("1", false)]
        [InlineData("\U0001F600a", false)]
        [InlineData("", false)]
        public void IsEmojiTakesOnlyOneWholeListedSequence(string text, bool expected)
        {
            Assert.Equal(expected, text.IsEmoji());
        }

        [Fact]
        public void CountryFlagIsAnEmoji()
        {
            // The sequence built from a two-letter lowercase code must be one the emoji list
            // knows.
            Assert.True(Emoji.ToCountryEmoji("de").IsEmoji());
        }

        /// <summary>
        /// Indexes start at 1, so the first entry gives 1 and the last gives EmojiMappingsCount. A
        /// match moves offset past the whole sequence.
        /// </summary>
        [Theory]
        [InlineData("\U0001F600", 1)]
        [InlineData("\U0001F3F4\U000E0067\U000E0062\U000E0077\U000E006C\U000E0073\U000E007F", EmojiDetector.EmojiMappingsCount)]
        public void EmojiIndexesCountTheListFromOne(string emoji, int expected)
        {
            var offset = 0;

            Assert.Equal(expected, EmojiDetector.TryGetEmojiIndex(emoji, ref offset, emoji.Length));
            Assert.Equal(emoji.Length, offset);
        }

        /// <summary>
        /// The tone list has its own numbering: the untoned thumbs up is 166 and a bare darkest
        /// tone is the last entry. No match gives -1 and leaves offset at 0.
        /// </summary>
        [Theory]
        [InlineData(ThumbsUp, 166)]
        [InlineData("\U0001F3FF", EmojiDetector.SkintoneEmojiMappingsCount)]
        [InlineData("\U0001F600", -1)]
        public void SkintoneIndexesCountOnlySequencesWithTones(string emoji, int expected)
        {
            var offset = 0;

            Assert.Equal(expected, EmojiDetector.TryGetSkintoneEmojiIndex(emoji, ref offset, emoji.Length));
            Assert.Equal(expected > 0 ? emoji.Length : 0, offset);
        }

        [Fact]
        public void MatchMustEndWithinTheGivenLength()
        {
            var text = ThumbsUp + MediumTone;
            var offset = 0;

            // With length 2, only the thumbs up fits, so the main list's 346 is returned. The tone
            // beyond the limit is ignored and offset stops at 2.
            Assert.Equal(346, EmojiDetector.TryGetEmojiIndex(text, ref offset, 2));
            Assert.Equal(2, offset);
        }

        /// <summary>
        /// Positions in the multi-skin-tone list: the plain handshake is first and the toned ZWJ
        /// pair of women is 62.
        /// </summary>
        [Theory]
        [InlineData(Handshake, 1)]
        [InlineData(Woman + "\U0001F3FC\u200D" + Handshake + "\u200D" + Woman + "\U0001F3FE", 62)]
        public void MultiSkinToneIndexesFollowTheirComments(string emoji, int expected)
        {
            var offset = 0;

            Assert.Equal(expected, EmojiDetector.TryGetMultiSkinToneEmojiIndex(emoji, ref offset, emoji.Length));
        }

        [Fact]
        public void SkinToneVariantsPutTheToneAfterTheFirstCodePoint()
        {
            // Wrapping a toned emoji strips the tone, so DefaultCodepoints is the bare base.
            var emoji = EmojiChar.GetEmojiChar(UIEncodedString.WrapString(ThumbsUp + MediumTone));

            var variants = emoji.GetAllEmojiVariants(true);

            Assert.Equal(EmojiType.Skintones, emoji.EmojiType);
            Assert.Equal(ThumbsUp, (string)emoji.DefaultCodepoints);
            // The variants are the base followed by the five tones in ascending order.
            Assert.Equal(
                new[] { ThumbsUp, ThumbsUp + "\U0001F3FB", ThumbsUp + "\U0001F3FC", ThumbsUp + MediumTone, ThumbsUp + "\U0001F3FE", ThumbsUp + "\U0001F3FF" },
                variants.Select(variant => (string)variant.Codepoints));
        }

        [Fact]
        public void SkinToneIsRemovedBehindABaseWithTheToneHighSurrogate()
        {
            // Father Christmas (U+1F385) shares its high surrogate with the tone modifiers.
            var emoji = EmojiChar.GetEmojiChar(UIEncodedString.WrapString("\U0001F385" + MediumTone));

            // Only the trailing tone is removed, and the base code point stays whole.
            Assert.Equal("\U0001F385", (string)emoji.DefaultCodepoints);
        }

        [Fact]
        public void CoupleVariationsToneBothPeople()
        {
            var couple = EmojiChar.GetEmojiChar(UIEncodedString.WrapString("\U0001F46D"));

            // Tone 1 goes to the first person and tone 3 to the second. The single couple code
            // point expands into the ZWJ form, while the default stays the couple code point.
            var toned = couple.ApplyVariations(1, 3);

            Assert.Equal(EmojiType.Couples, couple.EmojiType);
            Assert.Equal(Woman + "\U0001F3FB\u200D" + Handshake + "\u200D" + Woman + MediumTone, (string)toned.Codepoints);
            Assert.Equal("\U0001F46D", (string)toned.DefaultCodepoints);
        }

        [Theory]
        [InlineData("\U0001F9D1\u200D\u2764\uFE0F\u200D\U0001F9D1")]
        [InlineData("\U0001F9D1\u200D\u2764\u200D\U0001F9D1")]
        public void MultiSkinToneFormsMapBackWithOrWithoutSelector(string complex)
        {
            var tools = MultiSkinToneEmojiTools.Instance;

            // With or without U+FE0F after the heart, the sequence maps back to the same default
            // emoji.
            Assert.Equal("\U0001F491", (string)tools.toDefaultEmoji(UIEncodedString.WrapString(complex)));
            Assert.True(complex.IsMultiSkinToneEmoji());
        }

        /// <summary>
        /// A private-use character maps to a standard emoji and U+FE0F after a heart is dropped. A
        /// leading U+FE0F with no base, or one inside a ZWJ sequence, is kept.
        /// </summary>
        [Theory]
        [InlineData("a\uE101b", "a\U0001F4EBb")]
        [InlineData("\u2764\uFE0F!", "\u2764!")]
        [InlineData("\uFE0Fa", "\uFE0Fa")]
        [InlineData("\U0001F469\u200D\u2764\uFE0F\u200D\U0001F469", "\U0001F469\u200D\u2764\uFE0F\u200D\U0001F469")]
        public void ConvertToUnicodeMapsPrivateUseAndDropsStraySelectors(string text, string expected)
        {
            Assert.Equal(expected, Emoji.ConvertToUnicode(text));
        }

        /// <summary>
        /// Emoji count once however many units they span: "a", emoji, "b" gives 3, and the ZWJ
        /// family gives 1. Non-emoji astral characters count once per code point, so two give 2.
        /// </summary>
        [Theory]
        [InlineData("a\U0001F600b", 3)]
        [InlineData("\U0001F468\u200D\U0001F469\u200D\U0001F467\u200D\U0001F466", 1)]
        [InlineData("\U0001D400\U0001D401", 2)]
        public void RealCharLengthCountsEachEmojiOnce(string text, int expected)
        {
            Assert.Equal(expected, text.GetRealCharLength());
        }

        /// <summary>
        /// Text made only of one to three emoji gives their count. Four emoji, or any non-emoji
        /// text, give 0.
        /// </summary>
        [Theory]
        [InlineData("\u2764", 1)]
        [InlineData("\U0001F600\U0001F600\U0001F600", 3)]
        [InlineData("\U0001F600\U0001F600\U0001F600\U0001F600", 0)]
        [InlineData("a\U0001F600", 0)]
        public void EmojiSeriesLengthIsOneToThreeForEmojiOnlyText(string text, int expected)
        {
            Assert.Equal(expected, RichTextSourceExtensions.GetEmojiSeriesLength(TextParser.SplitIntoChunks(text)));
        }

        [Fact]
        public void SingleHeartIsRecognised()
        {
            var chunks = TextParser.SplitIntoChunks("\u2764");
            // IsSingleHeartEmoji relies on the series length passed in here.
            var source = new RichTextSource(chunks, RichTextSourceExtensions.GetEmojiSeriesLength(chunks), BidiCharClass.Neutral);

            Assert.True(source.IsSingleHeartEmoji());
        }

        [Fact]
        public void TextShortcutBecomesAnEmoji()
        {
            Assert.True(EmojiShortcuts.TryGetEmoji(":-)", out var emoji));
            Assert.Equal("\U0001F60A", emoji);
        }
    }
}
