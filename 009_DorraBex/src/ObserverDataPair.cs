/*
 * Holds an immutable previous/current pair of values, as emitted by ObservePairs. Deconstruct lets
 * callers write var (prev, cur) = pair.
 */
namespace DorraBex
{
	public readonly struct ObserverDataPair<T>
	{
		private readonly T _previous;

		private readonly T _current;

		public T Previous => _previous;

		public T Current => _current;

		public ObserverDataPair(T previous, T current)
		{
			_previous = previous;
			_current = current;
		}

		public void Deconstruct(out T previous, out T current)
		{
			previous = _previous;
			current = _current;
		}
	}
}
