/*
 * Runs queued contacts-database work on dispatchers that each hold a data access token while a
 * batch of queue items runs. Instance is the shared dispatcher, and ReadonlyInstance returns
 * either it or a pool of dispatchers built with read-only access, depending on the build. Queued
 * code reaches the context through TryGetCaptured only during a batch on its own dispatcher.
 */
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Reactive.Subjects;
using System.Runtime;
using System.Runtime.CompilerServices;
using Windows.Media;
using Windows.Media.Core;
using Windows.Media.MediaProperties;
using Windows.Security.Cryptography;
using Windows.Storage.Streams;
using Windows.UI.Core;
namespace DorraBex
{
	public sealed class ContactsContextDispatcher : ConcurrentQueueDispatcher, ICapturingThreadDispatcher<Data.ContactsContext>, IThreadDispatcher
	{
		private const LockPriority DbPriority = LockPriority.Low;

		private readonly Data.IAccess<Data.ContactsContext> _access;

		private Data.IAccessToken<Data.ContactsContext> _token;

		public static ICapturingThreadDispatcher<Data.ContactsContext> Instance { get; } = new ContactsContextDispatcher(Data.ContactsContext.CreateAccess(LockPriority.Low, "Instance"))
		{
			Id = Log.DispatcherId.ContactsContextDispatcher
		};


		private static ICapturingThreadDispatcher<Data.ContactsContext> ConcurrentReadonlyInstance { get; } = new Deployment.LimitedCapturingThreadPool<Data.ContactsContext>(ConcurrentRead, (int x) => new ContactsContextDispatcher(Data.ContactsContext.CreateReadonlyAccess(LockPriority.Low, $"ContactsDispatcher_{x}"))
		{
			Id = Log.DispatcherId.LimitedCapturingContactDispatcher
		});


		/// <summary>
		/// One reader in normal builds and four in alpha builds; at 1, ReadonlyInstance falls back
		/// to Instance.
		/// </summary>
		public static int ConcurrentRead
		{
			get
			{
				if (!BuildDetails.IsAlpha)
				{
					return 1;
				}
				return 4;
			}
		}

		public static ICapturingThreadDispatcher<Data.ContactsContext> ReadonlyInstance
		{
			get
			{
				if (ConcurrentRead <= 1)
				{
					return Instance;
				}
				return ConcurrentReadonlyInstance;
			}
		}

		private ContactsContextDispatcher(Data.IAccess<Data.ContactsContext> access)
		{
			_access = access;
			SetPostCondition(CheckPostCondition);
		}

		/// <summary>
		/// Returns null when called off this dispatcher or outside a batch.
		/// </summary>
		public Data.ContactsContext TryGetCaptured()
		{
			if (IsCurrent)
			{
				return _token?.GetResource();
			}
			return null;
		}

		[DebuggerNonUserCode]
		protected override void InvokeQueueItems(object state)
		{
			// The token is published in _token for the whole batch so TryGetCaptured and
			// CheckPostCondition can reach the context, and it is cleared before the using block
			// disposes it.
			using (Data.IAccessToken<Data.ContactsContext> accessToken = (_token = _access.GetToken()))
			{
				base.InvokeQueueItems(state);
				_token = null;
			}
		}

		private void CheckPostCondition()
		{
			_token?.GetResource()?.PostProcessing("ContactsContextDispatcher");
		}
	}
}
