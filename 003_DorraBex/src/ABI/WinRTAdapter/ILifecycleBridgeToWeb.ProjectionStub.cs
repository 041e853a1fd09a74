/*
 * Handles the web-facing lifecycle interface. The Do_Abi_ entry points let native code call a
 * managed implementation and map any exception to an HRESULT. The explicit members forward managed
 * calls to native code through ILifecycleBridgeToWebMethods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WinRTAdapter;
public static partial class ILifecycleBridgeToWebMethods
{
    /// <summary>
    /// Makes the interface's static vtable pointer reachable through the public helper class,
    /// because the interface itself is declared without the public modifier.
    /// </summary>
    public static global::System.IntPtr AbiToProjectionVftablePtr => ILifecycleBridgeToWeb.AbiToProjectionVftablePtr;
}
[DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("0E807FD2-A50E-557D-9FA7-F640B54D52D2")]
unsafe partial interface ILifecycleBridgeToWeb : global::WinRTAdapter.ILifecycleBridgeToWeb
{
    static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_UpdateNotificationsToken_0(global::System.IntPtr thisPtr, global::System.IntPtr token)
    {
        try
        {
            // The token is converted from its ABI form into a managed WnsToken before the call,
            // and a failed conversion is caught below like any other exception.
            ComWrappersSupport.FindObject<global::WinRTAdapter.ILifecycleBridgeToWeb>(thisPtr).UpdateNotificationsToken(WnsToken.FromAbi(token));
        }
        catch (global::System.Exception __exception__)
        {
            // Records error info so the native caller can read the details, then returns the
            // failure HRESULT instead of letting the exception cross into native code.
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_Disconnect_1(global::System.IntPtr thisPtr)
    {
        try
        {
            // Disconnect and Connect take no arguments, so only the target object has to be
            // resolved from thisPtr.
            ComWrappersSupport.FindObject<global::WinRTAdapter.ILifecycleBridgeToWeb>(thisPtr).Disconnect();
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_Connect_2(global::System.IntPtr thisPtr)
    {
        try
        {
            ComWrappersSupport.FindObject<global::WinRTAdapter.ILifecycleBridgeToWeb>(thisPtr).Connect();
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Forwards to native code: the object reference for this interface's type handle selects which
    /// native interface pointer the helper calls through.
    /// </summary>
    void global::WinRTAdapter.ILifecycleBridgeToWeb.UpdateNotificationsToken(global::WinRTAdapter.WnsToken token)
    {
        ILifecycleBridgeToWebMethods.UpdateNotificationsToken(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridgeToWeb).TypeHandle), token);
    }
    void global::WinRTAdapter.ILifecycleBridgeToWeb.Disconnect()
    {
        ILifecycleBridgeToWebMethods.Disconnect(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridgeToWeb).TypeHandle));
    }
    void global::WinRTAdapter.ILifecycleBridgeToWeb.Connect()
    {
        ILifecycleBridgeToWebMethods.Connect(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILifecycleBridgeToWeb).TypeHandle));
    }
}
