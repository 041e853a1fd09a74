/*
 * Describes, for ComWrappers, the single COM interface that managed instances of this delegate
 * type expose to native callers: the interface ID plus the vtable pointer held by the matching ABI
 * helper class.
 */
#pragma warning disable

namespace ABI.WinRTAdapter
{
    internal sealed class EventHandler_For_RequestJoinCallWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WinRTAdapter.EventHandler_For_RequestJoinCall>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                // The IID and the vtable both come from the same ABI class, so native callers get
                // a vtable that matches the interface they asked for.
                IID = global::ABI.WinRTAdapter.EventHandler_For_RequestJoinCall.IID,
                Vtable = global::ABI.WinRTAdapter.EventHandler_For_RequestJoinCall.AbiToProjectionVftablePtr
            };
        }
    }
}
