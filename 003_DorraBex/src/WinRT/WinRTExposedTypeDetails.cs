// The COM interfaces the bridge adaptees expose to the native bridge component through ComWrappers,
// named by the [WinRTExposedType] on each adaptee: one entry per WinRT interface it implements.
namespace DorraBex.Bridge
{
    /// <summary>
    /// AbPropsRoot reaches native code only as IAbPropsBridgeToNative.
    /// </summary>
    internal sealed class AbPropsRootWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
        {
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.IID,
                Vtable = global::ABI.WinRTAdapter.IAbPropsBridgeToNativeMethods.AbiToProjectionVftablePtr
            },
        };
    }

    /// <summary>
    /// AdvBridgeAdapter reaches native code only as IAdvBridgeToNative.
    /// </summary>
    internal sealed class AdvBridgeAdapterWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
        {
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.IID,
                Vtable = global::ABI.WinRTAdapter.IAdvBridgeToNativeMethods.AbiToProjectionVftablePtr
            },
        };
    }
}

namespace WinRT.DorraBex_RootVtableClasses
{
    /// <summary>
    /// ContactsManager: IContactsBridgeToNative, and IDisposable, which WinRT sees as IClosable.
    /// </summary>
    internal sealed class DorraBex_ContactsManagerWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
        {
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.IID,
                Vtable = global::ABI.WinRTAdapter.IContactsBridgeToNativeMethods.AbiToProjectionVftablePtr
            },
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.System.IDisposableMethods.IID,
                Vtable = global::ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
            },
        };
    }

    /// <summary>
    /// WamController: IWamBridgeToNative for the web app, and the engine's IWamGlobalCallbacks.
    /// </summary>
    internal sealed class DorraBex_WamControllerWinRTTypeDetails : global::WinRT.IWinRTExposedTypeDetails
    {
        public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[] GetExposedInterfaces() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry[]
        {
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.WinRTAdapter.IWamBridgeToNativeMethods.IID,
                Vtable = global::ABI.WinRTAdapter.IWamBridgeToNativeMethods.AbiToProjectionVftablePtr
            },
            new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.ObdaVia.IWamGlobalCallbacksMethods.IID,
                Vtable = global::ABI.ObdaVia.IWamGlobalCallbacksMethods.AbiToProjectionVftablePtr
            },
        };
    }
}
