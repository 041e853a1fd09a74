/*
 * IWamBridgeToNative takes a web callback and an app context string. IWamBridgeToWeb receives
 * saved events and changed globals as JSON. The internal IWamBridge events carry the same two
 * kinds of string.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("80B1F22C-FEAB-5F4D-A606-7F86BCB0F80F")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IWamBridgeToNative))]
    public interface IWamBridgeToNative
    {
        /// <summary>
        /// Hands the web-side callback object to the native side.
        /// </summary>
        void Subscribe(IWamBridgeToWeb web);
        void SetWebAppContext(string appContext);
    }

    [System.Runtime.InteropServices.Guid("F9713E39-744F-53CD-B124-A9A903FAF489")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IWamBridge))]
    internal interface IWamBridge
    {
        /// <summary>
        /// Both events carry their data as a single string.
        /// </summary>
        event EventHandler_String GlobalsChanged;
        event EventHandler_String EventsSaved;
    }

    [System.Runtime.InteropServices.Guid("67731F43-3D00-5A2E-806A-47188D1175E3")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IWamBridgeToWeb))]
    public interface IWamBridgeToWeb
    {
        /// <summary>
        /// Both payloads are JSON text passed as strings.
        /// </summary>
        void NotifyEventsSaved(string eventsJson);
        void NotifyGlobalsChanged(string globalsJson);
    }
}
