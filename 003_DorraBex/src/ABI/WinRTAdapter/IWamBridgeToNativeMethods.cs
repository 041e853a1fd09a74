/*
 * Publicly exposes the IWamBridgeToNative interface's static AbiToProjectionVftablePtr value.
 */
using System;
namespace ABI.WinRTAdapter
{
    using global::WinRTAdapter;
    public static partial class IWamBridgeToNativeMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IWamBridgeToNative.AbiToProjectionVftablePtr;
    }
}
