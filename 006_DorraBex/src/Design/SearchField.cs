using DorraBex.UtilsFrontend;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.System;

namespace DorraBex.Design;

/// <summary>
/// The search box of the pickers: its text is the view model's SearchQuery, its placeholder the
/// view model's SearchTooltip. Each change of the text is reported to the nearest IQueryObserver up
/// the tree; Enter, Down and Up go to the nearest IObserver.
/// </summary>
public sealed class SearchField : UserControl
{
    public interface IObserver
    {
        /// <summary>
        /// Enter was pressed; isQueryChanged tells whether the text changed since the last Enter.
        /// </summary>
        void OnEnterTapped(string currentQuery, bool isQueryChanged);

        void OnTrySelectNext();

        void OnTrySelectPrevious();
    }

    public interface IQueryObserver
    {
        void OnSearchRequested(string query);
    }

    private readonly TextBox _textBox = new TextBox();
    private ISearchBoxVm _viewModel;
    private string _lastEnteredQuery = string.Empty;

    public SearchField()
    {
        Content = _textBox;
        _textBox.TextChanged += OnTextChanged;
        _textBox.KeyDown += OnKeyDown;
    }

    public ISearchBoxVm ViewModel
    {
        get => _viewModel;
        set
        {
            _viewModel = value;
            _textBox.Text = value?.SearchQuery ?? string.Empty;
            _textBox.PlaceholderText = value?.SearchTooltip ?? string.Empty;
        }
    }

    public string Text => _textBox.Text;

    public void ClearText()
    {
        _textBox.Text = string.Empty;
    }

    private void OnTextChanged(object sender, TextChangedEventArgs e)
    {
        var query = _textBox.Text;
        if (_viewModel != null && _viewModel.SearchQuery != query)
        {
            _viewModel.SearchQuery = query;
        }

        this.TryFindObserver<IQueryObserver>()?.OnSearchRequested(query);
    }

    private void OnKeyDown(object sender, KeyRoutedEventArgs e)
    {
        var observer = this.TryFindObserver<IObserver>();
        switch (e.Key)
        {
            case VirtualKey.Enter:
                var query = _textBox.Text;
                var isQueryChanged = query != _lastEnteredQuery;
                _lastEnteredQuery = query;
                observer?.OnEnterTapped(query, isQueryChanged);
                e.Handled = true;
                break;
            case VirtualKey.Down:
                observer?.OnTrySelectNext();
                e.Handled = true;
                break;
            case VirtualKey.Up:
                observer?.OnTrySelectPrevious();
                e.Handled = true;
                break;
        }
    }
}
