/*
 * Publishes database encryption state changes through an Rx subject and records toggles in an
 * injected key-value store.
 */
using System;
using System.Diagnostics;
using System.Reactive.Subjects;


namespace DorraBex
{

	public class DbEncryptionObserver
	{
		public interface IStorage
		{
			bool TryGetValue(string key, out string value);
			void SetValue(string key, string value);
		}


		private const string EncryptionEnabledKey = "db_encryption_enabled";

		private readonly Subject<bool> _whenEncryptionChanged;

		private readonly IStorage _storage;

		public IObservable<bool> WhenEncryptionChanged
		{
			get
			{
				return _whenEncryptionChanged;
			}
		}

		public bool IsEncryptionEnabled
		{
			get
			{
				return true;
			}
			
		}

		public DbEncryptionObserver(IStorage storage)
		{
			_storage = storage;
			_whenEncryptionChanged = new Subject<bool>();
		}

		/// <summary>
		/// Calls to this method are dropped at compile time unless the calling build defines ALPHA
		/// or DEBUG; it stores the negated state as the text "True" or "False" and pushes it to
		/// subscribers.
		/// </summary>
		[Conditional("ALPHA")]
		[Conditional("DEBUG")]
		public void ToggleEncryption()
		{
			bool isEncryptionEnabled = !IsEncryptionEnabled;
			_storage.SetValue(EncryptionEnabledKey, $"{isEncryptionEnabled}");
			((SubjectBase<bool>)_whenEncryptionChanged).OnNext(isEncryptionEnabled);
		}
	}


}
