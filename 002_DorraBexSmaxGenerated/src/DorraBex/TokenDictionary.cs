namespace DorraBex {
    using System.Collections.Generic;

    /// <summary>
    /// The token tables of the binary format: a primary table whose strings are written as their
    /// byte index, and secondary tables selected by the byte that follows the primary indexes
    /// (table i by primaryTokens.Length + i) and then indexed by the next byte. The tables
    /// themselves are lost: a dictionary made with null tables has no token, so every string is
    /// written and read as a literal.
    /// </summary>
    public class TokenDictionary {
        private readonly string[] _primaryTokens;
        private readonly string[][] _secondaryTokens;
        private readonly int _dictionaryVersion;
        private readonly Dictionary<string, (int secondary, int primary)> _tokensByString = new Dictionary<string, (int, int)>();

        public TokenDictionary(string[] primaryTokens, string[][] secondaryTokens = null, int dictionaryVersion = 0) {
            _primaryTokens = primaryTokens ?? new string[0];
            _secondaryTokens = secondaryTokens ?? new string[0][];
            _dictionaryVersion = dictionaryVersion;

            for (var i = 0; i < _primaryTokens.Length; i++) {
                if (_primaryTokens[i] != null && !_tokensByString.ContainsKey(_primaryTokens[i])) {
                    _tokensByString.Add(_primaryTokens[i], (-1, i));
                }
            }

            for (var dict = 0; dict < _secondaryTokens.Length; dict++) {
                for (var i = 0; i < _secondaryTokens[dict].Length; i++) {
                    var token = _secondaryTokens[dict][i];
                    if (token != null && !_tokensByString.ContainsKey(token)) {
                        _tokensByString.Add(token, (_primaryTokens.Length + dict, i));
                    }
                }
            }
        }

        /// <summary>
        /// Bytes below this are tokens: the primary indexes and the secondary table selectors.
        /// </summary>
        public int PrimaryTokenMax => _primaryTokens.Length + _secondaryTokens.Length;

        /// <summary>
        /// With dict below 0 the token is looked up in the primary table, or, when it selects a
        /// secondary table, dict is set to that table and value stays null. With dict set, the
        /// token is looked up in that table.
        /// </summary>
        public void GetToken(int token, ref int dict, ref string value) {
            if (dict < 0) {
                if (token >= 0 && token < _primaryTokens.Length) {
                    value = _primaryTokens[token];
                } else if (token >= _primaryTokens.Length && token < PrimaryTokenMax) {
                    dict = token - _primaryTokens.Length;
                }
                return;
            }

            if (dict < _secondaryTokens.Length && token >= 0 && token < _secondaryTokens[dict].Length) {
                value = _secondaryTokens[dict][token];
            }
        }

        /// <summary>
        /// For a secondary token, secondary is set to its table selector and primary to its index
        /// in that table; for a primary token only primary is set.
        /// </summary>
        public bool TryGetToken(string s, ref int secondary, ref int primary) {
            if (s == null || !_tokensByString.TryGetValue(s, out var token)) {
                return false;
            }

            if (token.secondary >= 0) {
                secondary = token.secondary;
            }
            primary = token.primary;
            return true;
        }

        /// <summary>
        /// The version of the tables given, sent in the connection header; 0 without tables.
        /// </summary>
        public int GetDictionaryVersion() {
            return _dictionaryVersion;
        }
    }
}
