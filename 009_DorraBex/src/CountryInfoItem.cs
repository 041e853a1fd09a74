using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DorraBex
{
    /// <summary>
    /// One row of CountriesList. Cells used: 0 ISO code, 1 English name, 2 calling code, 3 network
    /// codes (comma list), 4 national number lengths (comma list), 5 national prefixes (comma
    /// list), 7 format patterns, 8 their templates, 9 their leading-digit groups (all three
    /// ';'-separated and paired by position; a group holds '#'-separated patterns for ever longer
    /// prefixes, "N/A" for none).
    /// </summary>
    public class CountryInfoItem
    {
        private readonly int[] _nationalLengths;
        private readonly string[] _nationalPrefixes;
        private readonly string[] _patterns;
        private readonly string[] _templates;
        private readonly string[] _leadingDigits;

        public CountryInfoItem(string[] row)
        {
            IsoCode = row[0];
            EnglishName = row[1];
            PhoneCountryCode = row[2];
            MCCs = SplitList(row[3], ',')
                .Select(x => uint.TryParse(x, NumberStyles.None, CultureInfo.InvariantCulture, out var mcc) ? (uint?)mcc : null)
                .Where(x => x.HasValue)
                .Select(x => x.Value)
                .ToArray();
            _nationalLengths = SplitList(row[4], ',')
                .Select(x => int.TryParse(x, NumberStyles.None, CultureInfo.InvariantCulture, out var length) ? length : -1)
                .Where(x => x > 0)
                .ToArray();
            _nationalPrefixes = SplitList(row[5], ',').ToArray();
            FormatRegexes = row[7];
            _patterns = SplitList(row[7], ';').ToArray();
            _templates = SplitList(row[8], ';').ToArray();
            _leadingDigits = SplitList(row[9], ';').ToArray();
        }

        public string IsoCode { get; }

        public string EnglishName { get; }

        public string PhoneCountryCode { get; }

        public IEnumerable<uint> MCCs { get; }

        public string FormatRegexes { get; }

        /// <summary>
        /// Drops a national prefix (e.g. the trunk "0") the number was dialled with: when the
        /// number starts with one of the row's prefixes and is too long for the country while the
        /// rest has a valid length. Otherwise the number is returned as given.
        /// </summary>
        public string ApplyLeadingDigitsFilter(string nationalNumber)
        {
            if (string.IsNullOrEmpty(nationalNumber) || _nationalLengths.Contains(nationalNumber.Length))
            {
                return nationalNumber;
            }

            foreach (var prefix in _nationalPrefixes)
            {
                if (nationalNumber.StartsWith(prefix, StringComparison.Ordinal) &&
                    _nationalLengths.Contains(nationalNumber.Length - prefix.Length))
                {
                    return nationalNumber.Substring(prefix.Length);
                }
            }

            return nationalNumber;
        }

        /// <summary>
        /// The first pattern whose leading-digit group matches the start of the number and which
        /// matches the whole number gives the format, through its template.
        /// </summary>
        internal bool TryFormatNationalNumber(string nationalNumber, out string formatted)
        {
            for (var i = 0; i < _patterns.Length && i < _templates.Length; i++)
            {
                if (!LeadingDigitsMatch(i, nationalNumber))
                {
                    continue;
                }

                var pattern = "^(?:" + _patterns[i] + ")$";
                if (System.Text.RegularExpressions.Regex.IsMatch(nationalNumber, pattern))
                {
                    formatted = System.Text.RegularExpressions.Regex.Replace(nationalNumber, pattern, _templates[i]);
                    return true;
                }
            }

            formatted = null;
            return false;
        }

        private bool LeadingDigitsMatch(int index, string nationalNumber)
        {
            if (index >= _leadingDigits.Length)
            {
                return true;
            }

            // The last pattern of a group is the most specific one.
            var leading = _leadingDigits[index].Split('#').Last();
            return leading == "N/A" || System.Text.RegularExpressions.Regex.IsMatch(nationalNumber, "^(?:" + leading + ")");
        }

        private static IEnumerable<string> SplitList(string cell, char separator)
        {
            if (string.IsNullOrEmpty(cell) || cell == "X")
            {
                return Array.Empty<string>();
            }

            return cell.Split(separator).Select(x => x.Trim()).Where(x => x.Length > 0);
        }
    }
}
