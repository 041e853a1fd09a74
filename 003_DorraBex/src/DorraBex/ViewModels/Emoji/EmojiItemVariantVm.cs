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
        public EmojiItemVariantVm(EmojiChar emojiChar, IObserver observer) : base(null)
        {
            EmojiChar = emojiChar;
            _observer = observer;
        }

        public EmojiChar EmojiChar { get; }

        /// <summary>
        /// Hands the variant's own character to the observer. The observer is never null-checked,
        /// so a null one throws here.
        /// </summary>
        public void OnSelected() => _observer.OnVariantSelected(EmojiChar);
    }
}
