/*
 * Moves ObdaVia.NativeCrashWatchDog objects across the WinRT boundary as interface pointers, in
 * both directions. The attribute class builds the projected object when the runtime hands over an
 * IInspectable. The struct's static methods turn single objects and arrays into native pointers
 * and back, and release what they created. Single objects are marshaled against the IID of
 * INativeCrashWatchDogMethods, and a null object maps to a null reference or IntPtr.Zero.
 */
using System;
using System.ComponentModel;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 8981 // The type name 'xxx' only contains lower-cased ascii characters. Such names may become reserved for the language.
namespace ABI.ObdaVia
{
    /// <summary>
    /// Used by the runtime to wrap a native object as NativeCrashWatchDog; the new instance reuses
    /// the inspectable's existing object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class NativeCrashWatchDogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.NativeCrashWatchDog(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NativeCrashWatchDog
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the returned reference must stay alive for the
        /// duration of the call and then be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.NativeCrashWatchDog obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.NativeCrashWatchDog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.INativeCrashWatchDogMethods.IID, unwrapObject: true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, it has no null check of its own and passes null straight to the
        /// library helper, returning a value-type reference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.NativeCrashWatchDog obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ObdaVia.INativeCrashWatchDogMethods.IID, unwrapObject: true);

        /// <summary>
        /// A null reference yields IntPtr.Zero instead of a call into the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's own FromAbi, so both names produce the same result.
        /// </summary>
        public static global::ObdaVia.NativeCrashWatchDog FromAbi(IntPtr thisPtr) => global::ObdaVia.NativeCrashWatchDog.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference over, so the returned pointer belongs to the receiver and is
        /// released with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.NativeCrashWatchDog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshals each element through CreateMarshaler2; the result must be released with
        /// DisposeMarshalerArray once the call finishes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.NativeCrashWatchDog>.MarshalerArray CreateMarshalerArray(global::ObdaVia.NativeCrashWatchDog[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.NativeCrashWatchDog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.NativeCrashWatchDog>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element back with FromAbi.
        /// </summary>
        public static global::ObdaVia.NativeCrashWatchDog[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.NativeCrashWatchDog>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.NativeCrashWatchDog[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.NativeCrashWatchDog>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, so every non-null element contributes a detached
        /// pointer owned by the receiver, which DisposeAbiArray releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.NativeCrashWatchDog[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.NativeCrashWatchDog>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.NativeCrashWatchDog>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.NativeCrashWatchDog>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
#pragma warning restore 8981
