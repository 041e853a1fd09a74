using System;

namespace DorraBex.Bridge;

/// <summary>
/// Counts the MC bucket of the Windows users when a notification is shown (control or test bucket),
/// so it is known how many users get the test bucket that is used in the MC experiment.
/// </summary>
public sealed class MetaConfigBucketExperiment
{
    private const int ControlBucket = 1;
    private const int TestBucket = 2;

    private readonly IMetaConfig _metaConfig;
    private readonly IOdsCounters _odsCounters;

    public MetaConfigBucketExperiment(IMetaConfig metaConfig, IOdsCounters odsCounters)
    {
        _metaConfig = metaConfig;
        _odsCounters = odsCounters;
    }

    /// <summary>
    /// Counts only buckets 1 and 2; any other bucket value, or MC being disabled, records nothing.
    /// </summary>
    public void ReportOnNotificationShown()
    {
        try
        {
            if (!AbProps.Props.McEnabled)
            {
                return;
            }

            switch (_metaConfig.Props.WaWinMcTestBucket4)
            {
                case ControlBucket:
                    _odsCounters.Incr(OdsCounter.WaWindowsControlBucket);
                    break;
                case TestBucket:
                    _odsCounters.Incr(OdsCounter.WaWindowsTestBucket);
                    break;
            }
        }
        catch (Exception ex)
        {
            // Failures are reported and swallowed so showing a notification is never interrupted
            // by this probe.
            FailuresService.Investigate(ex, "MetaConfig: bucket experiment probe failed");
        }
    }
}
