using System.Collections.Generic;
using DorraBex.ViewModels.Emoji;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class EmojiSkinTonePreferencesTests
    {
        private sealed class FakeStorage : EmojiSkinTonePreferences.IStorage
        {
            public Dictionary<string, string> Values { get; } = new();

            public bool TryGetValue(string key, out string value) => Values.TryGetValue(key, out value!);

            public void SetValue(string key, string value) => Values[key] = value;
        }

        [Fact]
        public void ChosenSkinToneIsStoredUnderTheBaseEmojisCodeUnitsAndReadBack()
        {
            var storage = new FakeStorage();
            var thumbsUp = UIEncodedString.WrapString("\U0001F44D");
            // The base emoji is U+1F44D, stored in UTF-16 as the surrogate pair D83D DC4D.
            var mediumTone = UIEncodedString.WrapString("\U0001F44D\U0001F3FD");

            new EmojiSkinTonePreferences(storage).SetPreferred(thumbsUp, mediumTone);
            // A new instance over the same storage shows the choice was persisted, not only held
            // in memory.
            var reread = new EmojiSkinTonePreferences(storage);

            // The key is "emoji-skin-tone-" followed by the base emoji's UTF-16 code units in
            // uppercase hex.
            Assert.Equal("\U0001F44D\U0001F3FD", storage.Values["emoji-skin-tone-D83DDC4D"]);
            Assert.True(reread.TryGetPreferred(thumbsUp, out var preferred));
            Assert.Equal(mediumTone.Value, preferred.Value);
        }

        [Fact]
        public void EmojiWithoutAChoiceKeepsItsDefault()
        {
            var preferences = new EmojiSkinTonePreferences(new FakeStorage());
            var wave = UIEncodedString.WrapString("\U0001F44B");

            Assert.False(preferences.TryGetPreferred(wave, out var preferred));
            // On a miss the out value is the emoji itself, so callers can use it without checking.
            Assert.Equal(wave.Value, preferred.Value);
        }
    }
}
