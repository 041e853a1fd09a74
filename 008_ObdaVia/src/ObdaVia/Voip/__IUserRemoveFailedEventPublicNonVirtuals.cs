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
    /// This interface carries a failed user removal. Its Guid and helper type must match the native
    /// interface, or the event cannot be read.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("816163C6-EF9A-3BB9-87D7-360074281268")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IUserRemoveFailedEventPublicNonVirtuals))]
    internal interface __IUserRemoveFailedEventPublicNonVirtuals
    {
        /// <summary>
        /// ErrorCode is a signed native code whose meaning is defined only by the engine.
        /// </summary>
        int ErrorCode { get; set; }
        string CallId { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid RemoveeJid { get; set; }
    }
}
