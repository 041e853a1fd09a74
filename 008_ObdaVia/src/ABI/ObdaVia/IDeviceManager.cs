/*
 * Exposes the managed device-manager interface across the Windows Runtime ABI in two directions.
 * The static Do_Abi_* methods are native entry points collected into the vtable that
 * AbiToProjectionVftablePtr builds during static initialization; the pointers are listed in suffix
 * order 0 to 16, and native callers reach each method by its slot position. Each entry point maps
 * the incoming COM pointer back to its managed object, calls the matching member, marshals any
 * result into the caller's out slot and turns exceptions into HRESULTs. The explicit interface
 * members run the other way: calls on a projected native object are forwarded to
 * IDeviceManagerMethods through the object reference for this interface. Event removal shims share
 * lazily created per-instance token tables, which map registration tokens back to the delegates
 * attached earlier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.ObdaVia
{
    [DynamicInterfaceCastableImplementation]
    [Guid("B6EDEBEB-FBE4-3D10-B26E-93A3D0C03041")]
    unsafe partial interface IDeviceManager : global::ObdaVia.IDeviceManager
    {
        //// <summary>
        //// Gets the projection vtable pointer or in-interface-impl invocation vtable pointer.
        //// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr = Get_AbiToProjectionVftablePtr(typeof(IDeviceManager).GUID, typeof(global::ObdaVia.IDeviceManager).GUID, typeof(IDeviceManagerComWrappersCallback), (delegate* unmanaged[Stdcall]<IntPtr, global::ObdaVia.DeviceType, IntPtr*, int>)&Do_Abi_GetDeviceListAsync_0, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)&Do_Abi_SelectCameraAsync_1, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&Do_Abi_SelectAudioDeviceAsync_2, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_UpdateInternalCaptureDeviceAsync_3, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_DeviceChanged_4, (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_DeviceChanged_5, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_StartDeviceWatchingAsync_6, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_StopDeviceWatchingAsync_7, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_DeviceStatusChanged_8, (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_DeviceStatusChanged_9, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_ScreenShareItemSizeChanged_10, (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_ScreenShareItemSizeChanged_11, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_StartDeviceStatusWatchingAsync_12, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_StopDeviceStatusWatchingAsync_13, (delegate* unmanaged[Stdcall]<IntPtr, global::ObdaVia.DeviceType, IntPtr*, int>)&Do_Abi_GetSelectedDevice_14, (delegate* unmanaged[Stdcall]<IntPtr, global::ObdaVia.DeviceType, IntPtr*, int>)&Do_Abi_GetDefaultDevice_15, (delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_ScreenShareUpdateGraphicsCaptureItemSize_16);

        /// <summary>
        /// Native entry for GetDeviceListAsync: the device type enum crosses the ABI unchanged, and
        /// the resulting async operation is handed back as an interface pointer through
        /// __returnValue. The HRESULT is the only direct return value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeviceListAsync_0(IntPtr thisPtr, global::ObdaVia.DeviceType deviceType, IntPtr* __returnValue)
        {
            // Prepares the generic instantiation of IAsyncOperation over IList<DeviceInfo> before
            // any marshalling, so that MarshalInterface can produce a pointer for that exact
            // generic type.
            WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVector_1_ObdaVia_DeviceInfo_.EnsureInitialized();
            // Both the local result and the caller's out slot are cleared before the call, so if
            // the managed call or marshalling throws, the native caller sees a null pointer
            // alongside the failing HRESULT.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.DeviceInfo>> __result = default;
            *__returnValue = default;
            // Everything that can throw sits inside the try, because an exception must not escape
            // an UnmanagedCallersOnly method into native code.
            try
            {
                // FindObject resolves thisPtr, the COM pointer the native caller invoked through,
                // to the managed implementation that was wrapped for it; the call then runs on
                // that object.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).GetDeviceListAsync(deviceType);
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.DeviceInfo>>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info so a native caller can fetch a
                // message beyond the bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code comes from the exception, so for example an ArgumentException
                // surfaces to the native side as its matching HRESULT instead of a generic
                // failure.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; it is reached only when both the call and the marshalling of its
            // result succeeded.
            return 0;
        }

        /// <summary>
        /// Native entry for SelectCameraAsync: the camera id arrives as a native string handle and
        /// the returned IAsyncAction goes back through __returnValue, with the same clear-then-try
        /// pattern as the other shims.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectCameraAsync_1(IntPtr thisPtr, IntPtr cameraId, IntPtr* __returnValue)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *__returnValue = default;
            try
            {
                // MarshalString.FromAbi converts the incoming string handle to a managed string
                // before the call; the handle itself is not stored by this method.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).SelectCameraAsync(MarshalString.FromAbi(cameraId));
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for SelectAudioDeviceAsync, taking two string handles, one for the capture
        /// id and one for the playback id, in that order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectAudioDeviceAsync_2(IntPtr thisPtr, IntPtr captureId, IntPtr playbackId, IntPtr* __returnValue)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *__returnValue = default;
            try
            {
                // Both handles are converted in argument order, captureId then playbackId, so
                // swapping them at the ABI would silently swap the devices selected.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).SelectAudioDeviceAsync(MarshalString.FromAbi(captureId), MarshalString.FromAbi(playbackId));
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for UpdateInternalCaptureDeviceAsync; it takes no arguments beyond the
        /// instance pointer and returns an IAsyncAction through the out slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdateInternalCaptureDeviceAsync_3(IntPtr thisPtr, IntPtr* __returnValue)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *__returnValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).UpdateInternalCaptureDeviceAsync();
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for StartDeviceWatchingAsync, which hands back an
        /// IAsyncOperation&lt;bool&gt; whose boolean result comes from the managed implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartDeviceWatchingAsync_6(IntPtr thisPtr, IntPtr* __returnValue)
        {
            // Same preparation as in the device list shim, here for IAsyncOperation<bool>; the
            // three other bool-returning shims repeat it because any of them may be the first to
            // run.
            WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).StartDeviceWatchingAsync();
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for StopDeviceWatchingAsync; its shape matches the start method, with an
        /// IAsyncOperation&lt;bool&gt; as the result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StopDeviceWatchingAsync_7(IntPtr thisPtr, IntPtr* __returnValue)
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).StopDeviceWatchingAsync();
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for StartDeviceStatusWatchingAsync, which is separate from the device
        /// watching pair and uses its own vtable slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartDeviceStatusWatchingAsync_12(IntPtr thisPtr, IntPtr* __returnValue)
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).StartDeviceStatusWatchingAsync();
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for StopDeviceStatusWatchingAsync, the counterpart of the status watching
        /// start shim.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StopDeviceStatusWatchingAsync_13(IntPtr thisPtr, IntPtr* __returnValue)
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).StopDeviceStatusWatchingAsync();
                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for GetSelectedDevice: a synchronous call whose managed string result is
        /// converted to a native string handle for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSelectedDevice_14(IntPtr thisPtr, global::ObdaVia.DeviceType deviceType, IntPtr* __returnValue)
        {
            string __result = default;
            *__returnValue = default;
            try
            {
                // The string handle that MarshalString.FromManaged creates goes to the native
                // caller through the out slot; the out slot stays cleared if the managed call
                // throws.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).GetSelectedDevice(deviceType);
                *__returnValue = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for GetDefaultDevice; it has the same signature shape and marshalling as
        /// GetSelectedDevice but is routed to a different managed member.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefaultDevice_15(IntPtr thisPtr, global::ObdaVia.DeviceType deviceType, IntPtr* __returnValue)
        {
            string __result = default;
            *__returnValue = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).GetDefaultDevice(deviceType);
                *__returnValue = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for ScreenShareUpdateGraphicsCaptureItemSize; it has no out value, so it
        /// needs no unsafe context and only reports success or failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ScreenShareUpdateGraphicsCaptureItemSize_16(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr).ScreenShareUpdateGraphicsCaptureItemSize();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Lazily creates the ScreenShareItemSizeChanged token table store that is shared by all
        /// instances. The ConditionalWeakTable keys are managed implementations, and an entry goes
        /// away once its key object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.ScreenShareItemSizeChangedHandler>> MakeScreenShareItemSizeChangedTable()
        {
            // CompareExchange installs the new table only if the field is still null. If two
            // threads race, thread A installs table T1, then thread B's fresh T2 is discarded
            // because the field is no longer null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ScreenShareItemSizeChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.ScreenShareItemSizeChangedHandler>>(), null);
            // Reads the field again instead of returning the local allocation, so in the race
            // above both threads get T1 and no registrations are split across two tables.
            return _ScreenShareItemSizeChanged_tokenTables;
        }

        /// <summary>
        /// The fast path returns the already-installed table; only the first access, or a race on
        /// it, goes through the creation method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.ScreenShareItemSizeChangedHandler>> _ScreenShareItemSizeChanged_TokenTables => _ScreenShareItemSizeChanged_tokenTables ?? MakeScreenShareItemSizeChangedTable();



        /// <summary>
        /// Native removal of a ScreenShareItemSizeChanged handler by registration token. The token
        /// is resolved to the delegate recorded for this instance, and that delegate is detached
        /// from the managed event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ScreenShareItemSizeChanged_11(IntPtr thisPtr, global::WinRT.EventRegistrationToken value)
        {
            try
            {
                global::ObdaVia.IDeviceManager __this = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr);
                // All three checks must pass, in order: the object resolved, a table exists for
                // it, and the token was found and removed from that table. An unknown or
                // already-removed token makes RemoveEventHandler return false, so nothing is
                // detached.
                if (__this is not null &&
                    _ScreenShareItemSizeChanged_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::ObdaVia.ScreenShareItemSizeChangedHandler> __table) &&
                    __table.RemoveEventHandler(value, out global::ObdaVia.ScreenShareItemSizeChangedHandler __handler))
                {
                    // Detaches the exact delegate instance stored at registration, so the managed
                    // event's -= can match it.
                    __this.ScreenShareItemSizeChanged -= __handler;
                }
                // Returns S_OK even when no handler matched, so removing a token twice is not
                // reported as an error.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the method shims, this path returns the exception's HResult without
                // calling SetErrorInfo, so the native caller gets only the code.
                return __exception__.HResult;
            }
        }



        /// <summary>
        /// Same lazy, race-tolerant creation as for the screen share table, here holding the tables
        /// of DeviceStatusChangedEventHandler delegates.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.DeviceStatusChangedEventHandler>> MakeDeviceStatusChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DeviceStatusChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.DeviceStatusChangedEventHandler>>(), null);
            return _DeviceStatusChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.DeviceStatusChangedEventHandler>> _DeviceStatusChanged_TokenTables => _DeviceStatusChanged_tokenTables ?? MakeDeviceStatusChangedTable();



        /// <summary>
        /// Native removal for DeviceStatusChanged; it follows the same token-to-delegate lookup and
        /// silent no-match behaviour as the screen share removal.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DeviceStatusChanged_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken value)
        {
            try
            {
                global::ObdaVia.IDeviceManager __this = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr);
                // The table is looked up per managed instance, so the same token value issued for
                // two different instances refers to separate registrations.
                if (__this is not null &&
                    _DeviceStatusChanged_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::ObdaVia.DeviceStatusChangedEventHandler> __table) &&
                    __table.RemoveEventHandler(value, out global::ObdaVia.DeviceStatusChangedEventHandler __handler))
                {
                    __this.DeviceStatusChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // As with the other removal shims, this returns the raw HResult with no error info
                // recorded.
                return __exception__.HResult;
            }
        }



        /// <summary>
        /// Lazily creates the token table store for DeviceChanged handlers, with the same
        /// CompareExchange handling of concurrent first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.DeviceChangedEventHandler>> MakeDeviceChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DeviceChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.DeviceChangedEventHandler>>(), null);
            return _DeviceChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.DeviceChangedEventHandler>> _DeviceChanged_TokenTables => _DeviceChanged_tokenTables ?? MakeDeviceChangedTable();



        /// <summary>
        /// Native removal for DeviceChanged; the token is looked up in this instance's table, and
        /// the managed event is touched only if a matching delegate is found.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_DeviceChanged_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken value)
        {
            try
            {
                global::ObdaVia.IDeviceManager __this = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IDeviceManager>(thisPtr);
                // Short-circuit order matters: the table property is read only after FindObject
                // returned a non-null instance, and removal runs only if that instance has a
                // table.
                if (__this is not null &&
                    _DeviceChanged_TokenTables.TryGetValue(__this, out global::WinRT.EventRegistrationTokenTable<global::ObdaVia.DeviceChangedEventHandler> __table) &&
                    __table.RemoveEventHandler(value, out global::ObdaVia.DeviceChangedEventHandler __handler))
                {
                    __this.DeviceChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// The members from here on implement the interface for a projected native object: each
        /// casts this to IWinRTObject, gets the object reference registered for this interface's
        /// type handle and passes it to the IDeviceManagerMethods static.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.DeviceInfo>> global::ObdaVia.IDeviceManager.GetDeviceListAsync(global::ObdaVia.DeviceType deviceType)
        {
            // The device type is passed through as is; the returned async operation comes from
            // IDeviceManagerMethods, and this member adds no extra handling.
            return IDeviceManagerMethods.GetDeviceListAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), deviceType);
        }
        global::Windows.Foundation.IAsyncAction global::ObdaVia.IDeviceManager.SelectCameraAsync(string cameraId)
        {
            return IDeviceManagerMethods.SelectCameraAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), cameraId);
        }
        global::Windows.Foundation.IAsyncAction global::ObdaVia.IDeviceManager.SelectAudioDeviceAsync(string captureId, string playbackId)
        {
            return IDeviceManagerMethods.SelectAudioDeviceAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), captureId, playbackId);
        }
        global::Windows.Foundation.IAsyncAction global::ObdaVia.IDeviceManager.UpdateInternalCaptureDeviceAsync()
        {
            return IDeviceManagerMethods.UpdateInternalCaptureDeviceAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.IDeviceManager.StartDeviceWatchingAsync()
        {
            return IDeviceManagerMethods.StartDeviceWatchingAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.IDeviceManager.StopDeviceWatchingAsync()
        {
            return IDeviceManagerMethods.StopDeviceWatchingAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.IDeviceManager.StartDeviceStatusWatchingAsync()
        {
            return IDeviceManagerMethods.StartDeviceStatusWatchingAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.IDeviceManager.StopDeviceStatusWatchingAsync()
        {
            return IDeviceManagerMethods.StopDeviceStatusWatchingAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle));
        }
        /// <summary>
        /// Synchronous string getter; like GetDefaultDevice below, it forwards the device type and
        /// returns whatever string IDeviceManagerMethods produces.
        /// </summary>
        string global::ObdaVia.IDeviceManager.GetSelectedDevice(global::ObdaVia.DeviceType deviceType)
        {
            return IDeviceManagerMethods.GetSelectedDevice(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), deviceType);
        }
        string global::ObdaVia.IDeviceManager.GetDefaultDevice(global::ObdaVia.DeviceType deviceType)
        {
            return IDeviceManagerMethods.GetDefaultDevice(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), deviceType);
        }
        /// <summary>
        /// A void forwarder, so any failure can only show up as an exception raised by
        /// IDeviceManagerMethods.
        /// </summary>
        void global::ObdaVia.IDeviceManager.ScreenShareUpdateGraphicsCaptureItemSize()
        {
            IDeviceManagerMethods.ScreenShareUpdateGraphicsCaptureItemSize(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle));
        }
        /// <summary>
        /// Event accessors for projected objects: the add and remove paths both fetch the event
        /// source for this object's interface reference and this wrapper, then subscribe or
        /// unsubscribe the managed delegate on it.
        /// </summary>
        event global::ObdaVia.ScreenShareItemSizeChangedHandler global::ObdaVia.IDeviceManager.ScreenShareItemSizeChanged
        {
            // The wrapper itself is passed alongside the object reference, and Subscribe is called
            // on the event source returned for that pair.
            add => IDeviceManagerMethods.Get_ScreenShareItemSizeChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), (IWinRTObject)this).Subscribe(value);
            remove => IDeviceManagerMethods.Get_ScreenShareItemSizeChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Same accessor pattern for DeviceStatusChanged, using its own event source from
        /// Get_DeviceStatusChanged2.
        /// </summary>
        event global::ObdaVia.DeviceStatusChangedEventHandler global::ObdaVia.IDeviceManager.DeviceStatusChanged
        {
            add => IDeviceManagerMethods.Get_DeviceStatusChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), (IWinRTObject)this).Subscribe(value);
            remove => IDeviceManagerMethods.Get_DeviceStatusChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Same accessor pattern for DeviceChanged; removing a delegate goes through Unsubscribe on
        /// the event source returned for this object.
        /// </summary>
        event global::ObdaVia.DeviceChangedEventHandler global::ObdaVia.IDeviceManager.DeviceChanged
        {
            add => IDeviceManagerMethods.Get_DeviceChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), (IWinRTObject)this).Subscribe(value);
            remove => IDeviceManagerMethods.Get_DeviceChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceManager).TypeHandle), (IWinRTObject)this).Unsubscribe(value);
        }

    }
}
