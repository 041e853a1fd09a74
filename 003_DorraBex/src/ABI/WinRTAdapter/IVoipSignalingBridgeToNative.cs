/*
 * Connects a signaling bridge interface between native and managed code in both directions, in the
 * same way as the VoIP bridge to the web. Each stdcall entry point finds the managed object behind
 * the native interface pointer and turns string handles into managed strings. It turns byte flags
 * into booleans, passes long and int values through as they are, and converts any exception into
 * an HRESULT. The explicit interface members handle the reverse direction: they forward calls on a
 * projected native object to IVoipSignalingBridgeToNativeMethods, together with the object
 * reference for this interface.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace ABI.WinRTAdapter
{
    using global::WinRTAdapter;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation, global::System.Runtime.InteropServices.Guid("F964B574-5D35-5C7D-A390-0FA1CEEF2F7C")]
    internal partial interface IVoipSignalingBridgeToNative : global::WinRTAdapter.IVoipSignalingBridgeToNative
    {
        /// <summary>
        /// Static readonly, so it is fixed once type initialization finishes.
        /// IVoipSignalingBridgeToNativeMethods exposes the same value publicly.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The ten arguments after thisPtr mix string handles, two 64-bit integers and two byte
        /// flags. They are converted in the same order the managed method declares them, so
        /// reordering either side would pair values with the wrong parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HandleIncomingSignalingOffer_0(IntPtr thisPtr, IntPtr xmlNodeBase64, IntPtr msgPlatform, IntPtr msgVersion, long msgE, long msgT, byte msgOffline, byte isOfferNotContact, IntPtr peerJid, IntPtr tcTokenB64, IntPtr ringtoneId)
        {
            try
            {
                // Booleans cross the boundary as bytes, and the test is != 0, so any nonzero byte
                // counts as true. For example, 0 gives false, while both 1 and 255 give true. msgE
                // and msgT are longs, which need no conversion and are passed straight through.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipSignalingBridgeToNative>(thisPtr).HandleIncomingSignalingOffer(MarshalString.FromAbi(xmlNodeBase64), MarshalString.FromAbi(msgPlatform), MarshalString.FromAbi(msgVersion), msgE, msgT, msgOffline != 0, isOfferNotContact != 0, MarshalString.FromAbi(peerJid), MarshalString.FromAbi(tcTokenB64), MarshalString.FromAbi(ringtoneId));
            }
            catch (Exception __exception__)
            {
                // Sets the thread's error info first, so the details of the exception stay
                // available to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure returns the exception's HRESULT. Zero, S_OK, is returned only after a
                // call that completes without throwing.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetIncomingOfferReceivedMs_1(IntPtr thisPtr, long offerReceivedMs)
        {
            try
            {
                // The single long argument is passed as is; only thisPtr needs a lookup.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipSignalingBridgeToNative>(thisPtr).SetIncomingOfferReceivedMs(offerReceivedMs);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HandleIncomingSignalingMessage_2(IntPtr thisPtr, IntPtr xmlNodeBase64, IntPtr msgPlatform, IntPtr msgVersion, long msgE, long msgT, byte msgOffline, IntPtr peerJid, IntPtr tcTokenB64)
        {
            try
            {
                // Takes the same leading arguments as the offer handler. It has no
                // isOfferNotContact flag or ringtoneId, so it passes only one converted boolean.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipSignalingBridgeToNative>(thisPtr).HandleIncomingSignalingMessage(MarshalString.FromAbi(xmlNodeBase64), MarshalString.FromAbi(msgPlatform), MarshalString.FromAbi(msgVersion), msgE, msgT, msgOffline != 0, MarshalString.FromAbi(peerJid), MarshalString.FromAbi(tcTokenB64));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HandleIncomingSignalingAck_3(IntPtr thisPtr, IntPtr xmlNodeBase64, IntPtr ackInfoError, IntPtr ackInfoType, IntPtr peerJid, IntPtr tcTokenB64)
        {
            try
            {
                // All five arguments here are strings, each converted separately by
                // MarshalString.FromAbi.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipSignalingBridgeToNative>(thisPtr).HandleIncomingSignalingAck(MarshalString.FromAbi(xmlNodeBase64), MarshalString.FromAbi(ackInfoError), MarshalString.FromAbi(ackInfoType), MarshalString.FromAbi(peerJid), MarshalString.FromAbi(tcTokenB64));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HandleIncomingSignalingReceipt_4(IntPtr thisPtr, IntPtr xmlNodeBase64, IntPtr peerJid, IntPtr tcTokenB64)
        {
            try
            {
                // Converts the three string handles and makes no other conversions.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipSignalingBridgeToNative>(thisPtr).HandleIncomingSignalingReceipt(MarshalString.FromAbi(xmlNodeBase64), MarshalString.FromAbi(peerJid), MarshalString.FromAbi(tcTokenB64));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ResendOfferOnDecryptionFailure_5(IntPtr thisPtr, IntPtr peerJid, IntPtr callId)
        {
            try
            {
                // Converts two strings, peerJid and callId, in declaration order.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipSignalingBridgeToNative>(thisPtr).ResendOfferOnDecryptionFailure(MarshalString.FromAbi(peerJid), MarshalString.FromAbi(callId));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ResendEncRekeyRetry_6(IntPtr thisPtr, IntPtr peerJid, int retryCount)
        {
            try
            {
                // retryCount is a 32-bit int and passes through unchanged; only peerJid is
                // converted.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipSignalingBridgeToNative>(thisPtr).ResendEncRekeyRetry(MarshalString.FromAbi(peerJid), retryCount);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_NotifyDeviceIdentityChangedOrDeleted_7(IntPtr thisPtr, IntPtr peerJid, byte isDeleted)
        {
            try
            {
                // isDeleted follows the same byte rule as the offer flags: 0 becomes false, and
                // any other value becomes true.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipSignalingBridgeToNative>(thisPtr).NotifyDeviceIdentityChangedOrDeleted(MarshalString.FromAbi(peerJid), isDeleted != 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Used when a native object is cast to the projected interface. The runtime sends the call
        /// here, with this being the IWinRTObject wrapper, and the managed arguments are passed on
        /// as they are.
        /// </summary>
        void global::WinRTAdapter.IVoipSignalingBridgeToNative.HandleIncomingSignalingOffer(string xmlNodeBase64, string msgPlatform, string msgVersion, long msgE, long msgT, bool msgOffline, bool isOfferNotContact, string peerJid, string tcTokenB64, string ringtoneId)
        {
            // The object reference for this interface's type handle makes the helper call through
            // the correct native interface of the wrapped object. The arguments keep the same
            // order as the interface method.
            global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.HandleIncomingSignalingOffer(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingBridgeToNative).TypeHandle), xmlNodeBase64, msgPlatform, msgVersion, msgE, msgT, msgOffline, isOfferNotContact, peerJid, tcTokenB64, ringtoneId);
        }


        void global::WinRTAdapter.IVoipSignalingBridgeToNative.SetIncomingOfferReceivedMs(long offerReceivedMs)
        {
            global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.SetIncomingOfferReceivedMs(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingBridgeToNative).TypeHandle), offerReceivedMs);
        }


        void global::WinRTAdapter.IVoipSignalingBridgeToNative.HandleIncomingSignalingMessage(string xmlNodeBase64, string msgPlatform, string msgVersion, long msgE, long msgT, bool msgOffline, string peerJid, string tcTokenB64)
        {
            global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.HandleIncomingSignalingMessage(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingBridgeToNative).TypeHandle), xmlNodeBase64, msgPlatform, msgVersion, msgE, msgT, msgOffline, peerJid, tcTokenB64);
        }


        void global::WinRTAdapter.IVoipSignalingBridgeToNative.HandleIncomingSignalingAck(string xmlNodeBase64, string ackInfoError, string ackInfoType, string peerJid, string tcTokenB64)
        {
            global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.HandleIncomingSignalingAck(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingBridgeToNative).TypeHandle), xmlNodeBase64, ackInfoError, ackInfoType, peerJid, tcTokenB64);
        }


        void global::WinRTAdapter.IVoipSignalingBridgeToNative.HandleIncomingSignalingReceipt(string xmlNodeBase64, string peerJid, string tcTokenB64)
        {
            global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.HandleIncomingSignalingReceipt(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingBridgeToNative).TypeHandle), xmlNodeBase64, peerJid, tcTokenB64);
        }


        void global::WinRTAdapter.IVoipSignalingBridgeToNative.ResendOfferOnDecryptionFailure(string peerJid, string callId)
        {
            global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.ResendOfferOnDecryptionFailure(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingBridgeToNative).TypeHandle), peerJid, callId);
        }


        void global::WinRTAdapter.IVoipSignalingBridgeToNative.ResendEncRekeyRetry(string peerJid, int retryCount)
        {
            global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.ResendEncRekeyRetry(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingBridgeToNative).TypeHandle), peerJid, retryCount);
        }


        void global::WinRTAdapter.IVoipSignalingBridgeToNative.NotifyDeviceIdentityChangedOrDeleted(string peerJid, bool isDeleted)
        {
            global::ABI.WinRTAdapter.IVoipSignalingBridgeToNativeMethods.NotifyDeviceIdentityChangedOrDeleted(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipSignalingBridgeToNative).TypeHandle), peerJid, isDeleted);
        }
    }
    public static partial class IVoipSignalingBridgeToNativeMethods
    {
        /// <summary>
        /// Public access to the internal interface's static field. The value is returned without
        /// conversion because nint and IntPtr are the same type.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WinRTAdapter.IVoipSignalingBridgeToNative.AbiToProjectionVftablePtr;

    }
}
