/*
 * Native-callable First method for a sequence of Uri values. The shared IEnumerable helper
 * produces the managed enumerator, and MarshalInterface turns it into the pointer written through
 * the out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT.DorraBex_RootGenericHelpers
{
    internal static partial class IEnumerable_System_Uri
    {
        internal static bool Initialized => _initialized;

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private unsafe static int Do_Abi_First_0(IntPtr thisPtr, IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Uri>>.FromManaged(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Uri>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                // On failure the exception becomes error info plus an HRESULT. On success the
                // method returns 0 with the pointer already set.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static readonly bool _initialized = Init();
    }
}
