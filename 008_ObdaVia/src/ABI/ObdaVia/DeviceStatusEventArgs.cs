#pragma warning disable CS0108
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
namespace ABI.ObdaVia
{
    /// <summary>
    /// Registered so native objects of this runtime class come back as projected
    /// DeviceStatusEventArgs, which is what the status-changed handler passes to its subscribers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class @DeviceStatusEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an inspectable the runtime has already resolved; no new interface query is made
        /// here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Ownership of the object reference moves into the new projected object; it must not
            // be released again by the caller.
            return new global::ObdaVia.DeviceStatusEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>ABI implementation of <see cref="global::ObdaVia.DeviceStatusEventArgs" />.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DeviceStatusEventArgs
    {
        /// <summary>Creates a <see cref="IObjectReference" /> for the <see cref="DeviceStatusEventArgs"/> COM wrapper for the managed object.</summary>
        /// <param name="obj">The object to create an marshaler for.</param>
        /// <returns>An object reference to the associated COM wrapper.</returns>
        /// <remarks>
        /// When passing a managed object to native code, we should generally create an ObjRef around the corresponding COM wrapper from this marshaller.
        /// This allows the native code to sucessfully QueryInterface the projected WinRT interfaces the object supports from the original runtime class it got activated with.
        /// Calling <see cref="IObjectReference.AsInterface{T}"/> on the returned reference will return a reference to the specified WinRT interface T for the object.
        /// </remarks>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.DeviceStatusEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.DeviceStatusEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.IID, true) : default(global::WinRT.IObjectReference);
        /// <inheritdoc cref="CreateMarshaler(global::ObdaVia.DeviceStatusEventArgs)"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.DeviceStatusEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Get the ABI for the <see cref="DeviceStatusEventArgs" /> COM wrapper for the managed object.
        /// This method should be called in the event that an ABI to the wrapper COM Object is needed.
        /// Such examples of when this would be needed is in the scenario where a caller needs to pass an ABI to the managed object to native code directly.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The ABI for the <see cref="DeviceStatusEventArgs" /> COM wrapper for the managed object.</returns>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(global::System.IntPtr);
        /// <summary>
        /// Get the ABI for the <see cref="DeviceStatusEventArgs" /> as a managed object.
        /// If an entry to the ABI is already registered in the marshalling table, the corresponding object is returned.
        /// Otherwise, a CCW will be created for the managed type and the object is registered in the marshalling table for the ABI and returned.
        /// </summary>
        /// <param name="thisPtr">The object's ABI.</param>
        /// <returns>The <see cref="DeviceStatusEventArgs" /> object for ABI value.</returns>
        public static global::ObdaVia.DeviceStatusEventArgs FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.DeviceStatusEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Get the ABI of the <see cref="DeviceStatusEventArgs" /> managed object by creating a CCW for the managed type and returning the associated ABI.
        /// </summary>
        /// <param name="obj">The object to create a CCW for.</param>
        /// <returns>The ABI for the <see cref="DeviceStatusEventArgs" /> object.</returns>
        public static global::System.IntPtr FromManaged(global::ObdaVia.DeviceStatusEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(global::System.IntPtr);
        /// <summary>
        /// Creates a marshaler for array of <see cref="DeviceStatusEventArgs" />.
        /// </summary>
        /// <param name="array">The managed array to create a marshaler for.</param>
        /// <returns>Returns the marshaler for array with the marshalling state.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusEventArgs>.MarshalerArray CreateMarshalerArray(global::ObdaVia.DeviceStatusEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the ABI array and length in the <see cref="DeviceStatusEventArgs"/> marshaler.
        /// </summary>
        /// <param name="box">The marshaler object for array of type <see cref="DeviceStatusEventArgs" />.</param>
        /// <returns>A tuple that contains the length and pointer to start of array.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Copies the ABI array in the <see cref="DeviceStatusEventArgs"/> marshaler to a new managed array.
        /// </summary>
        /// <param name="box">The marshaler object for array type <see cref="DeviceStatusEventArgs" />.</param>
        /// <returns>Returns new managed array with items copied.</returns>
        public static global::ObdaVia.DeviceStatusEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the ABI array in the <see cref="DeviceStatusEventArgs"/> marshaler to a new managed array.
        /// </summary>
        /// <param name="box">The marshaler object for array type <see cref="DeviceStatusEventArgs" />.</param>
        /// <returns>Returns new managed array with items copied.</returns>
        public static void CopyAbiArray(global::ObdaVia.DeviceStatusEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each non-null element is detached into its own reference and null elements map to zero.
        /// The receiver owns the result and frees it with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.DeviceStatusEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray" />.
        /// </summary>
        /// <param name="array">The marshaler for array object of type <see cref="DeviceStatusEventArgs"/>.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DeviceStatusEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">The object reference marshaler for <see cref="DeviceStatusEventArgs" />.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Dispose the ABI.
        /// </summary>
        /// <param name="abi">The ABI to dispose.</param>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Dispose the ABI array.
        /// </summary>
        /// <param name="box">The ABI array to dispose.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
