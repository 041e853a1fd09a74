/*
 * Declares the single non-virtual factory method that creates an IVoip instance. Every
 * configuration choice is passed as an argument rather than set through properties.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("D12B4737-D2F9-3B9D-9655-1531D5F3466F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IVoipFactoryPublicNonVirtuals))]
    internal interface __IVoipFactoryPublicNonVirtuals
    {
        /// <summary>
        /// Six of the seven parameters are booleans or a log level; asyncOpTimeout is a signed int,
        /// and the signature fixes no unit or range for it.
        /// </summary>
        IVoip GetVoip(bool deviceManagerStatefulEnumeration, bool voipAsyncOperationManager, VoipLogLevel logLevel, bool useCachedMediaManager, bool useWinRTRenderer, bool useMockCaptureDrivers, int asyncOpTimeout);
    }
}
