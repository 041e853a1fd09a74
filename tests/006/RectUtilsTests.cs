using Windows.Foundation;
using Xunit;

namespace DorraBex.Tests.Design
{
    using Assert = Xunit.Assert;

    public class RectUtilsTests
    {
        /// <summary>
        /// Compares to five decimal places because sums such as 1 - 0.1 - 0.3 in doubles are not
        /// exact.
        /// </summary>
        private static void AssertRect(double x, double y, double width, double height, Rect actual)
        {
            Assert.Equal(x, actual.X, 5);
            Assert.Equal(y, actual.Y, 5);
            Assert.Equal(width, actual.Width, 5);
            Assert.Equal(height, actual.Height, 5);
        }

        [Theory]
        [InlineData(0, 0.1, 0.2, 0.3, 0.4)]
        [InlineData(1, 0.2, 0.6, 0.4, 0.3)]
        [InlineData(2, 0.6, 0.4, 0.3, 0.4)]
        [InlineData(3, 0.4, 0.1, 0.4, 0.3)]
        public void NormalizedRectTurnsAnticlockwiseInQuarters(int times, double x, double y, double width, double height)
        {
            // Rotation works on a unit square, and one quarter turn maps (x, y, w, h) to (y, 1 - x
            // - w, h, w). For example, 0.1, 0.2, 0.3, 0.4 becomes 0.2, 0.6, 0.4, 0.3.
            var rotated = new Rect(0.1, 0.2, 0.3, 0.4).RotateAnticlockwise(times);

            AssertRect(x, y, width, height, rotated);
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void ClockwiseTurnUndoesTheAnticlockwiseOne(int times)
        {
            var rect = new Rect(0.1, 0.2, 0.3, 0.4);

            var back = rect.RotateAnticlockwise(times).RotateClockwise(times);

            AssertRect(0.1, 0.2, 0.3, 0.4, back);
        }

        [Fact]
        public void ConversionToDrawingRectangleTruncatesFractions()
        {
            // Each part is truncated, not rounded: 1.9 gives 1 and 10.99 gives 10.
            var rectangle = new Rect(1.9, 2.5, 10.99, 4.1).ToRectangle();

            Assert.Equal(new System.Drawing.Rectangle(1, 2, 10, 4), rectangle);
            AssertRect(1, 2, 10, 4, rectangle.ToRect());
        }
    }
}
