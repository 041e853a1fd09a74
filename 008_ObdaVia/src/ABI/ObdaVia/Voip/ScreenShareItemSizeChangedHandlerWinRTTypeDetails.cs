/*
 * Gives the interop layer the COM interface entry for ScreenShareItemSizeChangedHandler delegates,
 * pairing the ABI identifier with the vtable that lets native code invoke a wrapped managed
 * handler.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace ABI.ObdaVia.Voip
{
    internal sealed class ScreenShareItemSizeChangedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>
    {
        /// <summary>
        /// The identifier and the vtable pointer are taken from one ABI type, so a native query for
        /// this IID always gets the matching method layout.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedHandler.IID, Vtable = global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedHandler.AbiToProjectionVftablePtr };
    }
}
