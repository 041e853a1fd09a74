/*
 * Lets native code call a managed ScreenShareItemSizeChangedHandler, and lets managed code call a
 * native one. The static constructor builds one vtable whose slot after the three IUnknown entries
 * points at Do_Abi_Invoke. Native callers land there, and the method finds the managed delegate
 * behind thisPtr, converts sender and args, and invokes it. The other direction goes through
 * CreateRcw and the MarshalDelegate and MarshalInterfaceHelper conversions, which use this type's
 * IID where one is needed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Concurrent;
using WinRT;
using Windows.Foundation.Collections;
using WinRT.Interop;
namespace ABI.ObdaVia.Voip
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("9C02A82C-9AD2-3C96-A06E-15F5D531EC57")]
    public static partial class ScreenShareItemSizeChangedHandler
    {
        /// <summary>
        /// This method is called directly from native code through the vtable, using the stdcall
        /// convention. It must not let an exception escape, so any managed exception is turned into
        /// an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // The sender arrives as an IDeviceManager interface pointer. The args go through
                // the event-args ABI helper, whose FromAbi hands off to the projected class.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::ObdaVia.Voip.IDeviceManager>.FromAbi(sender), global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedEventArgs.FromAbi(args));

                // Zero is S_OK, which tells the native caller that the handler ran without
                // throwing.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Storing the error info before returning lets the native caller read the
                // exception's details, not just the HRESULT code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Set once by the static constructor. Because the field is readonly, the vtable address
        /// stays fixed after type initialisation.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ScreenShareItemSizeChangedHandler()
        {
            // The block has room for four pointers: the three IUnknown entries plus Invoke, which
            // in a 64-bit process is 3 × 8 + 8 = 32 bytes. The IUnknown entries are copied in
            // first, then index 3 is set. That index is the fourth pointer, right after
            // QueryInterface, AddRef and Release.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ScreenShareItemSizeChangedHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }

        /// <summary>
        /// Returns null for a null delegate; otherwise MarshalDelegate wraps the delegate for this
        /// type's IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler managedDelegate)
        {
            return managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID);
        }

        /// <summary>
        /// Unlike CreateMarshaler, this method passes a null delegate straight to
        /// MarshalDelegate.CreateMarshaler2, with no check of its own.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        }

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.GetAbi(value);

        public static unsafe global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>(nativeDelegate);

        /// <summary>
        /// Builds a managed handler whose target is NativeDelegateWrapper.Invoke. The wrapper holds
        /// an object reference for the native pointer, obtained for this type's IID, so calls on
        /// the returned delegate go to the wrapper's Invoke.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler CreateRcw(IntPtr ptr)
        {
            return new global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Detach gives the caller ownership of the returned pointer, which is freed with
        /// DisposeAbi. A null delegate reaches CreateMarshaler2 unchanged.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Array elements are marshaled through CreateMarshaler2, with the same IID as a single
        /// delegate.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so native entries become delegates through
        /// MarshalDelegate.FromAbi.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.ScreenShareItemSizeChangedHandler>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
