/*
 * Declares the history-sync debug views. Each sync chunk gets a view-model with type, order and
 * optional progress, whose status, receipt flag and file name are settable. The details view-model
 * lists these chunks with a status summary string.
 */
namespace DorraBex.Design;

using System.ComponentModel;

public interface IHistorySyncChunkProgressVm : INotifyPropertyChanged
{
    string SyncType { get; }
    long ChunkOrder { get; }
    long? Progress { get; }

    string Status { get; set; }
    bool SentReceipt { get; set; }
    string FileName { get; set; }
}

public interface IHistorySyncProgressDetailsVm : INotifyPropertyChanged
{

    IBindableList<IHistorySyncChunkProgressVm> Items { get; }
    string DescribeChunkStatuses { get; }
}
