/*
 * Declares the emoji item view-models. An item holds its character, variant list and
 * user-preference flag, fetches its keywords asynchronously and takes selection. Each variant
 * carries its own character, index and selection hook.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

using DorraBex.Controls;

namespace DorraBex.Design
{
    public interface IEmojiItemVariantVm : INotifyPropertyChanged
    {
        EmojiChar EmojiChar { get; }
        int Index { get; }
        void OnSelected();
    }

    public interface IEmojiItemVm : INotifyPropertyChanged
    {
        EmojiChar EmojiChar { get; }
        bool HasEmojiVariants { get; }
        bool HasUserPreference { get; }
        IReadOnlyList<IEmojiItemVariantVm> EmojiVariants { get; }

        Task<IReadOnlyList<string>> GetKeywords();
        void OnSelected();
        /// <summary>
        /// May return null, so callers must check before opening a multi-skin-tone picker.
        /// </summary>
        IMultiSkinToneEmojiPickerVm? TryCreateMultiSkinToneEmojiPickerVm();
    }
}
