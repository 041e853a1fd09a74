/*
 * Connects the managed WinRTAdapter bridge interfaces to the WinRT native ABI in both directions
 * for four interfaces: app state to and from native, and pictures to and from native. Native
 * callers enter through the static Do_Abi_ methods. Each one uses ComWrappersSupport.FindObject to
 * find the managed object behind thisPtr, converts arguments and results between ABI values and
 * managed types, and turns any exception into error info plus a failing HRESULT so that nothing
 * throws across the boundary. Managed callers holding a native object go the other way.
 * DynamicInterfaceCastableImplementation lets an IWinRTObject be cast to the projected interface,
 * and each explicit implementation fetches the object reference for that interface and forwards to
 * the matching static Methods helper. The Subscribe methods link the two directions by handing a
 * native callback interface to a managed implementation as a projected object.
 */
#pragma warning disable CS0169
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [DynamicInterfaceCastableImplementation]
    [Guid("DC79F8CC-23F4-5573-BEC3-54BE9BDFAF5C")]
    internal partial interface INativeAppStateBridgeToNative : global::WinRTAdapter.INativeAppStateBridgeToNative
    {
        /// <summary>
        /// Per-interface ABI-to-projection vtable address; because it is static readonly, it can
        /// only be set during type initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this can only be reached through a function
        /// pointer from unmanaged code, never called directly from C#, and its int return value is
        /// an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Subscribe_0(nint thisPtr, nint web)
        {
            // The whole body sits inside try because an exception that escapes an
            // UnmanagedCallersOnly method cannot unwind into the native caller and terminates the
            // process instead.
            try
            {
                // thisPtr is the native interface pointer, and FindObject maps it back to the
                // managed implementation; the web pointer is wrapped as a managed
                // INativeAppStateBridgeToWeb so the implementation can call back into native code
                // later.
                ComWrappersSupport.FindObject<global::WinRTAdapter.INativeAppStateBridgeToNative>(thisPtr).Subscribe(MarshalInterface<global::WinRTAdapter.INativeAppStateBridgeToWeb>.FromAbi(web));
            }
            catch (Exception ex)
            {
                // Error details are recorded before returning, so a native caller that asks for
                // error info after getting the failing HRESULT can read them.
                ExceptionHelpers.SetErrorInfo(ex);
                // The exception's HRESULT becomes the return value, so the caller sees the failure
                // as a code rather than as an exception.
                return ExceptionHelpers.GetHRForException(ex);
            }

            // 0 is S_OK and is reached only when the managed call returned normally.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_GetAppState_1(nint thisPtr, nint* result)
        {
            // *result is cleared before the try, so a failed call leaves a null string handle
            // there instead of whatever the caller's slot held.
            string composabilityResult = default;
            *result = default;

            try
            {
                // The managed string is fetched first and then converted to a native HSTRING by
                // MarshalString.FromManaged; if either step throws, the assignment never happens
                // and *result keeps its cleared value.
                composabilityResult = ComWrappersSupport.FindObject<global::WinRTAdapter.INativeAppStateBridgeToNative>(thisPtr).GetAppState();
                *result = MarshalString.FromManaged(composabilityResult);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_TakeAppLaunchTimeStamp_2(nint thisPtr, long* result)
        {
            // Timestamps are 64-bit blittable values, so the long is copied straight into *result
            // with no marshalling; zeroing *result first means a failure reports 0 alongside the
            // error HRESULT.
            long composabilityResult = default;
            *result = default;

            try
            {
                // Same resolve-and-call pattern as above; the caller receives the returned long
                // unchanged.
                composabilityResult = ComWrappersSupport.FindObject<global::WinRTAdapter.INativeAppStateBridgeToNative>(thisPtr).TakeAppLaunchTimeStamp();
                *result = composabilityResult;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_GetAppRestoreTimeStamp_3(nint thisPtr, long* result)
        {
            long composabilityResult = default;
            *result = default;

            try
            {
                // Follows the same zero-on-failure rule: if GetAppRestoreTimeStamp throws, the
                // caller gets 0 in *result together with a failing HRESULT.
                composabilityResult = ComWrappersSupport.FindObject<global::WinRTAdapter.INativeAppStateBridgeToNative>(thisPtr).GetAppRestoreTimeStamp();
                *result = composabilityResult;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_GetFirstAppRestoreTimeStamp_4(nint thisPtr, long* result)
        {
            long composabilityResult = default;
            *result = default;

            try
            {
                // Only the managed method called differs from the restore timestamp entry above;
                // the result still passes through unchanged.
                composabilityResult = ComWrappersSupport.FindObject<global::WinRTAdapter.INativeAppStateBridgeToNative>(thisPtr).GetFirstAppRestoreTimeStamp();
                *result = composabilityResult;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_GetLastAppRestoreTimeStamp_5(nint thisPtr, long* result)
        {
            long composabilityResult = default;
            *result = default;

            try
            {
                // Same shape again, calling GetLastAppRestoreTimeStamp.
                composabilityResult = ComWrappersSupport.FindObject<global::WinRTAdapter.INativeAppStateBridgeToNative>(thisPtr).GetLastAppRestoreTimeStamp();
                *result = composabilityResult;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_DetectNativeClockSkew_6(nint thisPtr, long webTimestamp, long* result)
        {
            long composabilityResult = default;
            *result = default;

            try
            {
                // webTimestamp arrives by value from native code and is passed through unchanged,
                // and the managed result goes back through the result pointer.
                composabilityResult = ComWrappersSupport.FindObject<global::WinRTAdapter.INativeAppStateBridgeToNative>(thisPtr).DetectNativeClockSkew(webTimestamp);
                *result = composabilityResult;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_BringMainWindowToForeground_7(nint thisPtr)
        {
            try
            {
                // This method has no out value, so success or failure is signalled only by the
                // returned HRESULT.
                ComWrappersSupport.FindObject<global::WinRTAdapter.INativeAppStateBridgeToNative>(thisPtr).BringMainWindowToForeground();
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private unsafe static int Do_Abi_TakeAppLaunchSnapshotAsync_8(nint thisPtr, long webTimestamp, nint* operation)
        {
            // The IAsyncOperation<AppLaunchSnapshot> generic instantiation is prepared here,
            // before any instance of it is created or marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WinRTAdapter_AppLaunchSnapshot.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.AppLaunchSnapshot> composabilityResult = default;
            *operation = default;

            try
            {
                // The managed async operation is wrapped as a native interface pointer and written
                // to *operation; the native caller gets the operation object right away, not the
                // finished snapshot.
                composabilityResult = ComWrappersSupport.FindObject<global::WinRTAdapter.INativeAppStateBridgeToNative>(thisPtr).TakeAppLaunchSnapshotAsync(webTimestamp);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.AppLaunchSnapshot>>.FromManaged(composabilityResult);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        /// <summary>
        /// Managed-to-native direction: when this interface is called on a native object wrapper,
        /// the call goes to the static helper together with the wrapper's object reference for
        /// INativeAppStateBridgeToNative and the web callback.
        /// </summary>
        void global::WinRTAdapter.INativeAppStateBridgeToNative.Subscribe(global::WinRTAdapter.INativeAppStateBridgeToWeb web)
        {
            // GetObjectReferenceForType picks the reference for this specific interface by its
            // type handle, and every forwarding method below looks it up the same way.
            INativeAppStateBridgeToNativeMethods.Subscribe(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridgeToNative).TypeHandle), web);
        }

        string global::WinRTAdapter.INativeAppStateBridgeToNative.GetAppState()
        {
            // The string the helper returns is passed straight through to the managed caller.
            return INativeAppStateBridgeToNativeMethods.GetAppState(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridgeToNative).TypeHandle));
        }

        long global::WinRTAdapter.INativeAppStateBridgeToNative.TakeAppLaunchTimeStamp()
        {
            return INativeAppStateBridgeToNativeMethods.TakeAppLaunchTimeStamp(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridgeToNative).TypeHandle));
        }

        long global::WinRTAdapter.INativeAppStateBridgeToNative.GetAppRestoreTimeStamp()
        {
            return INativeAppStateBridgeToNativeMethods.GetAppRestoreTimeStamp(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridgeToNative).TypeHandle));
        }

        long global::WinRTAdapter.INativeAppStateBridgeToNative.GetFirstAppRestoreTimeStamp()
        {
            return INativeAppStateBridgeToNativeMethods.GetFirstAppRestoreTimeStamp(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridgeToNative).TypeHandle));
        }

        long global::WinRTAdapter.INativeAppStateBridgeToNative.GetLastAppRestoreTimeStamp()
        {
            return INativeAppStateBridgeToNativeMethods.GetLastAppRestoreTimeStamp(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridgeToNative).TypeHandle));
        }

        long global::WinRTAdapter.INativeAppStateBridgeToNative.DetectNativeClockSkew(long webTimestamp)
        {
            // webTimestamp is forwarded as is, and the helper's long result is returned unchanged.
            return INativeAppStateBridgeToNativeMethods.DetectNativeClockSkew(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridgeToNative).TypeHandle), webTimestamp);
        }

        void global::WinRTAdapter.INativeAppStateBridgeToNative.BringMainWindowToForeground()
        {
            INativeAppStateBridgeToNativeMethods.BringMainWindowToForeground(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridgeToNative).TypeHandle));
        }

        global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.AppLaunchSnapshot> global::WinRTAdapter.INativeAppStateBridgeToNative.TakeAppLaunchSnapshotAsync(long webTimestamp)
        {
            // Returns whatever async operation the helper gives back; the snapshot becomes
            // available only when that operation completes.
            return INativeAppStateBridgeToNativeMethods.TakeAppLaunchSnapshotAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridgeToNative).TypeHandle), webTimestamp);
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("0631D170-7DC4-53E7-B3B0-560616DA68DF")]
    internal partial interface INativeAppStateBridgeToWeb : global::WinRTAdapter.INativeAppStateBridgeToWeb
    {
        /// <summary>
        /// The same per-interface vtable address field, here for INativeAppStateBridgeToWeb.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_AppStateChanged_0(nint thisPtr, nint appState)
        {
            try
            {
                // The native HSTRING appState is converted to a managed string before the managed
                // AppStateChanged handler runs, so the handler never sees the raw handle.
                ComWrappersSupport.FindObject<global::WinRTAdapter.INativeAppStateBridgeToWeb>(thisPtr).AppStateChanged(MarshalString.FromAbi(appState));
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        void global::WinRTAdapter.INativeAppStateBridgeToWeb.AppStateChanged(string appState)
        {
            // Managed code that holds a native INativeAppStateBridgeToWeb reports a new app state
            // through this path, with the string passed as given.
            INativeAppStateBridgeToWebMethods.AppStateChanged(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.INativeAppStateBridgeToWeb).TypeHandle), appState);
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("0EE03816-5579-5CB4-B75D-FA83FA23C000")]
    internal partial interface IPicturesBridgeToNative : global::WinRTAdapter.IPicturesBridgeToNative
    {
        /// <summary>
        /// The same per-interface vtable address field, here for IPicturesBridgeToNative.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_SetProfilePictures_0(nint thisPtr, nint jsonArray)
        {
            try
            {
                // jsonArray is only converted from HSTRING to a managed string here; nothing at
                // this boundary parses or validates it as JSON.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IPicturesBridgeToNative>(thisPtr).SetProfilePictures(MarshalString.FromAbi(jsonArray));
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Subscribe_1(nint thisPtr, nint web)
        {
            try
            {
                // Same callback registration as the app-state bridge, except the native pointer is
                // wrapped as IPicturesBridgeToWeb.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IPicturesBridgeToNative>(thisPtr).Subscribe(MarshalInterface<global::WinRTAdapter.IPicturesBridgeToWeb>.FromAbi(web));
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        void global::WinRTAdapter.IPicturesBridgeToNative.SetProfilePictures(string jsonArray)
        {
            // Forwards the managed string and the IPicturesBridgeToNative object reference to the
            // static helper.
            IPicturesBridgeToNativeMethods.SetProfilePictures(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPicturesBridgeToNative).TypeHandle), jsonArray);
        }

        void global::WinRTAdapter.IPicturesBridgeToNative.Subscribe(global::WinRTAdapter.IPicturesBridgeToWeb web)
        {
            // Passes the managed callback object to the helper, which sends it on to the native
            // object behind this wrapper.
            IPicturesBridgeToNativeMethods.Subscribe(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPicturesBridgeToNative).TypeHandle), web);
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("8E440EE3-E838-5F81-B6EE-474AB8B94B73")]
    internal partial interface IPicturesBridgeToWeb : global::WinRTAdapter.IPicturesBridgeToWeb
    {
        /// <summary>
        /// The same per-interface vtable address field, here for IPicturesBridgeToWeb.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_VerifyPicture_0(nint thisPtr, nint pairs)
        {
            try
            {
                // pairs crosses the boundary as an HSTRING and reaches VerifyPicture as a plain
                // managed string.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IPicturesBridgeToWeb>(thisPtr).VerifyPicture(MarshalString.FromAbi(pairs));
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }

            return 0;
        }

        void global::WinRTAdapter.IPicturesBridgeToWeb.VerifyPicture(string pairs)
        {
            // Managed calls to VerifyPicture on a native object are forwarded with the
            // IPicturesBridgeToWeb object reference, and any failure is raised by the helper
            // rather than here.
            IPicturesBridgeToWebMethods.VerifyPicture(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IPicturesBridgeToWeb).TypeHandle), pairs);
        }

    }
}
