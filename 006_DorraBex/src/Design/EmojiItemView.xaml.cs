/*
 * Shows one emoji cell and routes its selection. HandleEmojiSelected either opens a skin-tone
 * picker, when the item has variants but no stored preference, or calls the item's OnSelected and
 * then the nearest IObserver found from the anchor. TryShowSkinTonePicker prefers the
 * multi-skin-tone picker when the view model can build one, and otherwise falls back to a flyout
 * list whose click feeds back into HandleEmojiSelected. The ViewModel setter refreshes compiled
 * bindings, and EmojiPickerCellPresenter lets a data template set it through a dependency
 * property.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation.Metadata;
using Windows.System;
using DorraBex;
using DorraBex.Controls;
using DorraBex.UtilsFrontend;

namespace DorraBex.Design;

public partial class EmojiItemView : Grid, IView<IEmojiItemVm>
{
    private IEmojiItemVm _viewModel;
    
    public EmojiItemView() { InitializeComponent(); }

    /*************************
     *  PUBLIC STATIC API
     */

    public interface IObserver
    {
        /// <summary>
        /// HandleEmojiSelected looks this up from the anchor and calls it only once no skin-tone
        /// choice is still pending.
        /// </summary>
        void OnEmojiSelected(EmojiChar emojiChar);
    }

    public static void HandleEmojiSelected(FrameworkElement anchor, IEmojiItemVm vm)
    {
        var emojiChar = vm.EmojiChar;
        // Returns early so the observer hears nothing until a tone has been picked in the opened
        // picker.
        if (vm != null && vm.HasEmojiVariants && !vm.HasUserPreference)
        {
            TryShowSkinTonePicker(anchor, vm);
            return;
        }

        vm.OnSelected();
        anchor.TryFindObserver<IObserver>()?.OnEmojiSelected(emojiChar);
    }

    public static bool TryShowSkinTonePicker(FrameworkElement anchor, IEmojiItemVm vm)
    {
        // Returns false when the item has no variants, so the caller knows no picker opened.
        if (!vm.HasEmojiVariants)
        {
            return false;
        }

        // A null result means no multi-skin-tone picker view model could be built, so the
        // single-row flyout below is used instead.
        var modernPicker = vm.TryCreateMultiSkinToneEmojiPickerVm();
        if (modernPicker != null)
        {
            MultiSkinToneEmojiPickerControl.OpenMultiSkinToneEmojiPicker(anchor, modernPicker);
            return true;
        }

        TryShowRegularSkinTonePicker(anchor, vm);
        return true;
    }

    private static void TryShowRegularSkinTonePicker(FrameworkElement anchor, IEmojiItemVm vm)
    {
        var content = new SkinToneEmojiPickerControl { ViewModel = vm, MaxHeight = 60, MaxWidth = 248 };
        var panelStyle = new Style(typeof(Microsoft.UI.Xaml.Controls.FlyoutPresenter));
        panelStyle.Setters.Add(new Setter(FlyoutPresenter.PaddingProperty, new Thickness(0)));
        panelStyle.Setters.Add(new Setter(FlyoutPresenter.CornerRadiusProperty, new CornerRadius(8)));
        var flyout = new Flyout()
        {
            Content = content,
            FlyoutPresenterStyle = panelStyle,
        };
        // Declared as null first so the lambda can refer to itself and detach after the first
        // click, whatever item was clicked.
        ItemClickEventHandler onItemClick = null;
        onItemClick = (s, e) =>
        {
            if (e.ClickedItem is IEmojiItemVariantVm item)
            {
                item.OnSelected();
                flyout.Hide();
                // Re-runs selection with the same item view model after the variant's OnSelected,
                // so it passes through the variant and preference check again.
                HandleEmojiSelected(anchor, vm);
            }

            content.SkinToneEmojiList.ItemClick -= onItemClick;
        };
        content.SkinToneEmojiList.ItemClick += onItemClick;
        // Lets the flyout extend past the window's bounds instead of being clipped to them.
        flyout.ShouldConstrainToRootBounds = false;

        flyout.ShowAt(anchor);
    }

    private static bool CanBeShownOutsideWindow()
    {
        return ApiInformation.IsPropertyPresent("Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase", "ShouldConstrainToRootBounds");
    }

    /*************************
     *  EVENT HANDLERS
     */

    private async void OnKeywordsTooltipOpened(object sender, RoutedEventArgs e)
    {
        if(_viewModel == null) return;
        // When no keywords come back, the tooltip is closed rather than left open with empty
        // content.
        IReadOnlyList<string> keywords = await _viewModel.GetKeywords();
        if(keywords.Any())    
            EmojiKeywordsTooltip.Content = string.Join(", ", keywords);
        else
            EmojiKeywordsTooltip.IsOpen = false;
    }

    /*************************
     *  IVIEW<VM> API
     */

    public IEmojiItemVm ViewModel
    {
        get => _viewModel;
        set
        {
            // Skips Bindings.Update when the same instance is assigned again.
            if (_viewModel == value) return;
            _viewModel = value;
            Bindings.Update();
        }
    }
}

public sealed class EmojiPickerCellPresenter : EmojiItemView
{
    public object TemplateViewModel
    {
        get => GetValue(TemplateViewModelProperty);
        set => SetValue(TemplateViewModelProperty, value);
    }

    /// <summary>
    /// SetViewModel runs on each change and casts the new value, so a value that is not an
    /// IEmojiItemVm sets ViewModel to null.
    /// </summary>
    public static readonly DependencyProperty TemplateViewModelProperty = DependencyProperty.Register(nameof(TemplateViewModel), typeof(object), typeof(EmojiPickerCellPresenter), new PropertyMetadata(null, SetViewModel));
    
    private static void SetViewModel(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        ((EmojiPickerCellPresenter)d).ViewModel = e.NewValue as IEmojiItemVm;
    }
}
