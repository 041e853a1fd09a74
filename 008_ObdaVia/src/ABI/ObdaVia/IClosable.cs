/*
 * Carries the Close call between managed code and a Windows Runtime object in both directions. The
 * managed Close forwards this interface's object reference to IClosableMethods.Close. Native
 * callers reach Do_Abi_Close_0, which finds the managed object behind thisPtr and closes it.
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
    [Guid("90571578-08B0-39B4-8758-B6E4CB6D8688")]
    unsafe interface IClosable : global::ObdaVia.IClosable
    {
        /// <summary>
        /// The object reference is looked up by the IClosable type handle on the IWinRTObject that
        /// implements this interface.
        /// </summary>
        void global::ObdaVia.IClosable.Close() => ABI.ObdaVia.IClosableMethods.Close(
            ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IClosable).TypeHandle));

        // Get the address of the type's ABI Vtable to send across the ABI boundary.
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Exceptions cannot cross back into the native caller. They are stored with SetErrorInfo
        /// and their HRESULT is returned instead of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Close_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::ObdaVia.IClosable>(thisPtr).Close();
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
    public static partial class IClosableMethods
    {
        /// <summary>
        /// Returns the same vtable pointer that the IClosable interface holds.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.ObdaVia.IClosable.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore 0169 // The field 'xxx' is never used
#pragma warning restore 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning restore 0657 // The 'xxx' attribute is not valid on this declaration type.
#pragma warning restore 1591 // Missing XML comment for publicly visible type or member
#pragma warning restore 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
