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
    /// The lower-case member names are projected exactly as they stand. Renaming them changes the
    /// projected API that callers compile against, and the helper type must match.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("64079279-2127-31F1-8674-6EC932C6CB17")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ILidUserInitInfoPublicNonVirtuals))]
    internal interface __ILidUserInitInfoPublicNonVirtuals
    {
        string userName { get; set; }
        /// <summary>
        /// accountKind is an enum. Values outside its defined members can still arrive from native
        /// code.
        /// </summary>
        AccountKind accountKind { get; set; }
        string displayName { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid lidUserJid { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid pnUserJid { get; set; }
    }
}
