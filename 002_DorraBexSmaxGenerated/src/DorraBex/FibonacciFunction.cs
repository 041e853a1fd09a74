/*
 * Maps an iteration number to a Fibonacci number by table lookup, with no arithmetic at call time.
 */
using System.Linq;

namespace DorraBex
{
    public class FibonacciFunction
    {
        /// <summary>
        /// FibonacciNumber
        /// </summary>
        private static readonly uint[] FibonacciSeries =
        {
            1, 1, 2, 3, 5, 8, 13, 21, 34, 55, 89, 144, 233, 377, 610, 987, 1597, 2584, 4181, 6765, 10946, 17711, 28657, 46368, 75025,
            121393, 196418, 317811, 514229, 832040, 1346269, 2178309, 3524578, 5702887, 9227465, 14930352, 24157817, 39088169,
            63245986, 102334155, 165580141, 267914296, 433494437, 701408733, 1134903170, 1836311903, 2971215073
        };

        /// <summary>
        /// Iteration n returns the nth table entry, so 1 and 2 both give 1 and 6 gives 8. Any
        /// larger index returns the last entry, and zero or negative returns 0.
        /// </summary>
        public static uint Invoke(int iteration)
        {
            if (iteration > 0)
            {
                if (iteration <= FibonacciSeries.Length)
                {
                    return FibonacciSeries[iteration - 1];
                }
                return FibonacciSeries.Last();
            }
            return 0;
        }
    }
}
