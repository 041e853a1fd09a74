/*
 * Converts the managed ObdaVia types to and from their native WinRT ABI form. Static helper
 * structs turn AmrAudioSource, Curve25519 and GraphicsCapturePickerHelper objects and arrays into
 * native pointers and back, and factory attributes rebuild a managed wrapper from a native
 * IInspectable. For DelegateAction and the IAction, IMp4UtilsMetadataReceiver,
 * IMp4UtilsOpenCallback and IMp4UtilsWriteCallback interfaces, static constructors build native
 * vtables whose slots point at UnmanagedCallersOnly entry points, so native code can call managed
 * implementations. Each entry point finds the managed object behind thisPtr, calls it, writes any
 * result through the out pointer and turns exceptions into an HRESULT. In the other direction,
 * explicit interface implementations pass calls on native-backed objects to the matching Methods
 * class.
 */
namespace ABI.ObdaVia
{
    /// <summary>
    /// Holds only static conversion helpers and no instance state. Unlike Curve25519 and
    /// GraphicsCapturePickerHelper below, an AmrAudioSource is marshaled through its ISoundSource
    /// interface with MarshalInterface, not through MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AmrAudioSource
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns an object reference for the
        /// ISoundSource view of obj, which the caller releases with DisposeMarshaler once the
        /// native call is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.AmrAudioSource obj) => obj is not null ? global::WinRT.MarshalInterface<global::ObdaVia.ISoundSource>.CreateMarshaler(obj) : null;

        /// <summary>
        /// This is the value-type form used by FromManaged and the array helpers, keyed by
        /// ISoundSourceMethods.IID. FromManaged screens out null before it calls this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.AmrAudioSource obj) => global::WinRT.MarshalInterface<global::ObdaVia.ISoundSource>.CreateMarshaler2(obj, ABI.ObdaVia.ISoundSourceMethods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the helper, so callers can pass the
        /// result of CreateMarshaler on null straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Resolves a native pointer by deferring to the projected class's own FromAbi, so both
        /// directions agree on how a wrapper is found or made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::ObdaVia.AmrAudioSource FromAbi(nint thisPtr) => global::ObdaVia.AmrAudioSource.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference out of the ObjectReferenceValue, so the returned pointer
        /// belongs to the caller and is released with DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::ObdaVia.AmrAudioSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element. The result must be released with
        /// DisposeMarshalerArray after the native call, so per-element references are not left
        /// open.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AmrAudioSource>.MarshalerArray CreateMarshalerArray(global::ObdaVia.AmrAudioSource[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AmrAudioSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the (length, pointer) pair the native side sees out of a marshaler box made by
        /// CreateMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AmrAudioSource>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array, turning each native element pointer into an object through
        /// FromAbi above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::ObdaVia.AmrAudioSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AmrAudioSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from a native box instead of allocating a new one, using
        /// FromAbi for each element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::ObdaVia.AmrAudioSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AmrAudioSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements are detached pointers from FromManaged. The whole
        /// result is released through DisposeAbiArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::ObdaVia.AmrAudioSource[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AmrAudioSource>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. Pair each CreateMarshaler call with
        /// exactly one call here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AmrAudioSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AmrAudioSource>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer that FromManaged detached. Calling it twice on the same pointer would
        /// release one reference too many.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime build a managed AmrAudioSource when a native object of this runtime class
    /// reaches managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class @AmrAudioSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable @inspectable)
        {
            // Reuses the inspectable's existing object reference as the wrapper's reference
            // instead of querying for a new interface.
            return new global::ObdaVia.AmrAudioSource(@inspectable.ObjRef);
        }
    }
}

namespace ABI.ObdaVia
{
    /// <summary>
    /// Same set of conversions as the AmrAudioSource helpers, except that objects go through
    /// MarshalInspectable with ICurve25519Methods.IID rather than through an interface marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Curve25519
    {
        /// <summary>
        /// Null gives null. Otherwise the reference is created for the ICurve25519Methods.IID
        /// interface and is released with DisposeMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.Curve25519 obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.Curve25519>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.ObdaVia.ICurve25519Methods.IID, true) : null;

        /// <summary>
        /// No null test happens here. FromManaged checks for null before calling it, and the array
        /// helpers pass elements through as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.Curve25519 obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.ObdaVia.ICurve25519Methods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to Curve25519.FromAbi so that pointer-to-object resolution stays in the
        /// projected class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::ObdaVia.Curve25519 FromAbi(nint thisPtr) => global::ObdaVia.Curve25519.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is owned by the caller and released with DisposeAbi. Null maps to
        /// IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::ObdaVia.Curve25519 obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// The per-element marshalers built here are released together by DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Curve25519>.MarshalerArray CreateMarshalerArray(global::ObdaVia.Curve25519[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Curve25519>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Curve25519>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a Curve25519 through FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::ObdaVia.Curve25519[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Curve25519>.FromAbiArray(box, FromAbi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::ObdaVia.Curve25519[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Curve25519>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so every native element pointer is an owned
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::ObdaVia.Curve25519[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Curve25519>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Curve25519>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Curve25519>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Rebuilds a managed Curve25519 from a native inspectable when the runtime asks for this
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class @Curve25519RcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable @inspectable)
        {
            return new global::ObdaVia.Curve25519(@inspectable.ObjRef);
        }
    }
}

namespace ABI.ObdaVia
{
    #pragma warning disable CSWINRT3001, CA1416, CA1420, 8500
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("6738B5CB-C12A-5F82-8DA9-126F7B54B590")]
    public static partial class DelegateAction
    {
        /// <summary>
        /// This is the native vtable that lets a managed DelegateAction be called from native code.
        /// It is written once in the static constructor, so the first read of this field, directly
        /// or through DelegateActionWinRTTypeDetails, fills the table before any native caller can
        /// use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A delegate ABI has the three IUnknown slots followed by one Invoke slot, so the block is
        /// four pointers: 32 bytes in a 64-bit process. The standard IUnknown slots are copied in
        /// first so that QueryInterface, AddRef and Release keep their positions 0 to 2.
        /// </summary>
        static unsafe DelegateAction()
        {
            // The table is first treated as stdcall function pointers taking thisPtr and returning
            // an HRESULT, so that index 3 lands on the fourth pointer-sized slot, directly after
            // Release, where native callers expect Invoke.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(DelegateAction), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }
        /// <summary>
        /// Null gives null. Otherwise the delegate is wrapped so native code sees it under this
        /// delegate's IID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.DelegateAction managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, IID, true) : null;

        /// <summary>
        /// This is the value form behind FromManaged and CreateMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.DelegateAction managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2((object)managedDelegate, IID, true);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.GetAbi(value);

        /// <summary>
        /// Maps a native delegate pointer to a managed DelegateAction through MarshalDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::ObdaVia.DelegateAction FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::ObdaVia.DelegateAction>(nativeDelegate);
        /// <summary>
        /// Wraps a native delegate pointer as a managed one. The pointer gets an object reference
        /// under IID, that reference goes into a NativeDelegateWrapper, and the new DelegateAction
        /// is bound to the wrapper's Invoke, so calling the managed delegate calls the native one.
        /// </summary>
        public static unsafe global::ObdaVia.DelegateAction CreateRcw(nint ptr) =>
            new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::ObdaVia.DelegateAction managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.DisposeMarshaler(value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.DisposeAbi(abi);

        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2 and are released by
        /// DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static 
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.MarshalerArray CreateMarshalerArray(global::ObdaVia.DelegateAction[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned into a delegate through FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::ObdaVia.DelegateAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.FromAbiArray(box, FromAbi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::ObdaVia.DelegateAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, so each native slot holds an owned reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::ObdaVia.DelegateAction[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.DelegateAction>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code enters here through vtable slot 3. thisPtr is the COM pointer that was
        /// handed out for the delegate, and FindObject maps it back to that managed DelegateAction.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr)
        {
            // Everything runs inside try because an exception must not leave an
            // UnmanagedCallersOnly method. If one escaped into native code, the runtime would end
            // the process.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.DelegateAction>(thisPtr).Invoke();
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded first, so that a native caller that checks error info
                // after the failing HRESULT finds this exception described.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is turned into an HRESULT for the native caller. A success code is
                // never returned on this path.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which tells the native caller that Invoke completed.
            return 0;
        }
    }
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500

    #pragma warning disable 0169
    /// <summary>
    /// Supplies the COM interface entry used when a DelegateAction is wrapped for native code.
    /// Reading AbiToProjectionVftablePtr here runs DelegateAction's static constructor if it has
    /// not run yet.
    /// </summary>
    internal sealed unsafe class @DelegateActionWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.DelegateAction>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new()
        {
            IID = global::ABI.ObdaVia.DelegateAction.IID,
            Vtable = global::ABI.ObdaVia.DelegateAction.AbiToProjectionVftablePtr,
        };
    }
    #pragma warning restore 0169
}

namespace ABI.ObdaVia
{
    /// <summary>
    /// Same shape as the Curve25519 helpers, with IGraphicsCapturePickerHelperMethods.IID as the
    /// interface the objects are marshaled under.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GraphicsCapturePickerHelper
    {
        /// <summary>
        /// Null gives null. Otherwise the reference is created for
        /// IGraphicsCapturePickerHelperMethods.IID and is released with DisposeMarshaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.GraphicsCapturePickerHelper obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ObdaVia.GraphicsCapturePickerHelper>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.ObdaVia.IGraphicsCapturePickerHelperMethods.IID, true) : null;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.GraphicsCapturePickerHelper obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.ObdaVia.IGraphicsCapturePickerHelperMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::ObdaVia.GraphicsCapturePickerHelper FromAbi(nint thisPtr) => global::ObdaVia.GraphicsCapturePickerHelper.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is owned by the caller. Null maps to IntPtr.Zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::ObdaVia.GraphicsCapturePickerHelper obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Release the returned array with DisposeMarshalerArray after use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GraphicsCapturePickerHelper>.MarshalerArray CreateMarshalerArray(global::ObdaVia.GraphicsCapturePickerHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GraphicsCapturePickerHelper>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GraphicsCapturePickerHelper>.GetAbiArray(box);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::ObdaVia.GraphicsCapturePickerHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GraphicsCapturePickerHelper>.FromAbiArray(box, FromAbi);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::ObdaVia.GraphicsCapturePickerHelper[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GraphicsCapturePickerHelper>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so each one is an owned reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::ObdaVia.GraphicsCapturePickerHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GraphicsCapturePickerHelper>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GraphicsCapturePickerHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.GraphicsCapturePickerHelper>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Rebuilds a managed GraphicsCapturePickerHelper from a native inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class @GraphicsCapturePickerHelperRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable @inspectable)
        {
            return new global::ObdaVia.GraphicsCapturePickerHelper(@inspectable.ObjRef);
        }
    }
}

namespace ABI.ObdaVia
{
    #pragma warning disable CSWINRT3001, CA1416, CA1420, 8500
    #pragma warning disable CS8500
    #pragma warning restore CS8500
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
    /// <summary>
    /// The DynamicInterfaceCastableImplementation attribute lets a managed object that wraps a
    /// native WinRT object be cast to ObdaVia.IAction and answer calls through the explicit
    /// implementation below. The same type also holds the vtable that exposes managed IAction
    /// implementations to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("32B0B6F5-AE58-49DD-A5A3-5026A2F5D9FB")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IAction : global::ObdaVia.IAction
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
    {
        /// <summary>
        /// Filled once by the static constructor. The first read of it, including through
        /// IActionMethods, builds the table.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        static unsafe IAction()
        {
            // A WinRT interface begins with the six IInspectable slots (three from IUnknown and
            // three from IInspectable), so Perform takes slot 6. The block is 6 + 1 = 7 pointers,
            // which is 56 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAction), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Perform_0;
        }
        /// <summary>
        /// Native callers reach this through slot 6. FindObject turns thisPtr back into the managed
        /// IAction that was exposed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Perform_0(nint thisPtr)
        {
            // An exception must not escape into native code from an UnmanagedCallersOnly method,
            // so each failure is turned into an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IAction>(thisPtr).Perform();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK is returned after Perform returns normally.
            return 0;
        }
        /// <summary>
        /// Runs when managed code calls Perform on a native-backed object. It fetches this object's
        /// reference for the IAction type and passes it to IActionMethods.Perform.
        /// </summary>
        unsafe void global::ObdaVia.IAction.Perform() => ABI.ObdaVia.@IActionMethods.@Perform(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IAction).TypeHandle));
    }

    #pragma warning disable CSWINRT3001, CA1416, CA1420, 8500
    #pragma warning disable CS8500
    public static partial class @IActionMethods
    {
        /// <summary>
        /// Re-exposes the vtable under the Methods class name. Reading it runs IAction's static
        /// constructor if it has not yet run.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr => ABI.ObdaVia.@IAction.AbiToProjectionVftablePtr;
    }
    #pragma warning restore CS8500
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
}

namespace ABI.ObdaVia
{
    #pragma warning disable CSWINRT3001, CA1416, CA1420, 8500
    #pragma warning disable CS8500
    #pragma warning restore CS8500
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
    /// <summary>
    /// This gives native-backed objects a managed IMp4UtilsMetadataReceiver view, and gives managed
    /// receivers a native vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B554FC26-28A4-425B-B09C-32E944D2A668")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IMp4UtilsMetadataReceiver : global::ObdaVia.IMp4UtilsMetadataReceiver
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        static unsafe IMp4UtilsMetadataReceiver()
        {
            // There are three methods in slots 6, 7 and 8, after the six IInspectable slots, for 9
            // pointers or 72 bytes in a 64-bit process. Native callers index slots by position, so
            // the order here must follow the interface's method order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMp4UtilsMetadataReceiver), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int, int, int, int, int, float, int*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnAudioMetadata_0;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_OnMetadataComplete_1;
            ((delegate* unmanaged[Stdcall]<nint, int, int, float, float, int, int*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_OnVideoMetadata_2;
        }
        /// <summary>
        /// Each metadata value is passed through unchanged. The int the managed receiver returns
        /// goes back through result, while the return value of this method is the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnAudioMetadata_0(nint thisPtr, int sampleRate, int channels, int bitsPerSample, int bytesPerSecond, int blockAlign, float duration, int* result)
        {
            // result is cleared before the call, so a native caller that reads it after a failing
            // HRESULT sees 0 instead of leftover memory.
            int __result = default;
            *result = default;
            try
            {
                // For example, a native call with sampleRate 44100 and channels 2 becomes
                // OnAudioMetadata(44100, 2, …). If that returns 1, then *result is 1 and the
                // method returns 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IMp4UtilsMetadataReceiver>(thisPtr).OnAudioMetadata(sampleRate, channels, bitsPerSample, bytesPerSecond, blockAlign, duration);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The only value is the receiver's int, which is written through result. On an exception
        /// result stays 0 and a failure HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnMetadataComplete_1(nint thisPtr, int* result)
        {
            // As in the other entry points, the out value is zeroed before any managed code runs.
            int __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IMp4UtilsMetadataReceiver>(thisPtr).OnMetadataComplete();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Width, height, fps, duration and rotationAngle are passed through as they are. The
        /// receiver's int return is written to result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnVideoMetadata_2(nint thisPtr, int width, int height, float fps, float duration, int rotationAngle, int* result)
        {
            // The output is zeroed first so that it is defined even when the receiver throws.
            int __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IMp4UtilsMetadataReceiver>(thisPtr).OnVideoMetadata(width, height, fps, duration, rotationAngle);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-to-native direction: the call goes to the Methods class with the reference this
        /// object holds for IMp4UtilsMetadataReceiver, followed by the six metadata arguments in
        /// the same order.
        /// </summary>
        unsafe int global::ObdaVia.IMp4UtilsMetadataReceiver.OnAudioMetadata(int sampleRate, int channels, int bitsPerSample, int bytesPerSecond, int blockAlign, float duration) => ABI.ObdaVia.@IMp4UtilsMetadataReceiverMethods.OnAudioMetadata(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4UtilsMetadataReceiver).TypeHandle), sampleRate, channels, bitsPerSample, bytesPerSecond, blockAlign, duration);
        /// <summary>
        /// Forwards with the interface reference alone, since OnMetadataComplete takes no
        /// arguments.
        /// </summary>
        unsafe int global::ObdaVia.IMp4UtilsMetadataReceiver.OnMetadataComplete() => ABI.ObdaVia.@IMp4UtilsMetadataReceiverMethods.OnMetadataComplete(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4UtilsMetadataReceiver).TypeHandle));
        /// <summary>
        /// Passes the five video values to the Methods class along with this object's reference for
        /// the interface.
        /// </summary>
        unsafe int global::ObdaVia.IMp4UtilsMetadataReceiver.OnVideoMetadata(int width, int height, float fps, float duration, int rotationAngle) => ABI.ObdaVia.@IMp4UtilsMetadataReceiverMethods.OnVideoMetadata(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4UtilsMetadataReceiver).TypeHandle), width, height, fps, duration, rotationAngle);
    }

    #pragma warning disable CSWINRT3001, CA1416, CA1420, 8500
    #pragma warning disable CS8500
    public static partial class @IMp4UtilsMetadataReceiverMethods
    {
        /// <summary>
        /// Reading this forwarder runs the receiver's static constructor, so the table is filled
        /// before the pointer is returned.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr => ABI.ObdaVia.@IMp4UtilsMetadataReceiver.AbiToProjectionVftablePtr;
    }
    #pragma warning restore CS8500
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
}

namespace ABI.ObdaVia
{
    #pragma warning disable CSWINRT3001, CA1416, CA1420, 8500
    #pragma warning disable CS8500
    #pragma warning restore CS8500
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
    /// <summary>
    /// This is the managed and native bridge for IMp4UtilsOpenCallback. Its single Open method maps
    /// a file name to an IWAStream.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("72AF2065-EE17-424D-8785-7CB64D77387E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IMp4UtilsOpenCallback : global::ObdaVia.IMp4UtilsOpenCallback
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        static unsafe IMp4UtilsOpenCallback()
        {
            // The single method sits in slot 6, so the block is seven pointers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMp4UtilsOpenCallback), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Open_0;
        }
        /// <summary>
        /// filename arrives as a native string handle. The opened stream goes back to the native
        /// caller through result as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Open_0(nint thisPtr, nint filename, nint* result)
        {
            // *result starts as a null pointer, so if Open throws, the native caller gets a
            // failure HRESULT together with a null stream.
            global::ObdaVia.IWAStream __result = default;
            *result = default;
            try
            {
                // The name is converted with MarshalString.FromAbi before Open is called. The
                // returned IWAStream is converted with MarshalInterface.FromManaged, so the
                // pointer handed back follows the ABI rule that an out interface is owned by the
                // caller.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IMp4UtilsOpenCallback>(thisPtr).Open(global::WinRT.MarshalString.FromAbi(filename));
                *result = global::WinRT.MarshalInterface<global::ObdaVia.IWAStream>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed callers on a native-backed object reach IMp4UtilsOpenCallbackMethods.Open with
        /// this object's reference for the interface and the managed file name.
        /// </summary>
        unsafe global::ObdaVia.IWAStream global::ObdaVia.IMp4UtilsOpenCallback.Open(string filename) => ABI.ObdaVia.@IMp4UtilsOpenCallbackMethods.Open(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4UtilsOpenCallback).TypeHandle), filename);
    }

    #pragma warning disable CSWINRT3001, CA1416, CA1420, 8500
    #pragma warning disable CS8500
    public static partial class @IMp4UtilsOpenCallbackMethods
    {
        /// <summary>
        /// Reading this forwarder runs IMp4UtilsOpenCallback's static constructor, which fills the
        /// table.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr => ABI.ObdaVia.@IMp4UtilsOpenCallback.AbiToProjectionVftablePtr;
    }
    #pragma warning restore CS8500
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
}

namespace ABI.ObdaVia
{
    #pragma warning disable CSWINRT3001, CA1416, CA1420, 8500
    #pragma warning disable CS8500
    #pragma warning restore CS8500
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
    /// <summary>
    /// This is the managed and native bridge for IMp4UtilsWriteCallback, whose Write method
    /// receives a byte buffer with a seek-point flag and a timestamp.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("707A452D-82E3-47C3-8E27-08E2E3EB26B8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IMp4UtilsWriteCallback : global::ObdaVia.IMp4UtilsWriteCallback
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        static unsafe IMp4UtilsWriteCallback()
        {
            // The one slot, at index 6, takes thisPtr, the buffer length, the buffer pointer, a
            // byte flag, a ulong timestamp and the int out pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMp4UtilsWriteCallback), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, byte, ulong, int*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Write_0;
        }
        /// <summary>
        /// The byte array arrives as a length and pointer pair (__bufSize, buf) instead of a
        /// managed array. The bool arrives as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Write_0(nint thisPtr, int __bufSize, nint buf, byte isSeekPoint, ulong timestamp, int* result)
        {
            // The output is cleared before the call so that it is defined on the failure path.
            int __result = default;
            *result = default;
            try
            {
                // The (length, pointer) pair is turned into a byte[] by MarshalBlittable. Any
                // nonzero isSeekPoint counts as true: 1 or 255 both give true, and only 0 gives
                // false.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IMp4UtilsWriteCallback>(thisPtr).Write(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bufSize, buf)), isSeekPoint != 0, timestamp);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// In the managed-to-native direction, the byte[] and bool are handed to
        /// IMp4UtilsWriteCallbackMethods.Write, together with this object's reference for the
        /// interface.
        /// </summary>
        unsafe int global::ObdaVia.IMp4UtilsWriteCallback.Write(byte[] buf, bool isSeekPoint, ulong timestamp) => ABI.ObdaVia.@IMp4UtilsWriteCallbackMethods.Write(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4UtilsWriteCallback).TypeHandle), buf, isSeekPoint, timestamp);
    }

    #pragma warning disable CSWINRT3001, CA1416, CA1420, 8500
    #pragma warning disable CS8500
    public static partial class @IMp4UtilsWriteCallbackMethods
    {
        /// <summary>
        /// Reading this forwarder runs IMp4UtilsWriteCallback's static constructor, which fills the
        /// table.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr => ABI.ObdaVia.@IMp4UtilsWriteCallback.AbiToProjectionVftablePtr;
    }
    #pragma warning restore CS8500
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
}

namespace ABI.ObdaVia
{
    #pragma warning disable CSWINRT3001, CA1416, CA1420, 8500
    #pragma warning disable CS8500
    public static partial class @ISampleSinkMethods
    {
        /// <summary>
        /// Forwards to the vtable pointer held by ISampleSink, so callers that know only the
        /// Methods class name can reach it.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr => ABI.ObdaVia.@ISampleSink.AbiToProjectionVftablePtr;
    }
    #pragma warning restore CS8500
    #pragma warning restore CSWINRT3001, CA1416, CA1420, 8500
}
