/*
 * Extension methods that drain a ChannelReader into a list without blocking on individual items.
 */
using System;
using System.Collections.Generic;
using System.Threading.Channels;
using System.Threading.Tasks;

namespace DorraBex
{
  public static class ChannelExtensions
  {
    public static async Task<IReadOnlyList<T>> ReadBuffer<T>(
      this ChannelReader<T> reader,
      TimeSpan interval)
    {
      // Waiting for both tasks means a batch is collected no sooner than the interval and no
      // sooner than when data is available or the channel completes; a completed, empty channel
      // yields an empty list.
      await Task.WhenAll(new Task[2]
      {
        reader.WaitToReadAsync().AsTask(),
        Task.Delay(interval)
      });
      List<T> buffered = new List<T>();
      T item;
      while (reader.TryRead(out item))
        buffered.Add(item);
      return buffered;
    }

    /// <summary>
    /// Takes only items already queued, without waiting; returns an empty list when none are there.
    /// </summary>
    public static List<T> ReadEverythingBuffered<T>(this ChannelReader<T> reader)
    {
      List<T> buffered = new List<T>();
      T item;
      while (reader.TryRead(out item))
        buffered.Add(item);
      return buffered;
    }
  }
}
