/*
 * A VoIP metric event that saves itself.
 */
namespace MelleVia.Voip.Metrics;

public interface IVoipMetricEvent
{
    void Save();
}
