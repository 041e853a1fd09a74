/*
 * On a serial crash-report dispatcher, checks for crash details saved by a previous run and, if
 * there are any, reports them. Reporting saves a crash log event, sends the crash log through
 * FastLog and, when the records mention an active call, records a VoIP crash reason.
 * ScheduleCheckPreviousAppCrash queues CheckPreviousAppCrash, which reads the storage and passes
 * the text to CheckCrashFromRecords.
 */
using System;
using DorraBex.Core;
using MelleVia;

namespace DorraBex;

public class CrashReporter(ISadRecordsStorage storage)
{
    private readonly ISadRecordsStorage _storage = storage;

    /// <summary>
    /// The worker is static, so every CrashReporter instance queues its checks on this one serial
    /// worker.
    /// </summary>
    private static readonly IThreadDispatcher CrashCheckWorker = Dispatchers.CreateSerial(Log.DispatcherId.CrashReport);

    public void ScheduleCheckPreviousAppCrash()
    {
        // Under an attached debugger nothing is read or reported.
        if (System.Diagnostics.Debugger.IsAttached)
        {
            return;
        }
        CrashCheckWorker.Dispatch(
            CheckPreviousAppCrash, 
            nameof(ScheduleCheckPreviousAppCrash)
        );
    }

    private void CheckPreviousAppCrash()
    {
        using (new Profiler("CheckPreviousAppCrash"))
        {
            (var sadDescriptionVersion, var sadDescription) = _storage.TryGetSavedCrashDetails();
            if (string.IsNullOrEmpty(sadDescription))   // no saved crash
            {
                return;
            }
            CheckCrashFromRecords(sadDescription, sadDescriptionVersion);
        }
    }

    private bool CheckCrashFromRecords(string version, string records)
    {
        using (new Profiler("CheckCrashFromRecords"))
        {
            try
            {
                if (records == null || string.IsNullOrEmpty(records))   // no saved crash
                {
                    return false;
                }
                var appState = MelleVia.SadRecordsStorage.GetAppState(records);
                CrashLogEvents.Save(records, records, "native-crash-reporter", Wam.Enum.CrashType.AppInitiatedNoexitCrash, appState, version);
                FastLog.SendCrashLog(records, appState.ToString(), version);    

                // Only records containing the active-call marker string feed the VoIP crash-reason
                // statistic.
                if (records.Contains(MelleVia.SadRecordsStorage.ActiveCallString))
                {
                    MelleVia.Voip.VoipFieldstatHelper.Instance.RecordAppCrashReason(records);
                }
                return true;
            }
            catch(Exception)
            {
                return false;
            }
        }
    }
}
