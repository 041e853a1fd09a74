/*
 * Turns app events into time-spent reports. The wrapper creates a recorder from its factory on the
 * first key or mouse input and forwards later inputs to it. On backgrounding it closes the
 * recorder, asks whether to send, and drops it, so the next input starts a new one.
 * SessionEventDataRecorder is one such recorder. It splits activity, measured in whole seconds,
 * into sessions that break on gaps over 30 seconds or are capped at 180 seconds, and sends a
 * UserActivitySessionEnd event for each finished session.
 */
namespace MelleVia
{
    using System;
    using static DorraBex.Wam.Event;
    using DorraBex;

    public class LegacyTimeSpentDataRecordersWrappers : TimeSpentManager.ITimeSpentSessionDataRecorder
    {
        private readonly Func<DateTime, ILegacyTimeSpentSessionDataRecorders> _factory;
        private readonly TimeSpentManager.IWamEventProcessor _eventProcessor;

        /// <summary>
        /// Null until the first input after construction or after a backgrounding; holds the
        /// recorder for the current foreground period.
        /// </summary>
        private ILegacyTimeSpentSessionDataRecorders _legacyDataRecorder = null;

        public LegacyTimeSpentDataRecordersWrappers(Func<DateTime, ILegacyTimeSpentSessionDataRecorders> factory, TimeSpentManager.IWamEventProcessor eventProcessor)
        {
            _factory = factory;
            _eventProcessor = eventProcessor;
        }

        public void RecordEvent(AppEvent appEvent)
        {
            switch (appEvent.Kind)
            {
                case AppEventKind.KeyDownInput:
                case AppEventKind.MouseDownInput:
                    if (_legacyDataRecorder != null)
                    {
                        _legacyDataRecorder.SetBit(appEvent.CreatedAt, _eventProcessor);
                    }
                    else
                    {
                        // The first input only creates the recorder, whose constructor takes this
                        // time as the session start, so SetBit is not called for it.
                        _legacyDataRecorder = _factory(appEvent.CreatedAt);
                    }
                    break;
                case AppEventKind.Backgrounded:
                    if (_legacyDataRecorder != null)
                    {
                        bool discardWamCondition = _legacyDataRecorder.SetBackgroundTime(appEvent.CreatedAt);
                        if(discardWamCondition)
                        {
                            _legacyDataRecorder.CreateAndSendEvent(_eventProcessor);
                        }    
                        
                    }
                    // Cleared even when no recorder existed, so a recorder never receives activity
                    // after its background time and SetBit's completed-data check is not reached
                    // through this wrapper.
                    _legacyDataRecorder = null;
                    break;
                // Event kinds other than key or mouse input are ignored, so only those inputs
                // start or extend a recorder.
                default:
                    //Do Nothing for now...
                    break;
            }
        }

        /// <summary>
        /// Contract for recorders: SetBit on each input, SetBackgroundTime once on backgrounding,
        /// and CreateAndSendEvent only when SetBackgroundTime returned true.
        /// </summary>
        public interface ILegacyTimeSpentSessionDataRecorders
        {
            void SetBit(DateTime lastActivity, TimeSpentManager.IWamEventProcessor eventProcessor);
            bool SetBackgroundTime(DateTime lastActivity);
            void CreateAndSendEvent(TimeSpentManager.IWamEventProcessor eventProcessor);
        }
    }


    public class SessionEventDataRecorder : LegacyTimeSpentDataRecordersWrappers.ILegacyTimeSpentSessionDataRecorders
    {
        private DateTime _sessionStartTime; //with seconds precision
        private DateTime _lastActivityTime; //with seconds precision
        private DateTime _endTimeSec; //with seconds precision

        /// <summary>
        /// Gap between two activities above which a new session starts.
        /// </summary>
        private static readonly TimeSpan MaxSessionLength = TimeSpan.FromSeconds(30);
        /// <summary>
        /// Longest session reported in one event; longer runs are cut into 180-second pieces.
        /// </summary>
        private static readonly TimeSpan MaxInSessionEnd = TimeSpan.FromSeconds(180);

        public SessionEventDataRecorder(DateTime sessionStartTime)
        {

            _sessionStartTime = sessionStartTime;
            _lastActivityTime = sessionStartTime;
            _endTimeSec = DateTime.MinValue;
        }

        public void SetBit(DateTime activityTimeSec, TimeSpentManager.IWamEventProcessor eventProcessor) //with seconds precision
        {
            // Repeated inputs within the same second leave the state unchanged, as does an input
            // at the recorder's creation time.
            if (_lastActivityTime == activityTimeSec)
            {
                return;
            }

            if (_endTimeSec > DateTime.MinValue)
            {
                throw new System.IO.InvalidDataException("Adding activity to completed Data");
            }

            if (activityTimeSec < _lastActivityTime)
            {
                DorraBex.Log.Info(string.Format("Possible time rewind! act:{0} last:{1} start:{2} now:{3}",
                    TimeSpentManagerUtils.ToLogSecs(activityTimeSec), TimeSpentManagerUtils.ToLogSecs(_lastActivityTime),
                    TimeSpentManagerUtils.ToLogSecs(_sessionStartTime), DateTimeConvertor.ToUnixTime(DateTime.UtcNow)));
                FailuresService.Count("Time rewind detected", nameof(SetBit));
            }

            // Example: start 100, last 110, activity 150: the 40-second gap exceeds 30, so a
            // session with start 100 and length 11 is sent and a new one starts at 150. Activity
            // earlier than the session start also ends the session.
            if (activityTimeSec - _lastActivityTime > MaxSessionLength || activityTimeSec < _sessionStartTime)
            {
                //new session: end session report within MaxSessionLength seconds
                SendSessionEndEventToFieldStats(eventProcessor);
                _sessionStartTime = activityTimeSec;
            }
            else if (activityTimeSec >= _sessionStartTime + MaxInSessionEnd)
            {
                //existing session end: flush duration seconds
                _lastActivityTime = _sessionStartTime + MaxInSessionEnd - TimeSpan.FromSeconds(1);
                // With last set to start plus 179 seconds, the sent length is exactly 180.
                // Example: start 0, last 170, activity 185: the gap is only 15, but 185 reaches
                // 180, so a 180-second session is sent, start moves to 180 and last becomes 185.
                SendSessionEndEventToFieldStats(eventProcessor);
                _sessionStartTime += MaxInSessionEnd;
            }

            // Runs in every case, so a rewind that stays inside the session moves last activity
            // backward.
            _lastActivityTime = activityTimeSec;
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

            // Marks the data as complete; any later SetBit on this instance throws.
            _endTimeSec = bgTime;
            // Always true, so the wrapper always sends the final session when the app is
            // backgrounded.
            return true;
        }

        public void CreateAndSendEvent(TimeSpentManager.IWamEventProcessor eventProcessor)
        {
            SendSessionEndEventToFieldStats(eventProcessor);
        }

        private void SendSessionEndEventToFieldStats(TimeSpentManager.IWamEventProcessor eventProcessor)
        {
            // Reached when last activity precedes the session start; the event is not sent and the
            // case is counted as a time rewind.
            if (_lastActivityTime < _sessionStartTime)
            {
                DorraBex.Log.Info("Ignoring session event: " + TimeSpentManagerUtils.ToLogSecs(_sessionStartTime) +
                    " " +TimeSpentManagerUtils.ToLogSecs(_lastActivityTime) + " " + TimeSpentManagerUtils.ToLogSecs(_endTimeSec));
                FailuresService.Count("Time rewind detected", nameof(SendSessionEndEventToFieldStats));
                return;
            }
            var wamEvent = new UserActivitySessionEnd();
            wamEvent.UserActivityStartTime = (int)DateTimeConvertor.ToUnixTime(_sessionStartTime);
            wamEvent.UserActivitySessionLength = CalculateCurrentSessionLength();
            eventProcessor.Process(wamEvent);
        }

        private int CalculateCurrentSessionLength()
        {
            // Inclusive count of whole seconds: equal start and last give 1; start 100 and last
            // 110 give 11. Fractions are truncated.
            return (int) (_lastActivityTime - _sessionStartTime).TotalSeconds + 1;
        }
    }
}
