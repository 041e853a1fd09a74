/*
 * Rx operators that map each key from a source stream to a stored value, emitting only the hits
 * and passing errors and completion through unchanged.
 */
using System.Reactive.Linq;

namespace DorraBex.Tools;

public static class ObservableExtenstion
{
  public static IObservable<TV> TryFind<TK, TV>(this IObservable<TK> observable, IVmsStorage<TK, TV> storage) where TV: class
  {
    return Observable.Create( ( IObserver<TV> o) =>
           observable.Subscribe((TK x) =>
           {
             TV result = storage.TryFind(x);
             // Keys whose lookup returns null produce no item, so the output can be shorter than
             // the source.
             if (result is not null)
             {
               o.OnNext( result);
             }
           }, o.OnError, o.OnCompleted));
  }
  
  public static IObservable<TV> TryFind<TK, TV>(this IObservable<IEnumerable<TK>> observable, IVmsStorage<TK, TV> storage) where TV: class
  {
    // Each key collection is flattened in order before the lookups.
    return observable
       .SelectMany(( IEnumerable<TK> x) => x)
       .TryFind(storage);
  }

  
  public static IObservable<TV> TryFind<TK, TV>(this IObservable<TK> observable, IDictionary<TK, TV> storage) where TV: class
  {
    return Observable.Create( ( IObserver<TV> o) =>
           observable.Subscribe((TK x) =>
           {
             if (storage.TryGetValue(x, out TV? result))
             {
               o.OnNext( result);
             }
           }, o.OnError, o.OnCompleted));
  }
}
