/*
 * Samples CPU and battery figures on a fixed interval and emits them as PerformanceData through an
 * Rx observable. MonitorPerformance keeps the previous CPU reading and its time in locals captured
 * by the Select lambda, so each sample's CPU percentage covers only the span since the prior
 * sample. These locals are shared by every subscription to the returned observable. A lock-guarded
 * flag marks a sample in progress, and while one runs, other ticks hand back the last finished
 * result rather than wait on the battery query.
 */
using System;
using Windows.System.Diagnostics;
using Windows.Devices.Power;
using System.Reactive.Linq;

namespace DorraBex
{
    public class PerformanceData
    {
        public double CpuTimeUser { get; set; }

        public double CpuTimeKernel { get; set; }
        
        /// <summary>
        /// Computed in MonitorPerformance from CPU time used over wall time across all logical
        /// processors; 0 when no wall time has passed since the previous sample.
        /// </summary>
        public double CpuUtilizationPercent { get; set; }

        public string BatteryStatus { get; set; } = string.Empty;

        /// <summary>
        /// Null when the battery report gives no charge rate; otherwise the reported milliwatts
        /// divided by 1000.
        /// </summary>
        public double? BatteryChargeRateInWatts { get; set; }

        /// <summary>
        /// Remaining capacity over full-charge capacity as a percentage; stays 0 when either
        /// capacity is missing or the full capacity is not positive.
        /// </summary>
        public double BatteryUtilizationPercent { get; set; }
    }

    public static class PerformanceMonitor
    {
        public static IObservable<PerformanceData> MonitorPerformance(TimeSpan interval)
        {
            DateTime? prevCpuMeasurementTime = default;
            TimeSpan prevCpuMeasurement = TimeSpan.Zero;
            object lockObject = new object();
            PerformanceData lastResult = null;
            bool isRunning = false;

            // this takes ~20ms to get the results from battery so we return a measurement previously 
            // measured by another thread instead of waiting
            return Observable.Interval(interval).Select(_ =>
            {
                lock (lockObject)
                {
                    // Hands back the stored result while another sample is running and a result
                    // exists. Before any result exists, the call goes on to measure even if
                    // another sample is running.
                    if (isRunning && lastResult != null)
                    {
                        return lastResult;
                    }
                    isRunning = true;
                }

                PerformanceData performanceResult = null;
                try
                {
                    var diag = ProcessDiagnosticInfo.GetForCurrentProcess();
                    var diagCpu = diag.CpuUsage.GetReport();
                    var batteryReport = Battery.AggregateBattery.GetReport();

                    // Includes kernel time as well as user time, so this is the total CPU time the
                    // process consumed since the previous sample.
                    var userTimeDiff = diagCpu.UserTime + diagCpu.KernelTime - prevCpuMeasurement;
                    // Scaling by the processor count makes 100 mean every logical processor busy,
                    // and the first sample measures from process start. Example: 4 processors and
                    // 1 s since the last sample give 4 s; 0.5 s of CPU used over that is 12.5
                    // percent.
                    var wallTimeDiff = Environment.ProcessorCount * ((DateTimeOffset)DateTime.UtcNow - ((DateTimeOffset?)prevCpuMeasurementTime ?? diag.ProcessStartTime));

                    prevCpuMeasurementTime = DateTime.UtcNow;
                    prevCpuMeasurement = diagCpu.UserTime + diagCpu.KernelTime;

                    double toRet = 0;
                    if (batteryReport.FullChargeCapacityInMilliwattHours != null &&
                        batteryReport.FullChargeCapacityInMilliwattHours > 0 &&
                        batteryReport.RemainingCapacityInMilliwattHours != null)
                    {
                        double chargeCapacityInMilliwattHours = (double)batteryReport.FullChargeCapacityInMilliwattHours;
                        double remainingCapacityInMilliwattHours = (double)batteryReport.RemainingCapacityInMilliwattHours;

                        // Example: 30000 of 50000 mWh remaining gives 60.
                        toRet = 100 * remainingCapacityInMilliwattHours / chargeCapacityInMilliwattHours;
                    }

                    performanceResult = new PerformanceData
                    {
                        CpuTimeUser = diagCpu.UserTime.TotalMilliseconds,
                        CpuTimeKernel = diagCpu.KernelTime.TotalMilliseconds,
                        CpuUtilizationPercent = wallTimeDiff.Ticks <= 0 ? 0 : (100.0 * (userTimeDiff / wallTimeDiff)),
                        BatteryStatus = batteryReport.Status.ToString(),
                        BatteryChargeRateInWatts = batteryReport.ChargeRateInMilliwatts / 1000.0,
                        BatteryUtilizationPercent = toRet
                    };
                    return performanceResult;
                }
                finally
                {
                    lock (lockObject)
                    {
                        // A sample that threw leaves the previous result in place, and the flag is
                        // cleared either way so the next tick measures again.
                        if (performanceResult != null)
                            lastResult = performanceResult;
                        isRunning = false;
                    }
                }
            });
        }
    }
}
