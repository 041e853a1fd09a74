/*
 * Connects managed and native code for several WinRT bridge interfaces through the C#/WinRT
 * interop layer (the WinRT namespace). For IWamBridgeToNative, IWebUpdateBridgeToNative and
 * IWamBridgeToWeb, stdcall entry points take native calls on a COM object pointer, look up the
 * managed object behind it, convert HSTRING or interface arguments, and turn any exception into an
 * HRESULT. The explicit interface members go the other way, forwarding managed calls on a
 * native-backed object to static helper classes together with the interface's object reference.
 * The LifecycleBridge, LinksPreviewBridge and MediaFilesBridge structs convert runtime-class
 * instances to native interface pointers and back, singly or in arrays, with matching release
 * calls, and two attribute classes build managed wrappers for native LifecycleBridge and
 * LinksPreviewBridge objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using static WinRT.ComWrappersSupport;
namespace ABI.WinRTAdapter
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    [global::System.Runtime.InteropServices.GuidAttribute("80B1F22C-FEAB-5F4D-A606-7F86BCB0F80F")]
    internal partial interface IWamBridgeToNative : global::WinRTAdapter.IWamBridgeToNative
    {
        /// <summary>
        /// Static vtable pointer for this interface, read as a raw native address;
        /// IWebUpdateBridgeToNativeMethods and IWamBridgeToWebMethods expose their interfaces'
        /// copies of this field through a property of the same name.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a plain
        /// function pointer, so it must return an HRESULT rather than let a managed exception
        /// escape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Subscribe_0(nint thisPtr, nint web)
        {
            // An exception crossing an UnmanagedCallersOnly boundary would end the process, so
            // every call into managed code stays inside this try.
            try
            {
                // thisPtr is the COM pointer native code called through; FindObject maps it back
                // to the managed implementation, and MarshalInterface.FromAbi wraps the incoming
                // web pointer as a managed IWamBridgeToWeb before Subscribe receives it.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IWamBridgeToNative>((nint)thisPtr).Subscribe(global::WinRT.MarshalInterface<global::WinRTAdapter.IWamBridgeToWeb>.FromAbi(web));
            }
            catch (Exception __exception__)
            {
                // Stores the exception's details as thread error info so a native caller can read
                // more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failure HRESULT, which is the only failure signal the
                // native caller sees.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reported only when the managed call finished without throwing.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetWebAppContext_1(nint thisPtr, nint appContext)
        {
            try
            {
                // MarshalString.FromAbi reads the HSTRING handle into a managed string before
                // SetWebAppContext gets it.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IWamBridgeToNative>((nint)thisPtr).SetWebAppContext(global::WinRT.MarshalString.FromAbi(appContext));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Used when managed code calls Subscribe on a native-backed object: the object reference
        /// for this interface's type handle is fetched and passed with the argument to the static
        /// helper, which makes the native call.
        /// </summary>
        void global::WinRTAdapter.IWamBridgeToNative.Subscribe(global::WinRTAdapter.IWamBridgeToWeb web) => IWamBridgeToNativeMethods.Subscribe(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IWamBridgeToNative).TypeHandle), web);
        /// <summary>
        /// Follows the same route as Subscribe: look up the object reference registered for
        /// IWamBridgeToNative, then hand it and the string to the static helper.
        /// </summary>
        void global::WinRTAdapter.IWamBridgeToNative.SetWebAppContext(string appContext) => IWamBridgeToNativeMethods.SetWebAppContext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IWamBridgeToNative).TypeHandle), appContext);
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    [global::System.Runtime.InteropServices.GuidAttribute("2CC3E4CF-7AD3-5538-BDF1-A6145B8B7E90")]
    internal partial interface IWebUpdateBridgeToNative : global::WinRTAdapter.IWebUpdateBridgeToNative
    {
        /// <summary>
        /// Vtable pointer for IWebUpdateBridgeToNative, read by
        /// IWebUpdateBridgeToNativeMethods.AbiToProjectionVftablePtr below.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for UpdateWebRevision; it returns 0 on success or the exception's
        /// HRESULT, in the same way as the IWamBridgeToNative entry points.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_UpdateWebRevision_0(nint thisPtr, nint revision)
        {
            try
            {
                // The revision HSTRING is turned into a managed string, and the implementation is
                // found from thisPtr through ComWrappersSupport.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IWebUpdateBridgeToNative>((nint)thisPtr).UpdateWebRevision(global::WinRT.MarshalString.FromAbi(revision));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction: resolve the object reference for this interface's type
        /// handle and forward revision to IWebUpdateBridgeToNativeMethods.
        /// </summary>
        void global::WinRTAdapter.IWebUpdateBridgeToNative.UpdateWebRevision(string revision) => IWebUpdateBridgeToNativeMethods.UpdateWebRevision(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IWebUpdateBridgeToNative).TypeHandle), revision);
    }

    public static partial class IWebUpdateBridgeToNativeMethods
    {
        /// <summary>
        /// Reads the interface's static field on every access, so it returns whatever that field
        /// holds at the moment of the call.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWebUpdateBridgeToNative.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    [global::System.Runtime.InteropServices.GuidAttribute("67731F43-3D00-5A2E-806A-47188D1175E3")]
    internal partial interface IWamBridgeToWeb : global::WinRTAdapter.IWamBridgeToWeb
    {
        /// <summary>
        /// Vtable pointer for IWamBridgeToWeb, exposed through
        /// IWamBridgeToWebMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers reach the managed IWamBridgeToWeb through this entry point; the
        /// eventsJson handle is read as an HSTRING and passed on as a string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyEventsSaved_0(nint thisPtr, nint eventsJson)
        {
            try
            {
                // FindObject resolves the managed target from thisPtr, so the object native code
                // holds must be one that ComWrappersSupport can map back.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IWamBridgeToWeb>((nint)thisPtr).NotifyEventsSaved(global::WinRT.MarshalString.FromAbi(eventsJson));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Second slot of IWamBridgeToWeb; it has the same shape as NotifyEventsSaved: convert the
        /// string, call, and report 0 or the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotifyGlobalsChanged_1(nint thisPtr, nint globalsJson)
        {
            try
            {
                // The string conversion runs inside the try, so a failure there also comes back as
                // an HRESULT instead of an unhandled exception.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IWamBridgeToWeb>((nint)thisPtr).NotifyGlobalsChanged(global::WinRT.MarshalString.FromAbi(globalsJson));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed calls on a native-backed IWamBridgeToWeb pass through here to
        /// IWamBridgeToWebMethods with the interface's object reference.
        /// </summary>
        void global::WinRTAdapter.IWamBridgeToWeb.NotifyEventsSaved(string eventsJson) => IWamBridgeToWebMethods.NotifyEventsSaved(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IWamBridgeToWeb).TypeHandle), eventsJson);
        void global::WinRTAdapter.IWamBridgeToWeb.NotifyGlobalsChanged(string globalsJson) => IWamBridgeToWebMethods.NotifyGlobalsChanged(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IWamBridgeToWeb).TypeHandle), globalsJson);
    }

    public static partial class IWamBridgeToWebMethods
    {
        /// <summary>
        /// Reads the IWamBridgeToWeb static field each time it is called.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWamBridgeToWeb.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Static marshaling helpers for the LifecycleBridge runtime class, which crosses to native
    /// code as its ILifecycleBridgeToNative interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LifecycleBridge
    {
        /// <summary>
        /// Casts obj to ILifecycleBridgeToNative and builds an object reference for that
        /// interface's IID; the cast throws InvalidCastException if obj does not implement it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.LifecycleBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.ILifecycleBridgeToNative>.CreateMarshaler2((global::WinRTAdapter.ILifecycleBridgeToNative)obj, global::ABI.WinRTAdapter.ILifecycleBridgeToNativeMethods.IID);
        /// <summary>
        /// Builds a marshaler for each element by running it through CreateMarshaler2;
        /// DisposeMarshalerArray releases the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LifecycleBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.LifecycleBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LifecycleBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LifecycleBridge>.GetAbiArray(box);
        /// <summary>
        /// Wraps each native element pointer in the box with FromAbi to build the managed array;
        /// CopyAbiArray fills an existing array with the same per-element conversion.
        /// </summary>
        public static global::WinRTAdapter.LifecycleBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LifecycleBridge>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.LifecycleBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LifecycleBridge>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become 0 pointers and the others
        /// become detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.LifecycleBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LifecycleBridge>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LifecycleBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LifecycleBridge>.DisposeMarshalerArray(array);
        /// <summary>
        /// A null obj gives a null reference rather than an exception, and GetAbi then maps that
        /// null to a 0 pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.LifecycleBridge obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::WinRTAdapter.ILifecycleBridgeToNative>.CreateMarshaler((global::WinRTAdapter.ILifecycleBridgeToNative)obj) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.LifecycleBridge FromAbi(nint thisPtr) => global::WinRTAdapter.LifecycleBridge.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference out of the ObjectReferenceValue, so whoever receives the
        /// pointer owns it and must release it, for example through DisposeAbi; null gives 0.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.LifecycleBridge obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// DisposeMarshaler, DisposeAbi and DisposeAbiArray release through the IInspectable
        /// helpers, which undo CreateMarshaler, FromManaged and the array conversions in turn.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Produces the managed LifecycleBridge object when a native object of that class has to be
    /// shown to managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LifecycleBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new LifecycleBridge is built on the inspectable's existing object reference, so it
        /// wraps the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.LifecycleBridge(inspectable.ObjRef);
    }

    /// <summary>
    /// Same set of marshaling helpers as LifecycleBridge, applied to LinksPreviewBridge and its
    /// ILinksPreviewBridgeToNative interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LinksPreviewBridge
    {
        /// <summary>
        /// The object reference is created for ILinksPreviewBridgeToNativeMethods.IID, so native
        /// code receives that interface's pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.LinksPreviewBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.ILinksPreviewBridgeToNative>.CreateMarshaler2((global::WinRTAdapter.ILinksPreviewBridgeToNative)obj, global::ABI.WinRTAdapter.ILinksPreviewBridgeToNativeMethods.IID);
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LinksPreviewBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.LinksPreviewBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LinksPreviewBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LinksPreviewBridge>.GetAbiArray(box);
        public static global::WinRTAdapter.LinksPreviewBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LinksPreviewBridge>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.LinksPreviewBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LinksPreviewBridge>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.LinksPreviewBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LinksPreviewBridge>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LinksPreviewBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.LinksPreviewBridge>.DisposeMarshalerArray(array);
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.LinksPreviewBridge obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::WinRTAdapter.ILinksPreviewBridgeToNative>.CreateMarshaler((global::WinRTAdapter.ILinksPreviewBridgeToNative)obj) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.LinksPreviewBridge FromAbi(nint thisPtr) => global::WinRTAdapter.LinksPreviewBridge.FromAbi(thisPtr);
        /// <summary>
        /// Transfers ownership of the detached pointer to the caller; a null obj gives 0 with
        /// nothing to release.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.LinksPreviewBridge obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps native LinksPreviewBridge objects for managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LinksPreviewBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the LinksPreviewBridge wrapper around the inspectable's own object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WinRTAdapter.LinksPreviewBridge(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for MediaFilesBridge, which crosses to native code as
    /// IMediaFilesBridgeToNative.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaFilesBridge
    {
        /// <summary>
        /// Uses IMediaFilesBridgeToNativeMethods.IID; a value that does not implement
        /// IMediaFilesBridgeToNative throws at the cast.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.MediaFilesBridge obj) => global::WinRT.MarshalInterface<global::WinRTAdapter.IMediaFilesBridgeToNative>.CreateMarshaler2((global::WinRTAdapter.IMediaFilesBridgeToNative)obj, global::ABI.WinRTAdapter.IMediaFilesBridgeToNativeMethods.IID);
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaFilesBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.MediaFilesBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaFilesBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaFilesBridge>.GetAbiArray(box);
        public static global::WinRTAdapter.MediaFilesBridge[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaFilesBridge>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WinRTAdapter.MediaFilesBridge[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaFilesBridge>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WinRTAdapter.MediaFilesBridge[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaFilesBridge>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaFilesBridge>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaFilesBridge>.DisposeMarshalerArray(array);
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.MediaFilesBridge obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::WinRTAdapter.IMediaFilesBridgeToNative>.CreateMarshaler((global::WinRTAdapter.IMediaFilesBridgeToNative)obj) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WinRTAdapter.MediaFilesBridge FromAbi(nint thisPtr) => global::WinRTAdapter.MediaFilesBridge.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; any other value gives a pointer the receiver owns and must release with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.MediaFilesBridge obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
