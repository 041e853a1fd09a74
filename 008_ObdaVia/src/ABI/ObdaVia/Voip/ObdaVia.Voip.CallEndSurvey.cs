/*
 * Converts a call-end survey between its managed and native forms. The two doubles are copied as
 * they are, and the description travels as a string handle. CreateMarshaler owns that handle until
 * DisposeMarshaler, FromManaged and CopyManaged leave it in the struct for DisposeAbi, and FromAbi
 * turns it back into a managed string.
 */
using System;
using WinRT;

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallEndSurvey
    {
        /// <summary>
        /// The two doubles are copied bit for bit in every direction, with no range check on the
        /// rating or problems value.
        /// </summary>
        public double UserRating;
        public double UserProblems;
        public nint UserDescription;

        public struct Marshaler
        {
            public global::WinRT.MarshalString _UserDescription;
            public global::ABI.ObdaVia.Voip.CallEndSurvey __abi;

            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_UserDescription);
            }
        }

        /// <summary>
        /// The description is converted first so its handle exists when the struct is assembled;
        /// the struct from GetAbi is valid until DisposeMarshaler.
        /// </summary>
        public static Marshaler CreateMarshaler(global::ObdaVia.Voip.CallEndSurvey arg)
        {
            Marshaler __marshaler = default;
            try
            {
                __marshaler._UserDescription = global::WinRT.MarshalString.CreateMarshaler(arg.UserDescription);
                __marshaler.__abi = new global::ABI.ObdaVia.Voip.CallEndSurvey
                {
                    UserRating = arg.UserRating,
                    UserProblems = arg.UserProblems,
                    UserDescription = global::WinRT.MarshalString.GetAbi(__marshaler._UserDescription)
                };
                return __marshaler;
            }
            catch
            {
                // If converting the description fails, whatever it created is released before the
                // exception is rethrown.
                __marshaler.Dispose();
                throw;
            }
        }

        public static global::ABI.ObdaVia.Voip.CallEndSurvey GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// The description handle in arg is read, not released; its owner still frees it.
        /// </summary>
        public static global::ObdaVia.Voip.CallEndSurvey FromAbi(global::ABI.ObdaVia.Voip.CallEndSurvey arg)
        {
            return new global::ObdaVia.Voip.CallEndSurvey
            {
                UserRating = arg.UserRating,
                UserProblems = arg.UserProblems,
                UserDescription = global::WinRT.MarshalString.FromAbi(arg.UserDescription)
            };
        }
        /// <summary>
        /// Nothing owns the new description handle except the returned struct, so pass that struct
        /// to DisposeAbi when done.
        /// </summary>
        public static global::ABI.ObdaVia.Voip.CallEndSurvey FromManaged(global::ObdaVia.Voip.CallEndSurvey arg) => new global::ABI.ObdaVia.Voip.CallEndSurvey
        {
            UserRating = arg.UserRating,
            UserProblems = arg.UserProblems,
            UserDescription = global::WinRT.MarshalString.FromManaged(arg.UserDescription)
        };
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(global::ABI.ObdaVia.Voip.CallEndSurvey*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::ObdaVia.Voip.CallEndSurvey arg, IntPtr dest) => *(global::ABI.ObdaVia.Voip.CallEndSurvey*)dest.ToPointer() = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Only the description needs freeing; the doubles own nothing.
        /// </summary>
        public static void DisposeAbi(global::ABI.ObdaVia.Voip.CallEndSurvey abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.UserDescription);
        }

    }
}
