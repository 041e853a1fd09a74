using Windows.UI.Core;
using static DorraBex.ViewModels.Emoji.EmojiItemVm;
using DorraBex.Design;


namespace DorraBex.ViewModels.Emoji
{
    public sealed class EmojiItemVariantVm : BindableBase, IEmojiItemVariantVm
    {
        public interface IObserver
        {
            void OnVariantSelected(EmojiChar variant);
        }

        private readonly IObserver _observer;

        /// <summary>
        /// The base gets null. The observer receives every selection from this variant.
        /// </summary>
        public EmojiItemVariantVm(EmojiChar emojiChar, IObserver observer, int index) : base(null)
        {
            EmojiChar = emojiChar;
            _observer = observer;
            Index = index;
        }

        public EmojiChar EmojiChar { get; }

        /// <summary>
        /// The tone the variant stands for: 0 the default emoji, 1..5 a tone, and for couples
        /// the two tones as tens and units (e.g. 23).
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Hands the variant's own character to the observer. The observer is never null-checked,
        /// so a null one throws here.
        /// </summary>
        public void OnSelected() => _observer.OnVariantSelected(EmojiChar);
    }
}
