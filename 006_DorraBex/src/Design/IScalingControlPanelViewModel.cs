/*
 * Offers zoom in and zoom out commands and an observable double stream that asks for the scaling
 * control to be shown.
 */
using System;
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IScalingControlPanelViewModel : INotifyPropertyChanged
    {
        IObservable<double> ShowScalingControlRequested { get; }

        void ZoomIn();

        void ZoomOut();
    }
}
