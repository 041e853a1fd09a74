#pragma warning disable CS0108
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
namespace ABI.ObdaVia
{
    /// <summary>ABI.ObdaVia.DeviceStatusChangedEventHandler is not usable directly from C#. To consume this type, use the <see cref="ObdaVia.DeviceStatusChangedEventHandler" /> projected type.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("7EFB8865-8E6E-3D7C-A188-19C19047C6B1")]
    unsafe public static partial class DeviceStatusChangedEventHandler
    {
        /// <summary>
        /// Function table that native callers use to invoke managed delegates of this type. It has
        /// to stay alive for as long as any delegate wrapper handed out to native code exists.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>Creates a <see cref="IObjectReference" /> for the specified delegate, if it is not already a marshaled C# delegate.</summary>
        /// <param name="managedDelegate">The delegate to marshal.</param>
        /// <returns>An object reference to the marshalled delegate.</returns>
        public static IObjectReference CreateMarshaler(global::ObdaVia.DeviceStatusChangedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        ///<inheritdoc cref="CreateMarshaler(global::ObdaVia.DeviceStatusChangedEventHandler)"/>
        public static ObjectReferenceValue CreateMarshaler2(global::ObdaVia.DeviceStatusChangedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        /// <summary>Get the ABI for the delegate.</summary>
        /// <param name="value">The object value.</param>
        /// <returns>The ABI of the delegate.</returns>
        public static nint GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.GetAbi(value);
        /// <summary>Gets the delegate from the ABI.</summary>
        /// <param name="nativeDelegate">The object for the marshaled delegate.</param>
        /// <returns>The delegate for the native function pointer in the vftable.</returns>
        public static global::ObdaVia.DeviceStatusChangedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::ObdaVia.DeviceStatusChangedEventHandler>(nativeDelegate);
        /// <summary>Creates a managed delegate that invokes the native delegate.</summary>
        /// <param name="ptr">The object's ABI.</param>
        /// <returns>A managed delegate wrapping the native delegate.</returns>
        public static global::ObdaVia.DeviceStatusChangedEventHandler CreateRcw(nint ptr) => new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.ObdaVia.DeviceStatusChangedEventHandler.IID)).Invoke;
        /// <summary>
        /// Get the ABI of the <see cref="DeviceStatusChangedEventHandler" /> managed object by creating a CCW for the managed type and returning the associated ABI.
        /// </summary>
        /// <param name="managedDelegate">The managed object.</param>
        /// <returns>The ABI pointer for the managed object return.</returns>
        public static nint FromManaged(global::ObdaVia.DeviceStatusChangedEventHandler managedDelegate)=> CreateMarshaler2(managedDelegate).Detach();
        /// <summary>Disposes the wrapper.</summary>
        /// <param name="value">The object value.</param>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a pointer produced by FromManaged; calling it twice on the same pointer
        /// releases the reference twice.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Keeps one marshaler per element alive until DisposeMarshalerArray is called. Disposing
        /// earlier leaves native code holding released delegates.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::ObdaVia.DeviceStatusChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.GetAbiArray(box);
        public static global::ObdaVia.DeviceStatusChangedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.DeviceStatusChangedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike the class types, FromManaged here has no null check of its own, so null handling
        /// for each element rests entirely on CreateMarshaler2. The resulting references are owned
        /// by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ObdaVia.DeviceStatusChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.DeviceStatusChangedEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees both the pointers and the buffer filled by FromManagedArray or received from
        /// native code.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Entry point that native code calls through the function table. It uses stdcall with no
        /// managed caller, so exceptions must never escape it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            // Any exception thrown by the handler or during argument conversion must be turned
            // into an HRESULT here. Crossing the native boundary with an exception would terminate
            // the process.
            try
            {
                // thisPtr is the wrapper created for a managed delegate, so the lookup yields the
                // original delegate. The sender is wrapped as IDeviceManager and the args as the
                // projected event args before the handler is invoked.
                ComWrappersSupport.FindObject<global::ObdaVia.DeviceStatusChangedEventHandler>(thisPtr).Invoke(MarshalInterface<global::ObdaVia.IDeviceManager>.FromAbi(sender), global::ObdaVia.DeviceStatusEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception details so the native caller can read the error info
                // together with the failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns a failure HRESULT matching the exception; native code sees only this
                // code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and tells the native caller the handler ran without throwing.
            return 0;
        }
    }
}
