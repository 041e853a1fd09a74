using System;
using Windows.System;

namespace DorraBex.UtilsFrontend
{
    public static class VirtualKeyParser
    {
        public static VirtualKey Parse(string s, VirtualKey fallback)
        {
            // Enum.TryParse also accepts numeric strings, so "13" parses to the key with that
            // value rather than falling back.
            if(System.Enum.TryParse(typeof(VirtualKey), s, out var o) == false)
                return fallback;
            else
                return (VirtualKey)o;
        }
    }
}
