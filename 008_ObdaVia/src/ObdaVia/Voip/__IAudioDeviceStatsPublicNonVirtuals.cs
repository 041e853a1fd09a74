/*
 * Declares the internal WinRT interface that carries audio device statistics as read-write
 * properties: durations, counts and issue markers as 64-bit longs, plus one bool for microphone
 * permission. The WindowsRuntimeHelperType attribute links it to its ABI counterpart, which
 * marshals each accessor across the WinRT boundary. Every member has both get and set, so any
 * implementer must supply both.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// The Guid is the interface ID under which WinRT queries for this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("61E7CEE7-DFF0-3572-8394-392FD1015141")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtuals))]
    internal interface __IAudioDeviceStatsPublicNonVirtuals
    {
        public long SpeakerStartToFirstCallbackT
        {
            get;
            set;
        }

        public long SpeakerStopDuration
        {
            get;
            set;
        }
        public long SpeakerStartDuration
        {
            get;
            set;
        }
        public long MicStopDuration
        {
            get;
            set;
        }
        public long MicStartDuration
        {
            get;
            set;
        }
        public bool MicPermission
        {
            get;
            set;
        }
        public long AudioDeviceSwitchDuration
        {
            get;
            set;
        }
        public long AudioDeviceSwitchCount
        {
            get;
            set;
        }
        public long AudioDeviceLastIssue
        {
            get;
            set;
        }
        public long AudioDeviceIssues
        {
            get;
            set;
        }
    }
}
