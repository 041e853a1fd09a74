using System;
using System.ComponentModel;

namespace DorraBex.Design
{
    /// <summary>
    /// View model of the dialog shown before the first screen share.
    /// </summary>
    public interface IScreenShareFirstTimeVm : INotifyPropertyChanged, IDisposable
    {
    }
}
