/*
 * Connects the system-integration interfaces between native WinRT code and managed code:
 * notifications, taskbar badge count, startup task state, the current web screen name and tones.
 * Native calls arrive at the nine Do_Abi_ functions, each of which looks up the managed
 * implementation for the COM this pointer, converts strings, string arrays, byte-encoded bools and
 * callback pointers, and returns either an HRESULT alone or an asynchronous operation through an
 * out pointer. Managed calls on native-backed objects go through the explicit members to
 * ISystemIntegrationsBridgeToNativeMethods. A separate helper keeps one event source per object
 * for the MessageNotificationAction event, built lazily from two slots of that object's native
 * vtable.
 */
namespace ABI.WinRTAdapter
{
    internal static partial class ISystemIntegrationsBridgeMethods
    {
        /// <summary>
        /// Builds the table under a race: CompareExchange installs the new table only if the field
        /// is still null and returns null in that case, so ?? reads back the freshly stored table;
        /// if another thread stored one first, that existing table is returned and the new one is
        /// dropped, so every caller ends up sharing one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>> MakeMessageNotificationActionEventTable() => global::System.Threading.Interlocked.CompareExchange(ref _MessageNotificationActionEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>>(), null) ?? _MessageNotificationActionEvent_;
        /// <summary>
        /// Fast path reads the field; only while it is still null does the CompareExchange path
        /// run.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_MessageNotificationAction>> _MessageNotificationActionEvent => _MessageNotificationActionEvent_ ?? MakeMessageNotificationActionEventTable();
        /// <summary>
        /// GetValue returns the event source already tied to _thisObj or runs the factory once for
        /// it; the table holds its keys weakly, so an entry goes away once its object is collected.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_MessageNotificationAction> Get_MessageNotificationActionEvent2(global::WinRT.IObjectReference _obj, object _thisObj) => _MessageNotificationActionEvent.GetValue(_thisObj, (key) => {
            // The native pointer is read only when a source is first created for this object, not
            // on later lookups.
            var ThisPtr = _obj.ThisPtr;
            // ThisPtr points to a vtable pointer, so [0][6] and [0][7] are vtable slots 6 and 7;
            // slots 0 to 5 belong to IUnknown and IInspectable, making these the interface's first
            // two methods. By their signatures, the first adds a handler and writes a registration
            // token, and the second removes a handler by that token.
            return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_For_MessageNotificationAction(_obj, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][6], ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][7], 0);
        });
    }
    public static partial class ISystemIntegrationsBridgeToNativeMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so both names give the same pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.ISystemIntegrationsBridgeToNative.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("bc4dd76e-3a10-5d38-993e-b4ba75763add")]
    unsafe partial interface ISystemIntegrationsBridgeToNative : global::WinRTAdapter.ISystemIntegrationsBridgeToNative
    {
        /// <summary>
        /// One shared read-only pointer for the interface, exposed through the property above.
        /// </summary>
        public static new readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point that closes a notification identified by its key and tag strings.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CloseMessageNotification_0(nint thisPtr, nint key, nint tag)
        {
            try
            {
                // Key is converted before tag; a conversion failure means the implementation is
                // never called and an HRESULT is returned.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>(thisPtr).CloseMessageNotification(global::WinRT.MarshalString.FromAbi(key), global::WinRT.MarshalString.FromAbi(tag));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Twelve managed parameters arrive as fifteen ABI values because each string array is
        /// passed as a length and a pointer; a two-entry menu, for example, arrives as (2, pointer)
        /// and becomes a string[2].
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ShowMessageNotification_1(nint thisPtr, nint key, nint tag, nint header, nint body, nint thumbnailPath, nint footer, int __contextMenuContentsSize, nint contextMenuContents, int __contextMenuActionIdsSize, nint contextMenuActionIds, nint replyInputPlaceholder, nint replyButtonContent, byte suppressToast, int toneId)
        {
            try
            {
                // Arguments are converted left to right, so if one throws, the later ones are
                // skipped and ShowMessageNotification is not called; suppressToast maps any
                // nonzero byte to true and toneId passes through unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>(thisPtr).ShowMessageNotification(global::WinRT.MarshalString.FromAbi(key), global::WinRT.MarshalString.FromAbi(tag), global::WinRT.MarshalString.FromAbi(header), global::WinRT.MarshalString.FromAbi(body), global::WinRT.MarshalString.FromAbi(thumbnailPath), global::WinRT.MarshalString.FromAbi(footer), global::WinRT.MarshalString.FromAbiArray((__contextMenuContentsSize, contextMenuContents)), global::WinRT.MarshalString.FromAbiArray((__contextMenuActionIdsSize, contextMenuActionIds)), global::WinRT.MarshalString.FromAbi(replyInputPlaceholder), global::WinRT.MarshalString.FromAbi(replyButtonContent), suppressToast != 0, toneId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsNotificationEnabledInSystem_2(nint thisPtr, nint* operation)
        {
            // Sets up marshaling support for IAsyncOperation<bool> before the method returns such
            // an operation, so FromManaged below can hand it across.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            // The out slot is nulled before the try, so a failed call returns no operation along
            // with its HRESULT.
            global::Windows.Foundation.IAsyncOperation<bool> __return_value__ = default;
            *operation = default;
            try
            {
                global::WinRTAdapter.ISystemIntegrationsBridgeToNative __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>(thisPtr);

                // The bool answer is not known here; the caller reads it later from the returned
                // operation.
                __return_value__ = __this.IsNotificationEnabledInSystem();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UpdateTaskbarBadge_3(nint thisPtr, int count)
        {
            try
            {
                // The count reaches the implementation as given; zero, negative and large values
                // are not clamped at this layer.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>(thisPtr).UpdateTaskbarBadge(count);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Subscribe_4(nint thisPtr, nint web)
        {
            try
            {
                // Wraps the native ISystemIntegrationsBridgeToWeb pointer so the implementation
                // can call back into the web side, for example to report notification actions.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>(thisPtr).Subscribe(global::WinRT.MarshalInterface<global::WinRTAdapter.ISystemIntegrationsBridgeToWeb>.FromAbi(web));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetStartupTaskState_5(nint thisPtr, nint* operation)
        {
            // Same setup as above, but for IAsyncOperation<string>, whose result is the startup
            // task state text.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __return_value__ = default;
            *operation = default;
            try
            {
                global::WinRTAdapter.ISystemIntegrationsBridgeToNative __this = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>(thisPtr);

                // Only the operation is returned here; the state string becomes available when the
                // operation completes.
                __return_value__ = __this.GetStartupTaskState();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UpdateStartupTask_6(nint thisPtr, byte enabled)
        {
            try
            {
                // Any nonzero byte enables the startup task, and zero disables it.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>(thisPtr).UpdateStartupTask(enabled != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UpdateCurrentWebAppScreen_7(nint thisPtr, nint screen)
        {
            try
            {
                // The screen name arrives as an HSTRING and reaches the implementation as a
                // managed string.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>(thisPtr).UpdateCurrentWebAppScreen(global::WinRT.MarshalString.FromAbi(screen));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PlayTone_8(nint thisPtr, int toneId)
        {
            try
            {
                // The tone id is forwarded unchanged; which tones exist is left to the
                // implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.ISystemIntegrationsBridgeToNative>(thisPtr).PlayTone(toneId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-side members for native-backed objects: each fetches the reference for this
        /// interface's type handle and lets the Methods class perform the native call.
        /// </summary>
        void global::WinRTAdapter.ISystemIntegrationsBridgeToNative.CloseMessageNotification(string key, string tag) => ISystemIntegrationsBridgeToNativeMethods.CloseMessageNotification(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToNative).TypeHandle), key, tag);
        /// <summary>
        /// Arrays are passed as managed string[] here; splitting them into length and pointer pairs
        /// is left to the Methods class.
        /// </summary>
        void global::WinRTAdapter.ISystemIntegrationsBridgeToNative.ShowMessageNotification(string key, string tag, string header, string body, string thumbnailPath, string footer, string[] contextMenuContents, string[] contextMenuActionIds, string replyInputPlaceholder, string replyButtonContent, bool suppressToast, int toneId) => ISystemIntegrationsBridgeToNativeMethods.ShowMessageNotification(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToNative).TypeHandle), key, tag, header, body, thumbnailPath, footer, contextMenuContents, contextMenuActionIds, replyInputPlaceholder, replyButtonContent, suppressToast, toneId);
        /// <summary>
        /// Returns whatever operation the native side produces; callers await it to learn whether
        /// notifications are enabled.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::WinRTAdapter.ISystemIntegrationsBridgeToNative.IsNotificationEnabledInSystem() => ISystemIntegrationsBridgeToNativeMethods.IsNotificationEnabledInSystem(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToNative).TypeHandle));
        void global::WinRTAdapter.ISystemIntegrationsBridgeToNative.UpdateTaskbarBadge(int count) => ISystemIntegrationsBridgeToNativeMethods.UpdateTaskbarBadge(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToNative).TypeHandle), count);
        void global::WinRTAdapter.ISystemIntegrationsBridgeToNative.Subscribe(global::WinRTAdapter.ISystemIntegrationsBridgeToWeb web) => ISystemIntegrationsBridgeToNativeMethods.Subscribe(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToNative).TypeHandle), web);
        global::Windows.Foundation.IAsyncOperation<string> global::WinRTAdapter.ISystemIntegrationsBridgeToNative.GetStartupTaskState() => ISystemIntegrationsBridgeToNativeMethods.GetStartupTaskState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToNative).TypeHandle));
        void global::WinRTAdapter.ISystemIntegrationsBridgeToNative.UpdateStartupTask(bool enabled) => ISystemIntegrationsBridgeToNativeMethods.UpdateStartupTask(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToNative).TypeHandle), enabled);
        void global::WinRTAdapter.ISystemIntegrationsBridgeToNative.UpdateCurrentWebAppScreen(string screen) => ISystemIntegrationsBridgeToNativeMethods.UpdateCurrentWebAppScreen(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToNative).TypeHandle), screen);
        void global::WinRTAdapter.ISystemIntegrationsBridgeToNative.PlayTone(int toneId) => ISystemIntegrationsBridgeToNativeMethods.PlayTone(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISystemIntegrationsBridgeToNative).TypeHandle), toneId);
    }
}
