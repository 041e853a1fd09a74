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
    /// This interface carries an XML node. Its Guid and helper type must match the native
    /// interface. The member names are projected exactly as they stand.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("D4B5617C-12CB-323A-A4A3-05FA27818DF7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtuals))]
    internal interface __IXmlNodePublicNonVirtuals
    {
        /// <summary>
        /// The content is raw bytes, not a string, and its length is not fixed here.
        /// </summary>
        byte[] content { get; set; }
        string name { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.XmlAttr[] attributes { get; set; }
        global::ObdaVia.Voip.XmlNode[] children { get; set; }
    }
}
