/*
 * Declares the internal WinRT interface for a call nack event: an int error code and the raw jid
 * string of the device tied to the error.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("F5415D64-B6B7-37B7-A2CF-01EFC45763FA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallNackEventPublicNonVirtuals))]
    internal interface __ICallNackEventPublicNonVirtuals
    {
        public string ErrorDeviceRawJid
        {
            get;
            set;
        }

        /// <summary>
        /// A raw int code with no enum attached.
        /// </summary>
        public int ErrorCode
        {
            get;
            set;
        }
    }
}
