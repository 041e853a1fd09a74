using System;

namespace DorraBex
{
    public enum ReleaseChannel
    {
        Alpha,
        Beta,
        Production,
        /// <summary>
        /// Prod shares Production's value 2, so Master, which follows it, is 3.
        /// </summary>
        Prod = Production,
        Master,
        Dogfood,
        Release,
    }

    public enum BuildConfiguration
    {
        Debug,
        Release,
    }

    [Flags]
    public enum Experiment
    {
        None = 0,
        SystemSocket = 1 << 0,
        LimitThreadPool = 1 << 1,
        EnableDispatchersProfiler = 1 << 2,
        BinaryTransparency = 1 << 3,
        /// <summary>
        /// This is the same bit as BinaryTransparency, not a separate flag.
        /// </summary>
        BinaryTransparencyCheck = BinaryTransparency,
    }
}
