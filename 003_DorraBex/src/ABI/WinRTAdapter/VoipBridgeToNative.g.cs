#pragma warning disable 0108
#pragma warning disable 0114
#nullable enable

namespace ABI.WinRTAdapter
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EC9BE3DE-4E61-5271-878C-3F62C61A4E87")]
    unsafe partial interface IVoipBridgeToNative : global::WinRTAdapter.IVoipBridgeToNative
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeviceCountAsync_0(global::System.IntPtr thisPtr, int deviceType, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WinRTAdapter_VoipDevicesCountResponse.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.VoipDevicesCountResponse> __operation = default;

            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).GetDeviceCountAsync(deviceType);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.VoipDevicesCountResponse>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestObtainDevicePermissionAsync_1(global::System.IntPtr thisPtr, int deviceType, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WinRTAdapter_VoipObtainDevicePermissionResponse.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.VoipObtainDevicePermissionResponse> __operation = default;

            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).RequestObtainDevicePermissionAsync(deviceType);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.VoipObtainDevicePermissionResponse>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetCallInfo_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::WinRTAdapter.VoipCallInfoResponse __result = default;

            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).GetCallInfo();
                *result = global::ABI.WinRTAdapter.VoipCallInfoResponse.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_HandleWebViewReady_3(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).HandleWebViewReady();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_VoipInit_4(global::System.IntPtr thisPtr, global::System.IntPtr selfLidDeviceJid, global::System.IntPtr selfPnDeviceJid)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).VoipInit(global::WinRT.MarshalString.FromAbi(selfLidDeviceJid), global::WinRT.MarshalString.FromAbi(selfPnDeviceJid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetSelfCountryCode_5(global::System.IntPtr thisPtr, global::System.IntPtr selfCountryCode)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).SetSelfCountryCode(global::WinRT.MarshalString.FromAbi(selfCountryCode));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetHideMyIp_6(global::System.IntPtr thisPtr, byte hideMyIp)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).SetHideMyIp(hideMyIp != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetChatNameAndIcon_7(global::System.IntPtr thisPtr, global::System.IntPtr jid, global::System.IntPtr name, global::System.IntPtr icon)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).SetChatNameAndIcon(global::WinRT.MarshalString.FromAbi(jid), global::WinRT.MarshalString.FromAbi(name), global::WinRT.MarshalString.FromAbi(icon));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_HandleSignOut_8(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).HandleSignOut();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartCall_9(global::System.IntPtr thisPtr, global::System.IntPtr peerJid, int __deviceJidsSize, global::System.IntPtr deviceJids, global::System.IntPtr callId, byte useVideo, global::System.IntPtr phoneNumberJid, byte isLidCall, byte isFromDialer, global::System.IntPtr tcTokenB64, int callFromUI, int lobbyEntryType, global::System.IntPtr username)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).StartCall(global::WinRT.MarshalString.FromAbi(peerJid), global::WinRT.MarshalString.FromAbiArray((__deviceJidsSize, deviceJids)), global::WinRT.MarshalString.FromAbi(callId), useVideo != 0, global::WinRT.MarshalString.FromAbi(phoneNumberJid), isLidCall != 0, isFromDialer != 0, global::WinRT.MarshalString.FromAbi(tcTokenB64), callFromUI, lobbyEntryType, global::WinRT.MarshalString.FromAbi(username));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_EndCall_10(global::System.IntPtr thisPtr, int endCallReason, byte sendTerminate)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).EndCall(endCallReason, sendTerminate != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_TransferCallStartAsync_11(global::System.IntPtr thisPtr, global::System.IntPtr rootCallId, global::System.IntPtr rootCallCreator, global::System.IntPtr peerActiveDevice, global::System.IntPtr callId, byte hasVideo, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<int> __operation = default;

            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).TransferCallStartAsync(global::WinRT.MarshalString.FromAbi(rootCallId), global::WinRT.MarshalString.FromAbi(rootCallCreator), global::WinRT.MarshalString.FromAbi(peerActiveDevice), global::WinRT.MarshalString.FromAbi(callId), hasVideo != 0);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RejectCallWithoutCallContext_12(global::System.IntPtr thisPtr, global::System.IntPtr callId, byte isGroupCall, global::System.IntPtr peerJid, global::System.IntPtr callCreatorJid, global::System.IntPtr reason, int retryCount, int registration)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).RejectCallWithoutCallContext(global::WinRT.MarshalString.FromAbi(callId), isGroupCall != 0, global::WinRT.MarshalString.FromAbi(peerJid), global::WinRT.MarshalString.FromAbi(callCreatorJid), global::WinRT.MarshalString.FromAbi(reason), retryCount, registration);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartGroupCall_13(global::System.IntPtr thisPtr, int __groupParticipantsPnUserJidSize, global::System.IntPtr groupParticipantsPnUserJid, int __groupParticipantsLidUserJidSize, global::System.IntPtr groupParticipantsLidUserJid, int __groupParticipantsDeviceJidsSize, global::System.IntPtr groupParticipantsDeviceJids, global::System.IntPtr callId, byte hasVideo, global::System.IntPtr groupJid, byte isLightweight, global::System.IntPtr scheduledId, byte isLidGroupCall, global::System.IntPtr chatName, global::System.IntPtr chatIcon, int callFromUI, int lobbyEntryType, global::System.IntPtr username)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).StartGroupCall(global::WinRT.MarshalString.FromAbiArray((__groupParticipantsPnUserJidSize, groupParticipantsPnUserJid)), global::WinRT.MarshalString.FromAbiArray((__groupParticipantsLidUserJidSize, groupParticipantsLidUserJid)), global::WinRT.MarshalString.FromAbiArray((__groupParticipantsDeviceJidsSize, groupParticipantsDeviceJids)), global::WinRT.MarshalString.FromAbi(callId), hasVideo != 0, global::WinRT.MarshalString.FromAbi(groupJid), isLightweight != 0, global::WinRT.MarshalString.FromAbi(scheduledId), isLidGroupCall != 0, global::WinRT.MarshalString.FromAbi(chatName), global::WinRT.MarshalString.FromAbi(chatIcon), callFromUI, lobbyEntryType, global::WinRT.MarshalString.FromAbi(username));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InviteToCall_14(global::System.IntPtr thisPtr, global::System.IntPtr invitedParticipantPnUserJid, global::System.IntPtr invitedParticipantLidUserJid, int __deviceJidsSize, global::System.IntPtr deviceJids)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).InviteToCall(global::WinRT.MarshalString.FromAbi(invitedParticipantPnUserJid), global::WinRT.MarshalString.FromAbi(invitedParticipantLidUserJid), global::WinRT.MarshalString.FromAbiArray((__deviceJidsSize, deviceJids)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_HandleDeviceJidList_15(global::System.IntPtr thisPtr, global::System.IntPtr peerJid, int __deviceJidsSize, global::System.IntPtr deviceJids)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).HandleDeviceJidList(global::WinRT.MarshalString.FromAbi(peerJid), global::WinRT.MarshalString.FromAbiArray((__deviceJidsSize, deviceJids)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_HandlePhoneNumberJid_16(global::System.IntPtr thisPtr, global::System.IntPtr lidJid, global::System.IntPtr phoneNumberJid)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).HandlePhoneNumberJid(global::WinRT.MarshalString.FromAbi(lidJid), global::WinRT.MarshalString.FromAbi(phoneNumberJid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_HandleLidJid_17(global::System.IntPtr thisPtr, global::System.IntPtr phoneNumberJid, global::System.IntPtr lidJid)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).HandleLidJid(global::WinRT.MarshalString.FromAbi(phoneNumberJid), global::WinRT.MarshalString.FromAbi(lidJid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_JoinOngoingCall_18(global::System.IntPtr thisPtr, global::System.IntPtr callId, global::System.IntPtr callCreatorJid, global::System.IntPtr initialPeerJid, int __groupParticipantsPnUserJidSize, global::System.IntPtr groupParticipantsPnUserJid, int __groupParticipantsLidUserJidSize, global::System.IntPtr groupParticipantsLidUserJid, int __groupParticipantsDeviceJidsCsvSize, global::System.IntPtr groupParticipantsDeviceJidsCsv, byte hasVideo, global::System.IntPtr groupJid, int initialGroupTransactionId, byte callCreatorIsNotContact, global::System.IntPtr callLinkCode, byte isLightweight, global::System.IntPtr scheduledId, byte joinAndAccept, global::System.IntPtr chatName, int lobbyEntryType, byte isDeviceSwitch)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).JoinOngoingCall(global::WinRT.MarshalString.FromAbi(callId), global::WinRT.MarshalString.FromAbi(callCreatorJid), global::WinRT.MarshalString.FromAbi(initialPeerJid), global::WinRT.MarshalString.FromAbiArray((__groupParticipantsPnUserJidSize, groupParticipantsPnUserJid)), global::WinRT.MarshalString.FromAbiArray((__groupParticipantsLidUserJidSize, groupParticipantsLidUserJid)), global::WinRT.MarshalString.FromAbiArray((__groupParticipantsDeviceJidsCsvSize, groupParticipantsDeviceJidsCsv)), hasVideo != 0, global::WinRT.MarshalString.FromAbi(groupJid), initialGroupTransactionId, callCreatorIsNotContact != 0, global::WinRT.MarshalString.FromAbi(callLinkCode), isLightweight != 0, global::WinRT.MarshalString.FromAbi(scheduledId), joinAndAccept != 0, global::WinRT.MarshalString.FromAbi(chatName), lobbyEntryType, isDeviceSwitch != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_CheckOngoingCalls_19(global::System.IntPtr thisPtr, int __callIdsSize, global::System.IntPtr callIds, int __callCreatorJidsSize, global::System.IntPtr callCreatorJids)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).CheckOngoingCalls(global::WinRT.MarshalString.FromAbiArray((__callIdsSize, callIds)), global::WinRT.MarshalString.FromAbiArray((__callCreatorJidsSize, callCreatorJids)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_HandleOngoingCallInfo_20(global::System.IntPtr thisPtr, byte hasOngoingCall, global::System.IntPtr callId, byte isVideoCall, global::System.IntPtr groupJid, int __participantJidsSize, global::System.IntPtr participantJids)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).HandleOngoingCallInfo(hasOngoingCall != 0, global::WinRT.MarshalString.FromAbi(callId), isVideoCall != 0, global::WinRT.MarshalString.FromAbi(groupJid), global::WinRT.MarshalString.FromAbiArray((__participantJidsSize, participantJids)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SimulateNativeAnr_21(global::System.IntPtr thisPtr, int durationMs, byte runInVoipDispatcher)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).SimulateNativeAnr(durationMs, runInVoipDispatcher != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportWebAnr_22(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).ReportWebAnr();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Subscribe_23(global::System.IntPtr thisPtr, global::System.IntPtr web)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).Subscribe(global::WinRT.MarshalInterface<global::WinRTAdapter.IVoipBridgeToWeb?>.FromAbi(web));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PreviewCallLink_24(global::System.IntPtr thisPtr, global::System.IntPtr token, byte videoEnabled, byte isLidCall, int lobbyEntryType, global::System.IntPtr username)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).PreviewCallLink(global::WinRT.MarshalString.FromAbi(token), videoEnabled != 0, isLidCall != 0, lobbyEntryType, global::WinRT.MarshalString.FromAbi(username));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PreviewAndJoinCallLink_25(global::System.IntPtr thisPtr, global::System.IntPtr token, byte videoEnabled, byte isLidCall, int lobbyEntryType, global::System.IntPtr username)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WinRTAdapter.IVoipBridgeToNative>(thisPtr).PreviewAndJoinCallLink(global::WinRT.MarshalString.FromAbi(token), videoEnabled != 0, isLidCall != 0, lobbyEntryType, global::WinRT.MarshalString.FromAbi(username));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.VoipDevicesCountResponse> global::WinRTAdapter.IVoipBridgeToNative.GetDeviceCountAsync(int deviceType)
        {
            return IVoipBridgeToNativeMethods.GetDeviceCountAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), deviceType);
        }
        global::Windows.Foundation.IAsyncOperation<global::WinRTAdapter.VoipObtainDevicePermissionResponse> global::WinRTAdapter.IVoipBridgeToNative.RequestObtainDevicePermissionAsync(int deviceType)
        {
            return IVoipBridgeToNativeMethods.RequestObtainDevicePermissionAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), deviceType);
        }
        global::WinRTAdapter.VoipCallInfoResponse global::WinRTAdapter.IVoipBridgeToNative.GetCallInfo()
        {
            return IVoipBridgeToNativeMethods.GetCallInfo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle));
        }
        void global::WinRTAdapter.IVoipBridgeToNative.HandleWebViewReady()
        {
            IVoipBridgeToNativeMethods.HandleWebViewReady(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle));
        }
        void global::WinRTAdapter.IVoipBridgeToNative.VoipInit(string selfLidDeviceJid, string selfPnDeviceJid)
        {
            IVoipBridgeToNativeMethods.VoipInit(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), selfLidDeviceJid, selfPnDeviceJid);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.SetSelfCountryCode(string selfCountryCode)
        {
            IVoipBridgeToNativeMethods.SetSelfCountryCode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), selfCountryCode);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.SetHideMyIp(bool hideMyIp)
        {
            IVoipBridgeToNativeMethods.SetHideMyIp(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), hideMyIp);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.SetChatNameAndIcon(string jid, string name, string icon)
        {
            IVoipBridgeToNativeMethods.SetChatNameAndIcon(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), jid, name, icon);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.HandleSignOut()
        {
            IVoipBridgeToNativeMethods.HandleSignOut(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle));
        }
        void global::WinRTAdapter.IVoipBridgeToNative.StartCall(string peerJid, string[] deviceJids, string callId, bool useVideo, string phoneNumberJid, bool isLidCall, bool isFromDialer, string tcTokenB64, int callFromUI, int lobbyEntryType, string username)
        {
            IVoipBridgeToNativeMethods.StartCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), peerJid, deviceJids, callId, useVideo, phoneNumberJid, isLidCall, isFromDialer, tcTokenB64, callFromUI, lobbyEntryType, username);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.EndCall(int endCallReason, bool sendTerminate)
        {
            IVoipBridgeToNativeMethods.EndCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), endCallReason, sendTerminate);
        }
        global::Windows.Foundation.IAsyncOperation<int> global::WinRTAdapter.IVoipBridgeToNative.TransferCallStartAsync(string rootCallId, string rootCallCreator, string peerActiveDevice, string callId, bool hasVideo)
        {
            return IVoipBridgeToNativeMethods.TransferCallStartAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), rootCallId, rootCallCreator, peerActiveDevice, callId, hasVideo);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.RejectCallWithoutCallContext(string callId, bool isGroupCall, string peerJid, string callCreatorJid, string reason, int retryCount, int registration)
        {
            IVoipBridgeToNativeMethods.RejectCallWithoutCallContext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), callId, isGroupCall, peerJid, callCreatorJid, reason, retryCount, registration);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.StartGroupCall(string[] groupParticipantsPnUserJid, string[] groupParticipantsLidUserJid, string[] groupParticipantsDeviceJids, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId, bool isLidGroupCall, string chatName, string chatIcon, int callFromUI, int lobbyEntryType, string username)
        {
            IVoipBridgeToNativeMethods.StartGroupCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), groupParticipantsPnUserJid, groupParticipantsLidUserJid, groupParticipantsDeviceJids, callId, hasVideo, groupJid, isLightweight, scheduledId, isLidGroupCall, chatName, chatIcon, callFromUI, lobbyEntryType, username);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.InviteToCall(string invitedParticipantPnUserJid, string invitedParticipantLidUserJid, string[] deviceJids)
        {
            IVoipBridgeToNativeMethods.InviteToCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), invitedParticipantPnUserJid, invitedParticipantLidUserJid, deviceJids);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.HandleDeviceJidList(string peerJid, string[] deviceJids)
        {
            IVoipBridgeToNativeMethods.HandleDeviceJidList(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), peerJid, deviceJids);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.HandlePhoneNumberJid(string lidJid, string phoneNumberJid)
        {
            IVoipBridgeToNativeMethods.HandlePhoneNumberJid(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), lidJid, phoneNumberJid);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.HandleLidJid(string phoneNumberJid, string lidJid)
        {
            IVoipBridgeToNativeMethods.HandleLidJid(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), phoneNumberJid, lidJid);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.JoinOngoingCall(string callId, string callCreatorJid, string initialPeerJid, string[] groupParticipantsPnUserJid, string[] groupParticipantsLidUserJid, string[] groupParticipantsDeviceJidsCsv, bool hasVideo, string groupJid, int initialGroupTransactionId, bool callCreatorIsNotContact, string callLinkCode, bool isLightweight, string scheduledId, bool joinAndAccept, string chatName, int lobbyEntryType, bool isDeviceSwitch)
        {
            IVoipBridgeToNativeMethods.JoinOngoingCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), callId, callCreatorJid, initialPeerJid, groupParticipantsPnUserJid, groupParticipantsLidUserJid, groupParticipantsDeviceJidsCsv, hasVideo, groupJid, initialGroupTransactionId, callCreatorIsNotContact, callLinkCode, isLightweight, scheduledId, joinAndAccept, chatName, lobbyEntryType, isDeviceSwitch);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.CheckOngoingCalls(string[] callIds, string[] callCreatorJids)
        {
            IVoipBridgeToNativeMethods.CheckOngoingCalls(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), callIds, callCreatorJids);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.HandleOngoingCallInfo(bool hasOngoingCall, string callId, bool isVideoCall, string groupJid, string[] participantJids)
        {
            IVoipBridgeToNativeMethods.HandleOngoingCallInfo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), hasOngoingCall, callId, isVideoCall, groupJid, participantJids);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.SimulateNativeAnr(int durationMs, bool runInVoipDispatcher)
        {
            IVoipBridgeToNativeMethods.SimulateNativeAnr(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), durationMs, runInVoipDispatcher);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.ReportWebAnr()
        {
            IVoipBridgeToNativeMethods.ReportWebAnr(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle));
        }
        void global::WinRTAdapter.IVoipBridgeToNative.Subscribe(global::WinRTAdapter.IVoipBridgeToWeb web)
        {
            IVoipBridgeToNativeMethods.Subscribe(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), web);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.PreviewCallLink(string token, bool videoEnabled, bool isLidCall, int lobbyEntryType, string username)
        {
            IVoipBridgeToNativeMethods.PreviewCallLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), token, videoEnabled, isLidCall, lobbyEntryType, username);
        }
        void global::WinRTAdapter.IVoipBridgeToNative.PreviewAndJoinCallLink(string token, bool videoEnabled, bool isLidCall, int lobbyEntryType, string username)
        {
            IVoipBridgeToNativeMethods.PreviewAndJoinCallLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IVoipBridgeToNative).TypeHandle), token, videoEnabled, isLidCall, lobbyEntryType, username);
        }
    }
}
