#pragma warning disable 0105
using WinRT;
#pragma warning restore 0105

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__IDecoderThreadPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("8A696336-D430-34C9-B467-7CD085F3CF75")]
    interface __IDecoderThreadPublicNonVirtuals
    {
        /// <summary>
        /// This is the only method in these interfaces; everything else is a property. The meaning
        /// of the int it returns is not defined here.
        /// </summary>
        int ThreadProc();
    }
}
