using System;
using Windows.System.Power;

namespace DorraBex
{
    /// <summary>
    /// Follows the battery during a call: LastBatteryChangedValue is the change in charge percent
    /// since Start, null until the charge first changes.
    /// </summary>
    public class VoipBatteryManagement
    {
        private int? _startPercent;

        public int? LastBatteryChangedValue { get; private set; }

        public void Start()
        {
            Stop();
            LastBatteryChangedValue = null;
            try
            {
                _startPercent = PowerManager.RemainingChargePercent;
                PowerManager.RemainingChargePercentChanged += OnRemainingChargePercentChanged;
            }
            catch (Exception e)
            {
                _startPercent = null;
                Log.Warn($"Battery state unavailable: {e.Message}");
            }
        }

        public void Stop()
        {
            if (_startPercent == null)
            {
                return;
            }
            _startPercent = null;
            PowerManager.RemainingChargePercentChanged -= OnRemainingChargePercentChanged;
        }

        private void OnRemainingChargePercentChanged(object sender, object args)
        {
            if (_startPercent is int start)
            {
                LastBatteryChangedValue = PowerManager.RemainingChargePercent - start;
            }
        }
    }
}
