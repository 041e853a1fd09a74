/*
 * Declares the storage contract for app lifecycle and crash records: window activity, background
 * transitions, active calls, controlled restarts and forced window closes are recorded, and the
 * current context, saved crash details, app state and suspension are read back.
 */
using System.Diagnostics.CodeAnalysis;

namespace MelleVia;

[SuppressMessage("ReSharper", "NotAccessedField.Local")]
[SuppressMessage("Style", checkId: "IDE0060")]
public interface ISadRecordsStorage
{
    void RecordWindowActivity(bool isWindowActive);
    void RecordBackgroundTransition(bool hasEnteredBackground);
    void RecordActiveCall(string callId);
    string GetCurrentContext();
    (string callId, string reasonTag) TryGetSavedCrashDetails();
    void SetControlledRestart(ControlledRestartTypes type, string context);
    void RecordForcedWindowClose();
    void SetLastKnownOperations(string? value);
    DorraBex.Wam.Enum.CrashApplicationState GetAppState();
    bool GetIsAppSuspended();
}
