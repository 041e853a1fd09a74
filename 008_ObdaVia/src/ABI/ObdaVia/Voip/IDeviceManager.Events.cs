#pragma warning disable 0649
using System;
using System.Runtime.InteropServices;
namespace ABI.ObdaVia.Voip
{
    internal partial interface IDeviceManager
    {
        /// <summary>
        /// Keys are held weakly, so each manager gets its own token table, and that table is
        /// dropped with the manager instead of being kept alive here.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.DeviceChangedEventHandler>> _DeviceChanged_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>> _DeviceStatusChanged_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::ObdaVia.Voip.IDeviceManager, global::WinRT.EventRegistrationTokenTable<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>> _ScreenShareItemSizeChanged_tokenTables;

        /// <summary>
        /// add_DeviceChanged (slot 4): native code subscribes a handler to a managed IDeviceManager; the token
        /// comes from the per-object table that Do_Abi_remove_DeviceChanged_5 reads back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DeviceChanged_4(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token is zeroed first so a failed call never hands native code a stale value.
            // Exceptions must not escape an UnmanagedCallersOnly method, so every failure becomes
            // an HRESULT.
            try
            {
                // Resolves the managed manager behind the native this pointer.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                var __handler = global::ABI.ObdaVia.Voip.DeviceChangedEventHandler.FromAbi(handler);
                *token = _DeviceChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is recorded before subscribing, because removal finds the handler by
                // this token in the same per-object table.
                __this.DeviceChanged += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                // The native caller sees the exception's HRESULT; zero means success.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// add_DeviceStatusChanged (slot 8): native code subscribes a handler to a managed IDeviceManager; the token
        /// comes from the per-object table that Do_Abi_remove_DeviceStatusChanged_9 reads back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DeviceStatusChanged_8(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // Same order as add_DeviceChanged: zeroed token, lookup, token recorded, then
            // subscription.
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                var __handler = global::ABI.ObdaVia.Voip.DeviceStatusChangedEventHandler.FromAbi(handler);
                *token = _DeviceStatusChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.DeviceStatusChanged += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// add_ScreenShareItemSizeChanged (slot 10): native code subscribes a handler to a managed IDeviceManager; the token
        /// comes from the per-object table that Do_Abi_remove_ScreenShareItemSizeChanged_11 reads back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ScreenShareItemSizeChanged_10(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // Same order as the other add methods, so removal can find the handler by its token.
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IDeviceManager>(thisPtr);
                var __handler = global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedHandler.FromAbi(handler);
                *token = _ScreenShareItemSizeChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ScreenShareItemSizeChanged += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }

    public static unsafe partial class IDeviceManagerMethods
    {
        /// <summary>
        /// One event source per object, held weakly so it is dropped when the object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceChangedEventHandler>> _DeviceChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.DeviceStatusChangedEventHandler>> _DeviceStatusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>> _ScreenShareItemSizeChanged_;
    }
}
