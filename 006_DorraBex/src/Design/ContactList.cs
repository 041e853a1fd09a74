using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace DorraBex.Design;

/// <summary>
/// The contacts of a contact-list view model in its groups, filtered by Query and selectable up
/// to MaxSelectedCount (0 for no limit); items the view model does not allow stay unselected.
/// </summary>
public sealed class ContactList : ListView, IContactList
{
    /// <summary>
    /// The default is empty, and each new value starts a filter pass over all groups.
    /// </summary>
    public static readonly DependencyProperty QueryProperty = DependencyProperty.Register(
        nameof(Query), typeof(string), typeof(ContactList), new PropertyMetadata(string.Empty, OnQueryChanged));

    /// <summary>
    /// Groups are the top level and each group's Contacts are its items, so the list shows one
    /// section per group.
    /// </summary>
    private readonly CollectionViewSource _source = new CollectionViewSource
    {
        IsSourceGrouped = true,
        ItemsPath = new PropertyPath(nameof(IContactListGroupVm<IContactListItemVm>.Contacts)),
    };

    private IContactListVm<IContactListItemVm> _viewModel;

    public ContactList()
    {
        SelectionMode = ListViewSelectionMode.Multiple;
        base.SelectionChanged += OnSelectionChanged;
    }

    public IContactListVm<IContactListItemVm> ViewModel
    {
        get => _viewModel;
        set
        {
            _viewModel = value;
            // A null view model clears the source, and FilterAsync then returns at once.
            _source.Source = value?.Groups;
            ItemsSource = _source.View;
            // Not awaited, so the filter runs on its own and a new query can start another pass
            // before this one ends.
            _ = FilterAsync();
        }
    }

    /// <summary>
    /// Zero or less means no limit, because the check applies only above 0.
    /// </summary>
    public int MaxSelectedCount { get; set; }

    public string Query
    {
        get => (string)GetValue(QueryProperty);
        set => SetValue(QueryProperty, value);
    }

    private static void OnQueryChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        _ = ((ContactList)d).FilterAsync();
    }

    private async System.Threading.Tasks.Task FilterAsync()
    {
        var groups = _viewModel?.Groups;
        if (groups == null)
        {
            return;
        }

        var query = new SearchQuery(Query);
        // Copied with ToList so the set of groups stays fixed while each group's filter is
        // awaited.
        foreach (var group in groups.ToList())
        {
            await group.Filter(query);
        }
    }

    private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        foreach (var added in e.AddedItems)
        {
            // The item is already in SelectedItems here, so the count is over the limit by one.
            // For example, with a limit of 3, selecting a fourth gives Count 4 and the fourth is
            // taken out.
            var tooMany = MaxSelectedCount > 0 && SelectedItems.Count > MaxSelectedCount;
            var notSelectable = added is IContactListItemVm item && _viewModel != null && !_viewModel.IsSelectable(item);
            if (tooMany || notSelectable)
            {
                // Removing the item raises SelectionChanged again, with this item among the
                // removed ones.
                SelectedItems.Remove(added);
            }
        }
    }
}
