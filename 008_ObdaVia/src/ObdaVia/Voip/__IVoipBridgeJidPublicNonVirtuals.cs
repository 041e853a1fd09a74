/*
 * Describes an identity value with read-write members: a string form, a type tag, a primary
 * identifier, agent and device numbers, and a byte array. Each one is marshaled across the ABI by
 * the helper type named on the interface.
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
    [Guid("CB14CC9E-EE7C-3A51-ACBF-BF40E9778311")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IVoipBridgeJidPublicNonVirtuals))]
    internal interface __IVoipBridgeJidPublicNonVirtuals
    {
        /// <summary>
        /// tcToken is the only byte array here, and for this property type a null array and an
        /// empty array are different values.
        /// </summary>
        byte[] tcToken { get; set; }
        int agentId { get; set; }
        int deviceId { get; set; }
        string primaryIdentifier { get; set; }
        VoipBridgeJidType type { get; set; }
        string str { get; set; }
    }
}
