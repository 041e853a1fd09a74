/*
 * Shows an emoji picker made of a search header and an emoji grid, and opens it in a FluentPopup
 * placed relative to a sender element. DisplayEmojiPicker subscribes to the view model's
 * EmojiSelectedEvent so picks reach the caller's callback. It also hands the popup a disposable
 * that, when disposed, unsubscribes, disposes the caller's resources and resets the view. Search
 * key events arrive through the SearchField observer methods: Enter is passed on only when an
 * emoji is chosen, and up/down move keyboard focus.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using static DorraBex.PickersControl;
using DorraBex.Tools;
using static DorraBex.Tools.FluentPopup;
using DorraBex.UtilsFrontend;

namespace DorraBex.Design
{
    public sealed partial class EmojiPickerStandalone : Grid, IResettable, IScrollableContentContainer, IView<IEmojiPickerViewModel>, SearchField.IObserver, SearchField.IQueryObserver
    {
        private IEmojiPickerViewModel _viewModel;

        public EmojiPickerStandalone() => InitializeComponent();

        public IEmojiPickerViewModel ViewModel {
            get => _viewModel;
            set {
                // Assigning the same instance again returns early and skips a needless binding
                // refresh.
                if(ReferenceEquals(_viewModel, value))
                    return;
                _viewModel = value;
                // Bindings.Update refreshes the compiled bindings so they read the new view model.
                Bindings.Update();
            }
        }
        
        public void OnEnterTapped(string currentQuery, bool isQueryChanged)
        {
            // Enter confirms only when the box is empty or the query is unchanged; for example,
            // typing "smi" and pressing Enter with isQueryChanged true does nothing here.
            if(string.IsNullOrEmpty(currentQuery) || isQueryChanged == false)
            {
                if(EmojiGrid.IsEmojiChosen)
                    this.TryFindObserver<IObserver>()?.OnEnterTapped();
            }
        }

        public void OnTrySelectNext() => FocusManager.TryMoveFocus(FocusNavigationDirection.Down);

        public void OnTrySelectPrevious() => FocusManager.TryMoveFocus(FocusNavigationDirection.Up);

        public static ICancelable DisplayEmojiPicker(
            IEmojiPickerViewModel vm,
            FrameworkElement sender,
            EmojiSelectDelegate onEmoji = null,
            IDisposable resources = null,
            PositioningStrategy horizontalAlignment = PositioningStrategy.After,
            PositioningStrategy verticalStrategy = PositioningStrategy.AlignedEnd
            )
        {
            // Wraps both strategies in an AttachedPosition on sender and always constrains the
            // popup to bounds.
            return DisplayEmojiPicker(vm, sender, new AttachedPosition(sender, horizontalAlignment, verticalStrategy), true, onEmoji, resources);
        }
        public static ICancelable DisplayEmojiPicker(
            IEmojiPickerViewModel vm,
            FrameworkElement sender,
            IPosition position,
            bool shouldConstrainToBounds = true,
            EmojiSelectDelegate onEmoji = null,
            IDisposable resources = null
        )
        {
            var emojiPickersView = new EmojiPickerStandalone();
            
            var popup = new FluentPopup(sender, shouldConstrainToBounds);

            // Runs when the disposable given to popup.Show is disposed; because it is async void,
            // disposal does not wait for the reset to finish.
            async void Hide()
            {
                // Unsubscribing first stops later picks on the view model from reaching this
                // call's onEmoji after the picker closes.
                vm.EmojiSelectedEvent -= OnEmojiInternal;
                resources?.Dispose();
                await emojiPickersView.GoToInitialState();
            }

            // This is a named local function so that the same delegate can be removed again in
            // Hide.
            void OnEmojiInternal(EmojiChar e)
            {
                onEmoji?.Invoke(e);
            }

            vm.EmojiSelectedEvent += OnEmojiInternal;
            popup.Position = position;

            return popup.Show(emojiPickersView, vm, Disposable.Create(Hide));
        }

        public Task ScrollToTheTop(bool disableAnimation) => EmojiGrid.ScrollToTheTop(disableAnimation);

        public Task GoToInitialState()
        {
            SearchHeader.ClearText();
            return EmojiGrid.GoToInitialState();
        }

        public void OnSearchRequested(string query)
        {
        }

        /// <summary>
        /// Focuses the search header on load, so typing goes straight into the search.
        /// </summary>
        private void EmojiPickerStandalone_OnLoaded(object sender, RoutedEventArgs e)
        {
            SearchHeader.Focus(FocusState.Programmatic);
        }
    }
}
