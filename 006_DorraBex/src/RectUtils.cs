/*
 * Extension helpers that convert between Windows.Foundation Rect or Size and
 * System.Drawing.Rectangle, intersect two Rects, and rotate a Rect in quarter turns. The rotations
 * use 1.0 minus an edge, so they assume coordinates normalized to a 0 to 1 square.
 */
using DrawingRectangle = System.Drawing.Rectangle;
using WindowsRectangle = Windows.Foundation.Rect;
using WindowsSize = Windows.Foundation.Size;

namespace DorraBex
{
	public static class RectUtils
	{
		public static WindowsSize ToSize(this WindowsRectangle rectangle)
		{
			return new WindowsSize(rectangle.Width, rectangle.Height);
		}

		public static DrawingRectangle ToRectangle(this WindowsRectangle rect)
		{
			// Each double is cast to int, which truncates toward zero: an X of 2.7 and a Width of
			// 3.9 become 2 and 3.
			return new DrawingRectangle((int)rect.X, (int)rect.Y, (int)rect.Width, (int)rect.Height);
		}

		public static WindowsRectangle ToRect(this DrawingRectangle rectangle)
		{
			return new WindowsRectangle((float)rectangle.X, (float)rectangle.Y, (float)rectangle.Width, (float)rectangle.Height);
		}

		public static WindowsRectangle IntersectWith(this WindowsRectangle rect1, WindowsRectangle rect2)
		{
			// Rect is a struct, so rect1 is a copy. Intersect changes only that copy, and the
			// caller's rectangle is left unchanged.
			rect1.Intersect(rect2);
			return rect1;
		}

		public static WindowsRectangle RotateAnticlockwise(this WindowsRectangle rectangle, int times = 1)
		{
			double y = 0.0;
			double x = 0.0;
			// Only the remainder counts, so times 5 acts like times 1. For example, (0.1, 0.2,
			// 0.3, 0.4) turned once gives x 0.2 and y 1 - 0.1 - 0.3 = 0.6.
			switch (times % 4)
			{
			case 0:
				y = rectangle.Y;
				x = rectangle.X;
				break;
			case 1:
				y = 1.0 - rectangle.X - rectangle.Width;
				x = rectangle.Y;
				break;
			case 2:
				y = 1.0 - rectangle.Y - rectangle.Height;
				x = 1.0 - rectangle.X - rectangle.Width;
				break;
			case 3:
				y = rectangle.X;
				x = 1.0 - rectangle.Y - rectangle.Height;
				break;
			}
			double width = rectangle.Width;
			double height = rectangle.Height;
			// An odd number of quarter turns swaps width and height, so the example above ends
			// with width 0.4 and height 0.3.
			if (times % 2 == 1)
			{
				double rotatedWidth = height;
				height = width;
				width = rotatedWidth;
			}
			return new WindowsRectangle(x, y, width, height);
		}

		public static WindowsRectangle RotateClockwise(this WindowsRectangle rectangle, int times = 1)
		{
			double y = 0.0;
			double x = 0.0;
			// Cases 1 and 3 are swapped relative to RotateAnticlockwise, because one clockwise
			// quarter turn equals three anticlockwise ones.
			switch (times % 4)
			{
			case 0:
				y = rectangle.Y;
				x = rectangle.X;
				break;
			case 1:
				y = rectangle.X;
				x = 1.0 - rectangle.Y - rectangle.Height;
				break;
			case 2:
				y = 1.0 - rectangle.Y - rectangle.Height;
				x = 1.0 - rectangle.X - rectangle.Width;
				break;
			case 3:
				y = 1.0 - rectangle.X - rectangle.Width;
				x = rectangle.Y;
				break;
			}
			double width = rectangle.Width;
			double height = rectangle.Height;
			if (times % 2 == 1)
			{
				double rotatedWidth = height;
				height = width;
				width = rotatedWidth;
			}
			return new WindowsRectangle(x, y, width, height);
		}
	}
}
