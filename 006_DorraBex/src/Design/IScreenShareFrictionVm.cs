using System;
using System.ComponentModel;

namespace DorraBex.Design
{
    /// <summary>
    /// View model of the dialog that asks to confirm a screen share.
    /// </summary>
    public interface IScreenShareFrictionVm : INotifyPropertyChanged, IDisposable
    {
    }
}
