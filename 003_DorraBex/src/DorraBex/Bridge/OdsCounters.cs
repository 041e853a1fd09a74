namespace DorraBex.Bridge
{
    /// <summary>The usage counters the app reports through the web client.</summary>
    public enum OdsCounter
    {
        Example,
        WaWindowsControlBucket,
        WaWindowsTestBucket,
        WaWindowsMediaSaveAsLegacyPathSelected,
        WaWindowsMediaSaveAsLegacySuccess,
        WaWindowsMediaSaveAsSharedBufferSaved,
        WaWindowsMediaSaveAsSharedBufferCancelled,
        WaWindowsMediaSaveAsSharedBufferFailed
    }

    /// <summary>Counts one occurrence of a usage counter.</summary>
    public interface IOdsCounters
    {
        void Incr(OdsCounter counter);
    }
}
