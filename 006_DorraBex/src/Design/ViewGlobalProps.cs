using Microsoft.UI.Xaml;

namespace DorraBex.Design
{
    /// <summary>
    /// View settings shared by every view: visual effects (set by the views controller from the
    /// system's animation setting) and user properties. The element asking is where a view reads
    /// them from; all views share the one set.
    /// </summary>
    public static class ViewGlobalProps
    {
        public sealed class VisualEffectsProps
        {
            public bool AreTransitionsEnabled { get; set; } = true;
        }

        public sealed class UserProps
        {
            /// <summary>True for users of an internal build.</summary>
            public bool IsInternal { get; set; }

            /// <summary>Whether the crash-log view wraps long lines instead of scrolling sideways.</summary>
            public bool ShouldWrapFastlogs { get; set; }
        }

        public static VisualEffectsProps VisualEffects { get; } = new VisualEffectsProps();

        public static UserProps User { get; } = new UserProps();

        public static VisualEffectsProps GetVisualEffectsProps(DependencyObject element) => VisualEffects;

        public static UserProps GetUserProps(DependencyObject element) => User;
    }
}
