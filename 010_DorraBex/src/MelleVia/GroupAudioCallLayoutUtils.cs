/*
 * Chooses a rows-by-columns grid for a number of equal tiles and yields each tile's rectangle.
 * GetGridDimensions scores every column count from one up to the tile count and keeps the best;
 * each score is the caller's callback plus fixed bonuses and penalties. EnumerateGridCells then
 * lays tiles out row by row at the chosen cell size, centring a partly filled last row.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation;

namespace MelleVia
{
    public static class GroupAudioCallLayoutUtils
    {
        private static IEnumerable<(int rows, int cols)> EnumeratePossibleLayouts(int cellsCount)
        {
            // Rows is the smallest count that fits every cell: 5 cells yield (5,1), (3,2), (2,3),
            // (2,4), (1,5).
            for (int cols = 1; cols <= cellsCount; cols++)
            {
                int rows = (int)Math.Ceiling((double)cellsCount / cols);
                yield return (rows, cols);
            }
        }

        private static double GetColumnCountScore(int cellsCount, int columnCount)
        {
            int prefColCount = cellsCount switch
            {
                1 => 1,
                < 5 => 2,
                < 10 => 3,
                _ => 4
            };
            // For one or more cells, prefColCount is at least 1 and never above cellsCount, so
            // both bounds equal it. The 0.5 bonus therefore goes only to that exact column count,
            // e.g. 3 columns for 6 cells.
            var minCol = Math.Max(1, prefColCount);
            var maxCol = Math.Min(cellsCount, prefColCount);
            if (columnCount < minCol || columnCount > maxCol)
            {
                return 0;
            }
            return 0.5;
        }

        public static (Size cellSize, int rows, int columns) GetGridDimensions(Size availableSize, int cellsCount, Func<int, Size, double> getCellLayoutScore, (int rows, int cols)? preferredLayout = null)
        {
            if (cellsCount <= 1)
            {
                return (availableSize, 1, 1);
            }
            int columns = 1;
            int rows = 1;
            Size cellSize = availableSize;

            double bestLayoutScore = -999;
            foreach ((int currentRows, int currentCols) in EnumeratePossibleLayouts(cellsCount))
            {
                Size currentCellSize = new Size(availableSize.Width / currentCols, availableSize.Height / currentRows);
                // Caller score plus column bonus, minus 2 when a cell is over three times wider
                // than tall or the reverse, plus 0.25 for the preferred layout.
                double currentLayoutScore = getCellLayoutScore(cellsCount, currentCellSize)
                    + GetColumnCountScore(cellsCount, currentCols)
                    + ((currentCellSize.Width > currentCellSize.Height * 3 || currentCellSize.Height > currentCellSize.Width * 3) ? -2 : 0)
                    + ((preferredLayout == (currentRows, currentCols)) ? 0.25 : 0);
                // Strict comparison keeps the earlier candidate on ties, which favours fewer
                // columns.
                if (currentLayoutScore > bestLayoutScore)
                {
                    bestLayoutScore = currentLayoutScore;
                    (rows, columns) = (currentRows, currentCols);
                    cellSize = currentCellSize;
                }
            }

            return (cellSize, rows, columns);
        }

        public static IEnumerable<Rect> EnumerateGridCells(Size cellSize, int cellsCount, int numRows, int numCols)
        {
            int row, col;
            for (row = 0; row < numRows - 1; row++)
            {
                for (col = 0; col < numCols; col++)
                {
                    yield return new Rect(new Point(cellSize.Width * col, cellSize.Height * row), cellSize);
                }
            }
            // After the full rows, row is numRows - 1. The last row holds numCols minus the empty
            // tiles and is shifted right by half their width: 5 cells in 2x3 leave 1 empty, so the
            // last two cells start at w/2 and 3w/2.
            if (row < numRows)
            {
                var emptyTilesCount = (numRows * numCols) - cellsCount;
                var horizontalOffset = (emptyTilesCount * cellSize.Width) / 2;
                for (col = 0; col < numCols - emptyTilesCount; col++)
                {
                    yield return new Rect(new Point(horizontalOffset + cellSize.Width * col, cellSize.Height * row), cellSize);
                }
            }
        }
    }
}
