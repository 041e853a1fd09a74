/*
 * Builds a time-spent summary that spans several foreground periods and recorder instances, and
 * keeps it in IStorage as a 33-byte record. The constructor restores a stored summary begun within
 * the last 24 hours. If that summary's stop time from TimeSpentManagerUtils.GetSessionStopTime has
 * passed, it sends and resets it first, then counts the new period. SetBit adds active seconds,
 * counts suspected clock changes, sends the summary once the stop time is reached, and otherwise
 * saves it every five minutes. SetBackgroundTime saves the summary and returns false, and sending
 * clears the stored record.
 */
namespace MelleVia
{
    using System;
    using System.IO;
    using static DorraBex.Wam.Event;
    using System.Runtime.CompilerServices;
	    using DorraBex;

    public class SessionSummaryDataRecorder : LegacyTimeSpentDataRecordersWrappers.ILegacyTimeSpentSessionDataRecorders
    {
        /// <summary>
        /// Class of data that is saved across Multiple Instances of <see cref="SessionSummaryDataRecorder"/> class. As one session summary can contain data from
        /// more then one app session (on Windows Desktop App Session can be up to 24 hours)
        /// </summary>
        public class SessionSummary
        {
            /// <summary>
            /// Written as the first byte; TryDeserialize rejects any other value.
            /// </summary>
            private const byte SessionSummaryFormat = 1;
            public DateTime SessionSummaryStartTime { get; set; }
            public TimeSpan SessionSummaryTimeAccumulated { get; set; }
            public long TimeChangesDetected { get; set; }
            public long ForegroundCount { get; set; }

            /// <summary>
            /// Serialize the session summary data for storage.
            /// </summary>
            /// <returns></returns>
            public byte[] Serialize()
            {
                // Layout: one format byte, then four 8-byte values (start time as Unix seconds,
                // accumulated whole seconds, time-change count and foreground count), 33 bytes in
                // all. Fractions of a second in the accumulated time are dropped.
                var data = new DorraBex.BinaryData();
                data.AppendByte(SessionSummaryFormat);
                data.AppendLong64(DorraBex.DateTimeConvertor.ToUnixTime(SessionSummaryStartTime));
                data.AppendLong64((long) SessionSummaryTimeAccumulated.TotalSeconds);
                data.AppendLong64(TimeChangesDetected);
                data.AppendLong64(ForegroundCount);
                return data.Get();
            }

            /// <summary>
            /// Try deserialize the session summary data.
            /// </summary>
            /// <param name="data">The saved serialized data</param>
            /// <param name="result">The session summar result</param>
            /// <returns>bool indicating the success of the deserialization</returns>
            public static bool TryDeserialize(byte[] data, out SessionSummary result)
            {
                result = null;
                // Null input, or one shorter than the 33 bytes Serialize writes, gives false with a
                // null result.
                if (data == null || data.Length < 33)
                {
                    return false;
                }

                var offset = 0;
                DorraBex.BinaryData buf = new DorraBex.BinaryData(data);
                // A wrong format byte is logged and returns false with the result still null.
                var version = buf.ReadByte(offset);
                if (version != SessionSummaryFormat)
                {
                    DorraBex.Log.Info($"Deserialize expected {SessionSummaryFormat} found {version} at offset {offset}");
                    return false;
                }
                // Each field is read at the offset where Serialize wrote it: 1, 9, 17 and 25.
                offset++;
                result = new SessionSummary();
                result.SessionSummaryStartTime = DorraBex.DateTimeConvertor.FromUnixTime(buf.ReadLong64(offset));
                offset += 8;
                result.SessionSummaryTimeAccumulated = TimeSpan.FromSeconds(buf.ReadLong64(offset));
                offset += 8;
                result.TimeChangesDetected = buf.ReadLong64(offset);
                offset += 8;
                result.ForegroundCount = buf.ReadLong64(offset);
                offset += 8;
                var end = buf.Length();
                return true;
            }
        }
        /// <summary>
        /// Interface to provide storage for SessionSummary instances.
        /// </summary>
        public interface IStorage
        {
            /// <summary>
            /// Read once per sent summary, and the value is sent as that summary's sequence number.
            /// </summary>
            long IncrementSessionSummaryCount {get;}
            /// <summary>
            /// Serialized summary, or null after a summary has been sent.
            /// </summary>
            byte[] TimeSpentSummaryData { get; set; }
        }
        
        /// <summary>
        /// Start of the current activity run; SetBit moves it to each new activity, so between
        /// calls it equals _lastActivityTime.
        /// </summary>
        private DateTime _sessionStartTime; //with seconds precision
        private DateTime _lastActivityTime; //with seconds precision
        private DateTime _endTimeSec; //with seconds precision
        private readonly SessionSummary _summary;
        /// <summary>
        /// Start of the current five-minute save interval.
        /// </summary>
        private DateTime _sessionSummaryLastPersistTime;
        /// <summary>
        /// When the current summary is due; recomputed whenever the summary start changes.
        /// </summary>
        private DateTime _sessionStopTime;
        private long _eventsCounted;
        private readonly IStorage _store;
        private static readonly TimeSpan MaxSessionLength = TimeSpan.FromSeconds(30);
        /// <summary>
        /// A jump forward beyond this, or any jump backward, counts as a time change.
        /// </summary>
        private static readonly TimeSpan MaxDiffNotConsideredTimeChange = TimeSpan.FromHours(1);
        private static readonly TimeSpan MaxSessionSummaryDuration = TimeSpan.FromMinutes(5);
        
        
        public SessionSummaryDataRecorder(DateTime sessionStartTime, IStorage store, TimeSpentManager.IWamEventProcessor eventProcessor)
        {
            _sessionStartTime = sessionStartTime;
            _lastActivityTime = sessionStartTime;
            _store = store;
            _eventsCounted = 1;
            _endTimeSec = DateTime.MinValue;
            var priorInstance = _store.TimeSpentSummaryData;
            // A stored summary is reused only if it deserializes and began no later than this
            // start and less than 24 hours before it; otherwise a new summary starts here.
            if (priorInstance != null && SessionSummary.TryDeserialize(priorInstance, out var priorSummary)
                && priorSummary.SessionSummaryStartTime <= sessionStartTime && priorSummary.SessionSummaryStartTime > sessionStartTime.Subtract(TimeSpan.FromHours(24)))
            {
                _summary = priorSummary;
                _sessionStopTime = TimeSpentManagerUtils.GetSessionStopTime(_summary.SessionSummaryStartTime);
                // The stored summary is already due, so it is sent ending one second before this
                // start, then reset to begin here with zero counts.
                if (sessionStartTime >= _sessionStopTime)
                {
                    _endTimeSec = sessionStartTime - TimeSpan.FromSeconds(1);
                    SendSessionSummaryEventToFieldStats(eventProcessor);
                    ClearSessionSummaryCollection(sessionStartTime);
                }

                // Counts this foreground period as one second of activity and one foreground, the
                // same values a new summary gets in the else branch.
                _summary.SessionSummaryTimeAccumulated += TimeSpan.FromSeconds(1);
                ++_summary.ForegroundCount;
            }
            else
            {
                _summary = new SessionSummary
                {
                    TimeChangesDetected = 0,
                    ForegroundCount = 1,
                    SessionSummaryTimeAccumulated = TimeSpan.FromSeconds(1),
                    SessionSummaryStartTime = _sessionStartTime
                };
            }

            _sessionSummaryLastPersistTime = _sessionStartTime;
            // Recomputed because the summary start may have come from storage or been reset above.
            _sessionStopTime = TimeSpentManagerUtils.GetSessionStopTime(_summary.SessionSummaryStartTime);
        }

        public void SetBit(DateTime activityTimeSec, TimeSpentManager.IWamEventProcessor eventProcessor) //with seconds precision
        {
            if (_lastActivityTime == activityTimeSec)
            {
                return;
            }

            // Throws once SetBackgroundTime has closed this instance.
            if (_endTimeSec > DateTime.MinValue)
            {
                throw new System.IO.InvalidDataException("Adding activity to completed Data");
            }

            ++_eventsCounted;

            if (activityTimeSec < _lastActivityTime)
            {
                DorraBex.Log.Info(string.Format("Possible time rewind! act:{0} last:{1} start:{2} now:{3}", 
                    TimeSpentManagerUtils.ToLogSecs(activityTimeSec), TimeSpentManagerUtils.ToLogSecs(_lastActivityTime), 
                    TimeSpentManagerUtils.ToLogSecs(_sessionStartTime), DateTimeConvertor.ToUnixTime(DateTime.UtcNow)));
                FailuresService.Count("Time rewind detected", nameof(SetBit));
            }

            // Example: last activity at 100 and new activity at 3801 is 3701 seconds later, over
            // one hour, so it counts; any earlier activity counts too.
            if (IsTimeChange(activityTimeSec))
            {
                ++_summary.TimeChangesDetected;
            }

            // Both branches leave start and last equal to the new activity, so
            // CalculateCurrentSessionLength returns one second at the start of each call. A gap
            // over 30 seconds, or activity before the start, adds just that one second for the new
            // activity. Example: last 110, activity 150 adds 1.
            if (activityTimeSec < _sessionStartTime || activityTimeSec > _lastActivityTime + MaxSessionLength)
            {
                // Either TimeChangeDetected or new app session
                _summary.SessionSummaryTimeAccumulated += CalculateCurrentSessionLength();
                _lastActivityTime = activityTimeSec;
                _sessionStartTime = activityTimeSec;
            }
            else
            {
                _lastActivityTime = activityTimeSec;
                // Last is moved first, so this adds the time elapsed since the previous activity.
                // Example: start and last at 100, activity 110 adds 10 seconds.
                _summary.SessionSummaryTimeAccumulated += CalculateCurrentSessionLength() - TimeSpan.FromSeconds(1);
                _sessionStartTime = activityTimeSec;
            }
            
            // Reaching the stop time sends the summary ending one second before this activity and
            // restarts it here with zero accumulated time and zero foreground count.
            if (activityTimeSec >= _sessionStopTime)
            {
                //Session Summary end: will now report
                _endTimeSec = activityTimeSec - TimeSpan.FromSeconds(1);
                SendSessionSummaryEventToFieldStats(eventProcessor);
                ClearSessionSummaryCollection(activityTimeSec);
            }
            else if (activityTimeSec >= _sessionSummaryLastPersistTime + MaxSessionSummaryDuration)
            {
                // Example: last save at 0 and activity at 300 saves the summary and moves the
                // interval start to 300.
                _store.TimeSpentSummaryData = _summary.Serialize();
                _sessionSummaryLastPersistTime = activityTimeSec;
            }
        }

        private bool IsTimeChange(DateTime activityTime)
        {
            return activityTime < _lastActivityTime || activityTime > _lastActivityTime + MaxDiffNotConsideredTimeChange;
        }

        public bool SetBackgroundTime(DateTime bgTime)
        {
            if (bgTime < _lastActivityTime)
            {
                DorraBex.Log.Info(string.Format("Possible time rewind! end:{0} last:{1} start:{2} now:{3}",
                    TimeSpentManagerUtils.ToLogSecs(bgTime), TimeSpentManagerUtils.ToLogSecs(_lastActivityTime),
                    TimeSpentManagerUtils.ToLogSecs(_sessionStartTime), DateTimeConvertor.ToUnixTime(DateTime.UtcNow)));
                FailuresService.Count("Time rewind detected", nameof(SetBackgroundTime));
                bgTime = _lastActivityTime + TimeSpan.FromSeconds(1); //with seconds precisionist and backgound time cannot be earlier then last activity
            }

            // Closes this instance; any later SetBit throws.
            _endTimeSec = bgTime;
            // Saved so the next instance's constructor can resume this summary.
            _store.TimeSpentSummaryData = _summary.Serialize();
            // False, so the wrapper never calls CreateAndSendEvent here; the summary is sent only
            // when its stop time is reached in SetBit or in the constructor.
            return false;
        }

        public void CreateAndSendEvent(TimeSpentManager.IWamEventProcessor eventProcessor)
        {
            SendSessionSummaryEventToFieldStats(eventProcessor);
        }

        private void ClearSessionSummaryCollection(DateTime newStartTime)
        {
            _summary.SessionSummaryStartTime = newStartTime;
            _sessionStopTime = TimeSpentManagerUtils.GetSessionStopTime(_summary.SessionSummaryStartTime);
            _summary.TimeChangesDetected = 0;
            _summary.SessionSummaryTimeAccumulated = TimeSpan.Zero;
            _summary.ForegroundCount = 0;
            // Reopens the instance so SetBit accepts activity again.
            _endTimeSec = DateTime.MinValue;
        }

        private void SendSessionSummaryEventToFieldStats(TimeSpentManager.IWamEventProcessor eventProcessor)
        {
            var wamEvent = new UserActivitySessionSummary();
            wamEvent.UserActivityStartTime = DateTimeConvertor.ToUnixTime(_summary.SessionSummaryStartTime);
            // Inclusive span in whole seconds from summary start to end. Example: start 0 and end
            // 299 give 300.
            wamEvent.UserActivityDuration = (long)((int)(_endTimeSec - _summary.SessionSummaryStartTime).TotalSeconds + 1);
            wamEvent.UserActivitySessionsLength = (long)(_summary.SessionSummaryTimeAccumulated.TotalSeconds);
            wamEvent.UserActivityTimeChange = _summary.TimeChangesDetected;
            wamEvent.UserActivityForeground = _summary.ForegroundCount;
            wamEvent.UserSessionSummarySequence = _store.IncrementSessionSummaryCount;
            eventProcessor.Process(wamEvent);
            // Cleared so a later constructor starts a fresh summary instead of resuming the one
            // just sent.
            _store.TimeSpentSummaryData = null; // After Summary is sent reset data
        }

        private TimeSpan CalculateCurrentSessionLength()
        {
            // Inclusive: equal start and last give one second.
            return _lastActivityTime - _sessionStartTime + TimeSpan.FromSeconds(1);
        }
    }
}
