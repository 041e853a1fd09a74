/*
 * A user control, shown inside a flyout, lets the user pick an emoji variant that combines two
 * skin tones. The static opener creates the control with its view model and anchor, wraps it in a
 * rounded flyout with no padding, and hides the flyout once the control raises Selected. Clicking
 * an item with a valid index marks it selected, tells an observer found from the anchor which
 * emoji was chosen, and then raises Selected.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using DorraBex.Design;
using DorraBex.UtilsFrontend;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace DorraBex.Controls;

public sealed partial class MultiSkinToneEmojiPickerControl : UserControl, IView<IMultiSkinToneEmojiPickerVm>
{
    public event EventHandler? Selected;

    private IMultiSkinToneEmojiPickerVm? _viewModel;
    public IMultiSkinToneEmojiPickerVm? ViewModel
    {
        get => _viewModel;
        // Refreshes compiled bindings only when a different instance is assigned.
        set
        {
            if (ReferenceEquals(_viewModel, value)) return;
            _viewModel = value;
            Bindings.Update();
        }
    }

    /// <summary>
    /// The getter maps the view model's index to one lower, so 3 gives 2, while 6 gives -1; the
    /// setter adds one back.
    /// </summary>
    private int LeftIdx
    {
        get
        {
            if (_viewModel is null) return 0;
            var idx = _viewModel.LeftIdx;
            if (idx == 6) return -1;
            else return idx - 1;
        }
        set
        {
            if (_viewModel is null) return;
            _viewModel.LeftIdx = value + 1;
        }
    }

    private int RightIdx
    {
        get
        {
            if (_viewModel is null) return 0;
            var idx = _viewModel.RightIdx;
            if (idx == 6) return -1;
            else return idx - 1;
        }
        set
        {
            if (_viewModel is null) return;
            _viewModel.RightIdx = value + 1;
        }
    }

    /// <summary>
    /// Kept so a click can find the observer that receives the chosen emoji.
    /// </summary>
    private FrameworkElement? _anchor;

    public MultiSkinToneEmojiPickerControl()
    {
        this.InitializeComponent();
    }

    public static void OpenMultiSkinToneEmojiPicker(FrameworkElement anchor, IMultiSkinToneEmojiPickerVm vm)
    {
        var pickerControl = new MultiSkinToneEmojiPickerControl
        {
            ViewModel = vm,
            MaxHeight = 155,
            MaxWidth = 208,
            _anchor = anchor,
        };

        var flyoutPresenterStyle = new Style(typeof(FlyoutPresenter));
        flyoutPresenterStyle.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(0)));
        flyoutPresenterStyle.Setters.Add(new Setter(Control.CornerRadiusProperty, new CornerRadius(8)));

        Flyout flyout = new()
        {
            Content = pickerControl,
            FlyoutPresenterStyle = flyoutPresenterStyle,
            ShouldConstrainToRootBounds = false
        };

        // The lambda captures this flyout, so any valid selection closes it.
        pickerControl.Selected += (o, args) => flyout.Hide();

        flyout.ShowAt(anchor);
    }

    [SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "XAML markup method")]
    private void ResultEmojiList_OnItemClick(object sender, ItemClickEventArgs e)
    {
        if (e.ClickedItem is IEmojiItemVariantVm vm && isValidMultiSkinSelector(vm.Index))
        {
            vm.OnSelected();

            // If no observer is found, no exception is thrown and the notification is skipped.
            _anchor?.TryFindObserver<EmojiItemView.IObserver>(throwIfNotFound: false)?.OnEmojiSelected(vm.EmojiChar);
            this.Selected?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A nonzero index carries two tones as tens and units digits, each from 1 to 5: 23 passes,
    /// while 16 and 50 fail.
    /// </summary>
    private bool isValidMultiSkinSelector(int idx)
    {
        if (idx == 0) return true; // The default emoji
        var idx1 = idx / 10;
        var idx2 = idx % 10;
        return 0 < idx1 && idx1 < 6 && 0 < idx2 && idx2 < 6;
    }
}
