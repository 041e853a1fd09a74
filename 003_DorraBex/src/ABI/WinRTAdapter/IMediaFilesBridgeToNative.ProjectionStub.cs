/*
 * Exposes the static vtable pointer of the ABI IMediaFilesBridgeToNative interface through its
 * public helper class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.WinRTAdapter;
public static partial class IMediaFilesBridgeToNativeMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => IMediaFilesBridgeToNative.AbiToProjectionVftablePtr;
}
