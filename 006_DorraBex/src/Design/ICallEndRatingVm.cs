/*
 * Declares the call-end rating view-model, exposing only whether the ended call was video.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface ICallEndRatingVm : INotifyPropertyChanged
    {
        bool IsVideo { get; }
    }
}
