/*
 * Bridges the ObdaVia.Voip IDeviceManager interface across the Windows Runtime ABI in both
 * directions. When a managed implementation is handed to native code, the static constructor fills
 * a vtable whose slots point at the Do_Abi_ entry points. Each entry point looks up the managed
 * object behind the incoming pointer, calls the matching member, converts strings and async
 * results to ABI form, and turns any exception into an HRESULT. When native code supplies the
 * object instead, the explicit interface members at the end fetch this interface's object
 * reference and forward every call and event subscription to IDeviceManagerMethods. The
 * event-removal entry points use lazily created token tables, one per event and keyed by
 * implementation object, to map a registration token back to its delegate.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
namespace ABI.ObdaVia.Voip
{
    [DynamicInterfaceCastableImplementation]
    [Guid("FAE95154-ECFB-3399-A4AA-B8361143BEDE")]
    internal partial interface IDeviceManager : global::ObdaVia.Voip.IDeviceManager
    {
        /// <summary>
        /// Address of the native vtable handed out for managed implementations of this interface.
        /// It is set once in the static constructor and is public, so other code can read it when
        /// exposing an implementation to native callers.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the type is first used, so the table is complete before any native caller
        /// can receive it. Slot order follows the interface definition. Putting a method at a
        /// different index would make native callers invoke the wrong entry point with the wrong
        /// signature.
        /// </summary>
        static unsafe IDeviceManager()
        {
            // The block holds the six IInspectable slots followed by 17 method slots. Indexes 0 to
            // 5 hold the inherited entries, which the next line copies in. Indexes 6 through 22 (6
            // + 17 − 1) belong to this interface, so the block must grow if a slot is added.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDeviceManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 17);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::ObdaVia.Voip.DeviceType, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeviceListAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SelectCameraAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SelectAudioDeviceAsync_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_UpdateInternalCaptureDeviceAsync_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_DeviceChanged_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_DeviceChanged_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_StartDeviceWatchingAsync_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_StopDeviceWatchingAsync_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_add_DeviceStatusChanged_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_remove_DeviceStatusChanged_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_add_ScreenShareItemSizeChanged_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_remove_ScreenShareItemSizeChanged_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_StartDeviceStatusWatchingAsync_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_StopDeviceStatusWatchingAsync_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::ObdaVia.Voip.DeviceType, IntPtr*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_GetSelectedDevice_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::ObdaVia.Voip.DeviceType, IntPtr*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_GetDefaultDevice_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_ScreenShareUpdateGraphicsCaptureItemSize_16;
        }

        /// <summary>
        /// Slot 6. Native callers pass the device type by value and receive an async operation
        /// pointer through __returnValue, while the int return carries the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeviceListAsync_0(IntPtr thisPtr, global::ObdaVia.Voip.DeviceType deviceType, IntPtr* __returnValue)
        {
            // __result stays default until the call succeeds. The out slot is zeroed on the next
            // line, so a failing call leaves the caller holding a null pointer rather than
            // whatever the memory held before.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>> __result = default;
            *__returnValue = default;
            // Prepares ABI support for an IAsyncOperation over a DeviceInfo list before anything
            // is marshalled. FromManaged below can then produce a native pointer for this generic
            // instantiation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVector_1_ObdaVia_Voip_DeviceInfo_.EnsureInitialized();

            // Everything that can throw on behalf of the implementation sits inside this block,
            // because an exception must not cross back into native code.
            try
            {
                // Resolves the managed object that owns the incoming interface pointer. Every
                // Do_Abi_ entry point in this type starts this way.
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                // The implementation returns a managed IList inside the operation. FromManaged on
                // the following line wraps the operation so native code sees an IAsyncOperation
                // over an IVector.
                __result = thisObject.GetDeviceListAsync(deviceType);

                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info, so the native caller can
                // retrieve its message. The next line then returns the matching failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception ends here, including a failed object lookup, and the caller
                // receives a failure HRESULT with a null result.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, and it is reached only after the result pointer has been written.
            return 0;
        }
        /// <summary>
        /// Slot 7. The camera id arrives as an HSTRING handle and becomes a managed string before
        /// the implementation runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectCameraAsync_1(IntPtr thisPtr, IntPtr cameraId, IntPtr* __returnValue)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *__returnValue = default;

            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                // The string conversion happens inside the try block, so a problem with the handle
                // is reported as an HRESULT like any other failure.
                __result = thisObject.SelectCameraAsync(MarshalString.FromAbi(cameraId));

                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8. Capture and playback ids come in as two separate HSTRINGs and are converted in
        /// argument order before SelectAudioDeviceAsync is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectAudioDeviceAsync_2(IntPtr thisPtr, IntPtr captureId, IntPtr playbackId, IntPtr* __returnValue)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *__returnValue = default;

            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                // Both strings are converted before the call. If either conversion throws, the
                // implementation never runs and the result stays null.
                __result = thisObject.SelectAudioDeviceAsync(MarshalString.FromAbi(captureId), MarshalString.FromAbi(playbackId));

                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9. It takes nothing besides the object pointer and returns an IAsyncAction that
        /// native code awaits for completion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdateInternalCaptureDeviceAsync_3(IntPtr thisPtr, IntPtr* __returnValue)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *__returnValue = default;

            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                // Only the started action is marshalled back. Any failure that happens later
                // travels inside the action, not through this HRESULT.
                __result = thisObject.UpdateInternalCaptureDeviceAsync();

                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12. Slots 10 and 11 hold the DeviceChanged add and remove entries, so the watching
        /// methods follow them. The IAsyncOperation&lt;bool&gt; carries whatever bool the
        /// implementation produces.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StartDeviceWatchingAsync_6(IntPtr thisPtr, IntPtr* __returnValue)
        {
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            // Prepares ABI support for IAsyncOperation<bool>. The same call appears in all four
            // watching entry points, because any of them may be the first one native code invokes.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                // The returned operation is marshalled through the same MarshalInterface path as
                // the other async results.
                __result = thisObject.StartDeviceWatchingAsync();

                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 13, the counterpart of slot 12. It has the same shape: no arguments and an
        /// IAsyncOperation&lt;bool&gt; result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StopDeviceWatchingAsync_7(IntPtr thisPtr, IntPtr* __returnValue)
        {
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                __result = thisObject.StopDeviceWatchingAsync();

                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 18. Slots 14 to 17 belong to the DeviceStatusChanged and ScreenShareItemSizeChanged
        /// add and remove entries, which sit between the two pairs of watching methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StartDeviceStatusWatchingAsync_12(IntPtr thisPtr, IntPtr* __returnValue)
        {
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                __result = thisObject.StartDeviceStatusWatchingAsync();

                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 19, the counterpart of slot 18. It uses the same clear-call-marshal sequence.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_StopDeviceStatusWatchingAsync_13(IntPtr thisPtr, IntPtr* __returnValue)
        {
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *__returnValue = default;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                __result = thisObject.StopDeviceStatusWatchingAsync();

                *__returnValue = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 20. It is a synchronous getter that returns a string rather than an async
        /// operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSelectedDevice_14(IntPtr thisPtr, global::ObdaVia.Voip.DeviceType deviceType, IntPtr* __returnValue)
        {
            global::System.String __result = default;
            *__returnValue = default;

            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                // MarshalString.FromManaged on the next line creates a new HSTRING from the
                // result. The native caller then owns that HSTRING and releases it.
                __result = thisObject.GetSelectedDevice(deviceType);

                *__returnValue = MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 21. It has the same shape as slot 20: a device type in and an HSTRING out, with the
        /// out slot zeroed first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefaultDevice_15(IntPtr thisPtr, global::ObdaVia.Voip.DeviceType deviceType, IntPtr* __returnValue)
        {
            global::System.String __result = default;
            *__returnValue = default;

            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                __result = thisObject.GetDefaultDevice(deviceType);

                *__returnValue = MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 22, the last slot. It has no out parameter, so there is nothing to clear, and only
        /// the HRESULT reports the outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScreenShareUpdateGraphicsCaptureItemSize_16(IntPtr thisPtr)
        {
            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                thisObject.ScreenShareUpdateGraphicsCaptureItemSize();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Creates the shared ScreenShareItemSizeChanged table on first use. CompareExchange stores
        /// the new table only while the field is still null. If two threads race, both return the
        /// instance that was stored first, and the other new table is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>> MakeScreenShareItemSizeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ScreenShareItemSizeChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>>(), null);
            return _ScreenShareItemSizeChanged_tokenTables;
        }
        /// <summary>
        /// Reads the field without locking and falls back to creating the table only while it is
        /// null. ConditionalWeakTable keys entries on the implementation object without keeping it
        /// alive, so an entry disappears when that object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>> _ScreenShareItemSizeChanged_TokenTables => _ScreenShareItemSizeChanged_tokenTables ?? MakeScreenShareItemSizeChangedTable();
        /// <summary>
        /// Slot 17. It maps a native registration token back to the delegate recorded for this
        /// object and detaches that delegate from the managed event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ScreenShareItemSizeChanged_11(IntPtr thisPtr, global::WinRT.EventRegistrationToken value)
        {
            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                // All three checks must pass before anything is detached. A missing object, an
                // object with no table entry, or a token that is unknown or already removed leaves
                // the event untouched, and the call still returns S_OK.
                if (thisObject is not null &&
                    _ScreenShareItemSizeChanged_TokenTables.TryGetValue(thisObject, out var __table) &&
                    __table.RemoveEventHandler(value, out var __handler))
                {
                    // RemoveEventHandler has already taken the token out of the table, so the same
                    // token cannot detach a handler twice.
                    thisObject.ScreenShareItemSizeChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the method entry points, this path returns the exception's HResult
                // directly and records no error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Lazily creates the DeviceStatusChanged table with the same CompareExchange publish step.
        /// Concurrent first callers therefore share one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>> MakeDeviceStatusChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DeviceStatusChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>>(), null);
            return _DeviceStatusChanged_tokenTables;
        }
        /// <summary>
        /// Every DeviceStatusChanged removal reads the table through this property. Each
        /// implementation object gets its own token table inside it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>> _DeviceStatusChanged_TokenTables => _DeviceStatusChanged_tokenTables ?? MakeDeviceStatusChangedTable();
        /// <summary>
        /// Slot 15. It detaches a DeviceStatusChanged handler by token and follows the same
        /// three-step lookup as the other removal entry points.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DeviceStatusChanged_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken value)
        {
            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                // The && chain stops at the first failed check. For example, if the table has no
                // entry for this object, RemoveEventHandler is never called.
                if (thisObject is not null &&
                    _DeviceStatusChanged_TokenTables.TryGetValue(thisObject, out var __table) &&
                    __table.RemoveEventHandler(value, out var __handler))
                {
                    thisObject.DeviceStatusChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception's HResult goes back to the native caller, and the event keeps
                // whatever handlers it had.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Lazily creates the DeviceChanged table. Only the first successful CompareExchange
        /// assigns the field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.DeviceChangedEventHandler>> MakeDeviceChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DeviceChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.DeviceChangedEventHandler>>(), null);
            return _DeviceChanged_tokenTables;
        }
        /// <summary>
        /// Returns the DeviceChanged table, building it on the first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.DeviceChangedEventHandler>> _DeviceChanged_TokenTables => _DeviceChanged_tokenTables ?? MakeDeviceChangedTable();
        /// <summary>
        /// Slot 11. It undoes a DeviceChanged registration identified by its token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DeviceChanged_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken value)
        {
            try
            {
                global::ObdaVia.Voip.IDeviceManager thisObject = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                // The handler is detached only when the token resolves to a delegate for this
                // exact object. A token issued for a different object is not found here.
                if (thisObject is not null &&
                    _DeviceChanged_TokenTables.TryGetValue(thisObject, out var __table) &&
                    __table.RemoveEventHandler(value, out var __handler))
                {
                    thisObject.DeviceChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// The remaining members serve the opposite direction, when a native object is projected
        /// into .NET. Each one gets this interface's object reference from the IWinRTObject, looked
        /// up by type handle, and passes it to the matching IDeviceManagerMethods helper, which
        /// makes the native call.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::ObdaVia.Voip.DeviceInfo>> global::ObdaVia.Voip.IDeviceManager.GetDeviceListAsync(global::ObdaVia.Voip.DeviceType deviceType)
        {
            // The device type is passed through unchanged. The helper returns the native operation
            // already wrapped as a managed IAsyncOperation.
            return IDeviceManagerMethods.GetDeviceListAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), deviceType);
        }
        global::Windows.Foundation.IAsyncAction global::ObdaVia.Voip.IDeviceManager.SelectCameraAsync(string cameraId)
        {
            // The camera id string is handed to the helper, which converts it for the native call.
            return IDeviceManagerMethods.SelectCameraAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), cameraId);
        }
        global::Windows.Foundation.IAsyncAction global::ObdaVia.Voip.IDeviceManager.SelectAudioDeviceAsync(string captureId, string playbackId)
        {
            // Both ids are forwarded in the same capture-then-playback order that the native slot
            // expects.
            return IDeviceManagerMethods.SelectAudioDeviceAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), captureId, playbackId);
        }
        global::Windows.Foundation.IAsyncAction global::ObdaVia.Voip.IDeviceManager.UpdateInternalCaptureDeviceAsync()
        {
            return IDeviceManagerMethods.UpdateInternalCaptureDeviceAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.Voip.IDeviceManager.StartDeviceWatchingAsync()
        {
            // The four watching members differ only in which helper they call.
            return IDeviceManagerMethods.StartDeviceWatchingAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.Voip.IDeviceManager.StopDeviceWatchingAsync()
        {
            return IDeviceManagerMethods.StopDeviceWatchingAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.Voip.IDeviceManager.StartDeviceStatusWatchingAsync()
        {
            return IDeviceManagerMethods.StartDeviceStatusWatchingAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle));
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::ObdaVia.Voip.IDeviceManager.StopDeviceStatusWatchingAsync()
        {
            return IDeviceManagerMethods.StopDeviceStatusWatchingAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle));
        }
        string global::ObdaVia.Voip.IDeviceManager.GetSelectedDevice(global::ObdaVia.Voip.DeviceType deviceType)
        {
            // The helper returns a managed string converted from the HSTRING the native method
            // writes.
            return IDeviceManagerMethods.GetSelectedDevice(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), deviceType);
        }
        string global::ObdaVia.Voip.IDeviceManager.GetDefaultDevice(global::ObdaVia.Voip.DeviceType deviceType)
        {
            return IDeviceManagerMethods.GetDefaultDevice(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), deviceType);
        }
        void global::ObdaVia.Voip.IDeviceManager.ScreenShareUpdateGraphicsCaptureItemSize()
        {
            // The call returns nothing, so any failure can surface only as an exception from the
            // helper.
            IDeviceManagerMethods.ScreenShareUpdateGraphicsCaptureItemSize(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle));
        }
        /// <summary>
        /// Event accessors go through an event source obtained from IDeviceManagerMethods for this
        /// object's reference. The object itself is also passed, so the source can be associated
        /// with it.
        /// </summary>
        event global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler global::ObdaVia.Voip.IDeviceManager.ScreenShareItemSizeChanged
        {
            // Subscribe registers the delegate with the native event through the source. The
            // remove accessor must receive the same delegate instance to undo the registration.
            add => IDeviceManagerMethods.Get_ScreenShareItemSizeChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), (IWinRTObject)this).Subscribe(value);
            remove => IDeviceManagerMethods.Get_ScreenShareItemSizeChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// The accessors have the same structure as ScreenShareItemSizeChanged but use the
        /// DeviceStatusChanged event source.
        /// </summary>
        event global::ObdaVia.Voip.DeviceStatusChangedEventHandler global::ObdaVia.Voip.IDeviceManager.DeviceStatusChanged
        {
            add => IDeviceManagerMethods.Get_DeviceStatusChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), (IWinRTObject)this).Subscribe(value);
            remove => IDeviceManagerMethods.Get_DeviceStatusChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// The accessors have the same structure, using the DeviceChanged event source obtained
        /// through Get_DeviceChanged2.
        /// </summary>
        event global::ObdaVia.Voip.DeviceChangedEventHandler global::ObdaVia.Voip.IDeviceManager.DeviceChanged
        {
            add => IDeviceManagerMethods.Get_DeviceChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), (IWinRTObject)this).Subscribe(value);
            remove => IDeviceManagerMethods.Get_DeviceChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IDeviceManager).TypeHandle), (IWinRTObject)this).Unsubscribe(value);
        }
    }
}
