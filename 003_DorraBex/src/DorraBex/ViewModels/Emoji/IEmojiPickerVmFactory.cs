using DorraBex.Design;

namespace DorraBex
{
    /// <summary>Makes the emoji picker's view model (see <see cref="ViewModels.Emoji.EmojiPickerVmFactory"/>).</summary>
    public interface IEmojiPickerVmFactory
    {
        IEmojiPickerViewModel CreateEmojiPickerViewModel();
    }
}
