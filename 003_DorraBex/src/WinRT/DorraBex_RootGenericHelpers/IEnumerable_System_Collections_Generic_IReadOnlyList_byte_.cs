/*
 * Gives native callers a First method for a sequence of IReadOnlyList<byte> items. It forwards to
 * the shared IEnumerable helper and marshals the resulting enumerator into an interface pointer.
 * The int result is an HRESULT, and 0 means success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IEnumerable_System_Collections_Generic_IReadOnlyList_byte_
    {
        internal static bool Initialized => _initialized;

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_First_0(IntPtr thisPtr, IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.IReadOnlyList<byte>>>.FromManaged(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IReadOnlyList<byte>>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Init is called while the class is statically initialized, and reading Initialized
        /// ensures that has happened.
        /// </summary>
        private static readonly bool _initialized = Init();
    }
}
