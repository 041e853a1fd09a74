using System.Collections.Generic;
using DorraBex.Controls;
using DorraBex.Design;

namespace DorraBex.ViewModels.Emoji
{
    /// <summary>
    /// The two-row skin-tone picker of a couple emoji: one tone per person (1..5, 6 for none
    /// chosen yet), and the result row with the default emoji and, once both are chosen, the
    /// couple with both tones (index tens = left tone, units = right tone).
    /// </summary>
    public sealed class MultiSkinToneEmojiPickerVm : BindableBase, IMultiSkinToneEmojiPickerVm
    {
        private const int NoTone = 6;
        private readonly EmojiChar _defaultEmojiChar;
        private readonly EmojiItemVariantVm.IObserver _observer;
        private int _leftIdx = NoTone;
        private int _rightIdx = NoTone;

        public MultiSkinToneEmojiPickerVm(EmojiChar defaultEmojiChar, EmojiItemVariantVm.IObserver observer) : base(null)
        {
            _defaultEmojiChar = defaultEmojiChar;
            _observer = observer;
            LeftSkinToneVariants = CreateToneRow();
            RightSkinToneVariants = CreateToneRow();
        }

        public int LeftIdx
        {
            get => _leftIdx;
            set => SetTone(ref _leftIdx, value, nameof(LeftIdx));
        }

        public int RightIdx
        {
            get => _rightIdx;
            set => SetTone(ref _rightIdx, value, nameof(RightIdx));
        }

        public IReadOnlyList<IEmojiItemVariantVm> LeftSkinToneVariants { get; }

        public IReadOnlyList<IEmojiItemVariantVm> RightSkinToneVariants { get; }

        public IReadOnlyList<IEmojiItemVariantVm> ResultVariants
        {
            get
            {
                var result = new List<IEmojiItemVariantVm> { new EmojiItemVariantVm(_defaultEmojiChar, _observer, 0) };
                if (IsTone(_leftIdx) && IsTone(_rightIdx))
                {
                    result.Add(new EmojiItemVariantVm(_defaultEmojiChar.ApplyVariations(_leftIdx, _rightIdx), _observer, _leftIdx * 10 + _rightIdx));
                }
                return result;
            }
        }

        private static bool IsTone(int idx) => idx >= 1 && idx <= 5;

        /// <summary>
        /// Each entry of a row shows the couple with that tone on both people.
        /// </summary>
        private IReadOnlyList<IEmojiItemVariantVm> CreateToneRow()
        {
            var row = new List<IEmojiItemVariantVm>(5);
            for (int tone = 1; tone <= 5; tone++)
            {
                row.Add(new EmojiItemVariantVm(_defaultEmojiChar.ApplyVariations(tone, tone), _observer, tone));
            }
            return row;
        }

        private void SetTone(ref int field, int value, string propertyName)
        {
            if (field == value)
            {
                return;
            }
            field = value;
            DispatchPropertyChanged(propertyName);
            DispatchPropertyChanged(nameof(ResultVariants));
        }
    }
}
