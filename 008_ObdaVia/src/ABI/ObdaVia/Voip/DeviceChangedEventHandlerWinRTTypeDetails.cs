/*
 * Tells the WinRT interop layer how to expose a DeviceChangedEventHandler delegate to native code:
 * the override returns a COM interface entry that pairs the delegate's interface identifier with
 * the ABI vtable that routes native calls to the managed delegate.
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
    internal sealed class DeviceChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.Voip.DeviceChangedEventHandler>
    {
        /// <summary>
        /// The IID and the vtable must come from the same ABI type, because ComWrappers hands out
        /// this vtable to anyone who asks for this IID.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.ObdaVia.Voip.DeviceChangedEventHandler.IID, Vtable = global::ABI.ObdaVia.Voip.DeviceChangedEventHandler.AbiToProjectionVftablePtr };
    }
}
