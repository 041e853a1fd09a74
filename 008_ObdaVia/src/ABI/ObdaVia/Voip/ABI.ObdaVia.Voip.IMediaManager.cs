/*
 * Bridges the ObdaVia.Voip.IMediaManager interface between WinRT native code and managed code in
 * both directions. The static constructor builds an unmanaged vtable whose slots point at the
 * Do_Abi_ entry points. Native code calling through that table reaches the managed object found
 * from the incoming this pointer. Each entry point marshals arguments in, calls the managed
 * method, marshals the result out and turns any exception into an HRESULT. The explicit interface
 * implementations at the end run the other way, forwarding each call to IMediaManagerMethods with
 * the native object's reference for this interface. Slot positions must match the native interface
 * layout, so entry points cannot be moved between slots on their own.
 */
using ABI.ObdaVia.Voip;

#nullable enable

namespace ABI.ObdaVia.Voip
{
    /// <summary>
    /// The GUID is the interface identifier native callers query for.
    /// DynamicInterfaceCastableImplementation lets a wrapped native object be cast to the managed
    /// interface at run time, with calls then served by the implementations at the bottom of this
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CB4E5B13-0A09-391D-B0BF-472066E42962"), global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IMediaManager : global::ObdaVia.Voip.IMediaManager
    {
        /// <summary>
        /// Address of the one unmanaged vtable shared by every managed object exposed to native
        /// code through this interface. It is written once, in the static constructor.
        /// </summary>
        public static new readonly global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IMediaManager()
        {
            // Sizes the block as the IInspectable base table plus 11 function pointers.
            // IInspectable fills slots 0 to 5 (three IUnknown and three IInspectable methods), so
            // the custom methods take slots 6 through 16, which is exactly 11 entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RequestForPermissionAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, global::System.IntPtr, byte, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RequestForPermissionAsync_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CameraTryRecreateMediaCaptureObjectAsync_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetLastErrorHresult_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetHresultFailures_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ClearHresultFailures_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_TearDown_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_SetAsyncTimeout_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_SetCachedConfig_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_GetCameraPermissionsTimeMs_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_ClearCameraPermissionsTime_10;
        }

        /// <summary>
        /// Native entry for the one-argument RequestForPermissionAsync overload. It returns the
        /// managed async operation as an interface pointer, with 0 on success or the exception's
        /// HRESULT on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestForPermissionAsync_0(global::System.IntPtr thisPtr, global::ObdaVia.Voip.DeviceType deviceType, global::System.IntPtr* __returnValue)
        {
            // Registers ABI support for the IAsyncOperation<bool> generic instance before any
            // result is marshaled, so MarshalInterface can produce a native pointer for it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            // The out slot is cleared before the call. A caller that gets a failing HRESULT
            // therefore reads null, not whatever the slot held before.
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;

            try
            {
                // FindObject maps the raw this pointer back to the managed object behind this
                // vtable. The call and the marshaling share one try block, so a failure in either
                // is reported the same way.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).RequestForPermissionAsync(deviceType);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info so the native side can read its
                // details. The next line maps it to the HRESULT returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when both the call and the marshaling succeeded.
            return 0;
        }

        /// <summary>
        /// Native entry for the three-argument overload. The device id arrives as a raw HSTRING
        /// handle and force arrives as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestForPermissionAsync_1(global::System.IntPtr thisPtr, global::ObdaVia.Voip.DeviceType deviceType, global::System.IntPtr deviceId, byte force, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;

            try
            {
                // MarshalString.FromAbi turns the HSTRING handle into a managed string. The test
                // force != 0 treats any nonzero byte as true, so 1 and 255 both become true and
                // only 0 is false.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).RequestForPermissionAsync(deviceType, global::WinRT.MarshalString.FromAbi(deviceId), force != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes nothing but the this pointer, and returns its async operation the same way as the
        /// permission requests.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CameraTryRecreateMediaCaptureObjectAsync_2(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).CameraTryRecreateMediaCaptureObjectAsync();
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns a plain int through the out pointer. Blittable values need no marshaler and are
        /// copied straight into the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLastErrorHresult_3(global::System.IntPtr thisPtr, int* __returnValue)
        {
            int __result = default;
            *__returnValue = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).GetLastErrorHresult();
                *__returnValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Array results cross the boundary as a count plus a pointer to the first element, written
        /// together as one pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHresultFailures_4(global::System.IntPtr thisPtr, int* __returnValueSize, global::System.IntPtr* __returnValue)
        {
            // Both out values start at zero, so after a failure the caller sees an empty array: a
            // count of 0 and a null pointer.
            global::ObdaVia.Voip.HresultFailure[] __result = default;
            *__returnValueSize = default;
            *__returnValue = default;
            try
            {
                // FromManagedArray converts each HresultFailure to its ABI form and returns
                // (count, pointer). For a three-element result, the caller receives 3 and a
                // pointer to three converted structs.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).GetHresultFailures();
                (*__returnValueSize, *__returnValue) = global::WinRT.MarshalNonBlittable<global::ObdaVia.Voip.HresultFailure>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Void methods have no out slots, so the returned HRESULT is the only report of the
        /// outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ClearHresultFailures_5(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).ClearHresultFailures();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Follows the same void pattern. An exception thrown by TearDown reaches native code as a
        /// failing HRESULT and does not cross the boundary as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TearDown_6(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).TearDown();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// timeout is handed to the managed method with no range check here. Zero or negative
        /// values arrive there exactly as the native caller sent them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetAsyncTimeout_7(global::System.IntPtr thisPtr, int timeout)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).SetAsyncTimeout(timeout);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// flag travels as a WinRT boolean byte and is converted with != 0, the same as force
        /// above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetCachedConfig_8(global::System.IntPtr thisPtr, byte flag)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).SetCachedConfig(flag != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns an unsigned 32-bit value through the out pointer. The slot is cleared first, so
        /// a failed call leaves 0 there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCameraPermissionsTimeMs_9(global::System.IntPtr thisPtr, uint* __returnValue)
        {
            uint __result = default;
            *__returnValue = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).GetCameraPermissionsTimeMs();
                *__returnValue = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Void entry like ClearHresultFailures: its only result is S_OK or the exception's
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ClearCameraPermissionsTime_10(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IMediaManager>(thisPtr).ClearCameraPermissionsTime();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Projection side, used when a native object has been cast to the interface.
        /// GetObjectReferenceForType fetches that object's reference for this interface's type
        /// handle, and IMediaManagerMethods makes the native call through it.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.Voip.IMediaManager.RequestForPermissionAsync(global::ObdaVia.Voip.DeviceType deviceType)
        {
            return global::ABI.ObdaVia.Voip.IMediaManagerMethods.RequestForPermissionAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle), deviceType);
        }
        /// <summary>
        /// Forwards the same way, passing deviceId and force on as managed values. Each method
        /// below obtains the object reference afresh on every call.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.Voip.IMediaManager.RequestForPermissionAsync(global::ObdaVia.Voip.DeviceType deviceType, string deviceId, bool force)
        {
            return global::ABI.ObdaVia.Voip.IMediaManagerMethods.RequestForPermissionAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle), deviceType, deviceId, force);
        }
        /// <summary>
        /// Forwards with no arguments beyond the object reference and returns the async operation
        /// that IMediaManagerMethods produces.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.Voip.IMediaManager.CameraTryRecreateMediaCaptureObjectAsync()
        {
            return global::ABI.ObdaVia.Voip.IMediaManagerMethods.CameraTryRecreateMediaCaptureObjectAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle));
        }
        /// <summary>
        /// Returns the int from IMediaManagerMethods unchanged.
        /// </summary>
        unsafe int global::ObdaVia.Voip.IMediaManager.GetLastErrorHresult()
        {
            return global::ABI.ObdaVia.Voip.IMediaManagerMethods.GetLastErrorHresult(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle));
        }
        /// <summary>
        /// Returns the array from IMediaManagerMethods as is; this wrapper does no copying or
        /// filtering of its own.
        /// </summary>
        unsafe global::ObdaVia.Voip.HresultFailure[] global::ObdaVia.Voip.IMediaManager.GetHresultFailures()
        {
            return global::ABI.ObdaVia.Voip.IMediaManagerMethods.GetHresultFailures(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle));
        }
        unsafe void global::ObdaVia.Voip.IMediaManager.ClearHresultFailures()
        {
            global::ABI.ObdaVia.Voip.IMediaManagerMethods.ClearHresultFailures(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle));
        }
        /// <summary>
        /// TearDown and the other void members forward the same way and return nothing.
        /// </summary>
        unsafe void global::ObdaVia.Voip.IMediaManager.TearDown()
        {
            global::ABI.ObdaVia.Voip.IMediaManagerMethods.TearDown(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle));
        }
        unsafe void global::ObdaVia.Voip.IMediaManager.SetAsyncTimeout(int timeout)
        {
            global::ABI.ObdaVia.Voip.IMediaManagerMethods.SetAsyncTimeout(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle), timeout);
        }
        unsafe void global::ObdaVia.Voip.IMediaManager.SetCachedConfig(bool flag)
        {
            global::ABI.ObdaVia.Voip.IMediaManagerMethods.SetCachedConfig(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle), flag);
        }
        /// <summary>
        /// Returns the unsigned value from IMediaManagerMethods unchanged.
        /// </summary>
        unsafe uint global::ObdaVia.Voip.IMediaManager.GetCameraPermissionsTimeMs()
        {
            return global::ABI.ObdaVia.Voip.IMediaManagerMethods.GetCameraPermissionsTimeMs(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle));
        }
        unsafe void global::ObdaVia.Voip.IMediaManager.ClearCameraPermissionsTime()
        {
            global::ABI.ObdaVia.Voip.IMediaManagerMethods.ClearCameraPermissionsTime(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IMediaManager).TypeHandle));
        }
    }
}
