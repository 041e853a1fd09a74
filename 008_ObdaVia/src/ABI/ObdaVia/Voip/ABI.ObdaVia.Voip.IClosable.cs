/*
 * Makes a single Close method callable in both directions between managed and native code. The
 * static constructor builds one vtable of the six IInspectable entries followed by a Close stub at
 * index 6. IClosableMethods.AbiToProjectionVftablePtr returns that pointer. A native call to the
 * stub finds the managed object from its pointer, calls Close, and reports failure as an HRESULT.
 * A managed call on a native-backed object goes out through IClosableMethods.Close.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;

namespace ABI.ObdaVia.Voip
{
    public static partial class IClosableMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.Voip.IClosable.AbiToProjectionVftablePtr;
    }
}

#pragma warning disable 
namespace ABI.ObdaVia.Voip
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("21244D2C-2D7C-3D25-8FBE-FC2B7491721D")]
    internal interface IClosable : global::ObdaVia.Voip.IClosable
    {
        /// <summary>
        /// Set once in the static constructor and never changed, so all native callers share one
        /// vtable.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IClosable()
        {
            // The size covers the IInspectable vtable plus exactly one extra pointer; adding a
            // method would need this count raised before writing another slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IClosable), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Close_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Close_0(IntPtr thisPtr)
        {
        // Any exception from Close, including one from failing to find the managed object, is
        // caught so it never unwinds through the native caller.
        try
        {
        ComWrappersSupport.FindObject<global::ObdaVia.Voip.IClosable>(thisPtr).Close();
        }
        catch (Exception __exception__)
        {
        ExceptionHelpers.SetErrorInfo(__exception__);
        // Converts the caught exception into the HRESULT returned to the native caller.
        return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
        }
        /// <summary>
        /// Forwards to the native Close through the reference registered for the managed interface
        /// type.
        /// </summary>
        void global::ObdaVia.Voip.IClosable.Close() => global::ABI.ObdaVia.Voip.IClosableMethods.Close(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IClosable).TypeHandle));
    }
}
