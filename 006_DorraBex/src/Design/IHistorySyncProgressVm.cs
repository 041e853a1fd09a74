/*
 * Declares the history-sync progress view-model. It has enabled, running and paused flags, a float
 * progress paired with IsProgressAvailable, and a TTL rate with its own show flag.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IHistorySyncProgressVm : INotifyPropertyChanged
    {
        bool IsEnabled { get; }

        bool IsInProgress { get; }

        bool IsPaused { get; }

        bool IsProgressAvailable { get; }

        float Progress { get; }

        bool ShowTtlRate { get; }

        int TtlRate { get; }
    }
}
