using System.Runtime.InteropServices;
using WinRT;

namespace ObdaVia
{
    /// <summary>
    /// The Guid below must match the native interface's IID, or the interface query fails.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("EE68A483-6558-3D77-9F80-C2C89585D44E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ISchedulerFlushJobPublicNonVirtuals))]
    internal interface __ISchedulerFlushJobPublicNonVirtuals
    {
        void Wait();
    }
}
