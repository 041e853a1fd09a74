/*
 * Exposes ObdaVia.ISampleSink to native callers and forwards managed calls to a native sink. The
 * static constructor fills a vtable once: first the IInspectable entries, then slot 6 pointing to
 * Do_Abi_OnSampleAvailable_0. That function finds the managed sink behind thisPtr, hands it the
 * native buffer as a byte array and writes the bool answer back as one byte. Managed calls go the
 * other way, through ISampleSinkMethods with this object's reference for the interface.
 */
#pragma warning disable
namespace ABI.ObdaVia
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("ECF12453-5A4D-42B2-9C76-844DDBBD794E")]
    internal interface ISampleSink : global::ObdaVia.ISampleSink
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe ISampleSink()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISampleSink), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, long, long, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_OnSampleAvailable_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_OnSampleAvailable_0(global::System.IntPtr thisPtr, int __bufferSize, global::System.IntPtr buffer, long timestamp, long duration, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // __bufferSize and buffer together describe the native array; timestamp and
                // duration pass through unchanged.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.ISampleSink>(thisPtr).OnSampleAvailable(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bufferSize, buffer)), timestamp, duration);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        bool global::ObdaVia.ISampleSink.OnSampleAvailable(byte[] buffer, long timestamp, long duration) => global::ABI.ObdaVia.ISampleSinkMethods.OnSampleAvailable(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.ISampleSink).TypeHandle), buffer, timestamp, duration);
    }
}
