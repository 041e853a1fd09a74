using System;
using DorraBex;
using DorraBex.Models.TimeSpendManager;
using static DorraBex.Wam;
using static DorraBex.Wam.Enum;

// ReSharper disable once CheckNamespace
namespace MelleVia.Voip
{
    /// <summary>
    /// Collects call-level stats: the latency between stanzas and their acks, crash reasons, and
    /// counts of crash events. Most getters reset the value they return.
    /// </summary>
    public class VoipFieldstatHelper
    {
        public IUnifiedSessionManager UnifiedSessionManager { get; set; }
        public TimeSpentManager TimeSpentManager { get; set; }

        /// <summary>
        /// Instance only holds data related to call replayer crash logger, and not to current calls.
        /// As far as this class is concerned, this is a singleton.
        /// </summary>
        public static VoipFieldstatHelper Instance { get; } = new VoipFieldstatHelper();

        /// <summary>
        /// Cached datetime of last sent lobby stanza, used to measure latency
        /// </summary>
        private DateTime _lastLobbyStanzaTs;
        /// <summary>
        /// Cached datetime of last received lobby ack stanza, used to measure latency
        /// </summary>
        private DateTime _lastLobbyAckStanzaTs;
        /// <summary>
        /// Cached datetime of last sent accept stanza, used to measure latency
        /// </summary>
        private DateTime _lastAcceptStanzaTs;
        /// <summary>
        /// Cached datetime of last received accept ack stanza, used to measure latency
        /// </summary>
        private DateTime _lastAcceptAckStanzaTs;

        public void RecordLobbyStanzaTs(DateTime d)
        {
            _lastLobbyStanzaTs = d;
        }

        public void RecordLobbyAckStanzaTs(DateTime d)
        {
            _lastLobbyAckStanzaTs = d;
        }

        public int GetLobbyLatencyMs()
        {
            // An unrecorded timestamp is still the default DateTime, so the latency is reported as
            // 0 instead of a huge span. If the ack comes before the send, the result is negative.
            if (_lastLobbyAckStanzaTs == default || _lastLobbyStanzaTs == default)
            {
                return 0;
            }
            return (int)(_lastLobbyAckStanzaTs - _lastLobbyStanzaTs).TotalMilliseconds;
        }

        public void RecordAcceptStanzaTs(DateTime d)
        {
            _lastAcceptStanzaTs = d;
        }

        public void RecordAcceptAckStanzaTs(DateTime d)
        {
            _lastAcceptAckStanzaTs = d;
        }

        public int GetAcceptLatencyMs()
        {
            if (_lastAcceptAckStanzaTs == default || _lastAcceptStanzaTs == default)
            {
                return 0;
            }
            return (int)(_lastAcceptAckStanzaTs - _lastAcceptStanzaTs).TotalMilliseconds;
        }

        private string _nativeCrashReason = string.Empty;

        public void RecordNativeCrashReason(string reason)
        {
            _nativeCrashReason = reason;
        }

        /// <summary>
        /// Read-and-reset, so each reason is reported once. Calling this again returns an empty
        /// string until a new reason is recorded.
        /// </summary>
        public string GetAndClearNativeCrashReason()
        {
            var ret = _nativeCrashReason;
            _nativeCrashReason = string.Empty;
            return ret;
        }

        private string _appCrashReason = string.Empty;

        public void RecordAppCrashReason(string reason)
        {
            _appCrashReason = reason;
        }

        public string GetAndClearAppCrashReason()
        {
            var ret = _appCrashReason;
            _appCrashReason = string.Empty;
            return ret;
        }

        private int _numCriticalEvents;

        public int GetAndClearNumCriticalEvents()
        {
            var ret = _numCriticalEvents;
            _numCriticalEvents = 0;
            return ret;
        }

        private int _numUnhandledExceptions;

        public int GetAndClearNumUnhandledExceptions()
        {
            var ret = _numUnhandledExceptions;
            _numUnhandledExceptions = 0;
            return ret;
        }

        /// <summary>
        /// ANR refers to Main Thread not responsive, as reference from Android.
        /// </summary>
        private int _numAnrs;

        public int GetNumAnrsAndClear()
        {
            var ret = _numAnrs;
            _numAnrs = 0;
            return ret;
        }

        /// <summary>
        /// Resets the count without reading it, for cases where the counted ANRs should not be
        /// reported.
        /// </summary>
        public void ClearAnrs()
        {
            _numAnrs = 0;
        }

        /// <summary>
        /// Records different crash events that are collected during a call.
        /// </summary>
        public void RecordCrashLogEvent(CrashType type, CrashApplicationState? crashApplicationState)
        {
            switch (type)
            {
                case CrashType.CriticalEvent:
                    _numCriticalEvents++;
                    break;
                case CrashType.UnhandledException:
                    _numUnhandledExceptions++;
                    break;
                case CrashType.Anr:
                    _numAnrs++;
                    break;
                case CrashType.DispatcherNotResponding:
                    // A dispatcher hang counts as an ANR only while the app is in the background.
                    // In any other state, or with a null state, the event is ignored.
                    if (crashApplicationState == CrashApplicationState.Background)
                    {
                        _numAnrs++;
                        FailuresService.Investigate("voip-DispatcherNotResponding-ANR");
                    }
                    break;
                default:
                    Log.Warn($"Uknown crash log event type = {type}");
                    break;
            }
        }
    }
}
