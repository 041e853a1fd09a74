/*
 * Declares the reaction payload's two read-write properties: a ReactionState value and a reaction
 * code held as an unsigned 32-bit integer.
 */
namespace ObdaVia
{
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallReactionEventPayloadPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("B3C408B4-996C-3150-B7F3-8F8B08716BBE")]
    internal interface __ICallReactionEventPayloadPublicNonVirtuals
    {
        global::ObdaVia.Voip.ReactionState ReactionState { get; set; }
        uint CallReaction { get; set; }
    }
}
