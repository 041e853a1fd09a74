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
    /// This interface carries a change to the switch entry point. Its Guid and helper type must
    /// match the native interface, or the event cannot be read.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("49338C22-9420-3BC0-9B82-478773B87C71")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ISwitchEntryPointChangedEventPublicNonVirtuals))]
    internal interface __ISwitchEntryPointChangedEventPublicNonVirtuals
    {
        bool Enabled { get; set; }
        bool IsVideoCall { get; set; }
        /// <summary>
        /// RootCallId is an HSTRING, so an empty value cannot be told apart from a missing one.
        /// </summary>
        string RootCallId { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.VoipBridgeJid PeerActiveDevice { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid RootCallCreator { get; set; }
    }
}
