/*
 * Builds the app's CultureInfo from WaStrings.CultureString and caches it with that string,
 * rebuilding only when the string changes; an unknown name falls back to the invariant culture and
 * is reported after the lock is released.
 */
using System.Globalization;
using static DorraBex.Strings;

namespace DorraBex
{
    /// <summary>
    /// Current culture based on <see cref="WaStrings"/>.
    /// </summary>
    public static class AppCulture
    {
        static string _key = null;
        static CultureInfo _value = null;
        static readonly object _lock = new();
        public static CultureInfo Current
        {
            get
            {
                string cs = WaStrings.CultureString;
                CultureNotFoundException cnfe = null;
                lock (_lock)
                {
                    if (_key != cs)
                    {
                        _key = cs;
                        try
                        {
                            _value = new CultureInfo(cs);
                        }
                        catch (CultureNotFoundException ex)
                        {
                            _value = CultureInfo.InvariantCulture;
                            cnfe = ex;
                        }
                    }
                }
                // Only the call that first sees a failing string reports it; later calls with the
                // same string reuse the cached fallback silently.
                if (cnfe != null)
                {
                    string message = "Parsing failed: " + cs;
                    FailuresService.Investigate(cnfe, message);
                }
                // If the first string read is null it equals the initial _key, so no culture is
                // built and _value stays null.
                return _value ?? CultureInfo.InvariantCulture;
            }
        }
    }
}
