/*
 * Lets native code hand work to a managed IWAScheduler and lets managed code schedule on a native
 * one. The static constructor builds a vtable with the IInspectable entries and one extra slot, 6,
 * for Do_Abi_Schedule_0. Managed calls go through IWASchedulerMethods with this object's
 * IWAScheduler reference.
 */
#pragma warning disable
namespace ABI.ObdaVia
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("8D6D487F-F5E5-4684-95DB-C3083563806F")]
    internal interface IWAScheduler : global::ObdaVia.IWAScheduler
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IWAScheduler()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWAScheduler), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Schedule_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Schedule_0(global::System.IntPtr thisPtr, global::System.IntPtr Action)
        {
            try
            {
                // MarshalInterface wraps the native Action pointer as a managed IAction before
                // Schedule sees it. What Schedule does with it is up to the managed object, and
                // only its HRESULT returns to the caller.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IWAScheduler>(thisPtr).Schedule(global::WinRT.MarshalInterface<global::ObdaVia.IAction>.FromAbi(Action));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A throwing Schedule yields a failing HRESULT here rather than an exception
                // crossing into native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::ObdaVia.IWAScheduler.Schedule(global::ObdaVia.IAction Action) => global::ABI.ObdaVia.IWASchedulerMethods.Schedule(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IWAScheduler).TypeHandle), Action);
    }
    public static partial class IWASchedulerMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.ObdaVia.IWAScheduler.AbiToProjectionVftablePtr;
    }
}
