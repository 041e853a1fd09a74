/*
 * Declares the internal WinRT interface for call-link parameters: a username, a token and a video
 * flag, each read-write through the ABI helper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("75DC769A-42F0-3401-B3A4-F6EEBD0AA5EA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallLinkParamsPublicNonVirtuals))]
    internal interface __ICallLinkParamsPublicNonVirtuals
    {
        public string Username
        {
            get;
            set;
        }
        public bool VideoEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Token is a plain string with no format enforced by this interface.
        /// </summary>
        public string Token
        {
            get;
            set;
        }
    }
}
