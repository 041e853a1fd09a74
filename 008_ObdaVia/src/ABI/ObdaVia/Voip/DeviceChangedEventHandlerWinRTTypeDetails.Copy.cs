/*
 * Supplies the COM interface entry through which DeviceChangedEventHandler delegates are exposed
 * to native code.
 */
using ABI.System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.ObdaVia.Voip
{
    internal sealed class DeviceChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.Voip.DeviceChangedEventHandler>
    {
        /// <summary>
        /// Pairs the ABI type's IID with its AbiToProjectionVftablePtr, building a new entry on
        /// every call.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface() => new ComWrappers.ComInterfaceEntry { IID = global::ABI.ObdaVia.Voip.DeviceChangedEventHandler.IID, Vtable = global::ABI.ObdaVia.Voip.DeviceChangedEventHandler.AbiToProjectionVftablePtr };
    }
}
