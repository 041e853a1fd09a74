/*
 * Maps an iteration number to a power of two by table lookup.
 */
using System.Linq;

namespace DorraBex
{
    public class ExponentialFunction
    {
        /// <summary>
        /// Powers of two
        /// </summary>
        private static readonly uint[] ExponentialSeries =
        {
            1, 2, 4, 8, 16, 32, 64, 128, 256, 512, 1024, 2048, 4096, 8192, 16384, 32768, 65536, 131072, 262144, 524288, 1048576, 2097152, 4194304, 8388608,
            16777216, 33554432, 67108864, 134217728, 268435456, 536870912, 1073741824, 2147483648
        };

        /// <summary>
        /// Iteration n returns 2^(n-1), so 1 gives 1 and 5 gives 16. Values past the table stay at
        /// 2147483648, and zero or negative gives 0.
        /// </summary>
        public static uint Invoke(int iteration)
        {
            if (iteration > 0)
            {
                if (iteration <= ExponentialSeries.Length)
                {
                    return ExponentialSeries[iteration - 1];
                }
                return ExponentialSeries.Last();
            }
            return 0;
        }
    }
}
