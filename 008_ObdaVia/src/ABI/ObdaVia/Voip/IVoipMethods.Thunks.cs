#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    public static unsafe partial class IVoipMethods
    {
        /// <summary>
        /// Interface ID used to ask the native object for the main call interface. The 16 bytes are
        /// in System.Guid memory layout. As with the callbacks interface, the constant span comes
        /// from static data, so the returned reference stays valid.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC3, 0x8D, 0xB5, 0xB4, 0xC9, 0xA0, 0x07, 0x30, 0xA6, 0x61, 0xE6, 0x8E, 0x03, 0x66, 0xD3, 0xC2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6. There are two error channels: a failing HRESULT throws, while a successful call
        /// returns the callee's own int status, which the caller has to check separately.
        /// </summary>
        public static unsafe int Initialize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // The int status is written through the pointer only when the call itself succeeds.
            // Otherwise the exception skips the return.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Slot 7. Same two error channels as Initialize: an exception for a failing HRESULT, and
        /// an int status otherwise.
        /// </summary>
        public static unsafe int Deinitialize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Slot 8. Returns at once with an IAsyncOperation&lt;int&gt;, whose int is available only
        /// when the operation completes. An exception here means no operation was handed back.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> StartCallMD(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.StartCallMDParams offerParams)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __offerParams = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __offerParams = global::ABI.ObdaVia.Voip.StartCallMDParams.CreateMarshaler2(offerParams);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__offerParams), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Under COM out-parameter rules, the returned pointer carries a reference owned by
                // this caller. DisposeAbi in the finally releases that raw reference, so the
                // projected object returned here has to hold its own.
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__offerParams);
                // Also runs when the call throws. __retval is then still zero, so DisposeAbi has
                // to accept a null pointer.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9. The parameters object crosses as an inspectable pointer, and the async result
        /// follows the same ownership rules as StartCallMD.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> JoinOngoingCall(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.JoinOngoingCallParams joinOngoingCallParams)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __joinOngoingCallParams = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __joinOngoingCallParams = global::ABI.ObdaVia.Voip.JoinOngoingCallParams.CreateMarshaler2(joinOngoingCallParams);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__joinOngoingCallParams), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__joinOngoingCallParams);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10. There is no input besides the object itself. The returned operation's raw
        /// reference is released in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> AcceptCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11. Microphone comes before camera on the wire. Both are single bytes, so swapping
        /// them compiles silently.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> AcceptCallAsymmetric(global::WinRT.IObjectReference _obj, bool isMicrophoneOn, bool isCameraOn)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, (byte)(isMicrophoneOn ? 1 : 0), (byte)(isCameraOn ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12. Same shape as AcceptCall: no input and an async int result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> RejectCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13. The wire order is callId, isGroupCall, peerJid, callCreatorJid, reason,
        /// retryCount, registration. The two jids share one ABI type and so do the two strings, so
        /// swapping them is not caught.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> RejectCallWithoutCallContext(global::WinRT.IObjectReference _obj, string callId, bool isGroupCall, global::ObdaVia.Voip.VoipBridgeJid peerJid, global::ObdaVia.Voip.VoipBridgeJid callCreatorJid, string reason, uint retryCount, uint registration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.ObjectReferenceValue __peerJid = default;
            global::WinRT.ObjectReferenceValue __callCreatorJid = default;
            global::WinRT.MarshalString __reason = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                // Four marshalers are created in argument order. A throw from any of them still
                // releases those already made.
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __peerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerJid);
                __callCreatorJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(callCreatorJid);
                __reason = global::WinRT.MarshalString.CreateMarshaler(reason);
                // retryCount and registration are passed as 32-bit unsigned values, unchanged.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, uint, uint, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__callId), (byte)(isGroupCall ? 1 : 0), global::WinRT.MarshalInspectable<object>.GetAbi(__peerJid), global::WinRT.MarshalInspectable<object>.GetAbi(__callCreatorJid), global::WinRT.MarshalString.GetAbi(__reason), retryCount, registration, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__callCreatorJid);
                global::WinRT.MarshalString.DisposeMarshaler(__reason);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14. callId crosses as an HSTRING and peerDeviceJid as an inspectable pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> CheckOngoingCall(global::WinRT.IObjectReference _obj, string callId, global::ObdaVia.Voip.VoipBridgeJid peerDeviceJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.ObjectReferenceValue __peerDeviceJid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __peerDeviceJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerDeviceJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalString.GetAbi(__callId), global::WinRT.MarshalInspectable<object>.GetAbi(__peerDeviceJid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerDeviceJid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 15. isDeleted travels as one byte, 1 or 0.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> NotifyDeviceIdentityChangedOrDeleted(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid peerJid, bool isDeleted)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __peerJid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __peerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__peerJid), (byte)(isDeleted ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 16. Unlike the parameter objects, CallEndParams is passed by value as an ABI
        /// struct. Its Marshaler keeps whatever the struct refers to alive until the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> EndCall(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallEndParams callEndParams)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.ObdaVia.Voip.CallEndParams.Marshaler __callEndParams = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __callEndParams = global::ABI.ObdaVia.Voip.CallEndParams.CreateMarshaler(callEndParams);
                // GetAbi yields the struct copy that goes on the stack. The callee gets no pointer
                // back into managed memory.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.ObdaVia.Voip.CallEndParams, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, global::ABI.ObdaVia.Voip.CallEndParams.GetAbi(__callEndParams), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Releases what the struct's marshaler allocated, after the callee has returned.
                global::ABI.ObdaVia.Voip.CallEndParams.DisposeMarshaler(__callEndParams);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 17. The wire order is rootCallId, rootCallCreator, peerActiveDevice, callId,
        /// hasVideo. The root and new call IDs are both HSTRINGs, so mixing them compiles.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> TransferCallStart(global::WinRT.IObjectReference _obj, string rootCallId, global::ObdaVia.Voip.VoipBridgeJid rootCallCreator, global::ObdaVia.Voip.VoipBridgeJid peerActiveDevice, string callId, bool hasVideo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __rootCallId = null;
            global::WinRT.ObjectReferenceValue __rootCallCreator = default;
            global::WinRT.ObjectReferenceValue __peerActiveDevice = default;
            global::WinRT.MarshalString __callId = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __rootCallId = global::WinRT.MarshalString.CreateMarshaler(rootCallId);
                __rootCallCreator = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(rootCallCreator);
                __peerActiveDevice = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerActiveDevice);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__rootCallId), global::WinRT.MarshalInspectable<object>.GetAbi(__rootCallCreator), global::WinRT.MarshalInspectable<object>.GetAbi(__peerActiveDevice), global::WinRT.MarshalString.GetAbi(__callId), (byte)(hasVideo ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__rootCallId);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__rootCallCreator);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerActiveDevice);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 18. The survey is passed by value as an ABI struct, with the same marshaler
        /// lifetime as EndCall.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SubmitFieldStatsWithUserRating(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallEndSurvey callEndSurvey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.ObdaVia.Voip.CallEndSurvey.Marshaler __callEndSurvey = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __callEndSurvey = global::ABI.ObdaVia.Voip.CallEndSurvey.CreateMarshaler(callEndSurvey);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.ObdaVia.Voip.CallEndSurvey, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, global::ABI.ObdaVia.Voip.CallEndSurvey.GetAbi(__callEndSurvey), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallEndSurvey.DisposeMarshaler(__callEndSurvey);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 19. enabled is sent as 1 or 0.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SetMute(global::WinRT.IObjectReference _obj, bool enabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, (byte)(enabled ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 20. There is no async result: the call reports failure only through its HRESULT.
        /// The enum is passed by value with its underlying integer type.
        /// </summary>
        public static unsafe void HandleUIViewChange(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipSelectedUIView view, global::ObdaVia.Voip.VoipBridgeJid peerJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __peerJid = default;
            try
            {
                __peerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VoipSelectedUIView, global::System.IntPtr, int>**)ThisPtr)[20](ThisPtr, view, global::WinRT.MarshalInspectable<object>.GetAbi(__peerJid)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerJid);
            }
        }

        /// <summary>
        /// Slot 21. peerJid crosses as an inspectable pointer, released once the call returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> RequestPeerMute(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid peerJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __peerJid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __peerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__peerJid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 22. Same shape as RequestPeerMute, with only the slot differing.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> AcceptUnknownPeerVideoUpgrade(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid peerJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __peerJid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __peerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__peerJid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 23. Same shape again. A wrong slot number would silently call a neighbouring
        /// method.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> RequestRemoveCallParticipant(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid peerJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __peerJid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __peerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__peerJid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 24. The enum is passed by value without conversion, so its values must match the
        /// native definition.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SetNetworkType(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipNetworkType netType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VoipNetworkType, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, netType, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 25. callbacks is marshaled as IVoipCallbacks so a managed implementation can be
        /// called from native code. This caller's reference is dropped in the finally, so the
        /// callee must take its own reference to keep calling back later. Returns the callee's int
        /// status.
        /// </summary>
        public static unsafe int SetCallbacks(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.IVoipCallbacks callbacks)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __callbacks = default;
            int __retval = default;
            int __return_value__ = default;
            try
            {
                // Uses the interface marshaler rather than the inspectable one, so the native side
                // receives the IVoipCallbacks interface, not just IInspectable.
                __callbacks = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IVoipCallbacks>.CreateMarshaler2(callbacks);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__callbacks), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__callbacks);
            }
        }

        /// <summary>
        /// Slot 26. The returned interface reference is owned by this caller and released in the
        /// finally after conversion.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.IVoipCallbacks GetCallbacks(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.IVoipCallbacks __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IVoipCallbacks>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::ObdaVia.Voip.IVoipCallbacks>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 27. Takes no arguments and returns nothing beyond the HRESULT.
        /// </summary>
        public static unsafe void ClearUniverstalMuteState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[27](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 28. isActive is sent as 1 or 0.
        /// </summary>
        public static unsafe void QueueOfflineResumeEvent(global::WinRT.IObjectReference _obj, bool isActive)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[28](ThisPtr, (byte)(isActive ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 29. argument goes in as an HSTRING, and a new HSTRING comes back owned by this
        /// caller.
        /// </summary>
        public static unsafe string GetVoipParam(global::WinRT.IObjectReference _obj, string argument)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __argument = null;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                __argument = global::WinRT.MarshalString.CreateMarshaler(argument);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalString.GetAbi(__argument), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__argument);
                // Frees the returned HSTRING after FromAbi has produced the managed string. On
                // failure __retval is still zero.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 30. All four arguments are inspectable pointers in the order xmlNode, msgInfo,
        /// offerInfo, jid, so any mix-up compiles.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> OnIncomingSignalOffer(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.XmlNode xmlNode, global::ObdaVia.Voip.VoipNativeMsgInfo msgInfo, global::ObdaVia.Voip.VoipNativeOfferInfo offerInfo, global::ObdaVia.Voip.VoipBridgeJid jid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __xmlNode = default;
            global::WinRT.ObjectReferenceValue __msgInfo = default;
            global::WinRT.ObjectReferenceValue __offerInfo = default;
            global::WinRT.ObjectReferenceValue __jid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __xmlNode = global::ABI.ObdaVia.Voip.XmlNode.CreateMarshaler2(xmlNode);
                __msgInfo = global::ABI.ObdaVia.Voip.VoipNativeMsgInfo.CreateMarshaler2(msgInfo);
                __offerInfo = global::ABI.ObdaVia.Voip.VoipNativeOfferInfo.CreateMarshaler2(offerInfo);
                __jid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(jid);
                // Each GetAbi result is valid only while its marshaler lives, and all of them are
                // released in the finally after the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[30](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__xmlNode), global::WinRT.MarshalInspectable<object>.GetAbi(__msgInfo), global::WinRT.MarshalInspectable<object>.GetAbi(__offerInfo), global::WinRT.MarshalInspectable<object>.GetAbi(__jid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__xmlNode);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__msgInfo);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__offerInfo);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__jid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 31. Three inspectable pointers in the order xmlNode, ackInfo, jid.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> OnIncomingSignalAck(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.XmlNode xmlNode, global::ObdaVia.Voip.VoipNativeAckInfo ackInfo, global::ObdaVia.Voip.VoipBridgeJid jid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __xmlNode = default;
            global::WinRT.ObjectReferenceValue __ackInfo = default;
            global::WinRT.ObjectReferenceValue __jid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __xmlNode = global::ABI.ObdaVia.Voip.XmlNode.CreateMarshaler2(xmlNode);
                __ackInfo = global::ABI.ObdaVia.Voip.VoipNativeAckInfo.CreateMarshaler2(ackInfo);
                __jid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(jid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[31](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__xmlNode), global::WinRT.MarshalInspectable<object>.GetAbi(__ackInfo), global::WinRT.MarshalInspectable<object>.GetAbi(__jid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__xmlNode);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__ackInfo);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__jid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 32. Same layout as the ack variant, but with the message info object in the middle
        /// position.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> OnIncomingSignalMsg(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.XmlNode xmlNode, global::ObdaVia.Voip.VoipNativeMsgInfo msgInfo, global::ObdaVia.Voip.VoipBridgeJid jid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __xmlNode = default;
            global::WinRT.ObjectReferenceValue __msgInfo = default;
            global::WinRT.ObjectReferenceValue __jid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __xmlNode = global::ABI.ObdaVia.Voip.XmlNode.CreateMarshaler2(xmlNode);
                __msgInfo = global::ABI.ObdaVia.Voip.VoipNativeMsgInfo.CreateMarshaler2(msgInfo);
                __jid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(jid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[32](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__xmlNode), global::WinRT.MarshalInspectable<object>.GetAbi(__msgInfo), global::WinRT.MarshalInspectable<object>.GetAbi(__jid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__xmlNode);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__msgInfo);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__jid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 33. Only the XML node and the jid are sent.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> OnIncomingSignalReceipt(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.XmlNode xmlNode, global::ObdaVia.Voip.VoipBridgeJid jid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __xmlNode = default;
            global::WinRT.ObjectReferenceValue __jid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __xmlNode = global::ABI.ObdaVia.Voip.XmlNode.CreateMarshaler2(xmlNode);
                __jid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(jid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[33](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__xmlNode), global::WinRT.MarshalInspectable<object>.GetAbi(__jid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__xmlNode);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__jid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 34. peerJid comes before callId on the wire, the reverse of CheckOngoingCall.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> ResendingOfferOnDecryptionFailure(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid peerJid, string callId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __peerJid = default;
            global::WinRT.MarshalString __callId = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __peerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerJid);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[34](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__peerJid), global::WinRT.MarshalString.GetAbi(__callId), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 35. callId and selfJid are both HSTRINGs, so swapping them compiles.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> StartVideoPreview(global::WinRT.IObjectReference _obj, string callId, string selfJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __selfJid = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __selfJid = global::WinRT.MarshalString.CreateMarshaler(selfJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[35](ThisPtr, global::WinRT.MarshalString.GetAbi(__callId), global::WinRT.MarshalString.GetAbi(__selfJid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__selfJid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 36. Returns IAsyncOperation&lt;string&gt;, not &lt;int&gt;. The parameterized
        /// interface differs, so this result cannot be handled as one of the int operations.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetVideoInfoString(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<string> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[36](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 37. rotationDegrees is passed unchanged; no range is enforced here.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SetCameraOrientation(global::WinRT.IObjectReference _obj, int rotationDegrees)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[37](ThisPtr, rotationDegrees, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 38. batteryDrop and batteryPct are both 32-bit floats in that order, so swapping
        /// them compiles. isCharging follows as one byte.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SetBatteryState(global::WinRT.IObjectReference _obj, float batteryDrop, float batteryPct, bool isCharging)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, byte, global::System.IntPtr*, int>**)ThisPtr)[38](ThisPtr, batteryDrop, batteryPct, (byte)(isCharging ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 39. Takes no input and returns an async int result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> RequestVideoUpgrade(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[39](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 40. on is sent as 1 or 0.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> TurnCamera(global::WinRT.IObjectReference _obj, bool on)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[40](ThisPtr, (byte)(on ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 41. The capture item crosses as an inspectable pointer. Its marshaler is released
        /// once the call returns, so the callee must take its own reference to keep using the item.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> ShareScreen(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Capture.GraphicsCaptureItem item, bool on)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __item = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __item = global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.CreateMarshaler2(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[41](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__item), (byte)(on ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__item);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 42. Same inputs as ShareScreen, but the int result is returned directly instead of
        /// through an async operation, so there is no operation reference to release.
        /// </summary>
        public static unsafe int ShareScreenSync(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Capture.GraphicsCaptureItem item, bool on)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __item = default;
            int __retval = default;
            int __return_value__ = default;
            try
            {
                __item = global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.CreateMarshaler2(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int*, int>**)ThisPtr)[42](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__item), (byte)(on ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__item);
            }
        }

        /// <summary>
        /// Slot 43. Audio sharing is toggled separately from the capture item.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> ShareScreenAudio(global::WinRT.IObjectReference _obj, bool on)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[43](ThisPtr, (byte)(on ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 44. isHandRaised is sent as 1 or 0.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> RaiseHand(global::WinRT.IObjectReference _obj, bool isHandRaised)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[44](ThisPtr, (byte)(isHandRaised ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 45. The reaction crosses as an HSTRING, released after the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> React(global::WinRT.IObjectReference _obj, string reaction)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __reaction = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __reaction = global::WinRT.MarshalString.CreateMarshaler(reaction);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[45](ThisPtr, global::WinRT.MarshalString.GetAbi(__reaction), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__reaction);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 46. The plain accept takes no flags; the asymmetric variant is the next slot.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> AcceptVideoUpgrade(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[46](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 47. Only the camera flag is sent.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> AcceptVideoUpgradeAsymmetric(global::WinRT.IObjectReference _obj, bool isCameraOn)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[47](ThisPtr, (byte)(isCameraOn ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 48. This has the same signature as CancelVideoUpgrade, so only the slot number
        /// tells the two apart.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> RejectVideoUpgrade(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.UpgradeRequestEndReason reason)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UpgradeRequestEndReason, global::System.IntPtr*, int>**)ThisPtr)[48](ThisPtr, reason, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 49. Identical in shape to RejectVideoUpgrade, with one slot higher.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> CancelVideoUpgrade(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.UpgradeRequestEndReason reason)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UpgradeRequestEndReason, global::System.IntPtr*, int>**)ThisPtr)[49](ThisPtr, reason, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 50. Width comes before height. Both are ints, so swapping them compiles.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SetScreenSize(global::WinRT.IObjectReference _obj, int width, int height)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr*, int>**)ThisPtr)[50](ThisPtr, width, height, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 51. The class is sent both as an enum and as a string, and nothing here checks that
        /// they agree.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SetDevicePerformanceClass(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipDevicePerformanceClass deviceClass, string deviceClassStr)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __deviceClassStr = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __deviceClassStr = global::WinRT.MarshalString.CreateMarshaler(deviceClassStr);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.VoipDevicePerformanceClass, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[51](ThisPtr, deviceClass, global::WinRT.MarshalString.GetAbi(__deviceClassStr), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__deviceClassStr);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 52. There is no async result. pStr and direction are passed unchanged.
        /// </summary>
        public static unsafe void SetVoipNetworkParam(global::WinRT.IObjectReference _obj, string pStr, int direction)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __pStr = null;
            try
            {
                __pStr = global::WinRT.MarshalString.CreateMarshaler(pStr);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, int>**)ThisPtr)[52](ThisPtr, global::WinRT.MarshalString.GetAbi(__pStr), direction));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__pStr);
            }
        }

        /// <summary>
        /// Slot 53. enabled is sent as 1 or 0.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SetMicMuteKeyEnabled(global::WinRT.IObjectReference _obj, bool enabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[53](ThisPtr, (byte)(enabled ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 54. Each array crosses as its own length and pointer, followed by numParticipants
        /// as a separate count. For 3 participants and 3 qualities the callee gets 3, pointer, 3,
        /// pointer, 3. Nothing here checks that the three counts agree.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> UpdateParticipantsRxSubscription(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid[] participants, int[] videoQuality, uint numParticipants)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeJid>.MarshalerArray __participants = default;
            int __participants_length = default;
            global::System.IntPtr __participants_data = default;
            global::WinRT.MarshalBlittable<int>.MarshalerArray __videoQuality = default;
            int __videoQuality_length = default;
            global::System.IntPtr __videoQuality_data = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                // The jid array is marshaled through VoipBridgeJid's own array marshaler, because
                // its elements are objects rather than blittable values.
                __participants = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshalerArray(participants);
                (__participants_length, __participants_data) = global::ABI.ObdaVia.Voip.VoipBridgeJid.GetAbiArray(__participants);
                __videoQuality = global::WinRT.MarshalBlittable<int>.CreateMarshalerArray(videoQuality);
                (__videoQuality_length, __videoQuality_data) = global::WinRT.MarshalBlittable<int>.GetAbiArray(__videoQuality);
                // Both array pointers are used only while their marshalers are alive, which is
                // until the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[54](ThisPtr, __participants_length, __participants_data, __videoQuality_length, __videoQuality_data, numParticipants, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeJid.DisposeMarshalerArray(__participants);
                global::WinRT.MarshalBlittable<int>.DisposeMarshalerArray(__videoQuality);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 55. enabled is sent as 1 or 0.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SetResetAfterActivate(global::WinRT.IObjectReference _obj, bool enabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[55](ThisPtr, (byte)(enabled ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 56. retry is passed as a plain int after the jid.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SendRekeyRequest(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid peerJid, int retry)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __peerJid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __peerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[56](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__peerJid), retry, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 57. The result is converted with CallInfo.FromAbi, and the raw pointer is released
        /// as a plain inspectable reference, so the converted CallInfo must not rely on that raw
        /// reference.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallInfo GetCallInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.CallInfo __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[57](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallInfo.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 58. Same conversion and release pattern as GetCallInfo.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallLinkInfo GetCallLinkInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.CallLinkInfo __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[58](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallLinkInfo.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 59. The callee picks the array length. The native array and its elements are
        /// released after conversion, and the length and pointer stay zero if the call fails.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallParticipantDetailInfo[] GetCallInfoParticipants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.CallParticipantDetailInfo[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[59](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallParticipantDetailInfo.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallParticipantDetailInfo.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Slot 60. The returned manager reference is owned by this caller and released in the
        /// finally after projection.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.IDeviceManager GetDeviceManager(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.IDeviceManager __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[60](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IDeviceManager>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::ObdaVia.Voip.IDeviceManager>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 61. Same ownership rules as GetDeviceManager.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.IMediaManager GetMediaManager(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.IMediaManager __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[61](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IMediaManager>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::ObdaVia.Voip.IMediaManager>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 62. The wire order is participants as length and pointer, callId, hasVideo,
        /// groupJid, isLightweight, scheduledId. Three strings and two bytes make misordering easy
        /// to miss.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> StartPrecall(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.MarshalerArray __groupParticipants = default;
            int __groupParticipants_length = default;
            global::System.IntPtr __groupParticipants_data = default;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __groupJid = null;
            global::WinRT.MarshalString __scheduledId = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                // If this array marshaler throws, none of the string marshalers exist yet, and the
                // finally disposes them as null.
                __groupParticipants = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.CreateMarshalerArray(groupParticipants);
                (__groupParticipants_length, __groupParticipants_data) = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.GetAbiArray(__groupParticipants);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __groupJid = global::WinRT.MarshalString.CreateMarshaler(groupJid);
                __scheduledId = global::WinRT.MarshalString.CreateMarshaler(scheduledId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr, byte, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[62](ThisPtr, __groupParticipants_length, __groupParticipants_data, global::WinRT.MarshalString.GetAbi(__callId), (byte)(hasVideo ? 1 : 0), global::WinRT.MarshalString.GetAbi(__groupJid), (byte)(isLightweight ? 1 : 0), global::WinRT.MarshalString.GetAbi(__scheduledId), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.DisposeMarshalerArray(__groupParticipants);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__groupJid);
                global::WinRT.MarshalString.DisposeMarshaler(__scheduledId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 63. This shorter overload sends no group jid, lightweight flag or scheduled id.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> StartGroupCall(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, bool isLidCall, string username)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.MarshalerArray __groupParticipants = default;
            int __groupParticipants_length = default;
            global::System.IntPtr __groupParticipants_data = default;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __username = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __groupParticipants = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.CreateMarshalerArray(groupParticipants);
                (__groupParticipants_length, __groupParticipants_data) = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.GetAbiArray(__groupParticipants);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __username = global::WinRT.MarshalString.CreateMarshaler(username);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr, byte, byte, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[63](ThisPtr, __groupParticipants_length, __groupParticipants_data, global::WinRT.MarshalString.GetAbi(__callId), (byte)(hasVideo ? 1 : 0), (byte)(isLidCall ? 1 : 0), global::WinRT.MarshalString.GetAbi(__username), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.DisposeMarshalerArray(__groupParticipants);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__username);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 64. Each C# overload has its own slot, so choosing the overload chooses the native
        /// method. The wire order is participants, callId, hasVideo, groupJid, isLightweight,
        /// scheduledId, isLidCall, username.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> StartGroupCall(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId, bool isLidCall, string username)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.VoipBridgeGroupParticipant>.MarshalerArray __groupParticipants = default;
            int __groupParticipants_length = default;
            global::System.IntPtr __groupParticipants_data = default;
            global::WinRT.MarshalString __callId = null;
            global::WinRT.MarshalString __groupJid = null;
            global::WinRT.MarshalString __scheduledId = null;
            global::WinRT.MarshalString __username = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __groupParticipants = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.CreateMarshalerArray(groupParticipants);
                (__groupParticipants_length, __groupParticipants_data) = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.GetAbiArray(__groupParticipants);
                __callId = global::WinRT.MarshalString.CreateMarshaler(callId);
                __groupJid = global::WinRT.MarshalString.CreateMarshaler(groupJid);
                __scheduledId = global::WinRT.MarshalString.CreateMarshaler(scheduledId);
                __username = global::WinRT.MarshalString.CreateMarshaler(username);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr, byte, global::System.IntPtr, byte, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[64](ThisPtr, __groupParticipants_length, __groupParticipants_data, global::WinRT.MarshalString.GetAbi(__callId), (byte)(hasVideo ? 1 : 0), global::WinRT.MarshalString.GetAbi(__groupJid), (byte)(isLightweight ? 1 : 0), global::WinRT.MarshalString.GetAbi(__scheduledId), (byte)(isLidCall ? 1 : 0), global::WinRT.MarshalString.GetAbi(__username), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.DisposeMarshalerArray(__groupParticipants);
                global::WinRT.MarshalString.DisposeMarshaler(__callId);
                global::WinRT.MarshalString.DisposeMarshaler(__groupJid);
                global::WinRT.MarshalString.DisposeMarshaler(__scheduledId);
                global::WinRT.MarshalString.DisposeMarshaler(__username);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 65. A single participant crosses as an inspectable pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> InviteToCall(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeGroupParticipant invitedParticipant)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __invitedParticipant = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __invitedParticipant = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.CreateMarshaler2(invitedParticipant);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[65](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__invitedParticipant), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__invitedParticipant);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 66. Same shape as InviteToCall.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> SendWave(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeGroupParticipant participant)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __participant = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __participant = global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.CreateMarshaler2(participant);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[66](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__participant), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__participant);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 67. Link parameters cross as an inspectable pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> PreviewCallLink(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallLinkParams callLinkParams)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __callLinkParams = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __callLinkParams = global::ABI.ObdaVia.Voip.CallLinkParams.CreateMarshaler2(callLinkParams);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[67](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__callLinkParams), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__callLinkParams);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 68. Same signature as PreviewCallLink, so only the slot separates them.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> PreviewAndJoinCallLink(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallLinkParams callLinkParams)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __callLinkParams = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __callLinkParams = global::ABI.ObdaVia.Voip.CallLinkParams.CreateMarshaler2(callLinkParams);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[68](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__callLinkParams), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__callLinkParams);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 69. Takes no input.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> JoinCallLink(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[69](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 70. The creation parameters object is released once the call returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> CreateCallLink(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallLinkCreateParams callLinkCreateParams)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __callLinkCreateParams = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __callLinkCreateParams = global::ABI.ObdaVia.Voip.CallLinkCreateParams.CreateMarshaler2(callLinkCreateParams);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[70](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__callLinkCreateParams), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__callLinkCreateParams);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 71. Admits one peer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> WaitingRoomAdmit(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid peerJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __peerJid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __peerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[71](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__peerJid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 72. Same shape as WaitingRoomAdmit, one slot higher.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> WaitingRoomDeny(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid peerJid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __peerJid = default;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __peerJid = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(peerJid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[72](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__peerJid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__peerJid);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 73. Takes no input.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> WaitingRoomAdmitAll(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[73](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 74. The wire order is waitingRoomEnabled, linkToken, isVideoEnabled: two bytes
        /// around an HSTRING.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> WaitingRoomToggle(global::WinRT.IObjectReference _obj, bool waitingRoomEnabled, string linkToken, bool isVideoEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __linkToken = null;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                __linkToken = global::WinRT.MarshalString.CreateMarshaler(linkToken);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[74](ThisPtr, (byte)(waitingRoomEnabled ? 1 : 0), global::WinRT.MarshalString.GetAbi(__linkToken), (byte)(isVideoEnabled ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__linkToken);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 75. Only the enabled flag is sent, with no link token.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> WaitingRoomToggleActiveCall(global::WinRT.IObjectReference _obj, bool waitingRoomEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::Windows.Foundation.IAsyncOperation<int> __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[75](ThisPtr, (byte)(waitingRoomEnabled ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 76. Same conversion and release pattern as GetCallInfo.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallReplayerFieldstats GetCallReplayerFieldStats(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.CallReplayerFieldstats __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[76](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallReplayerFieldstats.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 77. The int comes back directly, and jid is released after the call.
        /// </summary>
        public static unsafe int GetFrameCount(global::WinRT.IObjectReference _obj, string jid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __jid = null;
            int __retval = default;
            int __return_value__ = default;
            try
            {
                __jid = global::WinRT.MarshalString.CreateMarshaler(jid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, int>**)ThisPtr)[77](ThisPtr, global::WinRT.MarshalString.GetAbi(__jid), &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = __retval;
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__jid);
            }
        }

        /// <summary>
        /// Slot 78. Both values are in milliseconds and passed unchanged, delay before period. Both
        /// are ints, so swapping them compiles.
        /// </summary>
        public static unsafe void SetHealthCheckDelayAndPeriod(global::WinRT.IObjectReference _obj, int delay_ms, int period_ms)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int>**)ThisPtr)[78](ThisPtr, delay_ms, period_ms));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 79, the last slot used here. Takes no arguments and returns nothing beyond the
        /// HRESULT.
        /// </summary>
        public static unsafe void MediaManagerTearDown(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[79](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
