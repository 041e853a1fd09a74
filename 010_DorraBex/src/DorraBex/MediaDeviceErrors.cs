/*
 * Tracks the last error code and a revision count for each device id and type pair. A revision of
 * 0 marks an entry that was reset but kept, and such an entry counts as absent. AddOrUpdate
 * increments the revision. TryRemove resets the entry only if the caller's error and revision are
 * still current. Clear deletes the entry outright.
 */
using System.Collections.Concurrent;
using ObdaVia.Voip;

namespace DorraBex
{
    public class MediaDeviceErrors
    {
        private readonly ConcurrentDictionary<(string deviceId, DeviceType type), (uint lastError, int revision)> _devices = new();

        public bool Contains(string deviceId, DeviceType type)
        {
            if (_devices.TryGetValue((deviceId, type), out var status))
            {
                return status.revision > 0;
            }

            return false;
        }

        public bool TryGetErrorCode(string deviceId, DeviceType type, out uint errorCode)
        {
            if (_devices.TryGetValue((deviceId, type), out var status) && status.revision > 0)
            {
                errorCode = status.lastError;
                return true;
            }

            errorCode = 0;
            return false;
        }

        /// <summary>
        /// Returns true only when the revision becomes 1, and only then records the error on an
        /// active call. After a TryRemove reset or a Clear, the next error counts as the first
        /// again.
        /// </summary>
        public bool AddOrUpdate(string deviceId, DeviceType type, uint errorCode, out int revision)
        {
            revision = _devices.AddOrUpdate((deviceId, type), (errorCode, 1), (_, status) =>
            {
                return (errorCode, status.revision + 1);
            }).revision;

            var isFirstError = revision == 1;
            var activeCall = VoipManaged.ActiveCall;

            if (activeCall != null && isFirstError)
            {
                switch (type)
                {
                    case DeviceType.AudioCapture:
                        activeCall.RecordLastMicErrorDeviceName(deviceId);
                        activeCall.RecordTotalMicErrors();
                        break;

                    case DeviceType.VideoCapture:
                        activeCall.RecordLastCameraErrorDeviceName(deviceId);
                        activeCall.RecordTotalCameraErrors();
                        break;
                }
            }

            return isFirstError;
        }

        public bool TryRemove(string deviceId, DeviceType type, uint errorCode, int revision)
        {
            // The compare value must equal the stored one. If the caller holds revision 2 and a
            // newer error has made it 3, nothing changes and the method returns false.
            return _devices.TryUpdate((deviceId, type), (default, default), (errorCode, revision));
        }

        public void Clear(string deviceId, DeviceType type)
        {
            _devices.TryRemove((deviceId, type), out _);
        }
    }
}
