/*
 * Lets the user pick participants from a chat list and add them to a conversation. The view model
 * supplies the list's source and its selection cap. Each selection change switches between two
 * visual states, relabels the add button with the plural for the count, clears the search text and
 * refocuses it. Clicking add looks up the selected jids in the user cache, asks for confirmation
 * in a dialog, and pushes the users through WhenConfirmed only when the user accepts. TryGoBack
 * asks before a non-empty selection is dropped, and arranging recomputes the slide animation
 * targets from the current height.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Windows.Foundation;
using DorraBex.Data;
using static DorraBex.NativeInterfaces;
using DorraBex.UtilsFrontend;

#nullable enable

namespace DorraBex.Design
{
    public sealed partial class AddParticipantView: IView<IAddParticipantViewModel>
    {
        /// <summary>
        /// Emits the resolved users once for each accepted confirmation; a rejected dialog emits
        /// nothing.
        /// </summary>
        readonly Subject<IReadOnlyList<UserStatus>> _whenConfirmed = new Subject<IReadOnlyList<UserStatus>>();
        private IAddParticipantViewModel? _viewModel;

        public AddParticipantView()
        {
            InitializeComponent();
            PreviewKeyDown += TokensFieldConnector.PreviewKeyDownHandler;
            TokensFieldConnector.Connect(QueryTextBox, List);
        }

        public event RoutedEventHandler BackClick
        {
            add => BackButton.Click += value;
            remove => BackButton.Click -= value;
        }

        public Strings Strings => Strings.WaStrings;

        public IObservable<IReadOnlyList<UserStatus>> WhenConfirmed => _whenConfirmed;

        /// <summary>
        /// SelectedItems can be null, which counts as zero selected.
        /// </summary>
        public int SelectedItemsCount => List.SelectedItems?.Count ?? 0;

        public bool HasChanges
        {
            get
            {
                return SelectedItemsCount > 0;
            }
        }

        public IAddParticipantViewModel? ViewModel
        {
            set
            {
                _viewModel = value;

                List.ViewModel = _viewModel?.Chats;
                // With no view model the cap becomes zero.
                List.MaxSelectedCount = _viewModel?.MaxSelectableParticipantsCount ?? 0;
            }

            get => _viewModel;
        }

        public IEnumerable<UserJid> GetSelectedJids()
        {
            return List.SelectedItems.OfType<IAddParticipantItemVm>().Select(x => x.UserJid);
        }

        /// <summary>
        /// With nothing selected this returns false and shows no dialog; otherwise it returns the
        /// negation of the cancel dialog's result.
        /// </summary>
        public async Task<bool> TryGoBack()
        {
            if (!HasChanges)
            {
                return false;
            }

            return !await ConfirmCancel();
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            var result = base.ArrangeOverride(finalSize);

            // In the normal state the panel slides by the full height. In the selected state it
            // stops short by the header and button heights, e.g. height 600, header 60 and buttons
            // 80 give -460.
            AnimationOfNormalState.To = -finalSize.Height;
            AnimationOfPeopleSelected.To = -finalSize.Height + (HeaderPanel.ActualHeight + ButtonsPanel.ActualHeight);

            // Before any state has been entered, NormalState's storyboard is used.
            var currentState = (CommonStates.CurrentState ?? NormalState);
            var storyboard = currentState?.Storyboard;

            // A storyboard that is still running jumps to its fill position, so the view settles
            // in the state's final layout instead of finishing an animation started with the old
            // sizes.
            if (storyboard != null && storyboard.GetCurrentState() != ClockState.Stopped)
            {
                storyboard.SkipToFill();
            }

            return result;
        }

        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ChooseSelectionState();

            AddParticipantButton.Content = Plurals.Instance.GetString(Strings.WaStrings.AddParticipantButtonPlural, SelectedItemsCount);

            if (!String.IsNullOrEmpty(QueryTextBox.Text))
            {
                // reset query text box
                QueryTextBox.Text = String.Empty;
            }

            // The placeholder shows only while nothing is selected, so it does not sit beside the
            // chosen tokens.
            QueryTextBox.PlaceholderText = HasChanges ? String.Empty : Strings.Search;

            QueryTextBox.Focus(FocusState.Programmatic);
        }

        private void ChooseSelectionState()
        {
            var state = !HasChanges ? "NormalState" : "PeopleSelectedState";
            // The false argument switches states without transitions.
            VisualStateManager.GoToState(this, state, false);
        }

        private async void OnAddParticipantClick(object sender, RoutedEventArgs routedEventArgs)
        {
            var viewModel = ViewModel;

            if (viewModel is null)
            {
                return;
            }

            // Only users already in the cache are returned, so this count can be smaller than the
            // selection.
            var users = await UserCache.Instance.ByJidOnlyExisting.AsCache().GetAsync(GetSelectedJids());
            var conversationName = viewModel.ConversationName;

            bool confirmed;

            if (users.Count == 1)
            {
                var name = users.First().GetDisplayName();

                confirmed = await this.ShowDialogBinary(Strings.WaStrings.ConfirmAddParticipantTitle,
                    Strings.WaStrings._ConfirmAddParticipantBody(name, conversationName.FormatAsString()),
                    null,
                    null,
                    DialogBehavior.IgnoreEsc | DialogBehavior.IgnoreOverlayClick);
            }
            else
            {
                var names = users.Select((u) => u.GetDisplayName()).ToList();

                // All names but the last are joined, e.g. A, B, C gives all "A, B" and last "C";
                // Math.Max keeps the count from going negative.
                int take = Math.Max(0, users.Count - 1);
                var all = string.Join(", ", names.Take(take));
                var last = names.Last();

                confirmed = await this.ShowDialogBinary(Plurals.Instance.GetString(Strings.WaStrings.ConfirmAddParticipantsTitlePlural, users.Count),
                    Strings.WaStrings._ConfirmAddParticipantsBody(all, last, conversationName.FormatAsString()),
                    null,
                    null,
                    DialogBehavior.IgnoreEsc | DialogBehavior.IgnoreOverlayClick);
            }

            if (!confirmed)
            {
                return;
            }

            _whenConfirmed.OnNext(users);
        }

        private Task<bool> ConfirmCancel()
        {
            return this.ShowDialogBinary(Strings.AddParticipantCancelConfirmationTitle, 
                Strings.AddParticipantCancelConfirmationDescription,
                Strings.YesCancel,
                Strings.GoBack,
                DialogBehavior.IgnoreEsc | DialogBehavior.IgnoreOverlayClick);
        }

        private void AddParticipantView_OnLoaded(object sender, RoutedEventArgs e)
        {
            QueryTextBox.Focus(FocusState.Programmatic);
        }

        /// <summary>
        /// The text box's height feeds the layout, so arranging again recomputes the animation
        /// targets.
        /// </summary>
        private void QueryTextBox_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            InvalidateArrange();
        }
    }
}
