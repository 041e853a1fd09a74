using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex.Tools
{
    /// <summary>
    /// Represents an object that can set whether push names are elevated.
    /// </summary>
    public interface IPushNameElevationStateTracker
    {
        /// <summary>
        /// Sets whether push names are elevated.
        /// </summary>
        void SetIsPushNameElevated(bool isPushNameElevated);
    }

    /// <summary>
    /// Receives the new elevation value.
    /// </summary>
    public delegate void IsPushNameElevatedPropertyChangedHandler(bool isPushNameElevated);
    /// <summary>
    /// Represents an object that can read whether push names are elevated.
    /// </summary>
    public interface IPushNameElevationStateProvider
    {
        /// <summary>
        /// Gets whether push names are elevated.
        /// </summary>
        bool IsPushNameElevated { get; }

        /// <summary>
        /// Broadcasts a change notification when <see cref="IsPushNameElevated"/> changes.
        /// </summary>
        event IsPushNameElevatedPropertyChangedHandler IsPushNameElevatedPropertyChanged;
    }
}
