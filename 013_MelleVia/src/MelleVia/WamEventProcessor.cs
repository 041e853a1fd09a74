using DorraBex;

namespace MelleVia
{
    /// <summary>
    /// Hands the time-spent events to the app's usage-event storage through Wam.SaveEvent.
    /// </summary>
    public class WamEventProcessor : TimeSpentManager.IWamEventProcessor
    {
        public void Process(WamEvent wamEvent)
        {
            wamEvent.SaveEvent();
        }

        /// <summary>
        /// Time-spent events are counted exactly, so they are always kept (interval 1).
        /// </summary>
        public void ProcessWithoutSampling(WamEvent wamEvent)
        {
            wamEvent.SaveEvent(samplingInterval: 1);
        }
    }
}
