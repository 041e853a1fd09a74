/*
 * Connects a VoIP bridge interface between native and managed code in both directions. Native
 * callers reach a managed implementation through the stdcall entry points. Each one takes the raw
 * interface pointer and looks up the managed object behind it. It then converts any string handles
 * or runtime-class arguments to managed values, calls the matching method, and reports a thrown
 * exception as an HRESULT. In the other direction, when managed code holds a native object cast to
 * the projected interface, the explicit interface members forward each call to the static helpers
 * in IVoipBridgeToWebMethods. They pass along the object reference that belongs to this interface.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace ABI.WinRTAdapter
{
    using global::WinRTAdapter;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("757705B5-3BD5-5860-A4C7-3536614E248D")]
    internal partial interface IVoipBridgeToWeb : global::WinRTAdapter.IVoipBridgeToWeb
    {
        /// <summary>
        /// Static readonly, so it can only be assigned during type initialization.
        /// IVoipBridgeToWebMethods.AbiToProjectionVftablePtr returns this same value to code
        /// outside this internal interface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this with the stdcall convention, so it cannot be called from managed
        /// code directly. An exception must not escape it, because an exception leaving an
        /// UnmanagedCallersOnly method terminates the process; the try/catch below prevents that.
        /// thisPtr is the interface pointer handed out for a managed object, and FindObject maps it
        /// back to that object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HandleVoipReady_0(IntPtr thisPtr)
        {
            try
            {
                // There are no arguments to convert here. The lookup and the call both sit inside
                // the try, so a failed lookup is reported as an HRESULT like any other exception.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).HandleVoipReady();
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info before it is reduced to a code,
                // so a native caller that queries error info can see more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception becomes the return value, and the native
                // caller checks it in place of a thrown exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. Every entry point in this file returns it only when the managed call
            // completes without throwing.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestOpenChat_1(IntPtr thisPtr, IntPtr peerJid)
        {
            try
            {
                // peerJid arrives as a native string handle, and MarshalString.FromAbi turns it
                // into a managed string before the call is made.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).RequestOpenChat(MarshalString.FromAbi(peerJid));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestDeviceJidList_2(IntPtr thisPtr, IntPtr peerJid)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).RequestDeviceJidList(MarshalString.FromAbi(peerJid));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestPhoneNumberJid_3(IntPtr thisPtr, IntPtr lidJid)
        {
            try
            {
                // Same shape as RequestOpenChat. Only the meaning of the single string argument
                // differs, here lidJid.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).RequestPhoneNumberJid(MarshalString.FromAbi(lidJid));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestLidJid_4(IntPtr thisPtr, IntPtr phoneNumberJid)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).RequestLidJid(MarshalString.FromAbi(phoneNumberJid));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HandleVoipCall_5(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // args is a pointer to a native runtime-class object. VoipCallEventArgs.FromAbi
                // turns it into the projected managed type, so the handler never sees the raw
                // pointer.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).HandleVoipCall(VoipCallEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HandleSignalingXmpp_6(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // Same conversion as HandleVoipCall, done through
                // VoipSignalingXmppEventArgs.FromAbi.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).HandleSignalingXmpp(VoipSignalingXmppEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HandleCallAgain_7(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // Same conversion again, done through VoipCallAgainArgs.FromAbi.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).HandleCallAgain(VoipCallAgainArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HandleLidCallerDisplayInfo_8(IntPtr thisPtr, IntPtr payload)
        {
            try
            {
                // payload is handed over as a plain managed string. Any structure inside it is
                // left for the managed handler to interpret.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).HandleLidCallerDisplayInfo(MarshalString.FromAbi(payload));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestJoinCall_9(IntPtr thisPtr, IntPtr callId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).RequestJoinCall(MarshalString.FromAbi(callId));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestOngoingCallInfo_10(IntPtr thisPtr)
        {
            try
            {
                // Like HandleVoipReady, this entry point receives nothing but the interface
                // pointer.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToWeb>(thisPtr).RequestOngoingCallInfo();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs when a native object implementing this interface is used through the managed
        /// projection. DynamicInterfaceCastableImplementation lets the runtime send the cast
        /// object's interface calls to these bodies, where this is the IWinRTObject wrapper.
        /// </summary>
        void global::WinRTAdapter.IVoipBridgeToWeb.HandleVoipReady()
        {
            // GetObjectReferenceForType selects the wrapper's reference for this interface's type
            // handle. That way the helper calls through this interface's native pointer and not
            // through another interface the same object implements.
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.HandleVoipReady(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle));
        }


        void global::WinRTAdapter.IVoipBridgeToWeb.RequestOpenChat(string peerJid)
        {
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestOpenChat(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle), peerJid);
        }


        void global::WinRTAdapter.IVoipBridgeToWeb.RequestDeviceJidList(string peerJid)
        {
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestDeviceJidList(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle), peerJid);
        }


        void global::WinRTAdapter.IVoipBridgeToWeb.RequestPhoneNumberJid(string lidJid)
        {
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestPhoneNumberJid(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle), lidJid);
        }


        void global::WinRTAdapter.IVoipBridgeToWeb.RequestLidJid(string phoneNumberJid)
        {
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestLidJid(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle), phoneNumberJid);
        }


        void global::WinRTAdapter.IVoipBridgeToWeb.HandleVoipCall(global::WinRTAdapter.VoipCallEventArgs args)
        {
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.HandleVoipCall(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle), args);
        }


        void global::WinRTAdapter.IVoipBridgeToWeb.HandleSignalingXmpp(global::WinRTAdapter.VoipSignalingXmppEventArgs args)
        {
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.HandleSignalingXmpp(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle), args);
        }


        void global::WinRTAdapter.IVoipBridgeToWeb.HandleCallAgain(global::WinRTAdapter.VoipCallAgainArgs args)
        {
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.HandleCallAgain(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle), args);
        }


        void global::WinRTAdapter.IVoipBridgeToWeb.HandleLidCallerDisplayInfo(string payload)
        {
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.HandleLidCallerDisplayInfo(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle), payload);
        }


        void global::WinRTAdapter.IVoipBridgeToWeb.RequestJoinCall(string callId)
        {
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestJoinCall(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle), callId);
        }


        void global::WinRTAdapter.IVoipBridgeToWeb.RequestOngoingCallInfo()
        {
            global::ABI.WinRTAdapter.IVoipBridgeToWebMethods.RequestOngoingCallInfo(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToWeb).TypeHandle));
        }
    }
    public static partial class IVoipBridgeToWebMethods
    {
        /// <summary>
        /// Exposes the internal interface's static field through a public class. nint and IntPtr
        /// are the same type, so the value is returned without conversion.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IVoipBridgeToWeb.AbiToProjectionVftablePtr;
    }
}
