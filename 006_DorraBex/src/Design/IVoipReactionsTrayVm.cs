/*
 * Offers a reaction tray: the available reactions, the current selection if any, a React command
 * and an emoji picker; it must be disposed.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace DorraBex.Design
{
    public interface IVoipReactionsTrayVm : INotifyPropertyChanged, IDisposable
    {
        IReadOnlyList<UIEncodedString> AvailableReactions { get; }

        Maybe<UIEncodedString> SelectedReaction { get; }

        void React(UIEncodedString emoji);

        IEmojiPickerViewModel GetEmojiPickerViewModel();
    }
}
