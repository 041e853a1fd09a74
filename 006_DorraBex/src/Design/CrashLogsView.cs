/*
 * Shows crash logs newest first. Each failure from the shared failures history arrives on this
 * control's dispatcher and is inserted at the top of the list. A log identical to an earlier one
 * carries a count of its earlier copies.
 */
#nullable enable

using System;
using System.Linq;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex.Design;

public sealed class CrashLogViewItem
{
    private readonly string _text;
    private readonly DateTime _time;

    public CrashLogViewItem(string text, DateTime time)
    {
        _time = time;

        _text = text;
    }

    public string Title
    {
        get
        {
            using var reader = new System.IO.StringReader(_text);
            // ReadLine gives null only for empty text, so the empty text itself is used.
            var text = reader.ReadLine() ?? _text;

            var index = text.IndexOf(" > ", StringComparison.InvariantCulture);

            // A separator at position zero leaves the line whole; "A > B" becomes "B".
            return index > 0
                ? text[(index + " > ".Length)..]
                : text;
        }
    }

    public DateTime TimeStamp => _time.ToLocalTime();

    public string FormattedTimeStamp => _time.ToLocalTime().ToString("t");

    public string CountString => Index <= 0 ? "" : $"+ {Index} before";

    public int Index { get; set; }

    public string Content => _text;
}

public sealed partial class CrashLogsView : UserControl
{
    private readonly DorraBex.BindableList<CrashLogViewItem> _items = new();
    private readonly IDisposable? _subscription;

    public CrashLogsView()
    {
        InitializeComponent();

        _subscription = DorraBex.FailuresHistory.Instance.ObserveOn(DispatcherQueueAdapter.For(this)).Subscribe(OnAdded);
        ListView.ItemsSource = _items;
    }

    private CrashLogViewItem? Selection => ListView.SelectedItem as CrashLogViewItem;

    private void OnAdded((string log, DateTime time) failure)
    {
        // New items go to index zero, so this finds the newest identical log; a third copy gets
        // Index 2, shown as "+ 2 before".
        var first = _items.FirstOrDefault(x => x.Content == failure.log);
        _items.Insert(0, new CrashLogViewItem(failure.log, failure.time) { Index = first == null ? 0 : first.Index + 1 });
    }

    /// <summary>
    /// Refreshes compiled bindings so views reading Selection update.
    /// </summary>
    private void ListView_OnSelectionChanged(object sender, SelectionChangedEventArgs e) => Bindings.Update();

    public ScrollBarVisibility ShouldWrap()
    {
        return ViewGlobalProps.GetUserProps(this).ShouldWrapFastlogs
            ? ScrollBarVisibility.Disabled
            : ScrollBarVisibility.Auto;
    }
}
