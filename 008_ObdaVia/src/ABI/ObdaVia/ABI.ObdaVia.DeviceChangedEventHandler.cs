/*
 * Bridges the ObdaVia.DeviceChangedEventHandler delegate to and from native WinRT. Managed
 * delegates are wrapped by MarshalDelegate under the class's IID so native code can hold them,
 * while native delegate pointers become callable managed delegates through CreateRcw.
 * Do_Abi_Invoke is the native entry point that finds the managed delegate behind thisPtr, converts
 * sender and args, and calls it. The array and dispose methods reuse MarshalInterfaceHelper in the
 * same way as the class wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field is never assigned to, and will always have its default value
namespace ABI.ObdaVia
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "equals and hash are required by C# for the projection")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("92C83022-7DC5-359B-B959-43EC370A560B")]
    public static partial class DeviceChangedEventHandler
    {
        /// <summary>
        /// Being static readonly, this can be assigned only in a static initializer or static
        /// constructor of this partial class.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives a null reference; any other delegate is wrapped under IID so
        /// native code can call it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.DeviceChangedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.DeviceChangedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        /// <summary>
        /// Reads the native pointer from a reference made by CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed delegate of this type through
        /// MarshalDelegate.
        /// </summary>
        public static global::ObdaVia.DeviceChangedEventHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::ObdaVia.DeviceChangedEventHandler>(nativeDelegate);
        /// <summary>
        /// Builds an object reference for IID from ptr, wraps it in NativeDelegateWrapper and
        /// returns that wrapper's Invoke, so calling the result calls the native delegate.
        /// </summary>
        public static global::ObdaVia.DeviceChangedEventHandler CreateRcw(IntPtr ptr) => new DeviceChangedEventHandler.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        /// <summary>
        /// There is no null test here: the delegate goes straight to CreateMarshaler2, and Detach
        /// gives ownership of the pointer to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.DeviceChangedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each delegate in the array is wrapped through CreateMarshaler2; DisposeMarshalerArray
        /// frees the set.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::ObdaVia.DeviceChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.GetAbiArray(box);
        public static global::ObdaVia.DeviceChangedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.DeviceChangedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so the caller owns each pointer in the
        /// returned block.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.DeviceChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceChangedEventHandler>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this through a function pointer;
        /// managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            // The try block keeps exceptions from crossing into the native caller; each failure
            // becomes an HRESULT instead.
            try
            {
                // Finds the managed delegate that thisPtr refers to, converts sender to an
                // IDeviceManager and args to DeviceEventArgs, then invokes it.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.DeviceChangedEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::ObdaVia.IDeviceManager>.FromAbi(sender), global::ABI.ObdaVia.DeviceEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info before its HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT reported to the native caller.
            return 0;
        }
    }
}
