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
    /// Registered so native objects of this runtime class are projected as GroupCallReminderEvent
    /// instead of a generic inspectable wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class @GroupCallReminderEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gets an inspectable that the runtime has already resolved; only its object reference is
        /// carried over.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected event takes ownership of this reference, so it must not be released
            // again elsewhere.
            return new global::ObdaVia.GroupCallReminderEvent(inspectable.ObjRef);
        }
    }
    /// <summary>ABI implementation of <see cref="global::ObdaVia.GroupCallReminderEvent" />.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GroupCallReminderEvent
    {
        /// <summary>Creates a <see cref="IObjectReference" /> for the <see cref="GroupCallReminderEvent"/> COM wrapper for the managed object.</summary>
        /// <param name="obj">The object to create an marshaler for.</param>
        /// <returns>An object reference to the associated COM wrapper.</returns>
        /// <remarks>
        /// When passing a managed object to native code, we should generally create an ObjRef around the corresponding COM wrapper from this marshaller.
        /// This allows the native code to sucessfully QueryInterface the projected WinRT interfaces the object supports from the original runtime class it got activated with.
        /// Calling <see cref="IObjectReference.AsInterface{T}"/> on the returned reference will return a reference to the specified WinRT interface T for the object.
        /// </remarks>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.GroupCallReminderEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.GroupCallReminderEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.IID, true) : default(global::WinRT.IObjectReference);
        /// <inheritdoc cref="CreateMarshaler(global::ObdaVia.GroupCallReminderEvent)"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.GroupCallReminderEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Get the ABI for the <see cref="GroupCallReminderEvent" /> COM wrapper for the managed object.
        /// This method should be called in the event that an ABI to the wrapper COM Object is needed.
        /// Such examples of when this would be needed is in the scenario where a caller needs to pass an ABI to the managed object to native code directly.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The ABI for the <see cref="GroupCallReminderEvent" /> COM wrapper for the managed object.</returns>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(global::System.IntPtr);
        /// <summary>
        /// Get the ABI for the <see cref="GroupCallReminderEvent" /> as a managed object.
        /// If an entry to the ABI is already registered in the marshalling table, the corresponding object is returned.
        /// Otherwise, a CCW will be created for the managed type and the object is registered in the marshalling table for the ABI and returned.
        /// </summary>
        /// <param name="thisPtr">The object's ABI.</param>
        /// <returns>The <see cref="GroupCallReminderEvent" /> object for ABI value.</returns>
        public static global::ObdaVia.GroupCallReminderEvent FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.GroupCallReminderEvent.FromAbi(thisPtr);
        /// <summary>
        /// Get the ABI of the <see cref="GroupCallReminderEvent" /> managed object by creating a CCW for the managed type and returning the associated ABI.
        /// </summary>
        /// <param name="obj">The object to create a CCW for.</param>
        /// <returns>The ABI for the <see cref="GroupCallReminderEvent" /> object.</returns>
        public static global::System.IntPtr FromManaged(global::ObdaVia.GroupCallReminderEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(global::System.IntPtr);
        /// <summary>
        /// Creates a marshaler for array of <see cref="GroupCallReminderEvent" />.
        /// </summary>
        /// <param name="array">The managed array to create a marshaler for.</param>
        /// <returns>Returns the marshaler for array with the marshalling state.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupCallReminderEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.GroupCallReminderEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupCallReminderEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the ABI array and length in the <see cref="GroupCallReminderEvent"/> marshaler.
        /// </summary>
        /// <param name="box">The marshaler object for array of type <see cref="GroupCallReminderEvent" />.</param>
        /// <returns>A tuple that contains the length and pointer to start of array.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupCallReminderEvent>.GetAbiArray(box);
        /// <summary>
        /// Copies the ABI array in the <see cref="GroupCallReminderEvent"/> marshaler to a new managed array.
        /// </summary>
        /// <param name="box">The marshaler object for array type <see cref="GroupCallReminderEvent" />.</param>
        /// <returns>Returns new managed array with items copied.</returns>
        public static global::ObdaVia.GroupCallReminderEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupCallReminderEvent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the ABI array in the <see cref="GroupCallReminderEvent"/> marshaler to a new managed array.
        /// </summary>
        /// <param name="box">The marshaler object for array type <see cref="GroupCallReminderEvent" />.</param>
        /// <returns>Returns new managed array with items copied.</returns>
        public static void CopyAbiArray(global::ObdaVia.GroupCallReminderEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupCallReminderEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Detaches one reference per non-null element and leaves null elements as zero pointers.
        /// The caller owns the buffer and every reference in it until DisposeAbiArray is called.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.GroupCallReminderEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupCallReminderEvent>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray" />.
        /// </summary>
        /// <param name="array">The marshaler for array object of type <see cref="GroupCallReminderEvent"/>.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupCallReminderEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupCallReminderEvent>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposes the <see cref="IObjectReference"/>.
        /// </summary>
        /// <param name="value">The object reference marshaler for <see cref="GroupCallReminderEvent" />.</param>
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
