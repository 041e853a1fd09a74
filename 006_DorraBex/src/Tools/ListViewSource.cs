using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace DorraBex.Tools;

/// <summary>
/// Items of a list view in groups: Set puts the items in a first group and, when given, one extra
/// item (e.g. the user's own tile) in a second; View is the grouped view a list shows.
/// </summary>
public sealed class ListViewSource<T>
{
    public sealed class Group
    {
        public Group(IList<T> items)
        {
            Items = items;
        }

        public IList<T> Items { get; }
    }

    private CollectionViewSource _source;
    private List<Group> _groups = new List<Group>();

    public ICollectionView View => _source?.View;

    public IReadOnlyList<Group> Get() => _groups;

    public void Set(IEnumerable<T> items, T extra = default)
    {
        var groups = new List<Group> { new Group(items?.ToList() ?? new List<T>()) };
        if (extra != null)
        {
            groups.Add(new Group(new List<T> { extra }));
        }

        _groups = groups;
        _source ??= new CollectionViewSource { IsSourceGrouped = true, ItemsPath = new PropertyPath(nameof(Group.Items)) };
        _source.Source = _groups;
    }
}
