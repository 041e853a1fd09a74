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
    /// This interface carries a screen-share state change. Its Guid and helper type bind it to the
    /// native interface. The three enums share types with the sharer-info interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("3F92F622-BD38-3B46-8155-94FA8261E88F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IScreenShareEventPublicNonVirtuals))]
    internal interface __IScreenShareEventPublicNonVirtuals
    {
        /// <summary>
        /// EndReason is an enum, and values outside its defined members can still arrive from
        /// native code.
        /// </summary>
        ScreenShareEndReason EndReason { get; set; }
        ScreenShareVersion Version { get; set; }
        ScreenShareState State { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid ScreenSharerJid { get; set; }
    }
}
