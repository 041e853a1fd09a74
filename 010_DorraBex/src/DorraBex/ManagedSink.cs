/*
 * Hands each sample's bytes to OnBytes and, when set, its timestamp to OnTimestamp; the duration
 * is dropped.
 */
using System;
using ObdaVia;

namespace DorraBex
{
	public class ManagedSink : ISampleSink
	{
		public Action<byte[]> OnBytes;

		public Action<long> OnTimestamp;

		public bool OnSampleAvailable(byte[] buffer, long timestamp, long duration)
		{
			// Only OnTimestamp is null-checked, so OnBytes must be assigned before the first
			// sample arrives.
			OnBytes(buffer);
			if (OnTimestamp != null)
			{
				OnTimestamp(timestamp);
			}
			return true;
		}
	}
}
