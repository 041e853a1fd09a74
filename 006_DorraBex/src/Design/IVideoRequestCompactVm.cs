/*
 * Tells a compact video-request view only whether the request is outgoing.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IVideoRequestCompactVm : INotifyPropertyChanged
    {
        bool IsOutgoing { get; }
    }
}
