/*
 * Wraps ObservableCollection so a whole list can be replaced with a single Reset notification
 * instead of one per item, and so a list can be handed out at once and filled later when a task
 * finishes. Count is exposed as BindableInt, a small struct with IsZero and IsNotZero flags that
 * converts implicitly to and from int. Reset raises its one event through the OnCollectionChanged
 * override, which drops events while the suppress flag is set.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Threading.Tasks;

namespace DorraBex
{
    public readonly struct BindableInt
    {
        public BindableInt(int value)
        {
            Value = value;
        }

        public int Value { get; }
        public bool IsZero => Value == 0;
        public bool IsNotZero => !IsZero;

        public static implicit operator int(BindableInt m)
        {
            return m.Value;
        }
        public static implicit operator BindableInt(int m)
        {
            return new BindableInt(m);
        }

        public override string ToString()
        {
            return Value.ToString();
        }
    }

    public class BindableList<T> : ObservableCollection<T>, IBindableList<T>
    {
        /// <summary>
        /// Only CollectionChanged is gated by this flag; the base class still raises its Count and
        /// indexer PropertyChanged notifications for every item added during Reset.
        /// </summary>
        bool _suppressCollectionChangedEvent = false;

        public BindableList(IEnumerable<T> items) : base(items)
        {
        }

        public BindableList()
        {
        }

        /// <summary>
        /// Hides the base Count; integer arithmetic such as Count - 1 in RemoveAll works through
        /// the implicit conversion to int.
        /// </summary>
        public new BindableInt Count => (BindableInt)base.Count;

        public static BindableList<T> FromTask(Task<List<T>> itemsTask)
        {
            async Task<IEnumerable<T>> getItems() => await itemsTask;
            return FromTask(getItems());
        }

        /// <summary>
        /// Returns an empty list straight away; the local async void method fills it through Reset
        /// once the task finishes, so bound callers see one Reset event later.
        /// </summary>
        public static BindableList<T> FromTask(Task<IEnumerable<T>> itemsTask)
        {
            var result = new BindableList<T>();

            // Set up a continuation to reset the result when the task completes
            SetCollectionResetWhenTaskCompletes();

            return result;

            async void SetCollectionResetWhenTaskCompletes()
            {
                IEnumerable<T> items;
                try
                {
                    items = await itemsTask;
                }
                catch (Exception)
                {
                    // A failed or cancelled task leaves the list empty.
                    return;
                }
                result.Reset(items);
            }
        }

        public void Reset(IEnumerable<T> items)
        {
            // A null sequence just clears, letting Clear raise its own notification.
            if (items == null)
            {
                Clear();
                return;
            }

            // Suppressing here turns the Clear and every Add into the single Reset event raised
            // below.
            _suppressCollectionChangedEvent = true;
            Clear();
            foreach (var item in items)
            {
                this.Add(item);
            }

            _suppressCollectionChangedEvent = false;
            // Notify
            var eventArgs = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
            OnCollectionChanged(eventArgs);
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (!_suppressCollectionChangedEvent)
            {
                base.OnCollectionChanged(e);
            }
        }

        /// <summary>
        /// Remove all items in the collection from the back to the front.
        /// </summary>
        public void RemoveAll()
        {
            // Removing from the end keeps earlier indexes valid and raises one Remove event per
            // item; with three items it removes index 2, then 1, then 0.
            for (int i = Count - 1; i >= 0; i--)
            {
                RemoveAt(i);
            }
        }

        /// <summary>
        /// Unlike Reset, this raises an Add notification for every item.
        /// </summary>
        public void AddRange(IEnumerable<T> items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }
    }
}
