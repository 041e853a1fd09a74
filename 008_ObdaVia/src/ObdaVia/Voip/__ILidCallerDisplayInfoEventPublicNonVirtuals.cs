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
    /// <summary>
    /// The Guid and helper type must match the native interface for the event to be read. The
    /// interface currently exposes only a participant count.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("47419323-D501-3E7D-9599-3247EF152F55")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtuals))]
    internal interface __ILidCallerDisplayInfoEventPublicNonVirtuals
    {
        /// <summary>
        /// This is a signed int, so a negative count is representable.
        /// </summary>
        int NumParticipants { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.LidUserInitInfo[] lidUserInitInfo { get; set; }
    }
}
