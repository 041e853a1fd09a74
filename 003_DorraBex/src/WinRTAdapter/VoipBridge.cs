/*
 * IVoipBridgeToWeb lists the calls the web side implements for call requests and notifications.
 * IVoipBridge is an internal set of events whose names mirror most of those calls.
 */
namespace WinRTAdapter
{
    using System;

    [System.Runtime.InteropServices.Guid("757705B5-3BD5-5860-A4C7-3536614E248D")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IVoipBridgeToWeb))]
    public interface IVoipBridgeToWeb
    {
        void HandleVoipReady();
        void RequestOpenChat(string peerJid);
        void RequestDeviceJidList(string peerJid);
        void RequestPhoneNumberJid(string lidJid);
        void RequestLidJid(string phoneNumberJid);
        /// <summary>
        /// These three take argument objects, while the other calls take strings or nothing.
        /// </summary>
        void HandleVoipCall(VoipCallEventArgs args);
        void HandleSignalingXmpp(VoipSignalingXmppEventArgs args);
        void HandleCallAgain(VoipCallAgainArgs args);
        void HandleLidCallerDisplayInfo(string payload);
        void RequestJoinCall(string callId);
        void RequestOngoingCallInfo();
    }

    [System.Runtime.InteropServices.Guid("F88974C0-2248-5F16-8FA6-280FC08D48B9")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IVoipBridge))]
    internal interface IVoipBridge
    {
        /// <summary>
        /// Events with no payload use EventHandler, and those with a string use
        /// EventHandler_String.
        /// </summary>
        event EventHandler HandleVoipReadyEvent;
        event EventHandler_String HandleRequestOpenChatEvent;
        event EventHandler_String HandleRequestDeviceJidListEvent;
        event EventHandler_String HandleRequestPhoneNumberJidEvent;
        event EventHandler_String HandleRequestLidJidEvent;
        event EventHandler_String HandleLidCallerDisplayInfoEvent;
        event EventHandler_String handleRequestJoinCallEvent;
        event EventHandler HandleRequestOngoingCallInfoEvent;
    }
}
