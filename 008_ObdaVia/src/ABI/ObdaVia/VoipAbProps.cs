/*
 * Carries VoipAbProps across the WinRT boundary as a blittable struct whose one field stores the
 * managed bool as a byte. CreateMarshaler and FromManaged build the native form, FromAbi rebuilds
 * the managed value, and the Copy methods write the native form straight into memory the caller
 * supplies.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia
{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipAbProps
    {
        public byte WinRTRenderer;
        public unsafe struct Marshaler
        {
            public global::ABI.ObdaVia.VoipAbProps __abi;
        }
        public static global::ABI.ObdaVia.VoipAbProps.Marshaler CreateMarshaler(global::ObdaVia.VoipAbProps arg)
        {
            return new global::ABI.ObdaVia.VoipAbProps.Marshaler
            {
                __abi = new global::ABI.ObdaVia.VoipAbProps
                {
                    // true becomes 1 and false becomes 0. FromAbi reads any nonzero byte back as
                    // true, so a native value of 2 also arrives as true.
                    WinRTRenderer = (byte)(arg.WinRTRenderer ? 1 : 0),
                }
            };
        }
        public static global::ABI.ObdaVia.VoipAbProps GetAbi(Marshaler m) => m.__abi;
        public static global::ObdaVia.VoipAbProps FromAbi(global::ABI.ObdaVia.VoipAbProps arg)
        {
            return new global::ObdaVia.VoipAbProps
            {
                WinRTRenderer = arg.WinRTRenderer != 0,
            };
        }
        public static global::ABI.ObdaVia.VoipAbProps FromManaged(global::ObdaVia.VoipAbProps arg)
        {
            return new global::ABI.ObdaVia.VoipAbProps
            {
                WinRTRenderer = (byte)(arg.WinRTRenderer ? 1 : 0),
            };
        }
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.ObdaVia.VoipAbProps*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::ObdaVia.VoipAbProps arg, IntPtr dest) => *(ABI.ObdaVia.VoipAbProps*)dest = FromManaged(arg);
        /// <summary>
        /// Marshaling this plain value allocates nothing, so both dispose methods have nothing to
        /// release.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) {}
        public static void DisposeAbi(ABI.ObdaVia.VoipAbProps abi) {}
    }

}
