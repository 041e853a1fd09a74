/*
 * Converts the runtime class GroupInfo and the struct HresultFailure between managed values and
 * the pointer-based forms that cross the Windows Runtime boundary. GroupInfo crosses as an
 * interface pointer: the GroupInfo struct wraps the WinRT marshaling helpers under the interface
 * ID from __IGroupInfoPublicNonVirtualsMethods. The factory attribute turns an incoming
 * inspectable back into a managed GroupInfo. HresultFailure crosses as a sequential struct holding
 * two string handles and an int, built either by a Marshaler that owns the strings for one call or
 * by FromManaged, whose strings the receiver frees with DisposeAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 0657 // The 'xxx' attribute is not valid on this declaration type.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.ObdaVia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct GroupInfo
    {
        /// <summary>
        /// Returns null for a null object, and GetAbi maps that null to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.GroupInfo obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::ObdaVia.GroupInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IGroupInfoPublicNonVirtualsMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.GroupInfo obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IGroupInfoPublicNonVirtualsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::ObdaVia.GroupInfo FromAbi(IntPtr thisPtr) => global::ObdaVia.GroupInfo.FromAbi(thisPtr);

        /// <summary>
        /// A null object becomes IntPtr.Zero. Otherwise Detach takes the raw pointer out of the
        /// marshaler so it is not released here, and the receiver must release it, for example
        /// through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ObdaVia.GroupInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// The array helpers hand the per-element work to MarshalInterfaceHelper: CreateMarshaler2
        /// or FromManaged convert toward native, and FromAbi converts back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupInfo>.MarshalerArray CreateMarshalerArray(global::ObdaVia.GroupInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupInfo>.GetAbiArray(box);
        public static global::ObdaVia.GroupInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ObdaVia.GroupInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ObdaVia.GroupInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GroupInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ObdaVia
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GroupInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of an inspectable received from native code in a new managed
        /// GroupInfo.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::ObdaVia.GroupInfo(inspectable.ObjRef);
    }
}

namespace ABI.ObdaVia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct HresultFailure
    {
        /// <summary>
        /// The fields are copied as raw memory by CopyAbi and CopyManaged, so their order and
        /// sequential layout must match what the other side of the boundary reads.
        /// </summary>
        public IntPtr CallerName;
        public int Hresult;
        public IntPtr ErrorMsg;

        unsafe public struct Marshaler
        {
            /// <summary>
            /// These two marshalers own the native strings whose handles sit in __abi, so __abi
            /// stays usable only until Dispose runs.
            /// </summary>
            public MarshalString _CallerName;
            public MarshalString _ErrorMsg;
            public HresultFailure __abi;
            public void Dispose()
            {
                MarshalString.DisposeMarshaler(this._CallerName);
                MarshalString.DisposeMarshaler(this._ErrorMsg);
            }
        }

        /// <summary>
        /// Both string marshalers are built before __abi is filled. If any step throws, __success
        /// is still false and the finally block disposes the marshaler, so the first string is not
        /// leaked when the second fails. On success the caller owns the result and must call
        /// DisposeMarshaler.
        /// </summary>
        public static HresultFailure.Marshaler CreateMarshaler(global::ObdaVia.HresultFailure arg)
        {
            Marshaler m = default;
            bool __success = false;
            try
            {
                m._CallerName = MarshalString.CreateMarshaler(arg.CallerName);
                m._ErrorMsg = MarshalString.CreateMarshaler(arg.ErrorMsg);
                m.__abi = new HresultFailure
                {
                    CallerName = MarshalString.GetAbi(m._CallerName),
                    Hresult = arg.Hresult,
                    ErrorMsg = MarshalString.GetAbi(m._ErrorMsg),
                };
                __success = true;
                return m;
            }
            finally
            {
                if (!__success)
                {
                    m.Dispose();
                }
            }
        }

        public static HresultFailure GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Copies both strings into managed strings and copies Hresult unchanged, without freeing
        /// the native strings.
        /// </summary>
        public static global::ObdaVia.HresultFailure FromAbi(HresultFailure arg) => new global::ObdaVia.HresultFailure
        {
            CallerName = MarshalString.FromAbi(arg.CallerName),
            Hresult = arg.Hresult,
            ErrorMsg = MarshalString.FromAbi(arg.ErrorMsg),
        };

        /// <summary>
        /// No marshaler keeps these strings, so the returned struct owns both handles and must be
        /// released with DisposeAbi.
        /// </summary>
        public static HresultFailure FromManaged(global::ObdaVia.HresultFailure arg) => new HresultFailure
        {
            CallerName = MarshalString.FromManaged(arg.CallerName),
            Hresult = arg.Hresult,
            ErrorMsg = MarshalString.FromManaged(arg.ErrorMsg),
        };

        /// <summary>
        /// dest must point to writable memory of at least sizeof(HresultFailure). The copied
        /// handles still belong to arg, so arg must not be disposed while dest is in use.
        /// </summary>
        public static void CopyAbi(Marshaler arg, IntPtr dest) => *(HresultFailure*)dest = GetAbi(arg);

        public static void CopyManaged(global::ObdaVia.HresultFailure arg, IntPtr dest) => *(HresultFailure*)dest = FromManaged(arg);

        public static void DisposeMarshaler(HresultFailure.Marshaler m) => m.Dispose();

        public static void DisposeAbi(HresultFailure abi)
        {
            MarshalString.DisposeAbi(abi.CallerName);
            MarshalString.DisposeAbi(abi.ErrorMsg);
        }
    }
}
#pragma warning restore 0169 // The field 'xxx' is never used
#pragma warning restore 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning restore 0657 // The 'xxx' attribute is not valid on this declaration type.
#pragma warning restore 1591 // Missing XML comment for publicly visible type or member
#pragma warning restore 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
