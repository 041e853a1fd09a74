/*
 * Hosts input pickers under one shared search header: a view model supplies the pickers and a
 * flags value chooses which are offered. Setting PickersVisibility rebuilds AvailablePickers and
 * keeps the current selection if it is still offered. Changing the selection moves the header's
 * search text onto the new picker. On unload a five-second timer starts; a reload while it runs
 * keeps the old state, while a later reload resets the selection, the search text and the picker
 * content. Header callbacks turn Enter, arrow keys and Escape into observer calls, focus moves or
 * text clearing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using DorraBex.Design;
using DorraBex.Tools;
using static DorraBex.Tools.FluentPresentation;
using DorraBex.UtilsFrontend;

namespace DorraBex
{
	public sealed partial class PickersControl : UserControl, IView<IPickersContainerViewModel>, SearchField.IObserver, SearchField.IQueryObserver, IEscHandler
	{
		public interface IObserver
		{
			void OnEnterTapped();
		}

		/// <summary>
		/// Bit flags, so several pickers can be enabled together, e.g. EmojiPicker | GifPicker
		/// gives 3.
		/// </summary>
		[Flags]
		public enum EnabledPickers
		{
			EmojiPicker = 1 << 0,
			GifPicker = 1 << 1,
			StickerPicker = 1 << 2,
		}

		public interface IScrollableContentContainer
		{
			Task ScrollToTheTop(bool disableAnimation);
		}

		public interface IResettable : IScrollableContentContainer
		{
			Task GoToInitialState();
		}

		private EnabledPickers _pickersVisibility;

		public EnabledPickers PickersVisibility
		{
			set
			{
				// Equal flags return early, so the list and selection are rebuilt only when the
				// value changes.
				if (_pickersVisibility == value)
				{
					return;
				}

				_pickersVisibility = value;

				// Captured before AvailablePickers is replaced so the same picker can stay
				// selected if it is still offered.
				IInputPickerViewModelBase selectedPickerViewModel = SelectedPickerViewModel;

				List<IInputPickerViewModelBase> availablePickers = new List<IInputPickerViewModelBase>();
				// A null view model yields an empty list and so a null selection. Only emoji
				// picker view models are added, and only when the EmojiPicker bit is set.
				foreach (IInputPickerViewModelBase inputPickerViewModel in ViewModel?.AllPickersViewModels ?? Enumerable.Empty<IInputPickerViewModelBase>())
				{
					if (inputPickerViewModel is IEmojiPickerViewModel emojiPickerViewModel && (value & EnabledPickers.EmojiPicker) == EnabledPickers.EmojiPicker)
					{
						availablePickers.Add(emojiPickerViewModel);
					}
				}
				AvailablePickers = availablePickers;

				if (selectedPickerViewModel != null && AvailablePickers.Contains(selectedPickerViewModel))
				{
					SelectedPickerViewModel = selectedPickerViewModel;
				}
				else
				{
					// Falls back to the first offered picker, or null when the list is empty.
					SelectedPickerViewModel = AvailablePickers.Any() ? AvailablePickers[0] : null;
				}
			}
		}

		public bool IsStateResetTimerEnabled => _stateResetTimer.IsEnabled;

		private readonly DispatcherTimer _stateResetTimer;

		private IReadOnlyList<IInputPickerViewModelBase> _availablePickers;

		public IReadOnlyList<IInputPickerViewModelBase> AvailablePickers
		{
			get => _availablePickers;
			private set
			{
				// Compared by reference, so a new but equal list still triggers Bindings.Update.
				if (ReferenceEquals(_availablePickers, value))
				{
					return;
				}

				_availablePickers = value;
				Bindings.Update();
			}
		}

		private IInputPickerViewModelBase _selectedPickerViewModel;

		public IInputPickerViewModelBase SelectedPickerViewModel
		{
			get => _selectedPickerViewModel;
			set
			{
				if (ReferenceEquals(_selectedPickerViewModel, value))
				{
					return;
				}

				// The outgoing picker's query is emptied and the header's text goes to the
				// incoming picker, so the shown picker matches the header.
				if (_selectedPickerViewModel != null)
				{
					_selectedPickerViewModel.SearchQuery = "";
				}

				_selectedPickerViewModel = value;

				if (_selectedPickerViewModel != null)
				{
					_selectedPickerViewModel.SearchQuery = SearchHeader.Text;
				}

				Bindings.Update();
			}
		}

		/// <summary>
		/// False while no list exists yet; the selector appears only with two or more pickers.
		/// </summary>
		public bool IsPickersSelectorVisible => AvailablePickers?.Count > 1;

		private IPickersContainerViewModel _viewModel;

		public IPickersContainerViewModel ViewModel
		{
			get => _viewModel;
			set
			{
				if (ReferenceEquals(_viewModel, value))
				{
					return;
				}

				_viewModel = value;
				Bindings.Update();
			}
		}

		public PickersControl()
		{
			InitializeComponent();

			RootContainer.Loaded += async (_, _) =>
			{
				// A running timer means the control was unloaded less than five seconds ago, so
				// the old state is kept.
				if (!IsStateResetTimerEnabled)
				{
					await GoToInitialState();
				}

				StopStateResetTimer();
			};
			RootContainer.Unloaded += (_, _) => StartStateResetTimer();

			_stateResetTimer = new DispatcherTimer();

			// The tick only stops the timer, so the next Loaded sees it disabled and resets the
			// state.
			_stateResetTimer.Tick += (sender, e) => { this.StopStateResetTimer(); };
			_stateResetTimer.Interval = TimeSpan.FromSeconds(5);
		}

		private async Task GoToInitialState()
		{
			// There is nothing to reset until both the view model and the picker list exist.
			if (ViewModel == null || AvailablePickers == null)
			{
				return;
			}

			SelectedPickerViewModel = AvailablePickers.Count > 0 ? AvailablePickers[0] : null;
			SearchHeader.ClearText();

			// Presenter content that implements IResettable also resets its own state.
			if ((PickerPresenter!.ContentTemplateRoot as IResettable) is { } scrollableContentContainer)
			{
				await scrollableContentContainer.GoToInitialState();
			}
		}

		public void StartStateResetTimer()
		{
			_stateResetTimer!.Start();
		}

		public void StopStateResetTimer()
		{
			_stateResetTimer!.Stop();
		}

		private async void OnTappedPicker(object _, TappedRoutedEventArgs __)
		{
			// Tapping the picker scrolls its content to the top when that content supports it.
			if ((PickerPresenter!.ContentTemplateRoot as IScrollableContentContainer) is { } scrollableContentContainer)
			{
				await scrollableContentContainer.ScrollToTheTop(disableAnimation: false);
			}
		}

		private void PickersControl_OnLoaded(object sender, RoutedEventArgs e)
		{
			this.SearchHeader.Focus(FocusState.Programmatic);
		}

		#region SearchHeader related methods

		public void OnEnterTapped(string currentQuery, bool isQueryChanged)
		{
			// Enter with an empty query notifies an ancestor IObserver, but only if the emoji
			// picker reports that an emoji was typed.
			if (string.IsNullOrEmpty(currentQuery))
			{
				var emojiPckrCtrl = PickerPresenter!.ContentTemplateRoot as EmojiPickerControl;

				if (emojiPckrCtrl is { WasSomeEmojiTyped: true })
				{
					this.TryFindObserver<PickersControl.IObserver>(includeDataContext: false)?.OnEnterTapped();
				}
			}
		}

		public void OnTrySelectNext()
		{
			FocusManager.TryMoveFocus(FocusNavigationDirection.Down);
		}

		public void OnTrySelectPrevious()
		{
			FocusManager.TryMoveFocus(FocusNavigationDirection.Up);
		}

		public void OnSearchRequested(string query)
		{
		}

		private void SearchHeader_OnGotFocus(object sender, RoutedEventArgs e)
		{
			var emojiPickerControl = PickerPresenter!.ContentTemplateRoot as EmojiPickerControl;

			emojiPickerControl?.OnSearchHeaderGotFocused();
		}

		public Task<bool> TryHandleEscape()
		{
			// Returns true when Escape was used up by clearing text, and false otherwise.
			if (SearchHeader.Text != string.Empty)
			{
				SearchHeader.ClearText();
				return Task.FromResult(true);
			}

			return Task.FromResult(false);
		}

		#endregion
	}
}
