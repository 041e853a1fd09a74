/*
 * Lets ObdaVia.Voip.CallStateEvent objects be passed to and received from WinRT code as interface
 * pointers. Managed-to-native members wrap the object with MarshalInspectable under the IID from
 * __ICallStateEventPublicNonVirtualsMethods. Native-to-managed members defer to the projected
 * class's FromAbi. The array members reuse those single-object conversions per element through
 * MarshalInterfaceHelper. The dispose members undo whichever form was produced: an
 * IObjectReference, a MarshalerArray, a raw pointer or a boxed native array.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'type::field' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.ObdaVia.Voip
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CallStateEvent
    {
        /// <summary>
        /// A non-null object gets an IObjectReference for the IID above; null short-circuits to
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Voip.CallStateEvent obj) => obj is not null ? MarshalInspectable<global::ObdaVia.Voip.CallStateEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __ICallStateEventPublicNonVirtualsMethods.IID, true) : null;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.CallStateEvent obj) => MarshalInspectable<object>.CreateMarshaler2(obj, __ICallStateEventPublicNonVirtualsMethods.IID, true);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe global::ObdaVia.Voip.CallStateEvent FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.CallStateEvent.FromAbi(thisPtr);
        /// <summary>
        /// Gives IntPtr.Zero for null; otherwise the detached pointer is owned by the caller and is
        /// released with DisposeAbi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe IntPtr FromManaged(global::ObdaVia.Voip.CallStateEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::ObdaVia.Voip.CallStateEvent>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.CallStateEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallStateEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallStateEvent>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a managed object by FromAbi, the same path a single
        /// pointer takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe global::ObdaVia.Voip.CallStateEvent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallStateEvent>.FromAbiArray(box, FromAbi);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::ObdaVia.Voip.CallStateEvent[] array, object box) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallStateEvent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero and the rest
        /// hold detached references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.CallStateEvent[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallStateEvent>.FromManagedArray(array, (o) => FromManaged(o));
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray; the boxed native arrays use DisposeAbiArray
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.CallStateEvent>.MarshalerArray array) => MarshalInterfaceHelper<global::ObdaVia.Voip.CallStateEvent>.DisposeMarshalerArray(array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; rather than the typed
        /// MarshalInterfaceHelper used by the other array members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
