#pragma warning disable 9074
using global::System;
using global::System.Runtime.InteropServices;
namespace ABI.WinRTAdapter {
    internal static partial class IAbPropsBridgeMethods {
        /// <summary>
        /// Backing field for the weak table. It is volatile so that a thread reading it as non-null
        /// sees a fully built table. It starts null and is filled on first use by
        /// MakeExposureLoggedTable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _ExposureLogged_;
        /// <summary>
        /// CompareExchange stores the new table only while the field is still null. If two threads
        /// race, each builds a table but only the first one stored survives. Both threads then
        /// return the field rather than their own instance, so every caller shares one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeExposureLoggedTable() {
            global::System.Threading.Interlocked.CompareExchange(ref _ExposureLogged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _ExposureLogged_;
        }
        /// <summary>
        /// Fast path: reads the field directly and falls into MakeExposureLoggedTable only while it
        /// is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _ExposureLogged => _ExposureLogged_ ?? MakeExposureLoggedTable();
        /// <summary>
        /// Returns the ExposureLogged event source for _thisObj, creating it on the first request
        /// for that object. ConditionalWeakTable holds the key weakly, so the entry lives only as
        /// long as _thisObj. Later calls for the same object get the same EventSource and its
        /// subscriptions. The factory ignores its key and captures _obj, so only the _obj passed
        /// with the first call for a given object is used.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_ExposureLogged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ExposureLogged.GetValue(_thisObj, (key) =>
        {
            // ThisPtr points at the native object, whose first field is its vtable pointer;
            // dereferencing it twice below yields the function table itself.
            var ThisPtr = _obj.ThisPtr;
            // Slots 0 to 5 of a WinRT interface belong to IUnknown and IInspectable, so slot 6 is
            // the first interface method, here the event's add, and slot 7 is its remove. Add
            // takes the object pointer, the handler pointer and an out registration token. Remove
            // takes the object pointer and that token. Both return an HRESULT.
            return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6] /* IAbPropsBridge.ExposureLogged.add */, (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7] /* IAbPropsBridge.ExposureLogged.remove */, 0);
        });
    }
}
namespace ABI.WinRTAdapter {
    /// <summary>
    /// ABI implementation for the <see cref="global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest"/> delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("600BFD58-D9D4-55D8-8A09-C34F170173DD")]
    public static partial class EventHandler_FrequentChatsForSharingRequest
    {
        /// <summary>
        /// Native code calls this function with the stdcall convention. UnmanagedCallersOnly
        /// forbids direct managed calls and allows no exception to escape, which is why the body is
        /// wrapped in a catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof (global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr)
        {
            
            try
            {
                // Maps the native thisPtr back to the managed delegate it stands for and runs it;
                // this delegate takes no arguments.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>(thisPtr).Invoke();
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info, so the native caller can read
                // more than the bare failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT is the only failure signal the native caller receives; it is derived
                // from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling the caller the handler ran without throwing.
            return 0;
        }
        
        /// <summary>
        /// Native vtable through which calls reach Do_Abi_Invoke. GetDelegateInterface reads it
        /// when building the ComWrappers entry for this delegate type.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields null rather than a reference; otherwise the delegate is exposed
        /// as a native object for this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object) managedDelegate, IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check; the delegate goes straight to the
        /// library, which returns a value-type reference instead of an object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2((object) managedDelegate, IID, true);
        /// <summary>
        /// A null reference yields a zero pointer, so callers can pass null through unchanged.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? value.ThisPtr : default;
        /// <summary>
        /// Turns a native delegate pointer back into the managed delegate type.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>(nativeDelegate);
        /// <summary>
        /// Builds a managed delegate over a native one. The pointer is wrapped as an object
        /// reference for IID and given to NativeDelegateWrapper, and that wrapper's Invoke method
        /// becomes the returned delegate.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        /// <summary>
        /// Detach hands over the raw pointer without releasing it. Whoever receives the pointer
        /// owns that reference and releases it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        /// <summary>
        /// Releases a reference produced by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>.DisposeAbi(abi);
        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned array of marshalers is later
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi into a new managed array.
        /// </summary>
        public static unsafe global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the native box, element by element through
        /// FromAbi, instead of allocating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the result carries a detached
        /// reference that must be released.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the array's pointers through the general inspectable helper rather than the
        /// delegate-typed one.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Pairs this delegate type with its vtable and IID, so ComWrappers can expose a managed
    /// instance to native code.
    /// </summary>
    internal sealed class EventHandler_FrequentChatsForSharingRequestWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler_FrequentChatsForSharingRequest>
    {
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface() 
            => new ComWrappers.ComInterfaceEntry { Vtable = global::ABI.WinRTAdapter.EventHandler_FrequentChatsForSharingRequest.AbiToProjectionVftablePtr, IID = global::ABI.WinRTAdapter.EventHandler_FrequentChatsForSharingRequest.IID };
    }
}
namespace ABI.WinRTAdapter {
    /// <summary>
    /// ABI implementation for the <see cref="global::WinRTAdapter.EventHandler_FrequentContactsRequest"/> delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("9C405AC8-C261-5941-AC38-DB820584729C")]
    public static partial class EventHandler_FrequentContactsRequest
    {
        /// <summary>
        /// Native entry for the contacts request handler. Its second argument is a WinRT boolean
        /// passed as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof (global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, int count, byte includeVoipCallableOnly)
        {
            
            try
            {
                // Any non-zero byte counts as true: 0 gives false, while 1 or 2 give true. The
                // count is passed through unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_FrequentContactsRequest>(thisPtr).Invoke(count, includeVoipCallableOnly != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The thrown exception becomes the returned HRESULT; success falls through to 0
                // below.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Vtable for this delegate's native face, read by
        /// EventHandler_FrequentContactsRequestWinRTTypeDetails.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Null gives null; otherwise a native wrapper for the delegate under this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_FrequentContactsRequest managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object) managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_FrequentContactsRequest managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2((object) managedDelegate, IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? value.ThisPtr : default;
        public static global::WinRTAdapter.EventHandler_FrequentContactsRequest FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_FrequentContactsRequest>(nativeDelegate);
        /// <summary>
        /// Wraps a native handler pointer so it can be called as the managed delegate type.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_FrequentContactsRequest CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        /// <summary>
        /// The returned pointer is detached, so releasing it falls to its receiver.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.EventHandler_FrequentContactsRequest managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentContactsRequest>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentContactsRequest>.DisposeAbi(abi);
        /// <summary>
        /// Marshals each element with CreateMarshaler2; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentContactsRequest>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_FrequentContactsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentContactsRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentContactsRequest>.GetAbiArray(box);
        public static unsafe global::WinRTAdapter.EventHandler_FrequentContactsRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentContactsRequest>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.EventHandler_FrequentContactsRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentContactsRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element pointer comes from FromManaged and therefore owns a reference.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.EventHandler_FrequentContactsRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentContactsRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentContactsRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_FrequentContactsRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Array release goes through the inspectable helper, as in the other delegate classes.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Supplies ComWrappers with this delegate's vtable and IID.
    /// </summary>
    internal sealed class EventHandler_FrequentContactsRequestWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler_FrequentContactsRequest>
    {
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface() 
            => new ComWrappers.ComInterfaceEntry { Vtable = global::ABI.WinRTAdapter.EventHandler_FrequentContactsRequest.AbiToProjectionVftablePtr, IID = global::ABI.WinRTAdapter.EventHandler_FrequentContactsRequest.IID };
    }
}
namespace ABI.WinRTAdapter {
    /// <summary>
    /// ABI implementation for the <see cref="global::WinRTAdapter.EventHandler_Int64"/> delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("58463548-8896-5424-AA29-3012DC54CCCE")]
    public static partial class EventHandler_Int64
    {
        /// <summary>
        /// Native entry for the 64-bit integer handler; the value arrives directly as a long and
        /// needs no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof (global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, long arg)
        {
            
            try
            {
                // Resolves the managed delegate for thisPtr and calls it with arg as received.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_Int64>(thisPtr).Invoke(arg);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Exceptions from the lookup or the handler become this HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Vtable routing native calls to Do_Abi_Invoke for this delegate type.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_Int64 managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object) managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_Int64 managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2((object) managedDelegate, IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? value.ThisPtr : default;
        public static global::WinRTAdapter.EventHandler_Int64 FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_Int64>(nativeDelegate);
        /// <summary>
        /// Produces a managed delegate whose invocation goes through NativeDelegateWrapper to the
        /// native handler.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_Int64 CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        /// <summary>
        /// Ownership of the detached pointer passes to the caller.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.EventHandler_Int64 managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_Int64>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_Int64>.DisposeAbi(abi);
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_Int64>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_Int64[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_Int64>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_Int64>.GetAbiArray(box);
        public static unsafe global::WinRTAdapter.EventHandler_Int64[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_Int64>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.EventHandler_Int64[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_Int64>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so every entry holds its own reference.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.EventHandler_Int64[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_Int64>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_Int64>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_Int64>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Connects the Int64 delegate type to its vtable and IID for ComWrappers.
    /// </summary>
    internal sealed class EventHandler_Int64WinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler_Int64>
    {
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface() 
            => new ComWrappers.ComInterfaceEntry { Vtable = global::ABI.WinRTAdapter.EventHandler_Int64.AbiToProjectionVftablePtr, IID = global::ABI.WinRTAdapter.EventHandler_Int64.IID };
    }
}
namespace ABI.WinRTAdapter {
    /// <summary>
    /// ABI implementation for the <see cref="global::WinRTAdapter.EventHandler_String"/> delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("85BC95BA-7B05-56E3-8CF9-E5E3BB65572E")]
    public static partial class EventHandler_String
    {
        /// <summary>
        /// Native entry for the string handler; the string arrives as a native handle in arg.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof (global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint arg)
        {
            
            try
            {
                // MarshalString.FromAbi turns the native handle into a managed string before the
                // handler runs. It sits inside the try, so a failure in that conversion is
                // reported the same way as a handler exception.
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.EventHandler_String>(thisPtr).Invoke(global::WinRT.MarshalString.FromAbi(arg));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the only failure signal the native
                // side gets.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Vtable read by EventHandler_StringWinRTTypeDetails when registering this delegate type.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Null gives null; otherwise the delegate is wrapped for this IID. This is the handler
        /// type used by the ExposureLogged event source above.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.EventHandler_String managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object) managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.EventHandler_String managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2((object) managedDelegate, IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? value.ThisPtr : default;
        public static global::WinRTAdapter.EventHandler_String FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::WinRTAdapter.EventHandler_String>(nativeDelegate);
        /// <summary>
        /// Gives native string handlers a managed face through NativeDelegateWrapper.
        /// </summary>
        public static global::WinRTAdapter.EventHandler_String CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        /// <summary>
        /// The detached pointer is owned by whoever receives it.
        /// </summary>
        public static nint FromManaged(global::WinRTAdapter.EventHandler_String managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_String>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_String>.DisposeAbi(abi);
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_String>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.EventHandler_String[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_String>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_String>.GetAbiArray(box);
        public static unsafe global::WinRTAdapter.EventHandler_String[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_String>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WinRTAdapter.EventHandler_String[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_String>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged and carries its own reference.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WinRTAdapter.EventHandler_String[] array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_String>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_String>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.EventHandler_String>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Supplies the vtable and IID that let managed string handlers be handed to native code.
    /// </summary>
    internal sealed class EventHandler_StringWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler_String>
    {
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface() 
            => new ComWrappers.ComInterfaceEntry { Vtable = global::ABI.WinRTAdapter.EventHandler_String.AbiToProjectionVftablePtr, IID = global::ABI.WinRTAdapter.EventHandler_String.IID };
    }
}
namespace ABI.WinRTAdapter {
    public static partial class IAbPropsBridgeToNativeMethods {
        /// <summary>
        /// Forwards to the vtable pointer of IAbPropsBridgeToNative. It is read on each access, so
        /// it always matches that class's current value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IAbPropsBridgeToNative.AbiToProjectionVftablePtr;
    }
}
