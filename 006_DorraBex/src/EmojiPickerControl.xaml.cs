/*
 * Hosts an emoji picker made of a grouped main grid, a category strip and a separate
 * search-results grid. Scrolling the main grid highlights the category under the view, and
 * clicking a category scrolls the main grid to that category. A converter-style method toggles
 * between the main and search grids depending on the view model's search query. Picking an emoji
 * sets the chosen and typed flags and hands the emoji to the view model, and unloading clears the
 * typed flag and asks the view model to save recents.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using DorraBex.Design;
using DorraBex.UtilsFrontend;
using Exception = System.Exception;

namespace DorraBex;

public sealed partial class EmojiPickerControl : PickersControl.IResettable, PickersControl.IScrollableContentContainer, IView<IEmojiPickerViewModel>, Design.EmojiItemView.IObserver
{
	private IEmojiPickerCategoryViewModel? _commandBarSelectedCategory;
	private IEmojiPickerViewModel? _viewModel;

	public EmojiPickerControl()
	{
		InitializeComponent();

		Loaded += (_, _) =>
		{
			// If no scroll viewer is found, category highlighting on scroll never runs.
			if (MainGridView.GetScrollViewer() is {} scroller)
			{
				scroller.ViewChanged += (_, _) =>
				{
					OnScrollHighlightCategory();
				};
			}
		};

		Unloaded += (_, _) =>
		{
			//this mechanism let the picker know we are eligible for save recentsEmoji in the VM.
			WasSomeEmojiTyped = false;
			ViewModel?.SaveRecentEmoji();
		};
	}

	public bool IsEmojiChosen { get; private set; }

	public bool WasSomeEmojiTyped { get; private set; }
	
	public IEmojiPickerViewModel? ViewModel
	{
		get => _viewModel;
		set
		{
			// Assigning the same reference skips resetting the category and refreshing bindings.
			if (ReferenceEquals(_viewModel, value))
				return;
			_viewModel = value;
			// This is null when the model is null or has no categories.
			CommandBarSelectedCategory = ViewModel?.AllCategories.FirstOrDefault();
			Bindings.Update();
		}
	}

	private IEmojiPickerCategoryViewModel? CommandBarSelectedCategory
	{
		get { return _commandBarSelectedCategory; }
		set
		{
			// The guard avoids re-selecting the strip item on every scroll tick that lands in the
			// same category.
			if (ReferenceEquals(_commandBarSelectedCategory, value))
				return;

			_commandBarSelectedCategory = value;
			EmojiCategories.SelectedItem = _commandBarSelectedCategory;
		}
	}

	public async Task ScrollToTheTop(bool disableAnimation = true)
	{
		// The main grid always jumps without animation; the flag only applies to the search grid.
		await ScrollToPosition(0, true);
		await SearchGridView.ScrollToTheTop(disableAnimation);
	}

	public async Task GoToInitialState()
	{
		if (ViewModel != null)
		{
			CommandBarSelectedCategory = ViewModel.AllCategories.FirstOrDefault();
		}
		
		IsEmojiChosen = false;
		await ScrollToTheTop();
	}

	public void OnEmojiSelected(EmojiChar emojiChar)
	{
		IsEmojiChosen = true;
		WasSomeEmojiTyped = true;
		ViewModel?.HandleEmojiSelected(emojiChar);
	}

	public void OnSearchHeaderGotFocused()
	{
		MainGridView.SelectedIndex = -1;
		SearchGridView.SelectedIndex = -1;
	}

	private async Task ScrollIntoView(IEmojiPickerCategoryViewModel element, bool moveFocus)
	{
		// This is the flattened grouped-view index of the category's first item, so the category
		// needs at least one item. Recent is forced to 0, the very top.
		var idx = EmojiCategoriesSource.View.IndexOf(element.Items[0]);
		if (element.Category == PickerCategories.EmojiPickerCategory.Recent)
			idx = 0;

		await ScrollToPosition(idx);
		MainGridView.SelectedIndex = idx;
		if (moveFocus)
		{
			if (MainGridView.ContainerFromIndex(idx) is GridViewItem item)
				item.Focus(FocusState.Programmatic);
		}
	}

	private async Task ScrollToPosition(int position, bool disableAnimation = false)
	{
		// The offset negates EmojiCharBorderSize and adds 6, so a size of 40 gives -34. The
		// resource must be a double, or the cast throws.
		await MainGridView.ScrollToIndex(
			position, 
			new Windows.Foundation.Point(0, -(double)Resources["EmojiCharBorderSize"] + 6),
			disableAnimation);
	}

	private async void EmojiCategory_OnItemClick(object sender, ItemClickEventArgs e)
	{
		if (e?.ClickedItem is IEmojiPickerCategoryViewModel element)
		{
			// Focus follows to the target only if it already sat on a category item; otherwise it
			// stays where it is.
			var needToMoveFocusAfterScroll = FocusManager.GetFocusedElement(XamlRoot) is Control
				c && c is GridViewItem gvi && gvi.Content is IEmojiPickerCategoryViewModel;

			await ScrollIntoView(element, needToMoveFocusAfterScroll);
		}
	}

	private void OnScrollHighlightCategory()
	{
		if (MainGridView.ItemsPanelRoot is not ItemsWrapGrid itemsWrapGrid) return;

		GridViewHeaderItem? item;
		// Children begins at the first cached item, so the index is rebased. For example, visible
		// 20 and cache 12 give Children[16], eight items past the first visible one.
		var uiElement = itemsWrapGrid.Children[itemsWrapGrid.FirstVisibleIndex + 8 - itemsWrapGrid.FirstCacheIndex];
		if (uiElement is GridViewItem gridViewItem)
		{
			item = MainGridView.GroupHeaderContainerFromItemContainer(gridViewItem) as GridViewHeaderItem;

		}
		else
		{
			item = uiElement as GridViewHeaderItem;
		}

		if (item != null)
		{
			CommandBarSelectedCategory = item.Content as IEmojiPickerCategoryViewModel;
		}
	}

	private double AlwaysOpaqueSideEffectConverter(object trigger)
	{
		// Started without awaiting so this returns synchronously. The constant 1 keeps the bound
		// value opaque.
		QuerySearchFinished().StartAwaitingException();

		return 1;
	}

	private async Task QuerySearchFinished()
	{
		// A null view model counts as an empty query and restores the main grid at its first
		// category.
		if (string.IsNullOrEmpty(ViewModel?.SearchQuery))//back to my base
		{
			SearchGrid.Visibility = Visibility.Collapsed;
			MainGrid.Opacity = 1;
			MainGrid.IsHitTestVisible = true;
			
			await GoToInitialState();
		}
		else
		{
			SearchGrid.Visibility = Visibility.Visible;
			// Hidden by opacity and hit testing rather than collapsed, so it stays in layout.
			MainGrid.Opacity = 0;
			MainGrid.IsHitTestVisible = false;
			await SearchGridView.ScrollToTheTop(false);
		}
	}

	private void OnItemClick(object sender, ItemClickEventArgs e)
	{
		// Only clicks that resolve to a realized container holding an IEmojiItemVm are forwarded.
		if ((sender as GridView)?.ContainerFromItem(e.ClickedItem) is GridViewItem item && e.ClickedItem is IEmojiItemVm emojiVm)
		{
			Design.EmojiItemView.HandleEmojiSelected(item, emojiVm);
		}
	}

	private void GridView_OnGotFocus(object sender, RoutedEventArgs e)
	{
		if (SearchGrid.Visibility == Visibility.Visible)
		{
			// Selects the first entry when nothing is selected, giving keyboard navigation a
			// starting item.
			if (SearchGridView.SelectedIndex == -1 && ViewModel?.SearchViewModel?.Results is {Count: > 0})
			{
				SearchGridView.SelectedIndex = 0;
			}
		}
		else if (MainGridView.SelectedIndex == -1 && EmojiCategoriesSource.View.Count > 0)
		{
			MainGridView.SelectedIndex = 0;
		}
	}
}
