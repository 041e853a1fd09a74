/*
 * Adds an attached Behavior property that makes a TextBlock selectable on click. A click selects
 * all its text, and selection is switched off again once focus leaves. Setting the property on a
 * TextBlock creates a SelectOnClickBehavior, which subscribes to pointer, focus and context-menu
 * events. The static LastContextOwner remembers which block last opened a context menu. Opening a
 * menu elsewhere clears that earlier block's selection, while losing focus to a block's own open
 * menu keeps it. When the shared flyout opens, Select All is hidden if everything is already
 * selected.
 */
using System.Linq;
using Windows.ApplicationModel.DataTransfer;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;

namespace DorraBex.Tools
{
    public class Selection
    {
        public static readonly DependencyProperty BehaviorProperty = DependencyProperty.RegisterAttached(
            "Behavior",
            typeof(SelectionBehavior),
            typeof(Selection),
            new PropertyMetadata(SelectionBehavior.Default, PropertyChangedCallback));

        public static void SetBehavior(DependencyObject element, SelectionBehavior value)
        {
            element.SetValue(BehaviorProperty, value);
        }

        public static SelectionBehavior GetBehavior(DependencyObject element)
        {
            return (SelectionBehavior)element.GetValue(BehaviorProperty);
        }

        private static void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The new value is not inspected; any change on a TextBlock builds another
            // SelectOnClickBehavior, and other element types are ignored.
            if (d is TextBlock textBlock)
            {
                _ = new SelectOnClickBehavior(textBlock);
            }
        }

        private sealed class SelectOnClickBehavior
        {
            private static SelectOnClickBehavior LastContextOwner;

            private readonly TextBlock _textBlock;
            private bool _isFocusHandled;
            
            public SelectOnClickBehavior(TextBlock textBlock)
            {
                _textBlock = textBlock;

                if (_textBlock.ContextFlyout is TextCommandBarFlyout commandBarFlyout)
                {
                    // The handler is static, so removing it before adding it leaves one
                    // subscription per flyout however many behaviors share it.
                    commandBarFlyout.Opened -= OnFlyoutOpened;
                    commandBarFlyout.Opened += OnFlyoutOpened;
                }

                _textBlock.StartObservingTripleClick();
                _textBlock.PointerReleased += OnPressed;
                _textBlock.GotFocus += OnGotFocus;
                _textBlock.LostFocus += OnLostFocus;
                _textBlock.ContextMenuOpening += OnOpening;
            }

            /// <summary>
            /// IsOpen alone is not enough, because the menu counts as this block's only if this
            /// behavior opened it last.
            /// </summary>
            private bool IsContextMenuOpen => _textBlock.ContextFlyout.IsOpen && this == LastContextOwner;

            private void OnPressed(object sender, PointerRoutedEventArgs e)
            {
                // Resetting the flag lets the GotFocus raised by the Focus call below select all
                // once more.
                _isFocusHandled = false;
                _textBlock.IsTextSelectionEnabled = true;
                _textBlock.Focus(FocusState.Programmatic);
                _textBlock.SelectAll();
            }

            private void OnOpening(object sender, ContextMenuEventArgs o)
            {
                // Reopening on the same block keeps its selection; switching blocks ends the
                // previous block's selection first.
                if (LastContextOwner == this)
                {
                    return;
                }

                LastContextOwner?.StopSelection();
                LastContextOwner = this;
            }

            private static void OnFlyoutOpened(object sender, object e)
            {
                var flyout = (TextCommandBarFlyout)sender;
                var textBlock = flyout.Target as TextBlock;

                foreach (var commandBarItem in flyout.SecondaryCommands.OfType<AppBarButton>())
                {
                    if (commandBarItem.Command is StandardUICommand selectAll &&
                        selectAll.Kind == StandardUICommandKind.SelectAll)
                    {
                        // True when the whole text is selected, and then the button is collapsed;
                        // a non-TextBlock target leaves it visible.
                        var isVisible = textBlock != null && textBlock.Text == textBlock.SelectedText;
                        commandBarItem.Visibility = isVisible ? Visibility.Collapsed : Visibility.Visible;
                    }
                }
            }

            private void OnGotFocus(object sender, RoutedEventArgs args)
            {
                // Only the first focus after construction or after a press selects everything;
                // later focus events leave the selection alone until the next press.
                if (_isFocusHandled)
                {
                    return;
                }
                _isFocusHandled = true;

                _textBlock.SelectAll();
            }

            private void OnLostFocus(object sender, RoutedEventArgs e)
            {
                if (IsContextMenuOpen)
                {
                    return;
                }

                // If focus is still reported on this TextBlock, the selection is kept.
                if (FocusManager.GetFocusedElement(_textBlock.XamlRoot) == _textBlock)
                {
                    return;
                }

                StopSelection();
            }

            private void StopSelection()
            {
                // Selection stays off until the next pointer release turns it back on.
                _textBlock.IsTextSelectionEnabled = false;
                _textBlock.ClearSelection();
            }
        }
    }
}
