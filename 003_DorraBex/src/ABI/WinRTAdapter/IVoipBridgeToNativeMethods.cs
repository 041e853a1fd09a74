/*
 * Publicly forwards the ABI-to-projection vtable pointer held by IVoipBridgeToNative.
 */
using System;

namespace ABI.WinRTAdapter;
public static partial class IVoipBridgeToNativeMethods
{
    /// <summary>
    /// Re-read from IVoipBridgeToNative on every access.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr => IVoipBridgeToNative.AbiToProjectionVftablePtr;
}
