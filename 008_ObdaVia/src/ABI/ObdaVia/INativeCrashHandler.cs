/*
 * Exposes a managed INativeCrashHandler to native code and lets managed code call a native one. A
 * static constructor builds a vtable with one extra slot pointing at Do_Abi_OnNativeCrash_0, which
 * unmarshals the minidump ID string and success flag and calls the managed handler; the explicit
 * implementation forwards the other way through INativeCrashHandlerMethods.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    [DynamicInterfaceCastableImplementation]
    [Guid("9164768A-05AB-587F-AAF0-C37DEFA03A41")]
    internal unsafe interface INativeCrashHandler : global::ObdaVia.INativeCrashHandler
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe INativeCrashHandler()
        {
            // Room for the standard IInspectable entries plus one pointer for OnNativeCrash; the
            // base entries are copied in first so QueryInterface, AddRef and the rest work, and
            // index 6 is the slot just past those six.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(INativeCrashHandler), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnNativeCrash_0;
        }

        [UnmanagedCallersOnly(CallConvs=new global::System.Type[] {typeof(CallConvStdcall)})]
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        private static int Do_Abi_OnNativeCrash_0(IntPtr thisPtr, IntPtr minidumpID, byte succeeded)
        {
            try
            {
                // succeeded!=0 turns the ABI byte into a bool, and an exception thrown by the
                // handler becomes the returned HRESULT instead of propagating into native code.
                ComWrappersSupport.FindObject<global::ObdaVia.INativeCrashHandler>((IntPtr)thisPtr).OnNativeCrash(MarshalString.FromAbi(minidumpID), succeeded!=0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::ObdaVia.INativeCrashHandler.OnNativeCrash(string minidumpID, bool succeeded)
        {
            INativeCrashHandlerMethods.OnNativeCrash(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.INativeCrashHandler).TypeHandle), minidumpID, succeeded);
        }
    }

    public static partial class INativeCrashHandlerMethods
    {
        /// <summary>
        /// Public accessor through which other code reaches the vtable built by the internal
        /// interface's static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INativeCrashHandler.AbiToProjectionVftablePtr;
    }
}
