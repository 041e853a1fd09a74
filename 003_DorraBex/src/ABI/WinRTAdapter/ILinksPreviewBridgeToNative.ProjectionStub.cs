/*
 * Bridges link preview requests between native and managed code. Its single method returns an
 * asynchronous operation that yields a string, not a finished result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WinRTAdapter;
public static partial class ILinksPreviewBridgeToNativeMethods
{
    public static global::System.IntPtr AbiToProjectionVftablePtr => ILinksPreviewBridgeToNative.AbiToProjectionVftablePtr;
}
[DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("5E1B10BC-534E-5BE7-A5F7-C1070963C5CF")]
unsafe partial interface ILinksPreviewBridgeToNative : global::WinRTAdapter.ILinksPreviewBridgeToNative
{
    static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_GetPreviewAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr link, global::System.IntPtr* operation)
    {
        // Sets up projection support for IAsyncOperation<string> before such an operation is
        // marshalled below.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
        // The output is cleared before the try, so the caller gets a null operation if the lookup,
        // the call or the marshalling throws.
        global::Windows.Foundation.IAsyncOperation<string> __operation = default;
        *operation = default;
        try
        {
            // The managed operation goes back to native code as an ABI interface pointer written
            // through the out parameter.
            __operation = ComWrappersSupport.FindObject<global::WinRTAdapter.ILinksPreviewBridgeToNative>(thisPtr).GetPreviewAsync(MarshalString.FromAbi(link));
            *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    /// <summary>
    /// Managed callers reach the native implementation through the helper, which receives the
    /// object reference for this interface's type.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<string> global::WinRTAdapter.ILinksPreviewBridgeToNative.GetPreviewAsync(string link)
    {
        return ILinksPreviewBridgeToNativeMethods.GetPreviewAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ILinksPreviewBridgeToNative).TypeHandle), link);
    }
}
