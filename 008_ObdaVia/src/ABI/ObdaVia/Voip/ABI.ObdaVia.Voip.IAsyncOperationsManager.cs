/*
 * Exposes a managed implementation of a one-method interface to native callers, and lets managed
 * code call a native implementation through the same interface. The static constructor builds a
 * vtable once, copying the standard IInspectable entries and adding one slot for GetStats. Native
 * calls into that slot reach Do_Abi_GetStats_0, which finds the managed object and turns any
 * exception into an HRESULT. Managed calls on a native object go the other way, through
 * IAsyncOperationsManagerMethods with the object's reference.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;

namespace ABI.ObdaVia.Voip
{
    public static partial class IAsyncOperationsManagerMethods
    {
        /// <summary>
        /// Reading this runs the interface's static constructor first, so the vtable is always
        /// filled before the pointer is handed out.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.Voip.IAsyncOperationsManager.AbiToProjectionVftablePtr;
    }
}

#pragma warning disable 
namespace ABI.ObdaVia.Voip
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::WinRT;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a native-backed object be cast to the managed
    /// interface at run time, with the body below supplying the calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("87396893-EE15-306F-BC1A-D94C8AFE4DF7")]
    internal interface IAsyncOperationsManager : global::ObdaVia.Voip.IAsyncOperationsManager
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IAsyncOperationsManager()
        {
            // Allocates the IInspectable vtable plus one pointer and copies in the standard
            // entries. IInspectable has six entries at indices 0 to 5, so the GetStats stub goes
            // into index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAsyncOperationsManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetStats_0;
        }

        /// <summary>
        /// Stdcall with only the this pointer and an int result, matching the function pointer type
        /// stored in the vtable.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetStats_0(IntPtr thisPtr)
        {
        try
        {
        ComWrappersSupport.FindObject<global::ObdaVia.Voip.IAsyncOperationsManager>(thisPtr).GetStats();
        }
        catch (Exception __exception__)
        {
        // Records the error details before returning, so the native caller can read more than the
        // HRESULT; no exception is allowed to cross into native code.
        ExceptionHelpers.SetErrorInfo(__exception__);
        return ExceptionHelpers.GetHRForException(__exception__);
        }
        // Returns S_OK when GetStats completes without throwing.
        return 0;
        }
        /// <summary>
        /// Gets this object's reference for the managed interface type and forwards the call to the
        /// native-side helper.
        /// </summary>
        void global::ObdaVia.Voip.IAsyncOperationsManager.GetStats() => global::ABI.ObdaVia.Voip.IAsyncOperationsManagerMethods.GetStats(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IAsyncOperationsManager).TypeHandle));
    }
}
