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
    /// This interface carries an XML value. Its Guid and helper type must match the native
    /// interface, or the value cannot be read. The member name is projected exactly as it stands.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("1AD43642-91D1-3455-8717-355C40498BEF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtuals))]
    internal interface __IXmlValuePublicNonVirtuals
    {
        string str { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        VoipBridgeJid jid { get; set; }
    }
}
