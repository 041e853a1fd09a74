/*
 * Exposes two read-write string fields of a native acknowledgement, error and type, marshaled
 * across the ABI by the helper type named on the interface.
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
    [Guid("D8A6AC67-0ABB-3955-9762-EF4BBF2A29AE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IVoipNativeAckInfoPublicNonVirtuals))]
    internal interface __IVoipNativeAckInfoPublicNonVirtuals
    {
        /// <summary>
        /// Both values are plain strings, so this interface does not enforce any set of allowed
        /// error or type values.
        /// </summary>
        string error { get; set; }
        string type { get; set; }
    }
}
