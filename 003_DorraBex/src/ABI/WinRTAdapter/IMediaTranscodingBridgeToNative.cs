/*
 * Carries the media transcoding bridge interface across the WinRT ABI in both directions. Native
 * code calling a managed implementation enters through the stdcall Do_Abi_ methods. Each looks up
 * the managed object behind thisPtr, invokes the matching member with the arguments unchanged, and
 * turns any exception into an HRESULT after recording error info. Managed code holding a
 * native-backed object goes through the explicit interface members instead, which fetch that
 * object's reference for this interface and forward to IMediaTranscodingBridgeToNativeMethods. The
 * three asynchronous members return IAsyncOperation<bool>, which crosses as an interface pointer
 * written through an out parameter.
 */
#pragma warning disable 0108
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    /// <summary>
    /// ComWrappers implementation of WinRTAdapter.IMediaTranscodingBridgeToNative.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E8417FE7-5777-5710-8EC6-18AC9EA21DF3")]
    internal unsafe partial interface IMediaTranscodingBridgeToNative : global::WinRTAdapter.IMediaTranscodingBridgeToNative
    {
        /// <summary>
        /// Get the address of the managed to abi vtable for this ComWrapper interface.
        /// </summary>
        public static new readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Native entry for RequestSharedBufferForTranscoding. Both values are plain 64-bit numbers
        /// passed through with no checks, and the method reports nothing but its HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestSharedBufferForTranscoding_0(nint thisPtr, long requestId, long bufferSize)
        {
            // The lookup sits inside the try along with the call, so a thisPtr that does not
            // resolve to a managed object is also reported as a failing HRESULT. An exception
            // escaping an UnmanagedCallersOnly method would terminate the process instead.
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaTranscodingBridgeToNative>(thisPtr)
                    .RequestSharedBufferForTranscoding(requestId, bufferSize);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the code is computed, so the native caller can read the
                // exception's message alongside the HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success code every entry point in this interface returns.
            return 0;
        }
        
        /// <summary>
        /// Native entry for the asynchronous buffer request. The operation object comes back
        /// through the out pointer, and the return value only signals success or failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TryRequestSharedBufferForTranscodingAsync_1(nint thisPtr, long requestId, long bufferSize, nint* operation)
        {
            // Prepares projection support for IAsyncOperation<bool> before the result is marshaled
            // below. The out slot is then cleared, so a caller that receives a failure HRESULT
            // sees a null pointer rather than stale memory.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            *operation = default;
            // Declared outside the try so it is in scope for marshaling; it stays default if the
            // managed call throws.
            global::Windows.Foundation.IAsyncOperation<bool> __operationReturnValue = default;
            try
            {
                // The out pointer is written only after the managed call returns. FromManaged
                // produces the ABI pointer handed to the native caller.
                __operationReturnValue = ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaTranscodingBridgeToNative>(thisPtr)
                    .TryRequestSharedBufferForTranscodingAsync(requestId, bufferSize);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operationReturnValue);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Same shape as the previous entry, with the source and result buffer ids forwarded to
        /// GetVideoPreviewFrameFromSharedBuffer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetVideoPreviewFrameFromSharedBuffer_2(nint thisPtr, long sourceBufferId, long resultBufferId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            *operation = default;
            global::Windows.Foundation.IAsyncOperation<bool> __operationReturnValue = default;
            try
            {
                // An exception thrown by the managed method or by FromManaged leaves *operation
                // null and yields a failure HRESULT.
                __operationReturnValue = ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaTranscodingBridgeToNative>(thisPtr)
                    .GetVideoPreviewFrameFromSharedBuffer(sourceBufferId, resultBufferId);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operationReturnValue);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// maxResultSize goes to the managed method without any range check here, like the two
        /// buffer ids.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PerformVideoTranscodingFromSharedBuffer_3(nint thisPtr, long sourceBufferId, long resultBufferId, long maxResultSize, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            *operation = default;
            global::Windows.Foundation.IAsyncOperation<bool> __operationReturnValue = default;
            try
            {
                __operationReturnValue = ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaTranscodingBridgeToNative>(thisPtr)
                    .PerformVideoTranscodingFromSharedBuffer(sourceBufferId, resultBufferId, maxResultSize);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operationReturnValue);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Cancellation takes only the source buffer id and reports nothing but the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CancelVideoTranscoding_4(nint thisPtr, long sourceBufferId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaTranscodingBridgeToNative>(thisPtr)
                    .CancelVideoTranscoding(sourceBufferId);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Entry for ReleaseSharedBuffer; the id goes through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReleaseSharedBuffer_5(nint thisPtr, long bufferId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaTranscodingBridgeToNative>(thisPtr)
                    .ReleaseSharedBuffer(bufferId);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// The web argument is an interface pointer. MarshalInterface.FromAbi turns it into a
        /// managed IMediaTranscodingBridgeToWeb before Subscribe receives it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Subscribe_6(nint thisPtr, nint web)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IMediaTranscodingBridgeToNative>(thisPtr)
                    .Subscribe(MarshalInterface<global::WinRTAdapter.IMediaTranscodingBridgeToWeb>.FromAbi(web));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Managed-to-native direction: casting through object to IWinRTObject reaches the object
        /// reference kept for this interface type, and the static helper makes the native call on
        /// it.
        /// </summary>
        void global::WinRTAdapter.IMediaTranscodingBridgeToNative.RequestSharedBufferForTranscoding(long requestId, long bufferSize)
        {
            IMediaTranscodingBridgeToNativeMethods.RequestSharedBufferForTranscoding(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaTranscodingBridgeToNative).TypeHandle), requestId, bufferSize);
        }
        
        /// <summary>
        /// Returns whatever IAsyncOperation&lt;bool&gt; the helper produces from the native call.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaTranscodingBridgeToNative.TryRequestSharedBufferForTranscodingAsync(long requestId, long bufferSize)
        {
            return IMediaTranscodingBridgeToNativeMethods.TryRequestSharedBufferForTranscodingAsync(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaTranscodingBridgeToNative).TypeHandle), requestId, bufferSize);
        }
        
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaTranscodingBridgeToNative.GetVideoPreviewFrameFromSharedBuffer(long sourceBufferId, long resultBufferId)
        {
            return IMediaTranscodingBridgeToNativeMethods.GetVideoPreviewFrameFromSharedBuffer(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaTranscodingBridgeToNative).TypeHandle), sourceBufferId, resultBufferId);
        }
        
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.IMediaTranscodingBridgeToNative.PerformVideoTranscodingFromSharedBuffer(long sourceBufferId, long resultBufferId, long maxResultSize)
        {
            return IMediaTranscodingBridgeToNativeMethods.PerformVideoTranscodingFromSharedBuffer(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaTranscodingBridgeToNative).TypeHandle), sourceBufferId, resultBufferId, maxResultSize);
        }
        
        void global::WinRTAdapter.IMediaTranscodingBridgeToNative.CancelVideoTranscoding(long sourceBufferId)
        {
            IMediaTranscodingBridgeToNativeMethods.CancelVideoTranscoding(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaTranscodingBridgeToNative).TypeHandle), sourceBufferId);
        }
        
        void global::WinRTAdapter.IMediaTranscodingBridgeToNative.ReleaseSharedBuffer(long bufferId)
        {
            IMediaTranscodingBridgeToNativeMethods.ReleaseSharedBuffer(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaTranscodingBridgeToNative).TypeHandle), bufferId);
        }
        
        /// <summary>
        /// Hands the managed web callback to the helper together with this wrapper's reference for
        /// the interface.
        /// </summary>
        void global::WinRTAdapter.IMediaTranscodingBridgeToNative.Subscribe(global::WinRTAdapter.IMediaTranscodingBridgeToWeb web)
        {
            IMediaTranscodingBridgeToNativeMethods.Subscribe(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IMediaTranscodingBridgeToNative).TypeHandle), web);
        }
    }
}
