/*
 * Declares the raise-hand payload's only property, a read-write Boolean exposed to native code
 * under the Guid below.
 */
namespace ObdaVia
{
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallRaiseHandEventPayloadPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("8EF43886-8584-3B78-950C-251BC64C08D1")]
    internal interface __ICallRaiseHandEventPayloadPublicNonVirtuals
    {
        bool IsHandRaised { get; set; }
    }
}
