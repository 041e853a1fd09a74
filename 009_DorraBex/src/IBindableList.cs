using System.Collections.Generic;
using System.Collections.Specialized;

namespace DorraBex
{
    /// <summary>
    /// A read-only list views bind to; Count is a BindableInt so bindings can read IsZero.
    /// </summary>
    public interface IBindableList<out T> : IReadOnlyList<T>, INotifyCollectionChanged
    {
        new BindableInt Count { get; }
    }
}
