using System.Collections.Generic;
using System.Linq;

namespace DorraBex
{
    public static partial class Utils
    {
        /// <summary>
        /// "a", "a and b", "a, b and c", with the localized joining of the last item.
        /// </summary>
        public static string CommaSeparateWithTrailingAnd(IEnumerable<string> items)
        {
            var list = items.ToList();
            if (list.Count == 0)
            {
                return string.Empty;
            }
            if (list.Count == 1)
            {
                return list[0];
            }
            return Strings.WaStrings._ListAndLast(string.Join(", ", list.Take(list.Count - 1)), list[list.Count - 1]);
        }
    }
}
