using MelleVia;
using Windows.Foundation;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class CallGridLayoutTests
    {
        /// <summary>
        /// This is a 1600x900 area with 16:9 tiles. 9 tiles make 3x3 cells of 1600/3 = 533.33 by
        /// 900/3 = 300. Two tiles get 800x450 in either one row or one column, and the expected
        /// values pin one row.
        /// </summary>
        [Theory]
        [InlineData(1, 1, 1, 1600, 900)]
        [InlineData(2, 1, 2, 800, 450)]
        [InlineData(4, 2, 2, 800, 450)]
        [InlineData(9, 3, 3, 533.33, 300)]
        public void TilesFillA16To9AreaWithTheLeastSpaceLeft(int tiles, int rows, int columns, double width, double height)
        {
            var (cell, rowCount, columnCount) = GroupVideoCallLayoutUtils.GetGridDimensions(
                new Size(1600, 900), tiles, tiles, 7, isCompactLayout: false, isScreenShareLayout: false, ratio: 16.0 / 9, isDominantSpeaker: false);

            Assert.Equal(rows, rowCount);
            Assert.Equal(columns, columnCount);
            Assert.Equal(width, cell.Width, 1);
            Assert.Equal(height, cell.Height, 1);
        }

        [Fact]
        public void MoreThanSixteenParticipantsKeepAFourByFourGrid()
        {
            // Above 16 tiles the grid stays 4x4, with cells of 1600/4 = 400 by 900/4 = 225.
            var (cell, rows, columns) = GroupVideoCallLayoutUtils.GetGridDimensions(
                new Size(1600, 900), 20, 20, 7, isCompactLayout: false, isScreenShareLayout: false, ratio: 16.0 / 9, isDominantSpeaker: false);

            Assert.Equal((4, 4), (rows, columns));
            Assert.Equal(400, cell.Width, 1);
            Assert.Equal(225, cell.Height, 1);
        }

        [Fact]
        public void AScreenShareStripIsOneRowOfAPagesWorthOfTiles()
        {
            // The strip takes 7 columns however few tiles there are. That gives 1400/7 = 200 wide
            // and 200 * 9/16 = 112.5 high, within the 300 height.
            var (cell, rows, columns) = GroupVideoCallLayoutUtils.GetGridDimensions(
                new Size(1400, 300), 3, 3, 7, isCompactLayout: false, isScreenShareLayout: true, ratio: 16.0 / 9, isDominantSpeaker: false);

            Assert.Equal((1, 7), (rows, columns));
            Assert.Equal(200, cell.Width, 1);
            Assert.Equal(112.5, cell.Height, 1);
        }
    }
}
