/*
 * Declares a disposable, preparable container holding the emoji picker view-model and a list of
 * all picker view-models. The emoji picker is itself an input picker, so it can appear in that
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraBex.UtilsFrontend;

namespace DorraBex
{
    public interface IPickersContainerViewModel : INotifyPropertyChanged, IDisposable, IPreparable
    {
        public IEmojiPickerViewModel EmojiPickerVm { get; }

        public IReadOnlyList<IInputPickerViewModelBase> AllPickersViewModels { get; }
    }
}
