/*
 * Declares the view-model for a two-sided skin-tone picker. LeftIdx and RightIdx are settable,
 * while the left, right and result variant lists are read-only.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DorraBex.Design;

namespace DorraBex.Controls
{
    public interface IMultiSkinToneEmojiPickerVm : INotifyPropertyChanged
    {
        /// <summary>
        /// The two indexes are the only settable members, so a view writes its selection through
        /// them and reads the lists back.
        /// </summary>
        int LeftIdx { get; set; }
        int RightIdx { get; set; }
        IReadOnlyList<IEmojiItemVariantVm> LeftSkinToneVariants { get; }
        IReadOnlyList<IEmojiItemVariantVm> RightSkinToneVariants { get; }
        public IReadOnlyList<IEmojiItemVariantVm> ResultVariants { get; }
    }
}
