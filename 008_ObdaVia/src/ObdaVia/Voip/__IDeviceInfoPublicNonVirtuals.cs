/*
 * Declares the non-virtual instance members of a device description as read-write properties:
 * identifier, name, kind, location, state flags and rotation. The projected class forwards each
 * one across the ABI through the helper type named on the interface.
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
    [Guid("3E385640-CC1D-39E9-9697-AA5C60D5A3C7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals))]
    internal interface __IDeviceInfoPublicNonVirtuals
    {
        /// <summary>
        /// Rotation is held as an unsigned whole number of degrees, so a negative angle cannot be
        /// stored.
        /// </summary>
        uint EnclosureRotationInDeg { get; set; }
        bool IsSelected { get; set; }
        bool IsDefault { get; set; }
        bool IsEnabled { get; set; }
        DeviceLocation Location { get; set; }
        DeviceType Type { get; set; }
        string DeviceId { get; set; }
        string Name { get; set; }
    }
}
