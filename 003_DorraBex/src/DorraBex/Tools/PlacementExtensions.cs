using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics;

namespace DorraBex.Tools
{
    /// <summary>Window placement inside a work area, and settings read back as numbers or enum values.</summary>
    public static class PlacementExtensions
    {
        /// <summary>
        /// <paramref name="bounds"/> moved (and, if larger, shrunk) so that it lies inside
        /// <paramref name="container"/>, in whole pixels.
        /// </summary>
        public static RectInt32 ClampToContainer(this Rect bounds, Rect container)
        {
            var width = Math.Min(bounds.Width, container.Width);
            var height = Math.Min(bounds.Height, container.Height);
            var x = Math.Clamp(bounds.X, container.X, container.X + container.Width - width);
            var y = Math.Clamp(bounds.Y, container.Y, container.Y + container.Height - height);
            return new RectInt32((int)Math.Round(x), (int)Math.Round(y), (int)Math.Round(width), (int)Math.Round(height));
        }

        /// <summary>An int stored as a number or as its text; false when missing or not an int.</summary>
        public static bool TryGetIntValue(this IPropertySet values, string key, out int value)
        {
            value = 0;
            if (!values.TryGetValue(key, out var stored))
            {
                return false;
            }
            switch (stored)
            {
                case int number:
                    value = number;
                    return true;
                case string text:
                    return int.TryParse(text, out value);
                default:
                    return false;
            }
        }

        /// <summary>An enum value stored by name; false when missing or not a name of <typeparamref name="T"/>.</summary>
        public static bool TryGetEnumValue<T>(this IPropertySet values, string key, out T value) where T : struct, Enum
        {
            value = default;
            return values.TryGetValue(key, out var stored) && stored is string name && Enum.TryParse(name, out value) && Enum.IsDefined(value);
        }
    }
}
