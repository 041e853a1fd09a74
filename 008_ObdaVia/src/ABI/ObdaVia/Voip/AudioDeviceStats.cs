/*
 * Marshals the runtime class AudioDeviceStats across the WinRT boundary as an interface pointer,
 * using the IID from __IAudioDeviceStatsPublicNonVirtualsMethods. Each helper hands off to
 * MarshalInspectable or MarshalInterfaceHelper from the WinRT library. A null managed object
 * becomes a null reference or IntPtr.Zero, and a native pointer is turned back into a projected
 * object by the class's own FromAbi. The array helpers apply the single-object conversions to each
 * element through callbacks. The factory attribute at the end lets the runtime build a managed
 * wrapper from an IInspectable.
 */
#pragma warning disable

namespace ABI.ObdaVia.Voip
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::ObdaVia.Voip;
    using global::WinRT;
    using global::WinRT.Interop;

    [StructLayout(LayoutKind.Sequential)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct AudioDeviceStats
    {
        /// <summary>
        /// Checks for null itself and returns null; CreateMarshaler2 below passes null straight to
        /// the library helper, which handles it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ObdaVia.Voip.AudioDeviceStats obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Voip.AudioDeviceStats>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Voip.AudioDeviceStats obj) => global::WinRT.MarshalInspectable<global::ObdaVia.Voip.AudioDeviceStats>.CreateMarshaler2(obj, global::ABI.ObdaVia.Voip.__IAudioDeviceStatsPublicNonVirtualsMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer instead of being passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value)
        {
            return value is not null ? global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.AudioDeviceStats>.GetAbi(value) : default;
        }

        public static global::ObdaVia.Voip.AudioDeviceStats FromAbi(IntPtr thisPtr) => global::ObdaVia.Voip.AudioDeviceStats.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference count to the returned pointer, so the caller owns it and must
        /// release it, for example with DisposeAbi; null gives IntPtr.Zero and nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.Voip.AudioDeviceStats obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the resulting MarshalerArray
        /// must later be released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ObdaVia.Voip.AudioDeviceStats>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Voip.AudioDeviceStats[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.AudioDeviceStats>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.AudioDeviceStats>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each element from its native pointer through FromAbi.
        /// </summary>
        public static global::ObdaVia.Voip.AudioDeviceStats[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.AudioDeviceStats>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ObdaVia.Voip.AudioDeviceStats[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.AudioDeviceStats>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the returned buffer carries
        /// its own reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.Voip.AudioDeviceStats[] array) => MarshalInterfaceHelper<global::ObdaVia.Voip.AudioDeviceStats>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<global::ObdaVia.Voip.AudioDeviceStats>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ObdaVia.Voip.AudioDeviceStats>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.AudioDeviceStats>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::ObdaVia.Voip.AudioDeviceStats>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioDeviceStatsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed AudioDeviceStats around the object reference already held by the
        /// IInspectable instead of querying for a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::ObdaVia.Voip.AudioDeviceStats(inspectable.ObjRef);
    }
}
