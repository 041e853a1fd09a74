/*
 * Holds the user settings behind one lazily created Settings instance, with an in-memory object
 * array indexed by Key in front of SettingsStorage. Property getters go through HelperGet, which
 * returns the cached value or loads it from storage with a default and caches it. Setters go
 * through a HelperSet overload, which deletes on null, or else writes to storage, updates the
 * cache and notifies, but only when the value differs from the cached one. Storage access is
 * serialized on one static lock, and change notifications go out afterwards to per-key observer
 * lists created by WhenChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorraBex.ProtoBuf;
using Jid = DorraBex.Jid;
using System.Reactive.Linq;

namespace DorraBex
{
    /// <summary>
    /// Acting as the gateway of all settings access
    /// Use 'Settings.Instance.Prop_X' instead of using SettingsStorage directly
    /// Reason: some setting values are required to be cached
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Each numeric value indexes both the cache array and the observer array, so every key in
        /// use must lie between 0 and MaxSettingsKey - 1; gaps in the numbering just leave unused
        /// slots.
        /// </summary>
        public enum Key
        {
            Invalid = -1,

            DoNotUse = 0, // default, so we can know if we never set this value

            DbCorrupt = 36,

            IndividualTone = 48,
            GroupTone = 49,

            JitterDays = 72,
            LastWarningTime = 73,
            WnsRegistered = 81,
            ServerExpirationOverride = 162,
            LoginFailedUpgradeRequiredVersion = 190,
            LastShowCallRatingTimeUtc = 195,
            MicPreference = 269,
            SpeakerPreference = 270,
            CameraPreference = 271,
            PttPlaybackRate = 370,
            DisableNotificationForCalls = 378,
            CallLinkURL = 407,
            AudioDriverResetAfterActivate = 419,
            PttPlayDelay = 438,
            CallingAddParticipantsTipShown = 450,
            LastCallJoinedUtc = 457,
            LastGroupCallJoinedUtc = 458,
            LastCallSilencedWindowsNotificationUtc = 462,
            CallSilencedWindowsDaysCount = 463,
            CallNotificationReminderShownUtc = 465,
            IsRingtoneOn = 472,
            LastTeachingTipShownUtc = 474,
            IsAudioRequiredForVideoCall = 479,
            LastScreenSharingWithAudioShareUtc = 483,
            ShouldShowScreenSharingAudioDialog = 484,
            IsScreenSharingAudioEnabledByDefault = 485,
            ToastNotificationsDisplayMode = 487,
            MarkCallsAsCorrupt = 501,
            LastPairingTimeUtcSec = 510,
            ShouldShowFirstTimeScreenSharingDialog = 511,

            // 512 is not a valid settings key (although technically within range enumerations)
            MaxSettingsKey = 512
        }

        /// <summary>
        /// Fans a changed key out to the observers subscribed for that one key; all three methods
        /// share _lock.
        /// </summary>
        class KeyObserverList
        {
            readonly object _lock = new object();
            readonly List<IObserver<Key>> _observers = new List<IObserver<Key>>();

            public void OnNext(Key k)
            {
                lock (_lock)
                {
                    // Iterates a copy, so an observer that unsubscribes from inside OnNext on the
                    // same thread (the lock is reentrant) does not disturb the loop.
                    foreach (var obs in _observers.ToArray())
                    {
                        try
                        {
                            obs.OnNext(k);
                        }
                        catch (Exception ex)
                        {
                            // An exception from one observer's OnNext goes to that observer's
                            // OnError, and the loop continues with the remaining observers.
                            obs.OnError(ex);
                        }
                    }
                }
            }

            public void AddObserver(IObserver<Key> obs)
            {
                lock (_lock)
                {
                    _observers.Add(obs);
                }
            }

            public void RemoveObserver(IObserver<Key> obs)
            {
                lock (_lock)
                {
                    _observers.Remove(obs);
                }
            }
        }

        /// <summary>
        /// Private so instances come only through Instance; the cache starts with one empty slot
        /// per key value below MaxSettingsKey.
        /// </summary>
        private Settings()
        {
            _settingsStorage = new SettingsStorage();
            _settingsCache = new object[CountOfKeys];
        }

        /// <summary>
        /// 512 slots, covering key values 0 to 511.
        /// </summary>
        static readonly int CountOfKeys = (int)Key.MaxSettingsKey;
        /// <summary>
        /// Static, so storage access and instance creation on every thread are serialized on the
        /// same monitor.
        /// </summary>
        static readonly object SettingsLock = new object();
        /// <summary>
        /// Volatile so the unlocked first read in Instance sees a fully published instance.
        /// </summary>
        static volatile Settings SettingsInstance = null;

        /// <summary>
        /// Set true the first time Instance runs its locked creation path, and stays false until
        /// some code asks for Instance.
        /// </summary>
        public static bool IsInitialized = false;

        /// <summary>
        /// Singleton instance of user Settings
        /// </summary>
        public static Settings Instance
        {
            get
            {
                Settings instanceCapture = SettingsInstance; // Local variable so the returned instance can never be null
                if (instanceCapture == null)
                {
                    // The null check is repeated under the lock so two threads racing here still
                    // create only one Settings.
                    PerformWithSettingsLock(() =>
                    {
                        if (SettingsInstance == null)
                        {
                            SettingsInstance = new Settings();
                        }
                        instanceCapture = SettingsInstance;
                        IsInitialized = true;
                    });
                }
                return instanceCapture;
            }
        }

        /// <summary>
        /// Removes the value from storage and saves, then empties the cache slot so the next get
        /// reloads. Observers are notified after the lock is released, whether or not the key had a
        /// value.
        /// </summary>
        public void DeleteKey(Key key)
        {
            PerformWithSettingsLock(() =>
            {
                _settingsStorage.Delete(key);
                _settingsStorage.Save();
                _settingsCache[(int)key] = null;
            });

            NotifyChanged(key);
        }

        /// <summary>
        /// Deletes several keys with a single save at the end.
        /// </summary>
        public void DeleteMany(IEnumerable<Key> names)
        {
            // Works on the singleton rather than this, which is the same object when called
            // through Instance.
            var self = Instance;
            // Enumerates names once, before the lock is taken, and reuses the array for the
            // notifications.
            var keys = names.ToArray();

            PerformWithSettingsLock(() =>
            {
                foreach (var key in keys)
                {
                    self._settingsStorage.Delete(key);
                    self._settingsCache[(int)key] = null;
                }
                self._settingsStorage.Save();
            });

            // One notification per entry after the lock is released; a key listed twice is
            // notified twice.
            NotifyChanged(keys);
        }

        /// <summary>
        /// The observer list for a key is created only by WhenChanged, so a key nobody has
        /// subscribed to is skipped.
        /// </summary>
        void NotifyChanged(Key k)
        {
            var kro = _subscribedKeys[(int)k];
            if (kro != null)
            {
                kro.OnNext(k);
            }
        }

        void NotifyChanged(Key[] keys)
        {
            foreach (var k in keys)
            {
                NotifyChanged(k);
            }
        }

        /// <summary>
        /// The monitor is reentrant, so code already holding SettingsLock on the same thread can
        /// call this again without deadlock.
        /// </summary>
        static void PerformWithSettingsLock(Action a)
        {
            lock (SettingsLock)
            {
                a();
            }
        }

        /// <summary>
        /// Slots are filled lazily by WhenChanged and never cleared; a list whose observers all
        /// left simply stays empty.
        /// </summary>
        KeyObserverList[] _subscribedKeys = new KeyObserverList[CountOfKeys];

        /// <summary>
        /// Gets the key each time the value under it is set to a different value or deleted.
        /// </summary>
        public IObservable<Key> WhenChanged(Key key)
        {
            // Nothing is registered until subscription. Each subscriber is added to the key's
            // list, which is created under SettingsLock if missing, and disposing the subscription
            // removes it.
            return Observable.Create<Key>(observer =>
            {
                KeyObserverList list = null;
                PerformWithSettingsLock(() => list = _subscribedKeys[(int)key] ??= new KeyObserverList());
                list.AddObserver(observer);
                return () => list.RemoveObserver(observer);
            });
        }
        /// <summary>
        /// Guards only the CorruptDb setter, separately from SettingsLock.
        /// </summary>
        object _settingsCorruptLock = new object();

        /// <summary>
        /// Reads the cache without taking SettingsLock. On a miss it loads from storage with
        /// defValue as fallback and caches the result, so later reads skip storage until the key is
        /// set or deleted.
        /// </summary>
        T HelperGet<T>(Key key, T defValue)
        {
            // we cache the table here
            int ik = (int)key;
            var cachedData = _settingsCache[ik];
            if (cachedData != null)
            {
                try
                {
                    // A value type comes back boxed and must unbox as exactly T, so a slot holding
                    // a boxed int read as long or bool throws InvalidCastException, which is
                    // logged and rethrown.
                    return (T)cachedData;
                }
                catch (Exception)
                {
                    Log.Warn($"Exception processing {cachedData.GetType()} to {defValue.GetType()}");
                    throw;
                }
            }
            else
            {
                // A null result, such as a string key with a null default, leaves the slot empty,
                // so the next read goes to storage again.
                T ret = Lookup(key, defValue);
                _settingsCache[ik] = ret;
                return ret;
            }
        }

        /// <summary>
        /// Byte-array overload: compares the new value to the cached one by content through
        /// ByteUtil.IsEqualBytes.
        /// </summary>
        void HelperSet(Key key, byte[] value, bool bypassCache = false)
        {
            // With bypassCache the cached value is ignored, so the write always happens and a null
            // value is written instead of deleted.
            var current = bypassCache ? null : (byte[])this._settingsCache[(int)key];

            if (value == null && !bypassCache)
            {
                DeleteKey(key);
            }
            else if (current == null || !ByteUtil.IsEqualBytes(current, value))
            {
                // Set is told not to notify; the cache is updated first so observers reading the
                // property on notification see the new value.
                Set(key, value, bypassCache, false);
                this._settingsCache[(int)key] = value;
                NotifyChanged(key);
            }
        }

        /// <summary>
        /// Used by the string, bool, int and double properties. Nothing is written or notified when
        /// the new value compares equal to the cached one; setting IsRingtoneOn to true while true
        /// is cached does nothing. A slot never read or set since start is empty, so the first set
        /// always writes.
        /// </summary>
        void HelperSet<T>(Key key, T value, bool bypassCache = false) where T : IComparable
        {
            object current = bypassCache ? null : this._settingsCache[(int)key];

            // Only a reference type such as string can be null here, and null deletes the key.
            if (value == null && !bypassCache)
            {
                DeleteKey(key);
            }
            else if (current == null || ((T)current).CompareTo(value) != 0)
            {
                Set(key, value, bypassCache, false);
                this._settingsCache[(int)key] = value;
                NotifyChanged(key);
            }
        }

        /// <summary>
        /// Nullable overload, chosen for the DateTime? properties; null deletes the key, otherwise
        /// the same compare-then-write rule applies.
        /// </summary>
        void HelperSet<T>(Key key, T? value, bool bypassCache = false) where T : struct, IComparable
        {
            // The boxed nullable in the cache unboxes back to T?, and an empty slot gives null.
            T? current = bypassCache ? null : (T?)(this._settingsCache[(int)key]);

            if (value == null && !bypassCache)
            {
                DeleteKey(key);
            }
            else if (current == null || current.Value.CompareTo(value) != 0)
            {
                Set(key, value, bypassCache, false);
                this._settingsCache[(int)key] = value;
                NotifyChanged(key);
            }
        }

        /// <summary>
        /// Reads storage under SettingsLock, bypassing the cache and leaving it unfilled.
        /// </summary>
        bool TryGetImpl<T>(Key k, out T v)
        {
            lock (SettingsLock)
            {
                return this._settingsStorage.TryGet(k, out v);
            }
        }

        /// <summary>
        /// Storage read under SettingsLock, called by HelperGet on a cache miss.
        /// </summary>
        T Lookup<T>(Key name, T defValue)
        {
            T value = default(T);
            lock (SettingsLock)
            {
                value = this._settingsStorage.Get(name, defValue);
            }
            return value;
        }

        /// <summary>
        /// Writes and saves under SettingsLock, then notifies outside the lock unless notify is
        /// false; the cache is left to the caller.
        /// </summary>
        void Set<T>(Key key, T val, bool bypassCache = false, bool notify = true)
        {
            PerformWithSettingsLock(() =>
            {
                this._settingsStorage.Set(key, val, bypassCache);
                this._settingsStorage.Save();
            });

            if (notify)
            {
                NotifyChanged(key);
            }
        }

        [Obsolete("To check if self, use MyJidsManager.Instance.IsMe() instead.")]
        public UserJid MyPnJid
        {
            get
            {

                return MyJidManagerLegacySingleton.Instance.MyPnJid;
            }
        }

        /// <summary>
        /// Parses MyLid from MyJidManagerLegacySingleton as a device JID string into its user part
        /// and device number, then builds a user JID from the user part only.
        /// </summary>
        public UserJid MyLidJid
        {
            get
            {
                string lid;
                int device;
                JidFactory.ParseDeviceJidString(MyJidManagerLegacySingleton.Instance.MyLid, out lid, out device);
                return JidFactory.CreateNewUserJid(lid);
            }
        }

        /// <summary>
        /// Gives the LID user JID when isLidCall is true or when the PN user JID is null or has an
        /// empty raw string; otherwise the PN user JID.
        /// </summary>
        public UserJid GetMyPnUserJidOrLidUserJid(bool isLidCall = false)
        {
            if (isLidCall)
                return MyLidJid;

            var pnUserJid = MyPnJid;
            if (pnUserJid == null || string.IsNullOrEmpty(pnUserJid.GetRawString()))
                return MyLidJid;

            return pnUserJid;
        }

        /// <summary>
        /// Prefers the PN device JID and falls back to SelfLidDeviceJid when that string is null or
        /// empty.
        /// </summary>
        public Jid MyDeviceJid
        {
            get
            {
                var pnDeviceJid = MyJidManagerLegacySingleton.Instance.MyPnDeviceJid;
                if (!string.IsNullOrEmpty(pnDeviceJid))
                    return JidFactory.CreateNewJid(pnDeviceJid);
                return JidFactory.CreateNewJid(MyJidManagerLegacySingleton.Instance.SelfLidDeviceJid);
            }
        }

        /// <summary>
        /// Reads null until a version is stored; setting null deletes the key.
        /// </summary>
        public string LoginFailedUpgradeRequiredVersion
        {
            get
            {
                return HelperGet<string>(Key.LoginFailedUpgradeRequiredVersion, null);
            }
            set
            {
                HelperSet(Key.LoginFailedUpgradeRequiredVersion, value);
            }
        }

        public bool CorruptDb
        {
            get
            {
                return HelperGet<bool>(Key.DbCorrupt, false);
            }
            set
            {
                // Because the db can end up being corrupt in tons of places, we could end up
                // recursively nesting calls to set CorruptDb. Making sure we only set the value once
                // helps avoid resulting in stackoverflow
                lock (_settingsCorruptLock)
                {
                    // The lock is reentrant, so a nested set on the same thread passes it and
                    // returns here, while other threads wait for the outer set to finish.
                    if (this._isSettingCorruptDb)
                        return;

                    _isSettingCorruptDb = true;
                    HelperSet(Key.DbCorrupt, value);
                    _isSettingCorruptDb = false;
                }
            }
        }

        /// <summary>
        /// True only while the CorruptDb setter is inside HelperSet; read and written under
        /// _settingsCorruptLock.
        /// </summary>
        bool _isSettingCorruptDb = false;

        public string IndividualTone
        {
            get
            {
                return HelperGet<string>(Key.IndividualTone, null);
            }
            set
            {
                // The explicit type argument selects the IComparable overload; a null tone deletes
                // the key.
                HelperSet<string>(Key.IndividualTone, value);
            }
        }

        public string GroupTone
        {
            get
            {
                return HelperGet<string>(Key.GroupTone, null);
            }
            set
            {
                HelperSet(Key.GroupTone, value);
            }
        }

        public int ToastNotificationsDisplayMode
        {
            get
            {
                // Reads 0 until a mode is stored.
                return HelperGet(Key.ToastNotificationsDisplayMode, 0);
            }
            set
            {
                HelperSet(Key.ToastNotificationsDisplayMode, value);
            }
        }

        public bool IsRingtoneOn
        {
            get
            {
                // Reads true until a value is stored.
                return HelperGet(Key.IsRingtoneOn, true);
            }
            set
            {
                HelperSet(Key.IsRingtoneOn, value);
            }
        }

        public int JitterDays
        {
            get
            {
                // -1 marks a value not yet chosen.
                var ret = HelperGet<int>(Key.JitterDays, -1);
                if (ret == -1)
                {
                    // Picks 0 to 4 from the current second, for example second 37 gives 2, and
                    // stores it so later reads in this process return the same number.
                    ret = DateTime.Now.Second % 5;
                    HelperSet(Key.JitterDays, ret);
                }
                return ret;
            }
            set
            {
                HelperSet(Key.JitterDays, value);
            }
        }

        public int DaysLeftAtLastExpiryAlert
        {
            get
            {
                // Backed by the LastWarningTime key; reads 30 until a value is stored.
                return HelperGet<int>(Key.LastWarningTime, 30);
            }
            set
            {
                HelperSet(Key.LastWarningTime, value);
            }
        }

        public bool WnsRegistered
        {
            get
            {
                return HelperGet<bool>(Key.WnsRegistered, false);
            }
            set
            {
                HelperSet(Key.WnsRegistered, value);
            }
        }

        public bool IsAudioRequiredForVideoCall
        {
            get
            {
                return HelperGet(Key.IsAudioRequiredForVideoCall, true);
            }
            set
            {
                HelperSet(Key.IsAudioRequiredForVideoCall, value);
            }
        }

        public bool MarkCallsAsCorrupt
        {
            get
            {
                // Reads true until a value is stored.
                return HelperGet(Key.MarkCallsAsCorrupt, true);
            }
            set
            {
                HelperSet(Key.MarkCallsAsCorrupt, value);
            }
        }

        public string CallLinkURL
        {
            get
            {
                return HelperGet<string>(Key.CallLinkURL, null);
            }
            set
            {
                HelperSet(Key.CallLinkURL, value);
            }
        }

        public double PttPlaybackRate
        {
            get
            {
                // The double default 1.0 makes T double, so the cache holds a boxed double for
                // this key.
                return HelperGet(Key.PttPlaybackRate, 1.0d);
            }
            set
            {
                HelperSet(Key.PttPlaybackRate, value);
            }
        }

        public DateTime? ServerExpirationOverride
        {
            get
            {
                // Reads null until a time is stored; setting null deletes the key through the
                // nullable HelperSet overload.
                return HelperGet<DateTime?>(Key.ServerExpirationOverride, null);
            }
            set
            {
                HelperSet(Key.ServerExpirationOverride, value);
            }
        }

        public DateTime? LastShowCallRatingTimeUtc
        {
            get
            {
                return HelperGet<DateTime?>(Key.LastShowCallRatingTimeUtc, null);
            }
            set
            {
                HelperSet(Key.LastShowCallRatingTimeUtc, value);
            }
        }

        public string MicPreference
        {
            get
            {
                return HelperGet<string>(Key.MicPreference, null);
            }
            set
            {
                HelperSet(Key.MicPreference, value);
            }
        }

        public string SpeakerPreference
        {
            get
            {
                return HelperGet<string>(Key.SpeakerPreference, null);
            }
            set
            {
                HelperSet(Key.SpeakerPreference, value);
            }
        }

        public string CameraPreference
        {
            get
            {
                return HelperGet<string>(Key.CameraPreference, null);
            }
            set
            {
                HelperSet(Key.CameraPreference, value);
            }
        }

        public bool AudioDriverResetAfterActivate
        {
            get
            {
                return HelperGet(Key.AudioDriverResetAfterActivate, false);
            }
            set
            {
                HelperSet(Key.AudioDriverResetAfterActivate, value);
            }
        }

        public bool DisableNotificationForCalls
        {
            get
            {
                return HelperGet(Key.DisableNotificationForCalls, false);
            }
            set
            {
                HelperSet(Key.DisableNotificationForCalls, value);
            }
        }

        public bool CallingAddParticipantsTipShown
        {
            get
            {
                return HelperGet(Key.CallingAddParticipantsTipShown, false);
            }
            set
            {
                HelperSet(Key.CallingAddParticipantsTipShown, value);
            }
        }

        public int PttPlayDelay
        {
            get
            {
                return HelperGet(Key.PttPlayDelay, 0);
            }
            set
            {
                HelperSet(Key.PttPlayDelay, value);
            }
        }

        public DateTime? LastTeachingTipShownUtc
        {
            get
            {
                return HelperGet<DateTime?>(Key.LastTeachingTipShownUtc, null);
            }
            set
            {
                HelperSet(Key.LastTeachingTipShownUtc, value);
            }
        }

        public DateTime? LastScreenSharingWithAudioShareUtc
        {
            get
            {
                return HelperGet<DateTime?>(Key.LastScreenSharingWithAudioShareUtc, null);
            }
            set
            {
                HelperSet(Key.LastScreenSharingWithAudioShareUtc, value);
            }
        }

        public bool ShouldShowScreenSharingAudioDialog
        {
            get
            {
                // Reads true until a value is stored.
                return HelperGet<bool>(Key.ShouldShowScreenSharingAudioDialog, true);
            }
            set
            {
                HelperSet(Key.ShouldShowScreenSharingAudioDialog, value);
            }
        }

        public bool ShouldShowFirstTimeScreenSharingDialog
        {
            get
            {
                return HelperGet<bool>(Key.ShouldShowFirstTimeScreenSharingDialog, true);
            }
            set
            {
                HelperSet(Key.ShouldShowFirstTimeScreenSharingDialog, value);
            }
        }

        public bool IsScreenSharingAudioEnabledByDefault
        {
            get
            {
                return HelperGet<bool>(Key.IsScreenSharingAudioEnabledByDefault, false);
            }
            set
            {
                HelperSet(Key.IsScreenSharingAudioEnabledByDefault, value);
            }
        }

        public DateTime? LastCallSilencedWindowsNotificationUtc
        {
            get
            {
                return HelperGet<DateTime?>(Key.LastCallSilencedWindowsNotificationUtc, null);
            }
            set
            {
                HelperSet(Key.LastCallSilencedWindowsNotificationUtc, value);
            }
        }

        public int CallSilencedWindowsDaysCount
        {
            get
            {
                // Reads 0 until a count is stored.
                return HelperGet<int>(Key.CallSilencedWindowsDaysCount, 0);
            }
            set
            {
                HelperSet(Key.CallSilencedWindowsDaysCount, value);
            }
        }

        public DateTime? LastCallJoinedUtc
        {
            get
            {
                return HelperGet<DateTime?>(Key.LastCallJoinedUtc, null);
            }
            set
            {
                HelperSet(Key.LastCallJoinedUtc, value);
            }
        }

        public DateTime? LastGroupCallJoinedUtc
        {
            get
            {
                return HelperGet<DateTime?>(Key.LastGroupCallJoinedUtc, null);
            }
            set
            {
                HelperSet(Key.LastGroupCallJoinedUtc, value);
            }
        }

        public DateTime? CallNotificationReminderShownUtc
        {
            get
            {
                // Reads null until a time is stored; setting null deletes the key.
                return HelperGet<DateTime?>(Key.CallNotificationReminderShownUtc, null);
            }
            set
            {
                HelperSet(Key.CallNotificationReminderShownUtc, value);
            }
        }

        public long LastPairingTimeUtcSec
        {
            get
            {
                // Read-only here; the default 0L makes T long, so a value cached under this key
                // must be a boxed long.
                return HelperGet(Key.LastPairingTimeUtcSec, 0L);
            }
        }

        // In memory cache of previously put in settings key-value pairs
        readonly object[] _settingsCache;
        /// <summary>
        /// Every access to it, from Lookup, TryGetImpl, Set and the delete methods, happens under
        /// SettingsLock.
        /// </summary>
        readonly SettingsStorage _settingsStorage;
    }
}
