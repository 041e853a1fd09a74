/*
 * Returns a weak reference's target directly, or null once the target has been collected, instead
 * of a bool with an out parameter.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
	public static class WeakReferenceExtensions
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static T? TryGetTarget<T>(this WeakReference<T> reference) where T : class
		{
			reference.TryGetTarget(out T target);
			return target;
		}
	}
}
