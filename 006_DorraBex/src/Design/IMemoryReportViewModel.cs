/*
 * Declares a memory report view-model with a settable on switch and four bindable string lists:
 * views, view-models, entities and the rest.
 */
using System.ComponentModel;

namespace DorraBex.Design;

public interface IMemoryReportViewModel : INotifyPropertyChanged
{
    bool IsOn { get; set; }

    IBindableList<string> Views { get; }
    IBindableList<string> Vms { get; }
    IBindableList<string> Entities { get; }
    IBindableList<string> Other { get; }
}
