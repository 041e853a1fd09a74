/*
 * Reference-counting helpers. RefCountAction runs one callback when the count rises from zero and
 * another when it falls back to zero, both under one lock. RefCountedObject<T> holds a current
 * value that borrowers pin with Get, and a replaced value is passed to the dispose callback,
 * outside the lock, only after its last reference is gone.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DorraBex
{
	public class RefCountAction
	{
		private readonly Action _onAcquired;

		private readonly Action _onReleased;

		private readonly object _syncLock = new object();

		private int _refCount;

		public bool InEffect => _refCount > 0;

		public RefCountAction(Action onAcquired, Action onReleased)
		{
			_onAcquired = onAcquired;
			_onReleased = onReleased;
		}

		/// <summary>
		/// Wraps an existing dispose action so it runs only when the caller's original handle and
		/// every later Subscribe handle have been released; dispose is replaced by the handle for
		/// the first reference.
		/// </summary>
		public static RefCountAction Replace(ref Action dispose)
		{
			Action old = dispose;
			RefCountAction result = new RefCountAction(delegate
			{
			}, old);
			dispose = result.Subscribe().Dispose;
			return result;
		}

		public void Synchronize(Action a)
		{
			lock (_syncLock)
			{
				a();
			}
		}

		public IDisposable Subscribe()
		{
			lock (_syncLock)
			{
				if (_refCount++ == 0 && _onAcquired != null)
				{
					_onAcquired();
				}
			}
			return new DisposableAction(delegate
			{
				lock (_syncLock)
				{
					if (--_refCount == 0 && _onReleased != null)
					{
						_onReleased();
					}
				}
			});
		}
	}

	public class RefCountedObject<T> where T : class
	{
		private class Data
		{
			public int RefCount;

			public T Pointer;
		}

		private readonly object _lock = new object();

		private readonly Action<T> _dispose;

		private Data _value;

		public RefCountedObject(Action<T> dispose)
		{
			_dispose = dispose;
		}

		public IDisposable Get(out T t)
		{
			Data snap = null;
			lock (_lock)
			{
				snap = (_value);
				if (snap != null)
				{
					snap.RefCount++;
				}
			}
			if (snap == null)
			{
				t = null;
				return null;
			}
			t = snap.Pointer;
			return new DisposableAction(delegate
			{
				Release(snap);
			});
		}

		public void Get(Action<T> onT)
		{
			Data snap = null;
			lock (_lock)
			{
				if ((snap = _value) != null)
				{
					snap.RefCount++;
				}
			}
			if (snap != null)
			{
				onT(snap.Pointer);
				Release(snap);
			}
		}

		/// <summary>
		/// The holder owns one reference on the new value, and swapping drops that reference on the
		/// old one, which is disposed now or when its last borrower releases. Set(null) just clears
		/// the value.
		/// </summary>
		public void Set(T data)
		{
			Data newData = ((data == null) ? null : new Data
			{
				Pointer = data,
				RefCount = 1
			});
			Data old = null;
			lock (_lock)
			{
				old = _value;
				_value = newData;
			}
			if (old != null)
			{
				Release(old);
			}
		}

		private void Release(Data snap)
		{
			bool release = false;
			lock (_lock)
			{
				if (--snap.RefCount == 0)
				{
					release = true;
					if (_value == snap)
					{
						_value = null;
					}
				}
			}
			if (release)
			{
				T pointer = snap.Pointer;
				snap.Pointer = null;
				_dispose(pointer);
			}
		}
	}
}
