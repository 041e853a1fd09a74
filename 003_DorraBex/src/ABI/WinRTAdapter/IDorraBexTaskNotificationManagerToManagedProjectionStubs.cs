/*
 * Carries the ITouchpadFixToNative call InterruptManipulations across the Windows Runtime boundary
 * in both directions. Native callers enter through the stdcall stub, which resolves the managed
 * implementation and reports failure as an HRESULT. Managed callers holding a native-backed object
 * go through the explicit implementation, which hands that object's reference for this interface
 * to ITouchpadFixToNativeMethods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.UI;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRTAdapter;
#pragma warning disable CS0169 // unused field

namespace ABI.WinRTAdapter
{
    public static partial class ITouchpadFixToNativeMethods
    {
        /// <summary>
        /// Republishes the interface's vtable pointer on the Methods class, so code can reach it
        /// without naming the ABI interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.ITouchpadFixToNative.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DAF145ED-6109-580E-BAB9-59A0F3D756FD")]
    partial interface ITouchpadFixToNative : global::WinRTAdapter.ITouchpadFixToNative
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this through a function pointer using stdcall. FindObject turns the
        /// native thisPtr back into the managed object that implements the interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_InterruptManipulations_0(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.ITouchpadFixToNative>(thisPtr).InterruptManipulations();
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape into native code, so the error info is recorded and
                // the exception's HRESULT is returned instead. The success path returns 0, which
                // is S_OK.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::WinRTAdapter.ITouchpadFixToNative.InterruptManipulations()
        {
            ITouchpadFixToNativeMethods.InterruptManipulations(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ITouchpadFixToNative).TypeHandle));
        }
    }
}
