/*
 * Connects native WinRT callers and managed code for the lifecycle bridge interface, in both
 * directions. The private Do_Abi_ methods are stdcall entry points that native code reaches. Each
 * one finds the managed object behind thisPtr, converts the ABI arguments, calls the matching
 * method and turns any exception into an HRESULT. The explicit interface members go the other way:
 * they forward managed calls to native code through the ILifecycleBridgeToNativeMethods helpers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WinRTAdapter;
[DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("2053755C-F4C9-537A-AC04-670B6A3ED5C2")]
unsafe partial interface ILifecycleBridgeToNative : global::WinRTAdapter.ILifecycleBridgeToNative
{
    /// <summary>
    /// Static readonly, so its value is fixed once the interface's static state is initialized.
    /// </summary>
    static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_ChangeSuspending_0(global::System.IntPtr thisPtr, byte isEnabled)
    {
        try
        {
            // Native code passes the boolean as a byte, and any nonzero value counts as true, so
            // both 1 and 255 become true.
            ComWrappersSupport.FindObject<global::WinRTAdapter.ILifecycleBridgeToNative>(thisPtr).ChangeSuspending(isEnabled != 0);
        }
        catch (global::System.Exception __exception__)
        {
            // An exception must not escape an UnmanagedCallersOnly method, so the error info is
            // recorded and the failure is reported only as its HRESULT.
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        // Zero is S_OK, returned only when the managed call finished without throwing.
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_HandleConnectionState_1(global::System.IntPtr thisPtr, byte isConnected)
    {
        try
        {
            ComWrappersSupport.FindObject<global::WinRTAdapter.ILifecycleBridgeToNative>(thisPtr).HandleConnectionState(isConnected != 0);
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_AcknowledgeNotificationsToken_2(global::System.IntPtr thisPtr, global::System.IntPtr tokenData, global::System.IntPtr channel)
    {
        try
        {
            // Both strings arrive as native string handles and are copied into managed strings
            // before the call.
            ComWrappersSupport.FindObject<global::WinRTAdapter.ILifecycleBridgeToNative>(thisPtr).AcknowledgeNotificationsToken(MarshalString.FromAbi(tokenData), MarshalString.FromAbi(channel));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_Subscribe_3(global::System.IntPtr thisPtr, global::System.IntPtr web)
    {
        try
        {
            // The native callback pointer is wrapped as a managed ILifecycleBridgeToWeb, so the
            // implementation can call back through it.
            ComWrappersSupport.FindObject<global::WinRTAdapter.ILifecycleBridgeToNative>(thisPtr).Subscribe(MarshalInterface<global::WinRTAdapter.ILifecycleBridgeToWeb>.FromAbi(web));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Runs when a native-backed object is cast to this interface in managed code. It fetches the
    /// object reference for this interface type and passes it to the helper, which makes the native
    /// call.
    /// </summary>
    void global::WinRTAdapter.ILifecycleBridgeToNative.ChangeSuspending(bool isEnabled)
    {
        ILifecycleBridgeToNativeMethods.ChangeSuspending(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridgeToNative).TypeHandle), isEnabled);
    }
    void global::WinRTAdapter.ILifecycleBridgeToNative.HandleConnectionState(bool isConnected)
    {
        ILifecycleBridgeToNativeMethods.HandleConnectionState(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridgeToNative).TypeHandle), isConnected);
    }
    void global::WinRTAdapter.ILifecycleBridgeToNative.AcknowledgeNotificationsToken(string tokenData, string channel)
    {
        ILifecycleBridgeToNativeMethods.AcknowledgeNotificationsToken(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridgeToNative).TypeHandle), tokenData, channel);
    }
    void global::WinRTAdapter.ILifecycleBridgeToNative.Subscribe(global::WinRTAdapter.ILifecycleBridgeToWeb web)
    {
        ILifecycleBridgeToNativeMethods.Subscribe(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridgeToNative).TypeHandle), web);
    }
}
