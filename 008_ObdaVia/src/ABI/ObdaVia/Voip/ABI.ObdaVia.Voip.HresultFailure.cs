/*
 * Converts a managed failure record with two strings and an integer code to and from a flat native
 * struct. The two strings travel as handles and the code is copied by value. CreateMarshaler keeps
 * the string marshalers alive beside the native view, and DisposeMarshaler frees them once native
 * code no longer needs the view. FromManaged and CopyManaged produce handles that DisposeAbi
 * frees. FromAbi rebuilds the managed record from a native struct.
 */
using System;
using ABI.ObdaVia.Voip;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HresultFailure
    {
        /// <summary>
        /// Pairs the native struct with the marshalers that own its two string handles; disposing
        /// it invalidates CallerName and ErrorMsg in __abi.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _CallerName;
            public global::WinRT.MarshalString _ErrorMsg;
            public global::ABI.ObdaVia.Voip.HresultFailure __abi;

            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_CallerName);
                global::WinRT.MarshalString.DisposeMarshaler(_ErrorMsg);
            }
        }

        public nint CallerName;
        /// <summary>
        /// A plain 32-bit value that each conversion copies as is, so it needs no disposal step.
        /// </summary>
        public int Hresult;
        public nint ErrorMsg;

        public static Marshaler CreateMarshaler(global::ObdaVia.Voip.HresultFailure arg)
        {
            Marshaler m = default;
            // Stays false if either string marshaler or the struct setup throws. The finally block
            // then frees whatever strings were already made before the exception propagates.
            var __succeeded = false;
            try
            {
                m._CallerName = global::WinRT.MarshalString.CreateMarshaler(arg.CallerName);
                m._ErrorMsg = global::WinRT.MarshalString.CreateMarshaler(arg.ErrorMsg);
                // Field order here matches the native layout of CallerName, Hresult, ErrorMsg,
                // which CopyAbi relies on when writing through a pointer.
                m.__abi = new ABI.ObdaVia.Voip.HresultFailure
                {
                    CallerName = global::WinRT.MarshalString.GetAbi(m._CallerName),
                    Hresult = arg.Hresult,
                    ErrorMsg = global::WinRT.MarshalString.GetAbi(m._ErrorMsg),
                };
                __succeeded = true;
                return m;
            }
            finally
            {
                if (!__succeeded)
                {
                    m.Dispose();
                }
            }
        }

        public static global::ABI.ObdaVia.Voip.HresultFailure GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Builds new managed strings from the two handles and copies the code.
        /// </summary>
        public static global::ObdaVia.Voip.HresultFailure FromAbi(global::ABI.ObdaVia.Voip.HresultFailure arg)
        {
            return new global::ObdaVia.Voip.HresultFailure
            {
                CallerName = global::WinRT.MarshalString.FromAbi(arg.CallerName),
                Hresult = arg.Hresult,
                ErrorMsg = global::WinRT.MarshalString.FromAbi(arg.ErrorMsg),
            };
        }
        /// <summary>
        /// Each string handle made here belongs to the caller, with no marshaler to clean it up;
        /// DisposeAbi releases both.
        /// </summary>
        public static global::ABI.ObdaVia.Voip.HresultFailure FromManaged(global::ObdaVia.Voip.HresultFailure arg)
        {
            return new global::ABI.ObdaVia.Voip.HresultFailure
            {
                CallerName = global::WinRT.MarshalString.FromManaged(arg.CallerName),
                Hresult = arg.Hresult,
                ErrorMsg = global::WinRT.MarshalString.FromManaged(arg.ErrorMsg),
            };
        }

        public static void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.ObdaVia.Voip.HresultFailure*)dest = GetAbi(arg);
        public static void CopyManaged(global::ObdaVia.Voip.HresultFailure arg, IntPtr dest) => *(ABI.ObdaVia.Voip.HresultFailure*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// The integer field needs no release, so only the two string handles are freed.
        /// </summary>
        public static void DisposeAbi(ABI.ObdaVia.Voip.HresultFailure abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.CallerName);
            global::WinRT.MarshalString.DisposeAbi(abi.ErrorMsg);
        }
    }
}
