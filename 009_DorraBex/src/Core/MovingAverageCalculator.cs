/*
 * Keeps an exponentially weighted moving average. Each observation pulls Average toward it by a
 * fixed ratio, and the raw latest value is kept beside it.
 */
#nullable enable
namespace DorraBex.Core
{
    public class MovingAverageCalculator
    {
        public double Average;
        public double LastValue;
        private readonly double _newValueRatio;

        public MovingAverageCalculator(double startingValue, double newValueRatio = 0.2)
        {
            // The ratio must lie strictly between 0.00001 and 0.8.
            Assert.IsTrue(newValueRatio is > 0.00001 and < 0.8);
            Average = startingValue;
            _newValueRatio = newValueRatio;
        }

        public void AddObservation(double val)
        {
            // For example, Average 10, ratio 0.2 and value 20 give 10*0.8 + 20*0.2 = 12.
            Average = (Average * (1.0 - _newValueRatio)) + (val * _newValueRatio);
            LastValue = val;
        }
    }
}
