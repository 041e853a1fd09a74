/*
 * Lists the read-write members of the arguments for a device status change: which device it is,
 * its kind, a status code and a context value. Each one is marshaled across the ABI by the helper
 * type named on the interface.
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
    [Guid("24D09C31-C5C7-33B7-B853-2A088C627871")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals))]
    internal interface __IDeviceStatusEventArgsPublicNonVirtuals
    {
        DeviceStatusContext Context { get; set; }
        /// <summary>
        /// Status is a raw unsigned code rather than an enum, so this interface does not check what
        /// its values mean.
        /// </summary>
        uint Status { get; set; }
        string DeviceId { get; set; }
        DeviceType DeviceType { get; set; }
    }
}
