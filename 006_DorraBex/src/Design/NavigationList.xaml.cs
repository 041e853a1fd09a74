/*
 * A Grid-based menu that places its children in the MenuItems list, signals each selection that
 * adds an item through an observable, and falls back to the first item when the selection clears.
 * On load it appends an optional bottom element after the top items. It also gives the last top
 * container a bottom margin that pushes that element to the foot of the control, and resizes
 * recompute the margin from the top-menu height captured at load.
 */
#nullable enable

using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Windows.Foundation;

namespace DorraBex.Design;

[ContentProperty(Name = "Content")]
public sealed partial class NavigationList : Grid
{
    public static readonly DependencyProperty ItemDataTemplateProperty = DependencyProperty.Register(nameof(NavigationList.ItemDataTemplate),
        typeof(DataTemplate), typeof(NavigationList), new PropertyMetadata(null, (o, args) =>
            {
                // Only a non-null DataTemplate is applied, so clearing the property leaves the
                // earlier template on MenuItems.
                if (args.NewValue is DataTemplate template && o is NavigationList list)
                {
                    list.MenuItems.ItemTemplate = template;
                }
            }));

    private readonly Subject<Unit> _whenSelectionChanged = new();

    private ListViewItem? _lastTopContainer;

    private double _topMenuSize;

    public NavigationList()
    {
        InitializeComponent();
        
        Loaded += OnLoaded;
        SizeChanged += (_, args) =>
        {
            // The container is set only in OnLoaded, so resizes before load or with the bottom
            // item hidden change nothing.
            if (_lastTopContainer is not null)
            {
                BottomItem!.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));
                var bottomItemHeight = BottomItem.DesiredSize.Height;

                // For example, height 600, top menu 300 and bottom item 50 give 600 - 300 - 50 -
                // 40 = 210.
                var margin = args.NewSize.Height - _topMenuSize - bottomItemHeight - 40;
                
                _lastTopContainer.Margin = new Thickness(0, 0, 0, margin);
            }
        };
    }

    public DataTemplate? ItemDataTemplate
    {
        get => (DataTemplate?)GetValue(ItemDataTemplateProperty);
        set => SetValue(ItemDataTemplateProperty, value);
    }

    public bool AreBottomItemsHidden { get; set; } = false;

    public ItemCollection Content => MenuItems.Items!;

    public IObservable<Unit> WhenSelectionChanged => _whenSelectionChanged;

    public FrameworkElement? BottomItem { get; set; }

    public object? SelectedItem
    {
        get => MenuItems.SelectedItem;
        set
        {
            // A value not in the list is ignored and the selection stays as it was.
            if (MenuItems?.Items?.Contains(value) is true)
            {
                MenuItems.SelectedItem = value;
            }
        }
    }

    public void Focus()
    {
        MenuItems.Focus(FocusState.Programmatic);
    }

    public void ResetSelection()
    {
        if ((MenuItems.Items?.Count ?? 0) > 0)
        {
            MenuItems.SelectedIndex = 0;
        }
    }

    private void OnSelectionChanged(object sender, SelectionChangedEventArgs args)
    {
        if (sender is ListView && args.AddedItems.Count != 0)
        {
            _whenSelectionChanged.OnNext(Unit.Default);
        }

        // Reselecting index 0 raises SelectionChanged again, which then notifies subscribers.
        if (MenuItems.SelectedItem == null)
        {
            ResetSelection();
        }
    }

    private void OnLoaded(object _, RoutedEventArgs args)
    {
        if (AreBottomItemsHidden || BottomItem is null)
        {
            return;
        }
        
        // The Contains check keeps a repeated Loaded from adding the bottom item twice.
        if (MenuItems?.Items?.Contains(BottomItem) is false)
        {
            BottomItem.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));
            var bottomItemHeight = BottomItem.DesiredSize.Height;

            // Read before the bottom item is added, so it covers only the top items.
            _topMenuSize = MenuItems.ActualHeight;

            var margin = ActualHeight - _topMenuSize - bottomItemHeight - 40;

            _lastTopContainer ??= MenuItems?.ContainerFromItem(MenuItems?.Items.Last()) as ListViewItem;

            if (_lastTopContainer is not null)
            {
                _lastTopContainer.Margin = new Thickness(0, 0, 0, margin);
            }
            
            MenuItems?.Items?.Add(BottomItem);
        }
    }
}
