/*
 * Supplies the COM interface entry used when a DeviceStatusChangedEventHandler delegate is
 * marshalled to native code by WinRT's delegate type-details base.
 */
using ABI.System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.ObdaVia.Voip
{
    internal sealed class DeviceStatusChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>
    {
        /// <summary>
        /// Both the IID and the vtable come from the ABI DeviceStatusChangedEventHandler type.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface() => new ComWrappers.ComInterfaceEntry { IID = global::ABI.ObdaVia.Voip.DeviceStatusChangedEventHandler.IID, Vtable = global::ABI.ObdaVia.Voip.DeviceStatusChangedEventHandler.AbiToProjectionVftablePtr };
    }
}
