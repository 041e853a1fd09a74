/*
 * Code-behind for a control that shows an emoji's skin-tone variants, bound through compiled
 * bindings to the view model set on ViewModel.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Core;
using DorraBex.Design;
using DorraBex.Tools;
using DorraBex.UtilsFrontend;

namespace DorraBex.Controls;

public sealed partial class SkinToneEmojiPickerControl : UserControl, IView<IEmojiItemVm>
{
    private IEmojiItemVm _vm;

    public IEmojiItemVm ViewModel
    {
        get => _vm;
        set
        {
            // Assigning the same instance again returns early, skipping a needless
            // Bindings.Update.
            if (_vm == value)
            {
                return;
            }

            _vm = value;
            Bindings.Update();
        }
    }

    public SkinToneEmojiPickerControl()
    {
        InitializeComponent();
    }

    private void SkinToneEmojiList_OnLoaded(object sender, RoutedEventArgs e)
    {
        // On load, the first variant is selected only when nothing is selected yet and the view
        // model has at least one variant. An existing selection is kept, and an empty or missing
        // list stays unselected.
        if (SkinToneEmojiList.SelectedIndex == -1)
        {
            if (_vm is { EmojiVariants.Count: > 0 })
                SkinToneEmojiList.SelectedIndex = 0;
        }
    }
}
