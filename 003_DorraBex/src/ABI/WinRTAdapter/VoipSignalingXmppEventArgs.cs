/*
 * Marshals WinRTAdapter.VoipSignalingXmppEventArgs instances between managed code and native WinRT
 * pointers. Outgoing objects go through MarshalInspectable with the IID from
 * IVoipSignalingXmppEventArgsMethods, not through a MarshalInterface typed to an interface. The
 * methods pair up: a marshaler from CreateMarshaler is read with GetAbi and freed with
 * DisposeMarshaler, a pointer from FromManaged is freed with DisposeAbi, and the array forms
 * follow the same pattern with their own Dispose methods.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipSignalingXmppEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.VoipSignalingXmppEventArgs obj)
        {
            // Returns null for a null argument; otherwise the object is wrapped as an
            // IUnknown-based reference for the given IID.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::WinRTAdapter.VoipSignalingXmppEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WinRTAdapter.IVoipSignalingXmppEventArgsMethods.IID, true);
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.VoipSignalingXmppEventArgs obj)
        {
            // The same IID and final argument as CreateMarshaler are passed, but the result is an
            // ObjectReferenceValue, the form that FromManaged detaches and CreateMarshalerArray
            // collects.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WinRTAdapter.IVoipSignalingXmppEventArgsMethods.IID, true);
        }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static global::WinRTAdapter.VoipSignalingXmppEventArgs FromAbi(IntPtr thisPtr) => global::WinRTAdapter.VoipSignalingXmppEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WinRTAdapter.VoipSignalingXmppEventArgs obj)
        {
            // For null, IntPtr.Zero is returned without creating a marshaler; otherwise the
            // detached pointer carries a reference that DisposeAbi must later release.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingXmppEventArgs>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.VoipSignalingXmppEventArgs[] array)
        {
            // CreateMarshaler2 is applied to the array's elements through the lambda, and the
            // returned MarshalerArray is released with DisposeMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingXmppEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingXmppEventArgs>.GetAbiArray(box);
        }
        public static unsafe global::WinRTAdapter.VoipSignalingXmppEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingXmppEventArgs>.FromAbiArray(box, (x) => FromAbi(x));
        public static unsafe void CopyAbiArray(global::WinRTAdapter.VoipSignalingXmppEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingXmppEventArgs>.CopyAbiArray(array, box, (x) => FromAbi(x));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WinRTAdapter.VoipSignalingXmppEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingXmppEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingXmppEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.VoipSignalingXmppEventArgs>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VoipSignalingXmppEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference carried by an incoming inspectable in a new
        /// VoipSignalingXmppEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.VoipSignalingXmppEventArgs(inspectable.ObjRef);
    }
}
