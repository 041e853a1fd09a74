/*
 * Records one user session's per-second activity as bits in a list of 32-bit ints, where bit n mod
 * 32 of entry n/32 marks second n after the session start, and emits the record as a
 * UserActivityBitArray event. The session start itself counts as activity. SetBit extends the
 * array; if an activity lies before the start, or 640 seconds or more after it, the current array
 * is sent and recording restarts at that activity. SetBackgroundTime sets an end time that closes
 * the record to further bits. CreateAndSendEvent sends the current state without clearing it.
 */
using System;
using System.Collections.Generic;
using DorraBex;
using static MelleVia.TimeSpentManager;

namespace MelleVia
{
    public class UserActivityBitArrayDataRecorder : LegacyTimeSpentDataRecordersWrappers.ILegacyTimeSpentSessionDataRecorders
    {
        // Bit array length is 20 = 640 seconds which is the maximal event length
        private const int MaxIntsInBitArrayEvent = 20; // 20 integers of 32 bits allow for 640 seconds
        /// <summary>
        /// 640 seconds.
        /// </summary>
        private static readonly TimeSpan MaxDurationInBitArray = TimeSpan.FromSeconds(MaxIntsInBitArrayEvent * 32);
        /// <summary>
        /// Grows on demand; entry i covers seconds 32*i to 32*i+31.
        /// </summary>
        private readonly List<int> _bitArray = new List<int>();
        private DateTime _sessionStartTime;
        private DateTime _lastActivityTime;
        /// <summary>
        /// DateTime.MinValue means no background time has been set yet; any later value marks the
        /// record as complete.
        /// </summary>
        private DateTime _endTimeSec;

        public UserActivityBitArrayDataRecorder(DateTime sessionStartTime)
        {
            _sessionStartTime = sessionStartTime;
            _lastActivityTime = sessionStartTime;
            _endTimeSec = DateTime.MinValue;
            var index = EnsureRequiredEntriesinBitArray(TimeSpan.FromSeconds(0));
            // Sets bit 0 of entry 0, so the start second counts as active.
            _bitArray[index] |= 1;
        }

        public bool SetBackgroundTime(DateTime bgTime)
        {
            // A background time earlier than the last activity is moved to one second after it, so
            // the length still covers that activity.
            if (bgTime < _lastActivityTime)
            {
                // Possible time rewind. Time is supposedly monotonic in Windows but let's warn if it happens.
                Log.Info(
                    $"Possible time rewind! end:{bgTime.ToLogSecs()} last:{_lastActivityTime.ToLogSecs()} start:{_sessionStartTime.ToLogSecs()} now:{DateTimeConvertor.ToUnixTime(DateTime.UtcNow)}");
                FailuresService.Count("Time rewind detected");
                bgTime = _lastActivityTime + TimeSpan.FromSeconds(1); // Record 1 second of activity
            }

            _endTimeSec = bgTime;
            return true;
        }

        private void SendBitArrayEventToFieldStats(IWamEventProcessor eventProcessor)
        {
            var bitArray = new DorraBex.Wam.Event.UserActivityBitArray();
            // Unix seconds are narrowed to int before being widened to long.
            bitArray.UserActivityStartTime = (long)(int)DateTimeConvertor.ToUnixTime(_sessionStartTime);
            // At most 20 entries are written; zero entries are skipped, which leaves those bitmap
            // fields unset.
            var numOfValuesToWrite = Math.Min(MaxIntsInBitArrayEvent, _bitArray.Count);
            for (var i = 0; i < numOfValuesToWrite; ++i)
            {
                if (_bitArray[i] != 0)
                {
                    long value = _bitArray[i];
                    SetUserActivityBitmap(bitArray, i, value);
                }
            }

            var endTimeSec = _endTimeSec > DateTime.MinValue ? _endTimeSec : _lastActivityTime;
            // The length is whole seconds from start to end inclusive, capped at 640: an end 10.4
            // seconds after the start gives 11.
            bitArray.UserActivityBitmapLen = (int)Math.Min(
                (endTimeSec - _sessionStartTime).TotalSeconds + 1, MaxDurationInBitArray.TotalSeconds);

            // A special case when the background time rounds down a second. Treat it as 1 second.
            if (endTimeSec == _endTimeSec && endTimeSec > _lastActivityTime && bitArray.UserActivityBitmapLen > 1 &&
                bitArray.UserActivityBitmapLen < MaxDurationInBitArray.TotalSeconds)
            {
                // Applies only when a background time is set later than the last activity and the
                // length is strictly between 1 and 640. For example, a background 10.4 seconds
                // after the start with the last activity at second 8 gives 11, then 10.
                bitArray.UserActivityBitmapLen--;
            }

            eventProcessor.Process(bitArray);
        }

        private static void SetUserActivityBitmap(DorraBex.Wam.Event.UserActivityBitArray bitArray, int index,
            long value)
        {
            // Index i fills field UserActivityBitmap{i}; indexes outside 0 to 19 are ignored.
            switch (index)
            {
                case 0:
                    bitArray.UserActivityBitmap0 = value;
                    break;
                case 1:
                    bitArray.UserActivityBitmap1 = value;
                    break;
                case 2:
                    bitArray.UserActivityBitmap2 = value;
                    break;
                case 3:
                    bitArray.UserActivityBitmap3 = value;
                    break;
                case 4:
                    bitArray.UserActivityBitmap4 = value;
                    break;
                case 5:
                    bitArray.UserActivityBitmap5 = value;
                    break;
                case 6:
                    bitArray.UserActivityBitmap6 = value;
                    break;
                case 7:
                    bitArray.UserActivityBitmap7 = value;
                    break;
                case 8:
                    bitArray.UserActivityBitmap8 = value;
                    break;
                case 9:
                    bitArray.UserActivityBitmap9 = value;
                    break;
                case 10:
                    bitArray.UserActivityBitmap10 = value;
                    break;
                case 11:
                    bitArray.UserActivityBitmap11 = value;
                    break;
                case 12:
                    bitArray.UserActivityBitmap12 = value;
                    break;
                case 13:
                    bitArray.UserActivityBitmap13 = value;
                    break;
                case 14:
                    bitArray.UserActivityBitmap14 = value;
                    break;
                case 15:
                    bitArray.UserActivityBitmap15 = value;
                    break;
                case 16:
                    bitArray.UserActivityBitmap16 = value;
                    break;
                case 17:
                    bitArray.UserActivityBitmap17 = value;
                    break;
                case 18:
                    bitArray.UserActivityBitmap18 = value;
                    break;
                case 19:
                    bitArray.UserActivityBitmap19 = value;
                    break;
            }
        }

        private int EnsureRequiredEntriesinBitArray(TimeSpan secsOffset)
        {
            // The entry index is the second count divided by 32: 70 seconds gives entry 2.
            var bitArrayEntry = ((int)secsOffset.TotalSeconds) >> 5; // 5 bits == 32 bits
            // If bitArray needs to grow - add it
            for (var i = _bitArray.Count - 1; i < bitArrayEntry; ++i)
            {
                // The loop starts at Count-1 so that afterward Count exceeds the entry index: with
                // Count 1 and entry 2, it adds two zeros.
                _bitArray.Add(0);
            }

            return bitArrayEntry;
        }

        public void SetBit(DateTime activityTimeSec, IWamEventProcessor eventProcessor)
        {
            // Skips an exact repeat of the last activity time, including the session start itself.
            if (_lastActivityTime == activityTimeSec)
            {
                return;
            }

            // After SetBackgroundTime, any new activity is counted as a failure and dropped.
            if (_endTimeSec > DateTime.MinValue)
            {
                FailuresService.Count("Adding activity to completed Data - ignoring");
                return;
            }

            // Unlike in SetBackgroundTime, a rewound activity time is kept here; the branches
            // below decide where it lands.
            if (activityTimeSec < _lastActivityTime)
            {
                // Possible time rewind. Time is supposedly monotonic in Windows but let's warn if it happens.
                Log.Info(
                    $"Possible time rewind! act:{activityTimeSec.ToLogSecs()} last:{_lastActivityTime.ToLogSecs()} start:{_sessionStartTime.ToLogSecs()} now:{DateTimeConvertor.ToUnixTime(DateTime.UtcNow)}");
                FailuresService.Count("Time rewind detected");
            }

            var offsetFromStart = activityTimeSec - _sessionStartTime;

            // Activity earlier than the session start flushes the current record and restarts it
            // at that time, at offset 0.
            if (offsetFromStart < TimeSpan.Zero)
            {
                SendBitArrayEventToFieldStats(eventProcessor);
                _bitArray.Clear();
                _sessionStartTime = activityTimeSec;
                offsetFromStart = activityTimeSec - _sessionStartTime;
                _lastActivityTime = activityTimeSec;
            }
            else
            {
                _lastActivityTime = activityTimeSec;
                // At 640 seconds or more the record is full: it is sent and a new record starts
                // with this activity as second 0, so an activity at 700 seconds flushes and then
                // sets bit 0.
                if (offsetFromStart >= MaxDurationInBitArray)
                {
                    SendBitArrayEventToFieldStats(eventProcessor);
                    _bitArray.Clear();
                    _sessionStartTime = activityTimeSec;
                    offsetFromStart = activityTimeSec - _sessionStartTime;
                }
            }

            var bitArrayEntry = EnsureRequiredEntriesinBitArray(offsetFromStart);
            // The low five bits select the bit: 70 seconds sets bit 6 of entry 2.
            var bitOffset = ((int)offsetFromStart.TotalSeconds) & 31; // 5 bits == 32 bits
            _bitArray[bitArrayEntry] |= (1 << bitOffset);
        }

        public void CreateAndSendEvent(IWamEventProcessor eventProcessor)
        {
            // State is not reset, so a second call sends the same data again.
            SendBitArrayEventToFieldStats(eventProcessor);
        }
    }
}
