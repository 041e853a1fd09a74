/*
 * Parses a string-keyed configuration dictionary into typed values once, at construction, falling
 * back to per-key defaults when a key is absent or unparseable. Each malformed bool or int is
 * logged and counted, so callers can check GetErrorsCount after building. Property getters return
 * the cached values and, when an exposure observer was given, report the key read to it on every
 * access.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace DorraBex
{
    public class MetaConfigValues
    {
        readonly IReadOnlyDictionary<string, string> _configs;
        readonly IObserver<string> _exposureObserver;
        /// <summary>
        /// Incremented only during construction, once per key whose value failed to parse.
        /// </summary>
        int _errors;

        /// <summary>
        /// With an empty dictionary every property takes its default and no errors are counted.
        /// </summary>
        public MetaConfigValues() : this(new Dictionary<string, string>()) { }

        public MetaConfigValues(IReadOnlyDictionary<string, string> configs, IObserver<string>? exposureObserver = default)
        {
            _configs = configs;
            _exposureObserver = exposureObserver;
            // Parsing happens here, so errors are logged at construction and getters never
            // re-parse.
            _exampleBool = TryGetBool(ExampleBoolKey, false);
            _exampleInt = TryGetInt(ExampleIntKey, 0);
            _exampleString = TryGetString(ExampleStringKey, string.Empty);
            _waWinMcTestBucket4 = TryGetInt(WaWinMcTestBucket4Key, 0);
        }

        public int GetErrorsCount() => _errors;
        public IReadOnlyDictionary<string, string> GetConfigs() => _configs;

        #region Example meta configs

        private const string ExampleBoolKey = "example_config:example_bool";
        private const string ExampleIntKey = "example_config:example_int";
        private const string ExampleStringKey = "example_config:example_string";

        readonly bool _exampleBool;
        public bool ExampleBool
        {
            get
            {
                // Reports the key on every read, including repeated reads of the same property.
                OnExposure(ExampleBoolKey);
                return _exampleBool;
            }
        }

        readonly int _exampleInt;
        public int ExampleInt
        {
            get
            {
                OnExposure(ExampleIntKey);
                return _exampleInt;
            }
        }

        readonly string _exampleString;
        public string ExampleString
        {
            get
            {
                OnExposure(ExampleStringKey);
                return _exampleString;
            }
        }

        #endregion

        #region WAWinMCTest

        private const string WaWinMcTestBucket4Key = "wa_win_mc_test:bucket4";
        readonly int _waWinMcTestBucket4;
        public int WaWinMcTestBucket4
        {
            get
            {
                OnExposure(WaWinMcTestBucket4Key);
                return _waWinMcTestBucket4;
            }
        }

        #endregion

        /// <summary>
        /// Without an observer this does nothing.
        /// </summary>
        void OnExposure(string name) => _exposureObserver?.OnNext(name);

        bool TryGetBool(string name, bool defaultValue)
        {
            if (!_configs.TryGetValue(name, out var valueString))
                return defaultValue;

            try
            {
                // Accepts "true", "false", "1" or "0" with surrounding whitespace,
                // case-sensitively; "True" fails and falls back to the default.
                return XmlConvert.ToBoolean(valueString);
            }
            catch (Exception e) when (e is FormatException or ArgumentNullException)
            {
                Log.Error($"MetaConfig: '{name}' value '{valueString}' is not a valid bool, using default");
                _errors++;
                return defaultValue;
            }
        }

        int TryGetInt(string name, int defaultValue)
        {
            if (!_configs.TryGetValue(name, out var valueString))
                return defaultValue;

            // Allows surrounding whitespace and a leading sign; out-of-range input such as
            // "2147483648" fails, so the default is used.
            if (int.TryParse(valueString, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value))
                return value;

            Log.Error($"MetaConfig: '{name}' value '{valueString}' is not a valid int, using default");
            _errors++;
            return defaultValue;
        }

        string TryGetString(string name, string defaultValue)
        {
            if (!_configs.TryGetValue(name, out var value))
                return defaultValue;

            // Any present string, even empty, is taken as-is and never counted as an error.
            return value;
        }
    }
}
