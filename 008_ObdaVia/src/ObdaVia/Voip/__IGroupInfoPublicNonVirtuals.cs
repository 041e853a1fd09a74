using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace ObdaVia.Voip
{
    /// <summary>
    /// The Guid and helper type bind this interface to its native counterpart. The members must
    /// stay in step with the helper, which marshals each property.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia.Voip")]
    [Guid("E6085FC4-0820-392C-8CEF-9F64FD3992CB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IGroupInfoPublicNonVirtuals))]
    internal interface __IGroupInfoPublicNonVirtuals
    {
        int Count { get; set; }
        /// <summary>
        /// This TransactionId is a signed int, while the join parameters use an unsigned
        /// InitialGroupTransactionId. Converting between the two needs an explicit cast and a range
        /// check.
        /// </summary>
        int TransactionId { get; set; }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.CallParticipantInfo[] Participants { get; set; }
    }
}
