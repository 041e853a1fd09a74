using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Windows.Foundation;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;

namespace DorraBex
{
    /// <summary>
    /// Element events as observables, weak subscriptions and visual-tree lookups used by the views.
    /// </summary>
    public static class UIObservableExtensions
    {
        /// <summary>
        /// Subscribes without keeping the handler's owner alive: once the owner has been collected,
        /// the next value ends the subscription instead of calling the handler.
        /// </summary>
        public static IDisposable WeakSubscribe<T>(this IObservable<T> source, Action<T> onNext)
        {
            if (onNext.Target == null)
            {
                return source.Subscribe(onNext);
            }

            var owner = new WeakReference(onNext.Target);
            var method = onNext.Method;
            IDisposable subscription = null;
            subscription = source.Subscribe(value =>
            {
                var target = owner.Target;
                if (target == null)
                {
                    subscription?.Dispose();
                    return;
                }

                method.Invoke(target, new object[] { value });
            });
            return subscription;
        }

        /// <summary>
        /// Emits on each change of the list's content.
        /// </summary>
        public static IObservable<NotifyCollectionChangedEventArgs> WhenChanged<T>(this IBindableList<T> list) =>
            Observable.FromEventPattern<NotifyCollectionChangedEventHandler, NotifyCollectionChangedEventArgs>(
                    handler => list.CollectionChanged += handler,
                    handler => list.CollectionChanged -= handler)
                .Select(pattern => pattern.EventArgs);

        /// <summary>
        /// Emits the property's new value on each change; with startWithCurrent the current value
        /// comes first.
        /// </summary>
        public static IObservable<T> WhenDependencyPropertyChanged<T>(this DependencyObject element, DependencyProperty property, bool startWithCurrent)
        {
            var changes = Observable.Create<T>(observer =>
            {
                var token = element.RegisterPropertyChangedCallback(property, (sender, _) => observer.OnNext((T)sender.GetValue(property)));
                return () => element.UnregisterPropertyChangedCallback(property, token);
            });
            return startWithCurrent ? changes.StartWith((T)element.GetValue(property)) : changes;
        }

        /// <summary>
        /// Emits true when the pointer enters the element and false when it leaves it (or the
        /// pointer is lost).
        /// </summary>
        public static IObservable<bool> WhenPointerInsideChanged(this FrameworkElement element)
        {
            var entered = Observable.FromEventPattern<PointerEventHandler, PointerRoutedEventArgs>(
                    handler => element.PointerEntered += handler,
                    handler => element.PointerEntered -= handler)
                .Select(_ => true);
            var exited = Observable.FromEventPattern<PointerEventHandler, PointerRoutedEventArgs>(
                    handler => element.PointerExited += handler,
                    handler => element.PointerExited -= handler)
                .Select(_ => false);
            var lost = Observable.FromEventPattern<PointerEventHandler, PointerRoutedEventArgs>(
                    handler => element.PointerCaptureLost += handler,
                    handler => element.PointerCaptureLost -= handler)
                .Select(_ => false);
            return Observable.Merge(entered, exited, lost).DistinctUntilChanged();
        }

        /// <summary>
        /// Emits each time the element leaves the visual tree.
        /// </summary>
        public static IObservable<Unit> WhenUnloaded(this FrameworkElement element) =>
            Observable.FromEventPattern<RoutedEventHandler, RoutedEventArgs>(
                    handler => element.Unloaded += handler,
                    handler => element.Unloaded -= handler)
                .Select(_ => Unit.Default);

        /// <summary>
        /// Emits the state a visual state group is about to enter; with startWithCurrent the
        /// current state comes first (when there is one).
        /// </summary>
        public static IObservable<VisualState> WhenCurrentStateChanging(this VisualStateGroup group, bool startWithCurrent)
        {
            var changes = Observable.FromEventPattern<VisualStateChangedEventHandler, VisualStateChangedEventArgs>(
                    handler => group.CurrentStateChanging += handler,
                    handler => group.CurrentStateChanging -= handler)
                .Select(pattern => pattern.EventArgs.NewState);
            return startWithCurrent && group.CurrentState != null ? changes.StartWith(group.CurrentState) : changes;
        }

        /// <summary>
        /// The first element of the type with the name below the element in the visual tree
        /// (depth first), or null.
        /// </summary>
        public static T GetDescendant<T>(this DependencyObject root, string name) where T : FrameworkElement
        {
            var pending = new Stack<DependencyObject>();
            pending.Push(root);
            while (pending.Count > 0)
            {
                var current = pending.Pop();
                var count = VisualTreeHelper.GetChildrenCount(current);
                for (var i = count - 1; i >= 0; i--)
                {
                    var child = VisualTreeHelper.GetChild(current, i);
                    if (child is T match && match.Name == name)
                    {
                        return match;
                    }

                    pending.Push(child);
                }
            }

            return null;
        }

        /// <summary>
        /// The nearest element up the visual tree, starting with the element itself, that implements
        /// the observer interface, or whose data context does (unless includeDataContext is false).
        /// With none, null, or an InvalidOperationException when throwIfNotFound is set.
        /// </summary>
        public static T TryFindObserver<T>(this DependencyObject element, bool throwIfNotFound = false, bool includeDataContext = true) where T : class
        {
            var current = element;
            while (current != null)
            {
                if (current is T observer)
                {
                    return observer;
                }

                if (includeDataContext && current is FrameworkElement { DataContext: T contextObserver })
                {
                    return contextObserver;
                }

                current = VisualTreeHelper.GetParent(current);
            }

            return throwIfNotFound ? throw new InvalidOperationException($"No {typeof(T).Name} above the element") : null;
        }

        /// <summary>
        /// The nearest element of the type above the element in the visual tree, or null.
        /// </summary>
        public static T GetAscendant<T>(this DependencyObject element) where T : DependencyObject
        {
            var current = VisualTreeHelper.GetParent(element);
            while (current != null && current is not T)
            {
                current = VisualTreeHelper.GetParent(current);
            }

            return current as T;
        }

        /// <summary>
        /// Runs the operation on the element's UI thread (at once when already there) and gives its
        /// result.
        /// </summary>
        public static Task<T> InvokeWithResult<T>(this FrameworkElement element, Func<IAsyncOperation<T>> operation)
        {
            if (element.DispatcherQueue.HasThreadAccess)
            {
                return operation().AsTask();
            }

            var completion = new TaskCompletionSource<T>();
            element.DispatcherQueue.TryEnqueue(async () =>
            {
                try
                {
                    completion.SetResult(await operation());
                }
                catch (Exception ex)
                {
                    completion.SetException(ex);
                }
            });
            return completion.Task;
        }

        /// <summary>
        /// The first scroll viewer below the element in the visual tree (a list's own), or null.
        /// </summary>
        public static ScrollViewer GetScrollViewer(this DependencyObject element)
        {
            if (element is ScrollViewer scrollViewer)
            {
                return scrollViewer;
            }

            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                if (GetScrollViewer(VisualTreeHelper.GetChild(element, i)) is { } found)
                {
                    return found;
                }
            }

            return null;
        }

        /// <summary>
        /// Scrolls the list back to its start.
        /// </summary>
        public static Task ScrollToTheTop(this ListViewBase list, bool disableAnimation = true)
        {
            list.GetScrollViewer()?.ChangeView(null, 0, null, disableAnimation);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Scrolls the list so the item at the index starts at the top of the view, moved by the
        /// offset; the item is first brought into view so that its container exists.
        /// </summary>
        public static async Task ScrollToIndex(this ListViewBase list, int index, Point offset, bool disableAnimation)
        {
            if (index < 0 || list.Items == null || index >= list.Items.Count)
            {
                return;
            }

            list.ScrollIntoView(list.Items[index], ScrollIntoViewAlignment.Leading);
            await Task.Yield();

            var scrollViewer = list.GetScrollViewer();
            if (scrollViewer?.Content is UIElement content && list.ContainerFromIndex(index) is UIElement container)
            {
                var position = container.TransformToVisual(content).TransformPoint(new Point(0, 0));
                scrollViewer.ChangeView(null, position.Y + offset.Y, null, disableAnimation);
            }
        }

        /// <summary>
        /// The dispatcher of the element's thread.
        /// </summary>
        public static IThreadDispatcher GetThreadDispatcher(this FrameworkElement element) =>
            DispatcherQueueAdapter.For(element);

        /// <summary>
        /// Disposes a composition object whose device may already be gone; that failure is counted,
        /// not thrown.
        /// </summary>
        public static void SafeDispose(this CompositionObject compositionObject)
        {
            try
            {
                compositionObject?.Dispose();
            }
            catch (Exception ex)
            {
                FailuresService.Count(ex, "Failed to dispose a composition object", nameof(SafeDispose));
            }
        }

        /// <summary>
        /// Removes the text block's selection.
        /// </summary>
        public static void ClearSelection(this TextBlock textBlock)
        {
            textBlock.Select(textBlock.ContentStart, textBlock.ContentStart);
        }

        /// <summary>
        /// A triple click on the text block selects all its text (a double click selects a word).
        /// </summary>
        public static void StartObservingTripleClick(this TextBlock textBlock)
        {
            textBlock.PointerPressed -= SelectAllOnTripleClick;
            textBlock.PointerPressed += SelectAllOnTripleClick;
        }

        private static void SelectAllOnTripleClick(object sender, PointerRoutedEventArgs e)
        {
            var textBlock = (TextBlock)sender;
            var point = e.GetCurrentPoint(textBlock);
            if (point.Properties.IsLeftButtonPressed && point.Properties.PointerUpdateKind == Microsoft.UI.Input.PointerUpdateKind.LeftButtonPressed)
            {
                var now = DateTime.UtcNow;
                var clicks = textBlock.GetValue(ClickCountProperty) is ClickCount last && now - last.At < TripleClickInterval ? last.Count + 1 : 1;
                textBlock.SetValue(ClickCountProperty, new ClickCount(clicks, now));
                if (clicks == 3 && textBlock.IsTextSelectionEnabled)
                {
                    textBlock.SelectAll();
                    e.Handled = true;
                }
            }
        }

        private static readonly TimeSpan TripleClickInterval = TimeSpan.FromMilliseconds(500);

        private sealed record ClickCount(int Count, DateTime At);

        private static readonly DependencyProperty ClickCountProperty = DependencyProperty.RegisterAttached(
            "ClickCount", typeof(object), typeof(UIObservableExtensions), new PropertyMetadata(null));

        /// <summary>
        /// Makes the text block's text selectable (whole with a triple click) and keeps its current
        /// selection highlighted when the focus moves elsewhere.
        /// </summary>
        public static void StartHighlightingCurrentSelection(this TextBlock textBlock)
        {
            textBlock.IsTextSelectionEnabled = true;
            textBlock.StartObservingTripleClick();
            textBlock.SelectionChanged += (_, _) =>
            {
                textBlock.TextHighlighters.Clear();
                if (textBlock.SelectionStart == null || textBlock.SelectionEnd == null)
                {
                    return;
                }

                var start = textBlock.SelectionStart.Offset;
                var length = textBlock.SelectionEnd.Offset - start;
                if (length > 0)
                {
                    var highlighter = new TextHighlighter();
                    highlighter.Ranges.Add(new TextRange(start, length));
                    textBlock.TextHighlighters.Add(highlighter);
                }
            };
        }
    }
}
