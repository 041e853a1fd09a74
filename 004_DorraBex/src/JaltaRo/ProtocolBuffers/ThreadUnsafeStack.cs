/*
 * Pools MemoryStream objects without locking: Pop reuses the most recently pushed stream, Push
 * returns one, and Dispose empties the pool.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace JaltaRo.ProtocolBuffers
{
	public class ThreadUnsafeStack : MemoryStreamStack, IDisposable
	{
		readonly Stack<MemoryStream> stack = new Stack<MemoryStream>();
		public MemoryStream Pop()
		{
			// An empty pool yields a new stream instead of throwing; pushed streams come back with
			// their contents and position unchanged.
			if (stack.Count == 0)
				return new MemoryStream();
			return stack.Pop();
		}

		public void Push(MemoryStream stream)
		{
			stack.Push(stream);
		}

		public void Dispose()
		{
			stack.Clear();
		}
	}
}
