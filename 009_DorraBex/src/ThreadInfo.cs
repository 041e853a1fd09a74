/*
 * Maps managed thread IDs to descriptions, process-wide, for labelling diagnostic output. A thread
 * registers and clears its own entry, while any thread can look up another's entry or dump all of
 * them. It is backed by a ConcurrentDictionary for concurrent access.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Text;
using System.Threading;

namespace DorraBex
{
	public class ThreadInfo
	{
		public static ThreadInfo Instance = new ThreadInfo();

		private readonly ConcurrentDictionary<int, string> _dict = new ConcurrentDictionary<int, string>();

		public void SetCurrentThread(string desc)
		{
			// Overwrites any earlier description for the current thread.
			_dict[GetCurrentThreadId()] = desc;
		}

		public void ClearCurrentThread()
		{
			_dict.TryRemove(GetCurrentThreadId(), out var _);
		}

		public bool TryGetCurrentThread(out string desc)
		{
			return _dict.TryGetValue(GetCurrentThreadId(), out desc);
		}

		public bool TryGet(int threadId, out string desc)
		{
			return _dict.TryGetValue(threadId, out desc);
		}

		public string GetDescription(int id = -1)
		{
			// A negative id means the current thread. Id 7 registered as "UI" gives "[7/UI]", and
			// an unregistered id 7 gives "[7]".
			if (id < 0)
			{
				id = GetCurrentThreadId();
			}
			if (_dict.TryGetValue(id, out var value))
			{
				return $"[{id}/{value}]";
			}
			return $"[{id}]";
		}

		public string GetDebugInfo()
		{
			try
			{
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.AppendLine($"ThreadInfo (current thread={GetCurrentThreadId()}):");
				// Takes a sorted snapshot of the keys. TryGetValue then skips any entry removed
				// since the snapshot was taken.
				foreach (int item in _dict.Keys.ToArray().OrderBy((int x) => x))
				{
					if (_dict.TryGetValue(item, out string value))
					{
						stringBuilder.AppendLine($"  {item} = {value}");
					}
				}
				return stringBuilder.ToString();
			}
			catch (Exception)
			{
				// Any failure yields an empty string, so the diagnostic dump itself never throws.
				return "";
			}
		}

		private int GetCurrentThreadId()
		{
			return Thread.CurrentThread.ManagedThreadId;
		}
	}
}
