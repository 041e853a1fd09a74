/*
 * Turns a ListView of tokens into a token field you can drive from the keyboard. On load it finds
 * its enclosing TokensFieldPanel and TextBox. It then treats the tokens and the text box as one
 * row of positions, where the panel's Index marks the gap that holds the text box (-1 means after
 * the last token). Key presses in the text box step focus and selection along that row, remove the
 * selected token, or move focus away. Typing while a token is selected replaces that token with
 * the text box at its slot. Handlers of RemoveRequested do the actual removal, and item changes
 * keep Index on the same gap.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation.Collections;
using Windows.System;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace DorraBex.Design;

public class TokensFieldListView : ListView
{
    /// <summary>
    /// Position of the text box in the row: the panel's Index when it is set, otherwise the token
    /// count. With 3 tokens and Index -1 this is 3, and a null Items gives 0.
    /// </summary>
    public int TextIndex
    {
        get
        {
            if (_panel.Index >= 0)
            {
                return _panel.Index;
            }
            return base.Items?.Count ?? 0;
        }
    }
    
    private bool IsTextFocused => FocusManager.GetFocusedElement(XamlRoot) == _textBox;

    /// <summary>
    /// True while focus is in the text box or on any token container, so the token selection can
    /// survive focus moving within the field.
    /// </summary>
    private bool IsTextOrItemFocused
    {
        get
        {
            var element = FocusManager.GetFocusedElement(XamlRoot);
            return element == _textBox || element is TokensListItem;
        }
    }

    /// <summary>
    /// The null-conditional reads make this false when no text box was found, since null never
    /// equals 0.
    /// </summary>
    private bool IsTextCaretAtStart => _textBox?.SelectionLength == 0 && _textBox?.SelectionStart == 0;
    private bool IsTextCaretAtEnd => _textBox.SelectionLength == 0 && _textBox.SelectionStart == _textBox.Text.Length;

    /// <summary>
    /// Text length after the last TextChanged; it is used to cut out the newly typed characters
    /// when a token had focus.
    /// </summary>
    int _lastLength;
    
    TextBox _textBox;
    TokensFieldPanel _panel;

    /// <summary>
    /// Raised with the item to remove; this class never edits Items itself, so token removal
    /// happens only through handlers of this event.
    /// </summary>
    public event EventHandler<object> RemoveRequested;
    
    public TokensFieldListView()
    {
        Loaded += OnLoaded;
        SelectionChanged += OnSelectionChanged;
    }

    /// <summary>
    /// Each container is a TokensListItem, so focus checks can tell a token from other elements,
    /// and focusing a token collapses the text selection.
    /// </summary>
    protected override DependencyObject GetContainerForItemOverride()
    {
        var item = new TokensListItem();
        item.GotFocus += OnItemGotFocus;
        return item;
    }

    /// <summary>
    /// Switches the text box's visual state between TokensIdle and TokensSelected depending on
    /// whether any token is selected.
    /// </summary>
    void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        var state = SelectedIndex < 0 ? "TokensIdle" : "TokensSelected";
        VisualStateManager.GoToState(_textBox, state, true);
    }
    
    /// <summary>
    /// Each handler is removed before it is added, so a repeated Loaded does not subscribe twice.
    /// Children[2] of the panel is the placeholder Border, which the panel also lays out last.
    /// </summary>
    void OnLoaded(object sender, RoutedEventArgs e)
    {
        _panel = this.GetAscendant<TokensFieldPanel>();
        _textBox = this.GetAscendant<TextBox>();
        
        if (_panel.Children[2] is Border placeholder)
        {
            placeholder.Tapped -= OnPlaceholderTapped;
            placeholder.Tapped += OnPlaceholderTapped;
        }
        
        _textBox.PreviewKeyDown -= OnTextKeyDown;
        _textBox.TextChanged -= OnTextChanged;
        _textBox.GotFocus -= OnTextGotFocus;
        _textBox.LostFocus -= OnTextLostFocus;
        _textBox.SelectionChanged -= OnTextSelectionChanged;
        _textBox.PreviewKeyDown += OnTextKeyDown;
        _textBox.TextChanged += OnTextChanged;
        _textBox.GotFocus += OnTextGotFocus;
        _textBox.LostFocus += OnTextLostFocus;
        _textBox.SelectionChanged += OnTextSelectionChanged;

        if (Items != null)
        {
            Items.VectorChanged -= OnItemsChanged;
            Items.VectorChanged += OnItemsChanged;
        }
    }

    /// <summary>
    /// Keeps Index on the same gap when Items changes. With Index 2, inserting at 1 makes it 3 and
    /// removing at 0 makes it 1, while a Reset moves the text box to the end. If a token had focus,
    /// focus moves to the text box.
    /// </summary>
    private void OnItemsChanged(IObservableVector<object> sender, IVectorChangedEventArgs e)
    {
        switch (e.CollectionChange)
        {
            case CollectionChange.Reset:
                _panel.Index = -1;
                break;
            case CollectionChange.ItemInserted:
                if (_panel.Index >= 0 && e.Index <= (uint)_panel.Index)
                {
                    _panel.Index++;
                }
                break;
            case CollectionChange.ItemRemoved:
                if (_panel.Index >= 0 && e.Index < (uint)_panel.Index)
                {
                    _panel.Index--;
                }
                break;
        }
        
        if (FocusManager.GetFocusedElement(XamlRoot) is TokensListItem)
        {
            FocusText();
        }
    }

    /// <summary>
    /// A selection made inside the focused text box clears the token selection; a selection change
    /// while the text box is unfocused is collapsed to the end of the text.
    /// </summary>
    private void OnTextSelectionChanged(object sender, RoutedEventArgs e)
    {
        if (IsTextFocused)
        {
            DeselectTokens();
            return;
        }
        DeselectText();
    }

    private void DeselectTokens()
    {
        if (SelectedIndex >= 0)
        {
            SelectedIndex = -1;
        }
    }

    /// <summary>
    /// Tapping the placeholder clears the token selection. If the text box sat between tokens, it
    /// also moves the text box to the end and selects its text.
    /// </summary>
    private void OnPlaceholderTapped(object sender, TappedRoutedEventArgs e)
    {
        DeselectTokens();
        
        if (TryResetTextPosition())
        {
            SelectText();
        }
    }
    
    /// <summary>
    /// An empty text box that loses focus moves back to the end. The token selection is kept only
    /// if focus went to a token or back to the text box.
    /// </summary>
    private void OnTextLostFocus(object sender, RoutedEventArgs e)
    {
        if (string.IsNullOrEmpty(_textBox.Text))
        {
            TryResetTextPosition();
        }
        if (!IsTextOrItemFocused)
        {
            DeselectTokens();
        }
    }
    
    private void OnTextGotFocus(object sender, RoutedEventArgs e)
    {
        if (FocusManager.GetFocusedElement(XamlRoot) == _textBox)
        {
            DeselectTokens();
        }
    }
    
    /// <summary>
    /// Typing while a token is selected replaces that token: the text box takes the token's slot
    /// (or the end, for the last token), and then the token is removed. Example: with tokens A, B,
    /// C and B selected, Index becomes 1, B is removed and the row reads A, text, C. RemoveToken
    /// gets an index equal to Index, so it leaves Index alone.
    /// </summary>
    private void OnTextChanged(object sender, TextChangedEventArgs e)
    {
        if (SelectedIndex >= 0)
        {
            _panel.Index = SelectedIndex == Items?.Count - 1 ? -1 : SelectedIndex;

            if (FocusManager.GetFocusedElement(XamlRoot) is TokensListItem)
            {
                // When the keystroke went to a token, only the characters beyond the previous
                // length are kept, so "ab" growing to "abx" becomes "x"; otherwise the text is
                // cleared.
                _textBox.Text = _textBox.Text.Length > _lastLength ? _textBox.Text[_lastLength..] : string.Empty;
            }
            
            DeselectText();
            FocusText();
            RemoveToken(SelectedIndex);
        }
        
        _lastLength = _textBox.Text.Length;
    }

    void FocusText()
    {
        _textBox.Focus(FocusState.Keyboard);
    }
    
    /// <summary>
    /// Runs in the preview phase, so token navigation happens before the text box handles the key.
    /// Up is always consumed; Down is consumed only while a token has focus.
    /// </summary>
    void OnTextKeyDown(object sender, KeyRoutedEventArgs e)
    {
        switch (e.Key)
        {
            case VirtualKey.Tab:
                e.Handled = MoveFocusAway();
                break;
            // The assignment in the guard sets Handled. When no token is selected it is false, so
            // the next Back case moves the cursor instead.
            case VirtualKey.Back when e.Handled = TryRemoveSelected(-1):
                break;
            case VirtualKey.Back:
                e.Handled = TryMoveCursor(-1);
                break;
            case VirtualKey.Delete when e.Handled = TryRemoveSelected(1):
                break;
            case VirtualKey.Delete:
                e.Handled = TryMoveCursor(1);
                break;
            case VirtualKey.Left:
                e.Handled = TryMoveCursor(-1);
                break;
            case VirtualKey.Right:
                e.Handled = TryMoveCursor(1);
                break;
            case VirtualKey.Down:
                e.Handled = FocusManager.GetFocusedElement(XamlRoot) is TokensListItem;
                break;
            case VirtualKey.Up:
                e.Handled = true;
                break;
        }

        // With no token selected, focus leaves the text only when the caret sits at the edge
        // facing the direction. For example, Left with the caret at 0 and TextIndex 2 goes to
        // position 1, which is token 1. With a token selected, its row position is stepped
        // instead, and entering the text box from the left puts the caret at its start.
        bool TryMoveCursor(int direction)
        {
            if (SelectedIndex < 0)
            {
                return ((direction > 0 && IsTextCaretAtEnd) | (direction < 0 && IsTextCaretAtStart)) &&
                       TryFocusAt(TextIndex + direction);
            }

            var index = SelectedIndex < TextIndex ? SelectedIndex : SelectedIndex + 1;
            var result = TryFocusAt(index + direction);
            if (direction > 0 && FocusManager.GetFocusedElement(XamlRoot) == _textBox)
            {
                _textBox.SelectionStart = 0;
            }

            return result;
        }

        // Maps a row position to a target. With 3 tokens and Index 1 the row is token 0, text,
        // token 1, token 2, so 0 gives token 0, 1 the text box and 3 token 2. Position 4 is past
        // the end, so the text box moves to the end and its text is selected; negative positions
        // fail.
        bool TryFocusAt(int index)
        {
            if (index < 0)
            {
                return false;
            }

            if (index < TextIndex)
            {
                return TryFocusTokenAt(index);
            }
            
            if (index == TextIndex)
            {
                FocusText();
                return true;
            }

            if (index <= Items?.Count)
            {
                return TryFocusTokenAt(index - 1);
            }

            FocusText();
            if (TryResetTextPosition())
            {
                SelectText();
            }
            
            return true;
        }

        // The neighbour is found on the row as it was before removal, focused, and then the token
        // is removed. Back on the token at position 0 would give -1, so it uses 1: with A, B and
        // the text at the end, removing A focuses B.
        bool TryRemoveSelected(int direction)
        {
            if (SelectedIndex < 0)
            {
                return false;
            }
            
            var index = SelectedIndex;
            var position = SelectedIndex < TextIndex ? SelectedIndex : SelectedIndex + 1;
            var nextIndex = position + direction;
            if (nextIndex < 0) nextIndex = 1;
            var result = TryFocusAt(nextIndex);
            
            if (direction > 0 && FocusManager.GetFocusedElement(XamlRoot) == _textBox)
            {
                _textBox.SelectionStart = 0;
            }
            
            RemoveToken(index);
            return result;
        }
    }

    /// <summary>
    /// Fails for an index out of range or an item with no container; otherwise it selects the
    /// container and gives it keyboard focus.
    /// </summary>
    bool TryFocusTokenAt(int index)
    {
        if (index < 0 || index >= Items?.Count)
        {
            return false;
        }
        
        if (ContainerFromItem(Items?[index]) is TokensListItem container)
        {
            container.IsSelected = true;
            container.Focus(FocusState.Keyboard);
            return true;
        }
        
        return false;
    }

    void OnItemGotFocus(object sender, RoutedEventArgs e)
    {
        DeselectText();
    }

    /// <summary>
    /// OnTextSelectionChanged is detached while the selection is set, so this change does not clear
    /// the token selection or collapse the text again.
    /// </summary>
    void SelectText()
    {
        _textBox.SelectionChanged -= OnTextSelectionChanged;
        _textBox.SelectionStart = 0;
        _textBox.SelectionLength = _textBox.Text.Length;
        _textBox.SelectionChanged += OnTextSelectionChanged;
    }
    
    /// <summary>
    /// Collapses the selection to a caret at the end of the text, and does nothing if the caret is
    /// already there.
    /// </summary>
    void DeselectText()
    {
        if (IsTextCaretAtEnd)
        {
            return;
        }
        _textBox.SelectionChanged -= OnTextSelectionChanged;
        _textBox.SelectionStart = _textBox.Text.Length;
        _textBox.SelectionLength = 0;
        _textBox.SelectionChanged += OnTextSelectionChanged;
    }
    
    /// <summary>
    /// Moves the text box to the end of the row and re-measures the panel. It returns false when
    /// Index is already -1, so callers select the text only after a real move.
    /// </summary>
    bool TryResetTextPosition()
    {
        if (_panel.Index != -1 || _panel.Index == Items?.Count)
        {
            _panel.Index = -1;
            _panel.InvalidateMeasure();
            return true;
        }

        return false;
    }
    
    /// <summary>
    /// OnItemsChanged is detached while handlers remove the item, because Index is adjusted here.
    /// Removing a token before the text box's gap shifts Index left by one.
    /// </summary>
    void RemoveToken(int index)
    {
        if (Items == null)
        {
            return;
        }

        Items.VectorChanged -= OnItemsChanged;
        
        if (_panel.Index >= 0 && index < _panel.Index)
        {
            _panel.Index--;
        }
        
        RemoveRequested?.Invoke(this, Items[index]);
        Items.VectorChanged += OnItemsChanged;
    }
    
    /// <summary>
    /// For Tab in the text box, an empty text box sitting between tokens is first sent back to the
    /// end and keeps focus; otherwise focus moves down. For Tab on a token, focus returns to the
    /// text box.
    /// </summary>
    bool MoveFocusAway()
    {
        var focused = FocusManager.GetFocusedElement(XamlRoot);

        if (focused == _textBox)
        {
            if (string.IsNullOrEmpty(_textBox.Text) && TryResetTextPosition())
            {
                return true;
            }
            
            return FocusManager.TryMoveFocus(FocusNavigationDirection.Down);
        }

        if (focused is TokensListItem)
        {
            _textBox.Focus(FocusState.Keyboard);
            return true;
        }

        return false;
    }
    
    /// <summary>
    /// Uses the same row rule as the key handler's local function: positions below TextIndex are
    /// tokens, TextIndex is the text box, and later positions address the token at position minus
    /// one.
    /// </summary>
    bool TryFocusAt(int index)
    {
        if (index < 0)
        {
            return false;
        }

        if (index < TextIndex)
        {
            return TryFocusTokenAt(index);
        }
        
        if (index == TextIndex)
        {
            FocusText();
            return true;
        }

        if (index <= Items?.Count)
        {
            return TryFocusTokenAt(index - 1);
        }

        FocusText();
        
        if (TryResetTextPosition())
        {
            SelectText();
        }
        return true;
    }

    class TokensListItem : ListViewItem;
}
