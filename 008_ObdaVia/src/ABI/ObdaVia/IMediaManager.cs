/*
 * Bridges the ObdaVia.IMediaManager contract between managed code and the WinRT ABI in both
 * directions. Native callers enter through the Do_Abi_* functions, each of which finds the managed
 * object behind the raw interface pointer, invokes the matching method, writes any result through
 * the out pointer and turns exceptions into an HRESULT. Managed callers holding a native object go
 * the other way: the explicit interface implementations fetch this object's reference for
 * IMediaManager and hand it to the IMediaManagerMethods helpers. The two halves share no state;
 * what links them is the common contract and its interface GUID.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    /// <summary>
    /// The Guid is this contract's interface identifier on the ABI, and
    /// DynamicInterfaceCastableImplementation lets a WinRT-backed object that is cast to
    /// global::ObdaVia.IMediaManager dispatch its calls to the explicit implementations in this
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("E982DCAA-6684-3BD3-9B9F-4A1A66F8E29A")]
    internal unsafe interface IMediaManager : global::ObdaVia.IMediaManager
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs=new System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "")]
        private static int Do_Abi_RequestForPermissionAsync_0(IntPtr thisPtr, global::ObdaVia.DeviceType deviceType, IntPtr* __returnValue)
        {
            // Makes sure the IAsyncOperation<bool> generic instantiation is set up before
            // FromManaged has to marshal an object of that type.
            WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation, and
                // the returned operation is then marshaled into an ABI interface pointer for the
                // out slot.
                __result = ComWrappersSupport.FindObject<global::ObdaVia.IMediaManager>((IntPtr)thisPtr).RequestForPermissionAsync(deviceType);
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed so the native caller can
                // fetch details for the failure code; because Exception is caught here, no managed
                // exception crosses back into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs=new System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        private static int Do_Abi_RequestForPermissionAsync_1(IntPtr thisPtr, global::ObdaVia.DeviceType deviceType, IntPtr deviceId, byte force, IntPtr* __returnValue)
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::ObdaVia.IMediaManager>((IntPtr)thisPtr).RequestForPermissionAsync(deviceType, MarshalString.FromAbi(deviceId), force!=0);
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs=new System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        private static int Do_Abi_CameraTryRecreateMediaCaptureObjectAsync_2(IntPtr thisPtr, IntPtr* __returnValue)
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::ObdaVia.IMediaManager>((IntPtr)thisPtr).CameraTryRecreateMediaCaptureObjectAsync();
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs=new System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        private static int Do_Abi_GetLastErrorHresult_3(IntPtr thisPtr, int* __returnValue)
        {
            int __result = default;
            *__returnValue = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::ObdaVia.IMediaManager>((IntPtr)thisPtr).GetLastErrorHresult();
                *__returnValue = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs=new System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        private static int Do_Abi_ClearHresultFailures_5(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::ObdaVia.IMediaManager>((IntPtr)thisPtr).ClearHresultFailures();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs=new System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        private static int Do_Abi_TearDown_6(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::ObdaVia.IMediaManager>((IntPtr)thisPtr).TearDown();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs=new System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        private static int Do_Abi_SetAsyncTimeout_7(IntPtr thisPtr, int timeout)
        {
            try
            {
                ComWrappersSupport.FindObject<global::ObdaVia.IMediaManager>((IntPtr)thisPtr).SetAsyncTimeout(timeout);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs=new System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        private static int Do_Abi_SetCachedConfig_8(IntPtr thisPtr, byte flag)
        {
            try
            {
                ComWrappersSupport.FindObject<global::ObdaVia.IMediaManager>((IntPtr)thisPtr).SetCachedConfig(flag!=0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs=new System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        private static int Do_Abi_GetCameraPermissionsTimeMs_9(IntPtr thisPtr, uint* __returnValue)
        {
            uint __result = default;
            *__returnValue = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::ObdaVia.IMediaManager>((IntPtr)thisPtr).GetCameraPermissionsTimeMs();
                *__returnValue = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs=new System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        private static int Do_Abi_ClearCameraPermissionsTime_10(IntPtr thisPtr)
        {
            try
            {
                // Whatever ClearCameraPermissionsTime resets lives in the managed implementation;
                // this stub only relays the call and maps exceptions.
                ComWrappersSupport.FindObject<global::ObdaVia.IMediaManager>((IntPtr)thisPtr).ClearCameraPermissionsTime();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction: each explicit implementation below looks up this object's
        /// reference for the IMediaManager interface by type handle and forwards its arguments to
        /// the IMediaManagerMethods helper of the same name, returning whatever that helper
        /// returns.
        /// </summary>
        IAsyncOperation<bool> global::ObdaVia.IMediaManager.RequestForPermissionAsync(global::ObdaVia.DeviceType deviceType)
        {
            return IMediaManagerMethods.RequestForPermissionAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle), deviceType);
        }

        IAsyncOperation<bool> global::ObdaVia.IMediaManager.RequestForPermissionAsync(global::ObdaVia.DeviceType deviceType, string deviceId, bool force)
        {
            return IMediaManagerMethods.RequestForPermissionAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle), deviceType, deviceId, force);
        }

        IAsyncOperation<bool> global::ObdaVia.IMediaManager.CameraTryRecreateMediaCaptureObjectAsync()
        {
            return IMediaManagerMethods.CameraTryRecreateMediaCaptureObjectAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle));
        }

        int global::ObdaVia.IMediaManager.GetLastErrorHresult()
        {
            return IMediaManagerMethods.GetLastErrorHresult(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle));
        }

        /// <summary>
        /// The failure list comes back as the HresultFailure array produced by the helper; this
        /// forwarder adds no processing of its own.
        /// </summary>
        global::ObdaVia.HresultFailure[] global::ObdaVia.IMediaManager.GetHresultFailures()
        {
            return IMediaManagerMethods.GetHresultFailures(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle));
        }

        void global::ObdaVia.IMediaManager.ClearHresultFailures()
        {
            IMediaManagerMethods.ClearHresultFailures(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle));
        }

        void global::ObdaVia.IMediaManager.TearDown()
        {
            IMediaManagerMethods.TearDown(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle));
        }

        /// <summary>
        /// timeout, like the arguments of the other forwarders here, reaches the helper exactly as
        /// received.
        /// </summary>
        void global::ObdaVia.IMediaManager.SetAsyncTimeout(int timeout)
        {
            IMediaManagerMethods.SetAsyncTimeout(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle), timeout);
        }

        void global::ObdaVia.IMediaManager.SetCachedConfig(bool flag)
        {
            IMediaManagerMethods.SetCachedConfig(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle), flag);
        }

        uint global::ObdaVia.IMediaManager.GetCameraPermissionsTimeMs()
        {
            return IMediaManagerMethods.GetCameraPermissionsTimeMs(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle));
        }

        void global::ObdaVia.IMediaManager.ClearCameraPermissionsTime()
        {
            IMediaManagerMethods.ClearCameraPermissionsTime(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMediaManager).TypeHandle));
        }
    }
}
