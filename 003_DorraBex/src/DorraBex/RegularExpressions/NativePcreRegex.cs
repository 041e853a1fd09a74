/*
 * Wraps a native PCRE regex object behind the project's Regex base. Only the IgnoreCase option is
 * translated. Dispose releases the native object once, and any later Match throws
 * ObjectDisposedException. Each native match result is converted into managed Match and Group
 * objects and then released.
 */
using System.Collections.Generic;
using ObdaVia;

namespace DorraBex.RegularExpressions;

public class NativePcreRegex : DorraBex.RegularExpressions.Regex
{
    private RegexPcre _native;

    public NativePcreRegex(string expr, RegexOptions options = RegexOptions.None)
    {
        int n_options = 0;

        if ((options & RegexOptions.IgnoreCase) != 0)
        {
            // Any other option bit is dropped here and never reaches the native engine.
            n_options |= (int)RegexPcre.KnownOptions.IGNORE_CASE;
        }

        _native = NativeInterfaces.CreateRegexPcre(expr, n_options);
    }

    public override void Dispose()
    {
        if (_native != null)
        {
            _native.DisposeImpl();
            _native = null;
        }
    }

    public override Match Match(string input, int offset, int length)
    {
        if (_native == null)
        {
            throw new ObjectDisposedException("NativePcreRegex has been already disposed");
        }

        RegexPcreMatch m = null;
        try
        {
            m = _native.GetMatch(input, offset, length);
            // A null native result means no match and maps to the shared Failure instance.
            if (m == null)
            {
                return DorraBex.RegularExpressions.Match.Failure;
            }

            var range = m.GetRange();
            var start = range[0];
            var end = range[1];

            var gc = m.GetGroupCount();
            var groups = new List<Group>();

            if (gc != 0)
            {
                for (var i = 0; i < gc; i++)
                {
                    var groupRange = m.GetGroup(i);
                    var groupStart = groupRange[0];
                    var groupEnd = groupRange[1];
                    var g = new Group(input, groupStart, groupEnd);
                    groups.Add(g);
                }
            }

            return new Match(input, start, end, groups);
        }
        finally
        {
            // Runs on success, early return and exception alike, so the native match object is
            // released after its data has been copied.
            m?.DisposeImpl();
        }
    }
}
