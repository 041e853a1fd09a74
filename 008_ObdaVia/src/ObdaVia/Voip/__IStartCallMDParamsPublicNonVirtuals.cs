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
    /// This interface carries the parameters for starting a call. Its Guid and helper type bind it
    /// to the native interface, and the members must stay in step with the helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("EA228BCD-6100-32A4-991A-5FF6F8BAC389")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IStartCallMDParamsPublicNonVirtuals))]
    internal interface __IStartCallMDParamsPublicNonVirtuals
    {
        string Username { get; set; }
        bool IsFromDialer { get; set; }
        bool HasVideo { get; set; }
        /// <summary>
        /// CallId marshals as an HSTRING, so null and empty arrive identically.
        /// </summary>
        string CallId { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid[] DJids { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid PeerJid { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid PhoneNumberJid { get; set; }
    }
}
