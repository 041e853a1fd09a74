using System.Reflection;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;

namespace DorraBex
{
    /// <summary>
    /// Attached property that sets the pointer cursor shown over an element (WinUI keeps an
    /// element's cursor in its protected ProtectedCursor property).
    /// </summary>
    public static class CursorBehaviour
    {
        public static readonly DependencyProperty CursorProperty = DependencyProperty.RegisterAttached(
            "Cursor", typeof(InputSystemCursorShape), typeof(CursorBehaviour),
            new PropertyMetadata(InputSystemCursorShape.Arrow, OnCursorChanged));

        /// <summary>
        /// Read by reflection. When the property is not found this stays null, and cursor changes
        /// are silently ignored.
        /// </summary>
        private static readonly PropertyInfo? ProtectedCursorProperty =
            typeof(UIElement).GetProperty("ProtectedCursor", BindingFlags.Instance | BindingFlags.NonPublic);

        public static InputSystemCursorShape GetCursor(DependencyObject element) =>
            (InputSystemCursorShape)element.GetValue(CursorProperty);

        public static void SetCursor(DependencyObject element, InputSystemCursorShape value) =>
            element.SetValue(CursorProperty, value);

        private static void OnCursorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Targets that are not UIElements are ignored.
            if (d is UIElement element && e.NewValue is InputSystemCursorShape shape)
            {
                ProtectedCursorProperty?.SetValue(element, InputSystemCursor.Create(shape));
            }
        }
    }
}
