using System;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex
{
    public static class EnumUtil
    {
        public static IEnumerable<T> GetValues<T>() where T : struct, Enum
        {
            // Values come back sorted by unsigned magnitude, not in declaration order.
            return Enum.GetValues(typeof(T)).Cast<T>();
        }
    }
}
