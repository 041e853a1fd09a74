/*
 * Carries the GetStats call between managed code and a Windows Runtime object in both directions.
 * Managed callers use the explicit GetStats, which looks up this interface's object reference and
 * passes it to IAsyncOperationsManagerMethods.GetStats. Native callers enter through
 * Do_Abi_GetStats_0, which finds the managed implementation behind thisPtr.
 */
using System;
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
    [DynamicInterfaceCastableImplementation]
    [Guid("EFA0D79C-3B7E-3987-B37C-D658D5A4ADDD")]
    unsafe interface IAsyncOperationsManager : global::ObdaVia.IAsyncOperationsManager
    {
        /// <summary>
        /// Casts to IWinRTObject to fetch the object reference registered for this interface's type
        /// handle.
        /// </summary>
        void global::ObdaVia.IAsyncOperationsManager.GetStats() => ABI.ObdaVia.IAsyncOperationsManagerMethods.GetStats(
            ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IAsyncOperationsManager).TypeHandle));

        // Get the address of the type's ABI Vtable to send across the ABI boundary.
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this with stdcall, so no exception may leave it. An exception is
        /// recorded with SetErrorInfo and turned into the returned HRESULT, and a normal return
        /// gives 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStats_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::ObdaVia.IAsyncOperationsManager>(thisPtr).GetStats();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.ObdaVia
{
    public static partial class IAsyncOperationsManagerMethods
    {
        /// <summary>
        /// Makes the interface's vtable pointer available through the static methods class.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.ObdaVia.IAsyncOperationsManager.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore 0169 // The field 'xxx' is never used
#pragma warning restore 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning restore 0657 // The 'xxx' attribute is not valid on this declaration type.
#pragma warning restore 1591 // Missing XML comment for publicly visible type or member
#pragma warning restore 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
