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
    /// This interface carries a one-to-one call-log update. Its Guid and helper type must match the
    /// native interface. The members are marshaled by the helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("4A1D6B3A-281E-300D-9C08-770D8CF0F21F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals))]
    internal interface __IUpdate1to1CallLogEventPublicNonVirtuals
    {
        /// <summary>
        /// Result is an enum, and values outside its defined members can still arrive from native
        /// code.
        /// </summary>
        UWPCallLogResult Result { get; set; }
        string CallId { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid PeerJid { get; set; }
    }
}
