/*
 * Describes ScreenShareItemSizeChangedHandler to WinRT delegate marshalling as one COM interface
 * entry, by overriding GetDelegateInterface from DelegateTypeDetails.
 */
using ABI.System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.ObdaVia.Voip
{
    internal sealed class ScreenShareItemSizeChangedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>
    {
        /// <summary>
        /// The IID and the Vtable must come from the same ABI type, so the function table exposed
        /// under that IID matches the interface.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface() => new ComWrappers.ComInterfaceEntry { IID = global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedHandler.IID, Vtable = global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedHandler.AbiToProjectionVftablePtr };
    }
}
