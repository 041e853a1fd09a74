/*
 * Provides a single dispatcher for message contexts, built on ConcurrentQueueDispatcher and tagged
 * with the Messages id. Each batch of queued items runs while a lock on the dispatcher object is
 * held.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Net.Http;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.Serialization.Json;
using System.Runtime.Intrinsics.X86;
using System.Text.Json;
using System.Web;
using Windows.ApplicationModel.Background;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Graphics.Imaging;
using Windows.Globalization;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.Storage.Search;
using MelleVia;
using Microsoft.Win32;


namespace DorraBex
{
	public sealed class MessagesContextDispatcher : ConcurrentQueueDispatcher, ICapturingThreadDispatcher<IMessagesContext>, IThreadDispatcher
	{
		public static ICapturingThreadDispatcher<IMessagesContext> WriteInstance => MessagesContextDispatcher.Instance;
		public MessagesContextDispatcher()
		{
			// The registered post-condition check has an empty body, so invoking it does nothing.
			this.SetPostCondition(new Action(this.CheckPostCondition));
		}
		/// <summary>
		/// No context is ever captured, so callers always get null.
		/// </summary>
		public IMessagesContext TryGetCaptured()
		{
			return null;
		}
		[DebuggerNonUserCode]
		protected override void InvokeQueueItems(object state)
		{
			// Because the lock is taken on this, any other code that locks the same instance
			// cannot run while a batch of queue items is being invoked.
			lock (this)
			{
				base.InvokeQueueItems(state);
			}
		}
		private void CheckPostCondition()
		{
		}
		public static ICapturingThreadDispatcher<IMessagesContext> Instance = new MessagesContextDispatcher
		{
			Id = Log.DispatcherId.Messages
		};
		private const LockPriority Priority = LockPriority.DB_BATCH;
	}
}
