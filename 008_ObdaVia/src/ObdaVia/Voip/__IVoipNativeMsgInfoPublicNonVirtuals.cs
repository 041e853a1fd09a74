/*
 * Exposes the read-write fields of a native message: an offline flag, two long values named t and
 * e, and version and platform strings. The ABI helper type marshals each one.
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
    [Guid("140B493F-55D7-31A5-8547-CC59751AFB45")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IVoipNativeMsgInfoPublicNonVirtuals))]
    internal interface __IVoipNativeMsgInfoPublicNonVirtuals
    {
        bool offline { get; set; }
        /// <summary>
        /// t and e are 64-bit signed values, and this interface fixes no unit for either.
        /// </summary>
        long t { get; set; }
        long e { get; set; }
        string version { get; set; }
        string platform { get; set; }
    }
}
