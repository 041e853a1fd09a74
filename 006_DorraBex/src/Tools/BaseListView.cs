/*
 * A ListView that scrolls to a pending target (bottom, top, an item or an offset) and keeps
 * re-applying it until it is reached, because realized items can still change size after a scroll.
 * ScrollTo stores the target in _scrollTarget and calls ApplyCurrentTarget. ApplyCurrentTarget
 * also runs on final view changes, on debounced intermediate ones and on items-panel size changes.
 * Each time it either drops the target once IsAppliedTo passes, or calls ApplyTo and schedules
 * another check 100 ms later. _viewRevision counts view changes so that stale delayed checks do
 * nothing. Long animated jumps first move without animation to within one viewport of the target,
 * then animate only the last stretch.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace DorraBex.Tools;

public class BaseListView : ListView
{
    /// <summary>
    /// Emits on every OnApplyTemplate, including null when the template has no part named
    /// "ScrollViewer".
    /// </summary>
    private readonly Subject<ScrollViewer> _whenScrollViewerChanged = new();

    /// <summary>
    /// Kept so the value can be pushed to a scroll viewer that arrives with a later template.
    /// </summary>
    private bool _canContentRenderOutsideBounds;
    /// <summary>
    /// The pending target; null when nothing is pending.
    /// </summary>
    private IScrollTarget _scrollTarget;
    private ScrollViewer _scrollViewer;
    /// <summary>
    /// The items panel whose SizeChanged is currently subscribed.
    /// </summary>
    private ItemsStackPanel _subscribedPanel;
    /// <summary>
    /// Incremented on every ViewChanged; a delayed check runs only if no newer change has happened
    /// since it was scheduled.
    /// </summary>
    private int _viewRevision;

    /// <summary>
    /// The largest distance between the actual and wanted offset at which bottom, top and offset
    /// targets count as reached.
    /// </summary>
    private double AcceptableScrollGap => 0.25;

    public IObservable<ScrollViewer> WhenScrollViewerChanged => _whenScrollViewerChanged;

    public bool CanContentRenderOutsideBounds
    {
        get => _canContentRenderOutsideBounds;
        set
        {
            if (_scrollViewer != null)
                _scrollViewer.CanContentRenderOutsideBounds = value;
            _canContentRenderOutsideBounds = value;
        }
    }

    /// <summary>
    /// True only while a bottom scroll is pending; it turns false once that target is reached and
    /// cleared.
    /// </summary>
    public bool IsTargetingBottom => _scrollTarget is BottomTarget;

    public ScrollViewer TryGetScrollViewer()
    {
        return _scrollViewer;
    }

    public void ScrollToBottom(bool animate)
    {
        ScrollTo(new BottomTarget(animate));
    }

    public void ScrollToTop(bool animate)
    {
        ScrollTo(new TopTarget(animate));
    }

    /// <summary>
    /// Without an explicit alignment, or with Stretch, an item already close to position (tolerance
    /// 0.4, looser than the 0.1 used for pending checks) cancels any pending target instead of
    /// scrolling. Otherwise, TryMinimize may switch the target to Top alignment. Explicit Top,
    /// Center or Bottom always scrolls.
    /// </summary>
    public void ScrollTo(object item, bool animate, VerticalAlignment? alignment = null)
    {
        var target = new ItemTarget(item, animate, alignment ?? VerticalAlignment.Center);

        if (!alignment.HasValue || alignment == VerticalAlignment.Stretch)
        {
            if (target.IsAppliedTo(this, 0.4))
            {
                _scrollTarget = null;
                return;
            }

            target.TryMinimize(this);
        }

        ScrollTo(target);
    }

    /// <summary>
    /// The offset is relative to the position at the time of the call; the call does nothing before
    /// the template is applied.
    /// </summary>
    public void ScrollByOffset(double offset, bool animate)
    {
        if (_scrollViewer == null)
            return;

        ScrollTo(new OffsetTarget(_scrollViewer.VerticalOffset + offset, animate));
    }

    /// <summary>
    /// The range is inclusive, and an empty range (start &gt; end) is ready. Otherwise, each
    /// container must exist, be loaded, be at least 1 high, and have an actual height within 1 of
    /// its desired height. For example, actual 48 against desired 50 means layout is still
    /// settling, so the range is not ready.
    /// </summary>
    public bool IsRangeReady(int startIndex, int endIndex)
    {
        for (var i = startIndex; i <= endIndex; i++)
        {
            if (ContainerFromIndex(i) is not FrameworkElement container)
                return false;

            if (!container.IsLoaded)
                return false;

            if (container.DesiredSize.Height < 1)
                return false;

            if (container.ActualHeight < 1)
                return false;

            if (Math.Abs(container.ActualHeight - container.DesiredSize.Height) > 1)
                return false;
        }

        return true;
    }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Unsubscribes from the old scroll viewer so re-templating does not leave a second handler
        // attached.
        if (_scrollViewer != null)
            _scrollViewer.ViewChanged -= OnScrollViewChanged;

        _scrollViewer = GetTemplateChild("ScrollViewer") as ScrollViewer;

        if (_scrollViewer != null)
        {
            _scrollViewer.CanContentRenderOutsideBounds = _canContentRenderOutsideBounds;
            _scrollViewer.ViewChanged += OnScrollViewChanged;
        }

        _whenScrollViewerChanged.OnNext(_scrollViewer);
    }

    /// <summary>
    /// Replaces any pending target.
    /// </summary>
    private void ScrollTo(IScrollTarget target)
    {
        _scrollTarget = target;
        ApplyCurrentTarget();
    }

    private void OnScrollViewChanged(object sender, ScrollViewerViewChangedEventArgs e)
    {
        _viewRevision++;

        // During a scroll or animation, the check is deferred 100 ms and skipped if another view
        // change arrives first; a final change applies at once.
        if (e.IsIntermediate)
            ScheduleTargetCheck(_viewRevision);
        else
            ApplyCurrentTarget();
    }

    private async void ScheduleTargetCheck(int revision)
    {
        // ConfigureAwait(true) resumes on the UI thread, where the list and _viewRevision are
        // touched.
        await Task.Delay(100).ConfigureAwait(true);

        if (revision == _viewRevision)
            ApplyCurrentTarget();
    }

    private void OnContentSizeChanged(object sender, SizeChangedEventArgs e)
    {
        ApplyCurrentTarget();
    }

    private void ApplyCurrentTarget()
    {
        if (_scrollTarget == null)
            return;

        // Follows a replaced items panel; the remove-then-add keeps the handler from being
        // attached twice to the same panel.
        if (ItemsPanelRoot != _subscribedPanel)
        {
            _subscribedPanel = ItemsPanelRoot as ItemsStackPanel;
            if (_subscribedPanel != null)
            {
                _subscribedPanel.SizeChanged -= OnContentSizeChanged;
                _subscribedPanel.SizeChanged += OnContentSizeChanged;
            }
        }

        // Without an ItemsStackPanel the target stays pending until a later trigger finds one.
        if (_subscribedPanel == null)
            return;

        if (_scrollTarget.IsAppliedTo(this))
        {
            _scrollTarget = null;
        }
        else
        {
            _scrollTarget.ApplyTo(this);
            // Re-evaluates after 100 ms even if no further view or size change arrives.
            ScheduleTargetCheck(_viewRevision);
        }
    }

    private void ChangeView(double offset, bool animate)
    {
        var scroll = _scrollViewer;
        if (scroll == null)
            return;

        // Passes null for the horizontal offset and zoom; the last argument disables animation,
        // hence !animate.
        scroll.ChangeView(null, offset, null, !animate);
    }

    /// <summary>
    /// Scrolls to the end of the list, re-applying until the last item is visible and laid out.
    /// </summary>
    private sealed class BottomTarget(bool animate) : IScrollTarget
    {
        private readonly bool _animate = animate;
        private Stopwatch _sw;

        public void ApplyTo(BaseListView list)
        {
            var scroll = list.TryGetScrollViewer();
            if (scroll == null)
                return;

            // Example: ScrollableHeight 5000, viewport 800, offset 1000. The threshold is 5000 -
            // 1600 = 3400. Because 1000 < 3400, the list jumps without animation to 4200, and the
            // next apply animates from 4200 to 5000.
            var minimalHeight = scroll.ScrollableHeight - scroll.ViewportHeight * 2;

            if (_animate && scroll.VerticalOffset < minimalHeight)
                list.ChangeView(scroll.ScrollableHeight - scroll.ViewportHeight, false);
            else
            {
                // The stopwatch starts at the first final-phase apply, so corrections more than
                // 500 ms later jump without animation.
                _sw ??= Stopwatch.StartNew();
                list.ChangeView(scroll.ScrollableHeight, _animate && _sw.ElapsedMilliseconds < 500L);
            }
        }

        public bool IsAppliedTo(BaseListView list)
        {
            var scroll = list.TryGetScrollViewer();
            if (scroll == null)
                return true;

            // Counts from ItemsSource when it is an IReadOnlyCollection<object>, otherwise from
            // Items.
            var itemsCount = list.ItemsSource is IReadOnlyCollection<object> itemsSource ?
                itemsSource.Count :
                list.Items?.Count ?? 0;

            // An empty list counts as reached, so the target is dropped.
            if (itemsCount == 0)
                return true;

            if (list.ItemsPanelRoot is not ItemsStackPanel panel)
                return false;

            // Reached only when the offset is within the 0.25 gap, the last item is the last
            // visible index, and every visible item from the first to the last is laid out.
            if (scroll.ScrollableHeight - scroll.VerticalOffset > list.AcceptableScrollGap)
                return false;

            if (panel.LastVisibleIndex != itemsCount - 1)
                return false;

            return list.IsRangeReady(panel.FirstVisibleIndex, itemsCount - 1);
        }
    }

    /// <summary>
    /// Mirrors BottomTarget toward offset 0. Unlike BottomTarget, it counts a missing
    /// ItemsStackPanel as reached.
    /// </summary>
    private sealed class TopTarget(bool animate) : IScrollTarget
    {
        private readonly bool _animate = animate;
        private Stopwatch _sw;

        public void ApplyTo(BaseListView list)
        {
            var scroll = list.TryGetScrollViewer();
            if (scroll == null)
                return;

            // When more than two viewports below the top, an animated scroll first jumps to one
            // viewport below the top, then animates the rest.
            if (_animate && scroll.VerticalOffset > scroll.ViewportHeight * 2)
                list.ChangeView(scroll.ViewportHeight, false);
            else
            {
                _sw ??= Stopwatch.StartNew();
                list.ChangeView(0, _animate && _sw.ElapsedMilliseconds is < 500L);
            }
        }

        public bool IsAppliedTo(BaseListView list)
        {
            var scroll = list.TryGetScrollViewer();
            if (scroll == null)
                return true;

            var itemsCount = list.Items?.Count;
            if (itemsCount is null or 0)
                return true;

            if (list.ItemsPanelRoot is not ItemsStackPanel panel)
                return true;

            if (scroll.VerticalOffset > list.AcceptableScrollGap)
                return false;

            if (panel.FirstVisibleIndex != 0)
                return false;

            // Requires the offset within the gap, item 0 visible, and all visible items laid out.
            return list.IsRangeReady(0, panel.LastVisibleIndex);
        }
    }

    private sealed class ItemTarget(object item, bool animate, VerticalAlignment alignment) : IScrollTarget
    {
        private readonly object _item = item;
        private readonly bool _animate = animate;
        /// <summary>
        /// Not readonly, because TryMinimize can switch it to Top.
        /// </summary>
        private VerticalAlignment _alignment = alignment;
        private Stopwatch _sw;

        /// <summary>
        /// Cached index of _item; -1 until looked up or when the item is not found.
        /// </summary>
        private int _index = -1;
        /// <summary>
        /// A 40-unit margin on every side of the item, so it is not placed flush against the
        /// viewport edge.
        /// </summary>
        private Thickness Margin => new(40);

        public void ApplyTo(BaseListView list)
        {
            // Falls back to ScrollIntoView when there is no ItemsStackPanel or scroll viewer, or
            // when the item's container is not realized.
            if (list.ItemsPanelRoot is not ItemsStackPanel panel ||
                list.TryGetScrollViewer() is not { } scroll)
            {
                list.ScrollIntoView(_item);
                return;
            }

            var index = GetIndex(list);

            if (list.ContainerFromIndex(index) is not FrameworkElement element)
            {
                list.ScrollIntoView(_item);
                return;
            }

            // The container's bounds in the panel, widened by the margin, give an offset for the
            // alignment; it is clamped to 0..ScrollableHeight.
            var boundaries = panel.CalculateBoundaries(element).Extend(Margin);

            var offset = scroll.CalculateOffset(boundaries, _alignment);
            offset = Math.Clamp(offset, 0, scroll.ScrollableHeight);

            _sw ??= Stopwatch.StartNew();

            // Animates only during the first 300 ms after the first apply; later corrections jump.
            var animate = _animate & _sw.ElapsedMilliseconds < 300L;
            list.ChangeView(offset, animate);
        }

        public bool IsAppliedTo(BaseListView list)
        {
            return IsAppliedTo(list, 0.1);
        }

        public void TryMinimize(BaseListView list)
        {
            var scroll = list.TryGetScrollViewer();
            if (scroll == null)
                return;

            // Example: offset 2000, viewport 800. An item top of 1500 gives 2300 > 2000, so the
            // alignment becomes Top; an item top of 1000 gives 1800, so it stays as given.
            if (!list.TryGetItemBoundaries(GetIndex(list), out var boundaries))
                return;

            if (boundaries.Top + scroll.ViewportHeight > scroll.VerticalOffset)
            {
                _alignment = VerticalAlignment.Top;
            }
        }

        /// <summary>
        /// The cache is reused only if that position still holds the same object; otherwise IndexOf
        /// runs and its result, possibly -1, is cached.
        /// </summary>
        private int GetIndex(BaseListView list)
        {
            if (list.Items == null)
                return -1;

            //use cache only if index is valid
            if (_index >= 0 && _index < list.Items.Count && ReferenceEquals(list.Items[_index], _item))
                return _index;

            return _index = list.Items.IndexOf(_item);
        }

        public bool IsAppliedTo(BaseListView list, double acceptableError)
        {
            var scroll = list.TryGetScrollViewer();
            if (scroll == null)
                return true;

            if (list.ItemsPanelRoot is not ItemsStackPanel panel)
                return true;

            var index = GetIndex(list);

            // An item outside the visible index range, including one not found, is not reached.
            if (index < panel.FirstVisibleIndex)
                return false;

            if (index > panel.LastVisibleIndex)
                return false;

            if (!list.TryGetItemBoundaries(index, out var itemBoundaries))
                return false;

            var boundaries = itemBoundaries
                .Extend(Margin)
                .Clamp(scroll.GetBoundaries());

            // Until 150 ms after the first apply (or before any apply, when _sw is null and the
            // comparison is false), the margin-extended box must be visible; afterwards only the
            // bare item box must be.
            var validation = _sw?.ElapsedMilliseconds > 150L ? itemBoundaries : boundaries;

            if (!IsInsideViewport(scroll, validation))
                return false;

            var offset = scroll.CalculateOffset(boundaries, _alignment);

            // The offset computed for the alignment must be within acceptableError of the current
            // offset, and the visible items must be laid out.
            if (!scroll.IsCloseToOffset(offset, acceptableError))
                return false;

            if (!list.IsRangeReady(panel.FirstVisibleIndex, panel.LastVisibleIndex))
                return false;

            return true;
        }

        /// <summary>
        /// A box shorter than the viewport is tested whole; a taller item is tested only at its
        /// aligned edge, the bottom for Bottom alignment and the top otherwise.
        /// </summary>
        private bool IsInsideViewport(ScrollViewer scroll, Rect boundaries)
        {
            var viewport = scroll.GetViewport();

            if (viewport.Height > boundaries.Height)
                return viewport.IsOverlaying(boundaries);

            return _alignment switch
            {
                VerticalAlignment.Bottom => viewport.IsOverlaying(boundaries.Bottom),
                _ => viewport.IsOverlaying(boundaries.Top)
            };
        }
    }

    private sealed class OffsetTarget(double offset, bool animate) : IScrollTarget
    {
        private readonly bool _animate = animate;
        private Stopwatch _sw;
        private readonly double _offset = offset;

        public void ApplyTo(BaseListView list)
        {
            var scroll = list.TryGetScrollViewer();
            if (scroll == null)
                return;

            // Example: offset 0, target 3000, viewport 800. The difference is -3000, beyond 1600,
            // so the list jumps without animation to 3000 - 800 = 2200, then animates the rest.
            var resultOffset = Math.Clamp(_offset, 0, scroll.ScrollableHeight);
            var diffHeight = scroll.VerticalOffset - resultOffset;
            if (_animate && Math.Abs(diffHeight) > scroll.ViewportHeight * 2)
                list.ChangeView(resultOffset + Math.Sign(diffHeight) * scroll.ViewportHeight, false);
            else
            {
                _sw ??= Stopwatch.StartNew();
                list.ChangeView(resultOffset, _animate && _sw.ElapsedMilliseconds < 500L);
            }
        }

        public bool IsAppliedTo(BaseListView list)
        {
            var scroll = list.TryGetScrollViewer();
            if (scroll == null)
                return true;

            if ((list.Items?.Count ?? 0) == 0)
                return true;

            if (list.ItemsPanelRoot is not ItemsStackPanel panel)
                return true;

            // The target is clamped here too, so an offset past the end counts as reached at the
            // bottom.
            var offsetError = Math.Abs(Math.Clamp(_offset, 0, scroll.ScrollableHeight) - scroll.VerticalOffset);
            if (offsetError > list.AcceptableScrollGap)
                return false;

            return list.IsRangeReady(panel.FirstVisibleIndex, panel.LastVisibleIndex);
        }
    }

    /// <summary>
    /// ApplyTo performs one scroll step; IsAppliedTo decides whether the target is reached and can
    /// be dropped.
    /// </summary>
    private interface IScrollTarget
    {
        void ApplyTo(BaseListView list);
        bool IsAppliedTo(BaseListView list);
    }
}
