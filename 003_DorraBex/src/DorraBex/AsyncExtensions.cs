using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reactive.Linq;

namespace DorraBex
{
    public static class AsyncExtensions
    {
        /// <summary>
        /// Delivers each value on the UI dispatcher.
        /// </summary>
        public static IObservable<T> ObserveOnDispatcher<T>(this IObservable<T> source) =>
            source.ObserveOn(Deployment.Current.Dispatcher);

        /// <summary>
        /// The new value of one property each time the object reports it (or all properties) changed.
        /// </summary>
        public static IObservable<TProperty> WhenPropertyChanged<TObject, TProperty>(this TObject source, Expression<Func<TObject, TProperty>> property)
            where TObject : INotifyPropertyChanged
        {
            var name = ((MemberExpression)property.Body).Member.Name;
            var getter = property.Compile();
            return Observable.FromEventPattern<PropertyChangedEventHandler, PropertyChangedEventArgs>(
                    h => source.PropertyChanged += h,
                    h => source.PropertyChanged -= h)
                .Where(e => string.IsNullOrEmpty(e.EventArgs.PropertyName) || e.EventArgs.PropertyName == name)
                .Select(_ => getter(source));
        }
    }
}
