/*
 * Exposes fixed build facts: release channel, build configuration, a build timestamp, and
 * experiment flags drawn at random once per process. The channel and configuration are constants,
 * so every derived flag follows from them; with Production and Release, IsAlpha, IsBeta and
 * IsDebug are all false.
 */
using System;

namespace DorraBex
{
    public class BuildDetails
    {
        public static string AppUniqueSuffix => "prod";

        public static ReleaseChannel CurrentReleaseChannel
        {
            get
            {
                return ReleaseChannel.Production;
            }
        }

        public static bool IsAlpha => CurrentReleaseChannel == ReleaseChannel.Alpha;
        public static bool IsBeta => CurrentReleaseChannel == ReleaseChannel.Beta;
        public static bool IsProduction => CurrentReleaseChannel == ReleaseChannel.Production;
        
        public static BuildConfiguration CurrentBuildConfiguration
        {
            get
            {
                return BuildConfiguration.Release;
            }
        }

        public static bool IsDebug => CurrentBuildConfiguration == BuildConfiguration.Debug;
        public static bool IsDebugOrAlpha => IsDebug || IsAlpha;
        public static bool IsDebugOrAlphaOrBeta => IsDebug || IsAlpha || IsBeta;

        /// <summary>
        /// Shows the channel only for non-Debug Alpha or Beta builds and otherwise the
        /// configuration, upper-cased; with Release and Production it yields RELEASE.
        /// </summary>
        public static string GetBuildOrChannel()
        {
            return (CurrentBuildConfiguration != BuildConfiguration.Debug &&
                    (CurrentReleaseChannel == ReleaseChannel.Alpha || CurrentReleaseChannel == ReleaseChannel.Beta)
                        ? CurrentReleaseChannel.ToString()
                        : CurrentBuildConfiguration.ToString()).ToUpper();
        }

        /// <summary>
        /// Each flag is a separate draw from one Random; because &amp;&amp; short-circuits, builds
        /// outside Debug, Alpha and Beta make no draws and get Experiment.None. In Beta the
        /// profiler flag needs a draw above 0.9, about one run in ten.
        /// </summary>
        static Experiment GenerateExperiments()
        {
            var rng = new Random();
            var experiments = Experiment.None;

            if (IsDebugOrAlphaOrBeta && rng.NextDouble() > 0.5)
            {
                experiments |= Experiment.SystemSocket;
            }

            if (IsDebugOrAlphaOrBeta && rng.NextDouble() > 0.5)
            {
                experiments |= Experiment.LimitThreadPool;
            }
            
            if ((IsDebugOrAlpha || (IsBeta && rng.NextDouble() > 0.9)))
            {
                experiments |= Experiment.EnableDispatchersProfiler;
            }
            
            if ((IsDebugOrAlpha || (IsBeta && rng.NextDouble() > 0.5)))
            {
                experiments |= Experiment.BinaryTransparency;
            }
            
            return experiments;
        }

        /// <summary>
        /// Evaluated once when the class is first used, so the random choice holds for the rest of
        /// the process.
        /// </summary>
        public static Experiment Experiments { get; } = GenerateExperiments();

        /// <summary>
        /// A fixed UTC timestamp; the implicit conversion to DateTimeOffset gives it a zero offset.
        /// </summary>
        public static DateTimeOffset BuildTime { get; } = new DateTime(2026, 10, 22, 16, 59, 22, 572, DateTimeKind.Utc).AddTicks(769);
    }
}
