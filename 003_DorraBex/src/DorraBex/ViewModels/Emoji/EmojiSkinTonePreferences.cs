using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace DorraBex.ViewModels.Emoji
{
    /// <summary>
    /// Remembers the user's chosen skin-tone variant per base emoji.
    /// Keyed by <see cref="EmojiItemVm"/>'s canonical codepoints; the stored value is the
    /// full codepoint string of the chosen variant.
    /// </summary>
    public sealed class EmojiSkinTonePreferences
    {
        private const string KeyPrefix = "emoji-skin-tone-";

        private readonly IStorage _storage;
        private readonly Dictionary<string, string> _cache = new Dictionary<string, string>();

        public EmojiSkinTonePreferences(IStorage storage)
        {
            _storage = storage;
        }

        public bool HasPreference(UIEncodedString defaultCodepoints) =>
            TryGetPreferred(defaultCodepoints, out _);

        public bool TryGetPreferred(UIEncodedString defaultCodepoints, out UIEncodedString preferred)
        {
            var stored = ReadCached(ToKey(defaultCodepoints));
            // A null or empty stored value counts as no preference; preferred then holds the
            // default codepoints.
            if (string.IsNullOrEmpty(stored))
            {
                preferred = defaultCodepoints;
                return false;
            }
            preferred = UIEncodedString.WrapString(stored);
            return true;
        }

        public void SetPreferred(UIEncodedString defaultCodepoints, UIEncodedString chosen)
        {
            var key = ToKey(defaultCodepoints);
            // The cache is updated together with storage, so later reads in this instance see the
            // choice without a storage lookup.
            _cache[key] = chosen.Value;
            _storage.SetValue(key, chosen.Value);
        }

        private string ReadCached(string key)
        {
            if (_cache.TryGetValue(key, out var hit))
            {
                return hit;
            }
            // The result is cached even when storage has nothing for the key, so each key reaches
            // storage at most once per instance.
            _storage.TryGetValue(key, out var stored);
            _cache[key] = stored;
            return stored;
        }

        /// <summary>
        /// Builds a stable key from the base emoji's characters, each written as four hex digits after the prefix.
        /// </summary>
        private static string ToKey(UIEncodedString defaultCodepoints)
        {
            var sb = new StringBuilder(KeyPrefix);
            var value = defaultCodepoints.Value;
            for (var i = 0; i < value.Length; i++)
            {
                // Each UTF-16 code unit becomes four uppercase hex digits, so a surrogate pair
                // adds eight. Example: units 0x0041 and 0x00E9 give "emoji-skin-tone-004100E9".
                sb.Append(((int)value[i]).ToString("X4", CultureInfo.InvariantCulture));
            }
            return sb.ToString();
        }

        /// <summary>
        /// String key/value store for the preferences.
        /// </summary>
        public interface IStorage
        {
            bool TryGetValue(string key, out string value);

            void SetValue(string key, string value);
        }
    }
}
