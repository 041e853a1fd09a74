using Windows.Foundation;

namespace MelleVia
{
    /// <summary>
    /// Sizes the tile grid for group video calls. All sizes are in the same units as the available
    /// area, and cells keep a width/height ratio.
    /// </summary>
    public static class GroupVideoCallLayoutUtils
    {
        /// <param name="ratio">views' width/height ratio</param>
        public static Size DecreaseToRatio(Size size, double ratio)
        {
            // Starts from the full width and derives the height. For example, 320x240 at ratio
            // 16/9 gives a height of 180, which fits, so the result is 320x180.
            var width = size.Width;
            var height = width/ratio;

            // If the width-led height overflows, the height is the limit and the width is derived
            // from it. For example, 400x180 at 16/9 becomes 320x180.
            if (height > size.Height)
            {
                height = size.Height;
                width = size.Height*ratio;
            }

            return new Size(width, height);
        }

        /// <summary>
        /// Get dimensions of rows, columns and maximized size of a cell in a grid
        /// </summary>
        /// <param name="availableSize">The available area to place the grid in</param>
        /// <param name="cellsCount">Number of cells in the grid</param>
        /// <param name="participantCount">Number of participants currently in the call</param>
        /// <param name="maxParticipantsInPageSS"> Maximum of allowed participants in a screen share page</param>
        /// <param name="isCompactLayout">Is the application in compact layout</param>
        /// <param name="ratio">View's width/height ratio, e.g. 16:9 video feed is 16/9</param>
        /// <param name="isScreenShareLayout">Is the current layout presenting screen share</param>
        /// <param name="isDominantSpeaker">Is the layout displaying the dominant speaker</param>
        /// <returns>tuple of cell size, rows count and columns count</returns>
        public static (Size, int, int) GetGridDimensions(Size availableSize, int cellsCount, int participantCount, int maxParticipantsInPageSS, bool isCompactLayout, bool isScreenShareLayout, double ratio, bool isDominantSpeaker)
        {
            var columnsCount = 0;
            var rowsCount = 0;
            var cellSize = new Size(0, 0);
            
            // A screen share in non-compact layout is always one row. With a dominant speaker
            // every cell is shown; otherwise there is a fixed number of columns per page.
            if (isScreenShareLayout && !isCompactLayout)
            {
                // main screen share grid
                rowsCount = 1;
                columnsCount = isDominantSpeaker ? cellsCount : maxParticipantsInPageSS;
                // If columnsCount is zero (no cells, or a zero page size), this division gives
                // infinity rather than an exception.
                cellSize = new Size(availableSize.Width / columnsCount, availableSize.Height / rowsCount);
                cellSize = DecreaseToRatio(cellSize, ratio);
            }

            // override 4x4 grid if more than 16 participants, because otherwise it will not fit
            else if (!isCompactLayout && participantCount > 16)
            {
                // Above 16 participants the grid is fixed at 4x4. Cells beyond 16 are not given a
                // slot by this size.
                rowsCount = 4;
                columnsCount = 4;
                cellSize = new Size(availableSize.Width / columnsCount, availableSize.Height / rowsCount);
                cellSize = DecreaseToRatio(cellSize, ratio);
            }
            else
            {
                // The search minimises the area left empty, which is the same as maximising the
                // total area of the cells.
                var availableArea = availableSize.Width * availableSize.Height;
                var emptyArea = availableArea;

                // look for rows/columns configuration that will take the smallest area left unoccupied by the grid
                for (var rows = 1; rows <= cellsCount; rows++)
                {
                    // for simplification we always take width of the whole area for one cell and decrease the height to match desired ratio if needed,
                    // this will always be handled because if we got to the point where the width area was not maximized, the height area was already maximized or we added a row
                    var rowWidth = availableSize.Width;
                    // This is ceiling division, so every cell gets a slot. For example, 5 cells in
                    // 2 rows need 3 columns.
                    var maxColumns = cellsCount / rows;

                    // counting cells for which we couldn't maximize the width
                    if (cellsCount % rows != 0)
                    {
                        maxColumns++;
                    }

                    var cellHeight = availableSize.Height / rows;
                    var candidateRcs = new Size(rowWidth / maxColumns, cellHeight);

                    // decrease the area of a view to match the required ratio, match the width
                    candidateRcs = DecreaseToRatio(candidateRcs, ratio);

                    // decreased unoccupied area by rows/columns configuration
                    var newEmptyArea = availableArea - candidateRcs.Width * candidateRcs.Height * cellsCount;

                    // The comparison is strict, so on a tie the configuration with fewer rows is
                    // kept. If cellsCount is 0 the loop never runs and the method returns a zero
                    // size with 0 rows and 0 columns.
                    if (newEmptyArea < emptyArea)
                    {
                        emptyArea = newEmptyArea;
                        rowsCount = rows;
                        columnsCount = maxColumns;
                        cellSize = candidateRcs;
                    }
                }
            }

            return (cellSize, rowsCount, columnsCount);

        }  
    }
}
