/*
 * Declares the internal WinRT interface for one entry in a group call log: a raw jid string and
 * its result.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("A4ABD62D-2759-390C-8A33-A973C6E48424")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtuals))]
    internal interface __ICallLogItemPublicNonVirtuals
    {
        /// <summary>
        /// Same UWPCallLogResult type as the parent log's Result, so values compare directly.
        /// </summary>
        public global::ObdaVia.Voip.UWPCallLogResult Result
        {
            get;
            set;
        }
        public string RawJid
        {
            get;
            set;
        }
    }
}
