/*
 * Declares the internal WinRT interface for a call-link nack event, holding only a read-write
 * error code.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("0FF98143-47CF-33DC-A9BC-425E4DF1B034")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallLinkNackEventPublicNonVirtuals))]
    internal interface __ICallLinkNackEventPublicNonVirtuals
    {
        /// <summary>
        /// A raw int, not an enum, so callers compare numeric codes directly.
        /// </summary>
        public int ErrorCode
        {
            get;
            set;
        }
    }
}
