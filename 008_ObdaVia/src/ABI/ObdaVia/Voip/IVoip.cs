/*
 * Connects the IVoip calling interface between native Windows Runtime callers and managed code, in
 * both directions. The static constructor builds one unmanaged vtable. Its first six entries come
 * from IInspectable, and each later slot points at a Do_Abi_ entry point. Each entry point finds
 * the managed object behind the native pointer, converts the ABI arguments into projected types,
 * calls the managed member, converts the result back, and turns any exception into an HRESULT. In
 * the other direction, the explicit IVoip members let a managed wrapper of a native object be cast
 * to IVoip at runtime, and they forward each call to IVoipMethods using the wrapper's object
 * reference for IVoip. The IVoipRendering members have no slot in the table and forward through a
 * cast to IVoipRendering on the same object.
 */
namespace ABI.ObdaVia.Voip;

/// <summary>
/// Marks this interface as the one the runtime uses when an object implementing
/// IDynamicInterfaceCastable is cast to IVoip. That is how a wrapper of a native object reaches the
/// explicit members at the bottom of this interface. The Guid below is the interface identifier
/// that native QueryInterface calls ask for.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("B4B58DC3-A0C9-3007-A661-E68E0366D3C2")]
internal unsafe interface IVoip : global::ObdaVia.Voip.IVoip, global::ObdaVia.Voip.IVoipRendering
{
    /// <summary>
    /// Address of the unmanaged vtable, written once by the static constructor. Every managed
    /// object exposed to native code as IVoip shares this one table. Nothing in this interface
    /// frees or rebuilds it, so its slots must be complete before the address is first handed out.
    /// </summary>
    public static readonly nint AbiToProjectionVftablePtr;
    /// <summary>
    /// Runs once, before any static member is used, so the table is fully filled before a native
    /// caller can receive its address. Slot order is the contract with native callers: slot n must
    /// hold the entry for the n-th method of the native interface. Moving, inserting or dropping a
    /// line here sends every later native call to the wrong function, with the wrong argument
    /// layout.
    /// </summary>
    static unsafe IVoip()
    {
        // Reserves room for the IInspectable base entries plus 74 pointers, which is exactly slots
        // 6 through 79 below (79 - 6 + 1 = 74). Adding a method means raising this count, or the
        // last write lands past the allocation. The next line copies the six base entries into
        // slots 0 to 5, so QueryInterface, reference counting and the IInspectable queries work as
        // on any other Windows Runtime object. Each later cast must match its target's signature
        // or the assignment will not compile, but nothing checks the order against the native
        // side.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVoip), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 74);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Initialize_0;
        ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Deinitialize_1;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_StartCallMD_2;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_JoinOngoingCall_3;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_AcceptCall_4;
        ((delegate* unmanaged[Stdcall]<nint, byte, byte, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_AcceptCallAsymmetric_5;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_RejectCall_6;
        ((delegate* unmanaged[Stdcall]<nint, nint, byte, nint, nint, nint, uint, uint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_RejectCallWithoutCallContext_7;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_CheckOngoingCall_8;
        ((delegate* unmanaged[Stdcall]<nint, nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_NotifyDeviceIdentityChangedOrDeleted_9;
        ((delegate* unmanaged[Stdcall]<nint, global::ABI.ObdaVia.Voip.CallEndParams, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_EndCall_10;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_TransferCallStart_11;
        ((delegate* unmanaged[Stdcall]<nint, global::ABI.ObdaVia.Voip.CallEndSurvey, nint*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_SubmitFieldStatsWithUserRating_12;
        ((delegate* unmanaged[Stdcall]<nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_SetMute_13;
        ((delegate* unmanaged[Stdcall]<nint, global::ObdaVia.Voip.VoipSelectedUIView, nint, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_HandleUIViewChange_14;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_RequestPeerMute_15;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_AcceptUnknownPeerVideoUpgrade_16;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_RequestRemoveCallParticipant_17;
        ((delegate* unmanaged[Stdcall]<nint, global::ObdaVia.Voip.VoipNetworkType, nint*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_SetNetworkType_18;
        ((delegate* unmanaged[Stdcall]<nint, nint, int*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_SetCallbacks_19;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_GetCallbacks_20;
        ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_ClearUniverstalMuteState_21;
        ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_QueueOfflineResumeEvent_22;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_GetVoipParam_23;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_OnIncomingSignalOffer_24;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_OnIncomingSignalAck_25;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_OnIncomingSignalMsg_26;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_OnIncomingSignalReceipt_27;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_ResendingOfferOnDecryptionFailure_28;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_StartVideoPreview_29;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_GetVideoInfoString_30;
        ((delegate* unmanaged[Stdcall]<nint, int, nint*, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_SetCameraOrientation_31;
        ((delegate* unmanaged[Stdcall]<nint, float, float, byte, nint*, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_SetBatteryState_32;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_RequestVideoUpgrade_33;
        ((delegate* unmanaged[Stdcall]<nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_TurnCamera_34;
        ((delegate* unmanaged[Stdcall]<nint, nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_ShareScreen_35;
        ((delegate* unmanaged[Stdcall]<nint, nint, byte, int*, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_ShareScreenSync_36;
        ((delegate* unmanaged[Stdcall]<nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_ShareScreenAudio_37;
        ((delegate* unmanaged[Stdcall]<nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_RaiseHand_38;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_React_39;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_AcceptVideoUpgrade_40;
        ((delegate* unmanaged[Stdcall]<nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_AcceptVideoUpgradeAsymmetric_41;
        ((delegate* unmanaged[Stdcall]<nint, global::ObdaVia.Voip.UpgradeRequestEndReason, nint*, int>*)AbiToProjectionVftablePtr)[48] = &Do_Abi_RejectVideoUpgrade_42;
        ((delegate* unmanaged[Stdcall]<nint, global::ObdaVia.Voip.UpgradeRequestEndReason, nint*, int>*)AbiToProjectionVftablePtr)[49] = &Do_Abi_CancelVideoUpgrade_43;
        ((delegate* unmanaged[Stdcall]<nint, int, int, nint*, int>*)AbiToProjectionVftablePtr)[50] = &Do_Abi_SetScreenSize_44;
        ((delegate* unmanaged[Stdcall]<nint, global::ObdaVia.Voip.VoipDevicePerformanceClass, nint, nint*, int>*)AbiToProjectionVftablePtr)[51] = &Do_Abi_SetDevicePerformanceClass_45;
        ((delegate* unmanaged[Stdcall]<nint, nint, int, int>*)AbiToProjectionVftablePtr)[52] = &Do_Abi_SetVoipNetworkParam_46;
        ((delegate* unmanaged[Stdcall]<nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[53] = &Do_Abi_SetMicMuteKeyEnabled_47;
        ((delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, uint, nint*, int>*)AbiToProjectionVftablePtr)[54] = &Do_Abi_UpdateParticipantsRxSubscription_48;
        ((delegate* unmanaged[Stdcall]<nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[55] = &Do_Abi_SetResetAfterActivate_49;
        ((delegate* unmanaged[Stdcall]<nint, nint, int, nint*, int>*)AbiToProjectionVftablePtr)[56] = &Do_Abi_SendRekeyRequest_50;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[57] = &Do_Abi_GetCallInfo_51;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[58] = &Do_Abi_GetCallLinkInfo_52;
        ((delegate* unmanaged[Stdcall]<nint, int*, nint*, int>*)AbiToProjectionVftablePtr)[59] = &Do_Abi_GetCallInfoParticipants_53;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[60] = &Do_Abi_GetDeviceManager_54;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[61] = &Do_Abi_GetMediaManager_55;
        ((delegate* unmanaged[Stdcall]<nint, int, nint, nint, byte, nint, byte, nint, nint*, int>*)AbiToProjectionVftablePtr)[62] = &Do_Abi_StartPrecall_56;
        ((delegate* unmanaged[Stdcall]<nint, int, nint, nint, byte, byte, nint, nint*, int>*)AbiToProjectionVftablePtr)[63] = &Do_Abi_StartGroupCall_57;
        ((delegate* unmanaged[Stdcall]<nint, int, nint, nint, byte, nint, byte, nint, byte, nint, nint*, int>*)AbiToProjectionVftablePtr)[64] = &Do_Abi_StartGroupCall_58;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[65] = &Do_Abi_InviteToCall_59;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[66] = &Do_Abi_SendWave_60;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[67] = &Do_Abi_PreviewCallLink_61;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[68] = &Do_Abi_PreviewAndJoinCallLink_62;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[69] = &Do_Abi_JoinCallLink_63;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[70] = &Do_Abi_CreateCallLink_64;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[71] = &Do_Abi_WaitingRoomAdmit_65;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[72] = &Do_Abi_WaitingRoomDeny_66;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[73] = &Do_Abi_WaitingRoomAdmitAll_67;
        ((delegate* unmanaged[Stdcall]<nint, byte, nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[74] = &Do_Abi_WaitingRoomToggle_68;
        ((delegate* unmanaged[Stdcall]<nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[75] = &Do_Abi_WaitingRoomToggleActiveCall_69;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[76] = &Do_Abi_GetCallReplayerFieldStats_70;
        ((delegate* unmanaged[Stdcall]<nint, nint, int*, int>*)AbiToProjectionVftablePtr)[77] = &Do_Abi_GetFrameCount_71;
        ((delegate* unmanaged[Stdcall]<nint, int, int, int>*)AbiToProjectionVftablePtr)[78] = &Do_Abi_SetHealthCheckDelayAndPeriod_72;
        ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[79] = &Do_Abi_MediaManagerTearDown_73;
    }

    /// <summary>
    /// Slot 6. Initialize's int result travels through __returnValue. The int this method returns
    /// only says whether the managed call threw. The two are separate, so a nonzero result from
    /// Initialize still comes back with HRESULT 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Initialize_0(nint thisPtr, int* __returnValue)
    {
        // The result slot is cleared before the call, so a caller that ignores a failing HRESULT
        // reads zero rather than whatever the memory held.
        int __retval = default;
        *__returnValue = default;
        // Exceptions must not escape an UnmanagedCallersOnly method, because there is no managed
        // frame above it to catch them. This try and its catch are the only way a managed failure
        // reaches the native caller, and every entry point below repeats the pattern.
        try
        {
            // FindObject maps the native this pointer back to the managed object this vtable was
            // handed out for. The call then runs on that object through IVoip.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).Initialize();
            *__returnValue = __retval;
        }
        catch (global::System.Exception __exception__)
        {
            // Records the exception as error information for the current thread, so the native
            // caller can fetch its message and details after seeing the failing HRESULT.
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            // Converts the exception into the HRESULT the native caller receives. Any failing code
            // tells the caller to ignore __returnValue, which still holds the default set above.
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        // 0 is S_OK. It is reached only when both the managed call and the conversion of its
        // result finished without throwing.
        return 0;
    }

    /// <summary>
    /// Slot 7, with the same shape as Initialize. Deinitialize's int goes out through
    /// __returnValue, and the return value reports only whether the managed call threw.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Deinitialize_1(nint thisPtr, int* __returnValue)
    {
        // Cleared first so that on failure the caller reads 0 from __returnValue instead of
        // leftover memory.
        int __retval = default;
        *__returnValue = default;
        try
        {
            // There is no ordering check here against Initialize. The entry only forwards, so
            // whatever sequencing the two need lives in the managed implementation.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).Deinitialize();
            *__returnValue = __retval;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 8, the first entry that returns an asynchronous operation. offerParams is a native
    /// pointer, which StartCallMDParams.FromAbi turns into the projected parameter object. The
    /// IAsyncOperation&lt;int&gt; that comes back is marshaled to a native interface pointer. Under
    /// the usual out-parameter rule, the caller receives its own reference and must release it.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_StartCallMD_2(nint thisPtr, nint offerParams, nint* __returnValue)
    {
        // Sets up projection support for the IAsyncOperation<int> instantiation before the result
        // is marshaled below. Every entry that returns IAsyncOperation<int> repeats this call, and
        // GetVideoInfoString does the same for the string form.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        // __returnValue is set to null before the call, so a failing call leaves the caller no
        // operation pointer and nothing to release.
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // The parameter conversion happens inside the try. A malformed params pointer that
            // makes FromAbi throw is reported as a failing HRESULT, and StartCallMD is never
            // called.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).StartCallMD(global::ABI.ObdaVia.Voip.StartCallMDParams.FromAbi(offerParams));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 9. It follows StartCallMD, with the params pointer converted by
    /// JoinOngoingCallParams.FromAbi. If that conversion throws, the managed JoinOngoingCall never
    /// runs and the caller gets a failing HRESULT with a null operation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_JoinOngoingCall_3(nint thisPtr, nint joinOngoingCallParams, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // The operation returned by JoinOngoingCall is passed back as is. This entry does not
            // wait for it, so the call's outcome arrives later through the operation's int result,
            // not through this HRESULT.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).JoinOngoingCall(global::ABI.ObdaVia.Voip.JoinOngoingCallParams.FromAbi(joinOngoingCallParams));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 10. It takes no input besides this. A zero HRESULT only means AcceptCall returned an
    /// operation without throwing, and the actual outcome is read later from that operation's int
    /// result.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_AcceptCall_4(nint thisPtr, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // The call runs synchronously up to the point where AcceptCall returns its operation
            // object. Any work the operation represents continues after this entry has already
            // returned.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).AcceptCall();
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 11. Both flags arrive as bytes and are tested with != 0. Every nonzero byte becomes
    /// true: 1 and 255 both mean on, and only 0 means off.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_AcceptCallAsymmetric_5(nint thisPtr, byte isMicrophoneOn, byte isCameraOn, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // The flag order, microphone first then camera, must stay the same in the slot cast,
            // this signature and the managed call. Both are byte-to-bool, so a swap would still
            // compile.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).AcceptCallAsymmetric(isMicrophoneOn != 0, isCameraOn != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 12, the argument-free counterpart of AcceptCall, with the same asynchronous result
    /// handling.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_RejectCall_6(nint thisPtr, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).RejectCall();
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 13, the widest signature so far: two HSTRINGs, a boolean byte, two jid pointers and two
    /// unsigned counts. Strings pass through MarshalString.FromAbi and jids through
    /// VoipBridgeJid.FromAbi, in native parameter order. retryCount and registration go through
    /// unchanged as uint values.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_RejectCallWithoutCallContext_7(nint thisPtr, nint callId, byte isGroupCall, nint peerJid, nint callCreatorJid, nint reason, uint retryCount, uint registration, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // Arguments are converted left to right inside the try. If converting callCreatorJid
            // throws, for example, reason is never read and no managed code runs.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).RejectCallWithoutCallContext(global::WinRT.MarshalString.FromAbi(callId), isGroupCall != 0, global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerJid), global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(callCreatorJid), global::WinRT.MarshalString.FromAbi(reason), retryCount, registration);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 14. callId is converted from an HSTRING. In the Windows Runtime a null HSTRING denotes
    /// the empty string, so an absent id reaches managed code as an empty string. peerDeviceJid is
    /// converted as a VoipBridgeJid.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_CheckOngoingCall_8(nint thisPtr, nint callId, nint peerDeviceJid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // The string id and the jid are converted in parameter order before CheckOngoingCall
            // is called. A conversion failure ends the call with a failing HRESULT and a null
            // operation.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).CheckOngoingCall(global::WinRT.MarshalString.FromAbi(callId), global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerDeviceJid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 15. The peer jid is converted first, then isDeleted follows the nonzero-is-true rule.
    /// Both feed one managed call whose operation result is returned as in StartCallMD.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_NotifyDeviceIdentityChangedOrDeleted_9(nint thisPtr, nint peerJid, byte isDeleted, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).NotifyDeviceIdentityChangedOrDeleted(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerJid), isDeleted != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 16. Unlike the pointer-based params of StartCallMD, CallEndParams arrives by value in
    /// its ABI struct layout. The struct definition therefore has to match the native layout field
    /// for field, and CallEndParams.FromAbi builds the projected value from that copy.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_EndCall_10(nint thisPtr, global::ABI.ObdaVia.Voip.CallEndParams callEndParams, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // FromAbi runs on the copy received by value. The projected value it produces is what
            // EndCall sees, so this entry leaves no native memory to release afterwards.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).EndCall(global::ABI.ObdaVia.Voip.CallEndParams.FromAbi(callEndParams));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 17. The parameters are rootCallId, rootCallCreator, peerActiveDevice, callId and
    /// hasVideo, and this order must be the same in the slot cast, this signature and the managed
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_TransferCallStart_11(nint thisPtr, nint rootCallId, nint rootCallCreator, nint peerActiveDevice, nint callId, byte hasVideo, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // Two string ids and two jids are each nint on the native side. Swapping callId with
            // rootCallId, or the two jids, would still compile while passing the wrong identity to
            // TransferCallStart.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).TransferCallStart(global::WinRT.MarshalString.FromAbi(rootCallId), global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(rootCallCreator), global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerActiveDevice), global::WinRT.MarshalString.FromAbi(callId), hasVideo != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 18. CallEndSurvey is another by-value ABI struct, converted with CallEndSurvey.FromAbi
    /// as CallEndParams is in EndCall. The slot cast names the struct type, so its size is part of
    /// the native calling contract.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SubmitFieldStatsWithUserRating_12(nint thisPtr, global::ABI.ObdaVia.Voip.CallEndSurvey callEndSurvey, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SubmitFieldStatsWithUserRating(global::ABI.ObdaVia.Voip.CallEndSurvey.FromAbi(callEndSurvey));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 19. One flag in, IAsyncOperation&lt;int&gt; out. As with the other flag setters below,
    /// a zero HRESULT only means SetMute returned without throwing.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetMute_13(nint thisPtr, byte enabled, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // enabled is tested with != 0 before the call, so the managed side always receives a
            // strict bool even when native code sends a value such as 2.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetMute(enabled != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 20, one of the void entries. There is no __returnValue parameter, so nothing is cleared
    /// up front and the HRESULT is the only result. view is an enum passed by value in its native
    /// form with no conversion, so any integer the caller sends reaches managed code, including
    /// values with no named member.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_HandleUIViewChange_14(nint thisPtr, global::ObdaVia.Voip.VoipSelectedUIView view, nint peerJid)
    {
        try
        {
            // Only peerJid needs conversion. view goes through as received, so the slot cast and
            // the managed signature must agree on the enum's underlying size.
            global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).HandleUIViewChange(view, global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerJid));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 21. The jid pointer names the participant, and conversion and call follow the
    /// StartCallMD pattern. Slots 21, 22 and 23 share the function pointer type (nint, nint,
    /// nint*). Swapping any two of them in the static constructor would compile but send native
    /// calls to the wrong action.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_RequestPeerMute_15(nint thisPtr, nint peerJid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // VoipBridgeJid.FromAbi converts the jid inside the try, so a bad pointer is reported
            // as a failing HRESULT instead of crashing past this frame.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).RequestPeerMute(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerJid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 22. This is the same single-jid shape as RequestPeerMute, calling
    /// AcceptUnknownPeerVideoUpgrade instead.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_AcceptUnknownPeerVideoUpgrade_16(nint thisPtr, nint peerJid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).AcceptUnknownPeerVideoUpgrade(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerJid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 23, the last of the three single-jid entries that share a slot type.
    /// RequestRemoveCallParticipant gets the converted jid, and its operation is returned
    /// unawaited.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_RequestRemoveCallParticipant_17(nint thisPtr, nint peerJid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).RequestRemoveCallParticipant(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerJid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 24. VoipNetworkType travels as its raw enum value, as the view does in
    /// HandleUIViewChange. An unnamed value reaches SetNetworkType unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetNetworkType_18(nint thisPtr, global::ObdaVia.Voip.VoipNetworkType netType, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetNetworkType(netType);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 25. The callbacks pointer is wrapped into a managed IVoipCallbacks by
    /// MarshalInterface.FromAbi before the call. The implementation can hold that object and call
    /// back into native code later. The int it returns is passed out through __returnValue,
    /// separate from the HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetCallbacks_19(nint thisPtr, nint callbacks, int* __returnValue)
    {
        int __retval = default;
        *__returnValue = default;
        try
        {
            // The wrapper around the native callbacks is created before SetCallbacks runs. If
            // wrapping throws, SetCallbacks is never called and __returnValue stays 0.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetCallbacks(global::WinRT.MarshalInterface<global::ObdaVia.Voip.IVoipCallbacks>.FromAbi(callbacks));
            *__returnValue = __retval;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 26, the reverse of SetCallbacks. The managed callbacks object is turned back into a
    /// native interface pointer by MarshalInterface.FromManaged, and the caller receives a
    /// reference it must release. A null result from GetCallbacks reaches native code as a null
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetCallbacks_20(nint thisPtr, nint* __returnValue)
    {
        global::ObdaVia.Voip.IVoipCallbacks __retval = default;
        *__returnValue = default;
        try
        {
            // The object comes from the managed implementation, so if no callbacks were stored it
            // may be whatever that implementation returns, including null.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).GetCallbacks();
            *__returnValue = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IVoipCallbacks>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 27. It has no arguments and no result, so the slot type is just (nint) returning int.
    /// The HRESULT is all a native caller can inspect.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_ClearUniverstalMuteState_21(nint thisPtr)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).ClearUniverstalMuteState();
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 28. A void entry with one flag. As in HandleUIViewChange, only the HRESULT comes back,
    /// and isActive is converted with the nonzero-is-true rule.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_QueueOfflineResumeEvent_22(nint thisPtr, byte isActive)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).QueueOfflineResumeEvent(isActive != 0);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 29, a synchronous string query. The argument HSTRING is read into a managed string. The
    /// managed result is turned into a new HSTRING by MarshalString.FromManaged, which the caller
    /// owns and must free. On an exception the output stays null, which the Windows Runtime reads
    /// as the empty string.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetVoipParam_23(nint thisPtr, nint argument, nint* __returnValue)
    {
        string __retval = default;
        *__returnValue = default;
        try
        {
            // The value is produced before this entry returns, unlike the many entries that hand
            // back an operation. A slow GetVoipParam therefore blocks the native caller for its
            // whole duration.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).GetVoipParam(global::WinRT.MarshalString.FromAbi(argument));
            *__returnValue = global::WinRT.MarshalString.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 30, the first of four incoming-signal entries. Each takes an XmlNode pointer, message,
    /// offer or ack details as the entry needs, and the sender's jid. It converts all of them
    /// through the matching FromAbi helpers in parameter order and hands them to a managed handler
    /// that returns IAsyncOperation&lt;int&gt;.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_OnIncomingSignalOffer_24(nint thisPtr, nint xmlNode, nint msgInfo, nint offerInfo, nint jid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // The four conversions are XmlNode, VoipNativeMsgInfo, VoipNativeOfferInfo and
            // VoipBridgeJid, in that order. Any of them throwing stops the sequence before
            // OnIncomingSignalOffer is called.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).OnIncomingSignalOffer(global::ABI.ObdaVia.Voip.XmlNode.FromAbi(xmlNode), global::ABI.ObdaVia.Voip.VoipNativeMsgInfo.FromAbi(msgInfo), global::ABI.ObdaVia.Voip.VoipNativeOfferInfo.FromAbi(offerInfo), global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(jid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 31. It works like the offer entry, with VoipNativeAckInfo in place of the message and
    /// offer details.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_OnIncomingSignalAck_25(nint thisPtr, nint xmlNode, nint ackInfo, nint jid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // ackInfo is converted by VoipNativeAckInfo.FromAbi, not the message converter. The
            // second pointer must be an ack structure for this slot.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).OnIncomingSignalAck(global::ABI.ObdaVia.Voip.XmlNode.FromAbi(xmlNode), global::ABI.ObdaVia.Voip.VoipNativeAckInfo.FromAbi(ackInfo), global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(jid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 32. It takes the message details without the offer details. Its slot type matches the
    /// ack entry's (nint, nint, nint, nint, nint*), so the two slots could be swapped in the static
    /// constructor without a compile error.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_OnIncomingSignalMsg_26(nint thisPtr, nint xmlNode, nint msgInfo, nint jid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // The same XmlNode and VoipNativeMsgInfo converters as the offer entry are used here,
            // so a change to either type's ABI layout affects both entries.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).OnIncomingSignalMsg(global::ABI.ObdaVia.Voip.XmlNode.FromAbi(xmlNode), global::ABI.ObdaVia.Voip.VoipNativeMsgInfo.FromAbi(msgInfo), global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(jid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 33. Only the node and the sender jid are passed, converted in that order.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_OnIncomingSignalReceipt_27(nint thisPtr, nint xmlNode, nint jid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).OnIncomingSignalReceipt(global::ABI.ObdaVia.Voip.XmlNode.FromAbi(xmlNode), global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(jid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 34. The peer jid comes first, then the call id, the reverse of CheckOngoingCall. The
    /// slot type is (nint, nint, nint, nint*) either way, so only this body decides which pointer
    /// is read as a jid and which as a string.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_ResendingOfferOnDecryptionFailure_28(nint thisPtr, nint peerJid, nint callId, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // peerJid goes through VoipBridgeJid.FromAbi and callId through MarshalString.FromAbi.
            // Passing them the other way round would reinterpret an HSTRING as a jid.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).ResendingOfferOnDecryptionFailure(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerJid), global::WinRT.MarshalString.FromAbi(callId));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 35. Both callId and selfJid arrive as HSTRINGs, so selfJid reaches managed code as a
    /// plain string, not as a VoipBridgeJid.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_StartVideoPreview_29(nint thisPtr, nint callId, nint selfJid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).StartVideoPreview(global::WinRT.MarshalString.FromAbi(callId), global::WinRT.MarshalString.FromAbi(selfJid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 36, the only entry returning IAsyncOperation&lt;string&gt;, which is why it sets up the
    /// string instantiation instead of the int one. The string is produced when the operation
    /// completes, not during this call.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetVideoInfoString_30(nint thisPtr, nint* __returnValue)
    {
        // Uses the IAsyncOperation<string> instantiation to match the marshal call below.
        // Initializing the int form here would leave the string form unprepared.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<string> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).GetVideoInfoString();
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 37. rotationDegrees is a plain int passed through without range checks, so values such
    /// as -90 or 450 reach SetCameraOrientation as given.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetCameraOrientation_31(nint thisPtr, int rotationDegrees, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetCameraOrientation(rotationDegrees);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 38. The two floats are forwarded unchanged, with no clamping or NaN filtering.
    /// isCharging follows the nonzero-is-true rule.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetBatteryState_32(nint thisPtr, float batteryDrop, float batteryPct, byte isCharging, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetBatteryState(batteryDrop, batteryPct, isCharging != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 39. It has no input beyond this. Its slot type (nint, nint*) is shared with twelve
    /// other slots, so the compiler cannot catch a misplaced entry among them.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_RequestVideoUpgrade_33(nint thisPtr, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).RequestVideoUpgrade();
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 40. on is the only input, converted with the nonzero-is-true rule before TurnCamera
    /// runs.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_TurnCamera_34(nint thisPtr, byte on, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).TurnCamera(on != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 41. item is a native GraphicsCaptureItem pointer, wrapped by the
    /// Windows.Graphics.Capture projection's FromAbi. on is passed with it as a bool, and the
    /// result comes back as an operation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_ShareScreen_35(nint thisPtr, nint item, byte on, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // The capture item is wrapped before the call, so ShareScreen receives a projected
            // GraphicsCaptureItem it can use like any other instance of that type.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).ShareScreen(global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromAbi(item), on != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 42, the synchronous twin of ShareScreen, with the same inputs. The int from
    /// ShareScreenSync is written straight into an int* instead of being wrapped in an operation,
    /// so the caller has the result as soon as this entry returns.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_ShareScreenSync_36(nint thisPtr, nint item, byte on, int* __returnValue)
    {
        int __retval = default;
        *__returnValue = default;
        try
        {
            // A failure in the managed ShareScreenSync leaves __returnValue at 0 and returns the
            // failing HRESULT. A caller must check the HRESULT before trusting a 0 result.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).ShareScreenSync(global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromAbi(item), on != 0);
            *__returnValue = __retval;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 43. One flag in and an asynchronous result out, following the pattern of SetMute.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_ShareScreenAudio_37(nint thisPtr, byte on, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).ShareScreenAudio(on != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 44. isHandRaised is the only input, converted from a byte before RaiseHand is called.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_RaiseHand_38(nint thisPtr, byte isHandRaised, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).RaiseHand(isHandRaised != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 45. reaction is an HSTRING converted to a managed string, and its content passes
    /// through without being interpreted here.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_React_39(nint thisPtr, nint reaction, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).React(global::WinRT.MarshalString.FromAbi(reaction));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 46. It has no input and returns an IAsyncOperation&lt;int&gt; created by
    /// AcceptVideoUpgrade.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_AcceptVideoUpgrade_40(nint thisPtr, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).AcceptVideoUpgrade();
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 47. It works like AcceptVideoUpgrade, with the camera flag converted from a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_AcceptVideoUpgradeAsymmetric_41(nint thisPtr, byte isCameraOn, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).AcceptVideoUpgradeAsymmetric(isCameraOn != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 48. The reason enum is passed by value without validation. Slots 48 and 49 have
    /// identical slot types, so their order in the static constructor is checked only by position.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_RejectVideoUpgrade_42(nint thisPtr, global::ObdaVia.Voip.UpgradeRequestEndReason reason, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).RejectVideoUpgrade(reason);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 49. It has the same shape as RejectVideoUpgrade and forwards the raw reason value to
    /// CancelVideoUpgrade.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_CancelVideoUpgrade_43(nint thisPtr, global::ObdaVia.Voip.UpgradeRequestEndReason reason, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).CancelVideoUpgrade(reason);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 50. width and height are forwarded as signed ints. Zero or negative sizes are not
    /// filtered here and reach SetScreenSize unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetScreenSize_44(nint thisPtr, int width, int height, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetScreenSize(width, height);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 51. An enum and a descriptive string are both passed through. This entry does not
    /// compare the enum with the string.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetDevicePerformanceClass_45(nint thisPtr, global::ObdaVia.Voip.VoipDevicePerformanceClass deviceClass, nint deviceClassStr, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetDevicePerformanceClass(deviceClass, global::WinRT.MarshalString.FromAbi(deviceClassStr));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 52, a void entry. pStr is converted from an HSTRING and direction is passed as a raw
    /// int. With no output pointer, a failure shows only in the HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetVoipNetworkParam_46(nint thisPtr, nint pStr, int direction)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetVoipNetworkParam(global::WinRT.MarshalString.FromAbi(pStr), direction);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 53. It follows the same single-flag pattern as SetMute, calling SetMicMuteKeyEnabled.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetMicMuteKeyEnabled_47(nint thisPtr, byte enabled, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetMicMuteKeyEnabled(enabled != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 54. Each array arrives as a length and a pointer. participants is rebuilt by
    /// VoipBridgeJid.FromAbiArray, and videoQuality by MarshalBlittable&lt;int&gt;, which copies
    /// ints that have the same layout on both sides. numParticipants is forwarded as given and not
    /// compared with either length: 3 jids, 2 quality values and a count of 4 all reach
    /// UpdateParticipantsRxSubscription unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_UpdateParticipantsRxSubscription_48(nint thisPtr, int __participantsSize, nint participants, int __videoQualitySize, nint videoQuality, uint numParticipants, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // Each array's size and pointer are combined into a tuple, because the FromAbiArray
            // helpers take the pair together. The parameter order in the slot cast must keep each
            // size directly before its pointer.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).UpdateParticipantsRxSubscription(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbiArray((__participantsSize, participants)), global::WinRT.MarshalBlittable<int>.FromAbiArray((__videoQualitySize, videoQuality)), numParticipants);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 55. One flag, converted with the nonzero-is-true rule, and an
    /// IAsyncOperation&lt;int&gt; result.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetResetAfterActivate_49(nint thisPtr, byte enabled, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetResetAfterActivate(enabled != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 56. retry is a plain int forwarded unchanged alongside the converted peer jid.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SendRekeyRequest_50(nint thisPtr, nint peerJid, int retry, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SendRekeyRequest(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerJid), retry);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 57, a synchronous getter. The CallInfo result is converted by CallInfo.FromManaged into
    /// a pointer-sized value written to __returnValue. It crosses as a pointer, not as a by-value
    /// struct like CallEndParams.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetCallInfo_51(nint thisPtr, nint* __returnValue)
    {
        global::ObdaVia.Voip.CallInfo __retval = default;
        *__returnValue = default;
        try
        {
            // GetCallInfo runs to completion before this entry returns. Whatever it returns,
            // including a default value, is what FromManaged converts.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).GetCallInfo();
            *__returnValue = global::ABI.ObdaVia.Voip.CallInfo.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 58. It has the same shape as GetCallInfo, with CallLinkInfo.FromManaged producing the
    /// pointer the caller receives.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetCallLinkInfo_52(nint thisPtr, nint* __returnValue)
    {
        global::ObdaVia.Voip.CallLinkInfo __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).GetCallLinkInfo();
            *__returnValue = global::ABI.ObdaVia.Voip.CallLinkInfo.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 59, which returns an array as two outputs, length first then pointer, matching the slot
    /// type (nint, int*, nint*). Both outputs are cleared before the call, so a failure leaves a
    /// zero length and a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetCallInfoParticipants_53(nint thisPtr, int* __returnValueSize, nint* __returnValue)
    {
        global::ObdaVia.Voip.CallParticipantDetailInfo[] __retval = default;
        *__returnValueSize = default;
        *__returnValue = default;
        try
        {
            // The tuple assignment writes both outputs from one FromManagedArray result. For 3
            // participants, the caller sees 3 and a pointer to 3 converted elements, and the two
            // values cannot disagree.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).GetCallInfoParticipants();
            (*__returnValueSize, *__returnValue) = global::ABI.ObdaVia.Voip.CallParticipantDetailInfo.FromManagedArray(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 60. The device manager comes back as a native interface pointer from
    /// MarshalInterface.FromManaged, and the caller owns one reference to it.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetDeviceManager_54(nint thisPtr, nint* __returnValue)
    {
        global::ObdaVia.Voip.IDeviceManager __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).GetDeviceManager();
            *__returnValue = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IDeviceManager>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 61. The media manager object is handed out the same way as the device manager. Repeated
    /// calls give the caller a fresh reference each time.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetMediaManager_55(nint thisPtr, nint* __returnValue)
    {
        global::ObdaVia.Voip.IMediaManager __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).GetMediaManager();
            *__returnValue = global::WinRT.MarshalInterface<global::ObdaVia.Voip.IMediaManager>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 62. groupParticipants is a length and pointer pair turned into a managed array by
    /// VoipBridgeGroupParticipant.FromAbiArray. callId, groupJid and scheduledId are HSTRINGs, and
    /// hasVideo and isLightweight are bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_StartPrecall_56(nint thisPtr, int __groupParticipantsSize, nint groupParticipants, nint callId, byte hasVideo, nint groupJid, byte isLightweight, nint scheduledId, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // Six managed arguments come from seven native parameters, because the array's length
            // and pointer collapse into a single managed array.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).StartPrecall(global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.FromAbiArray((__groupParticipantsSize, groupParticipants)), global::WinRT.MarshalString.FromAbi(callId), hasVideo != 0, global::WinRT.MarshalString.FromAbi(groupJid), isLightweight != 0, global::WinRT.MarshalString.FromAbi(scheduledId));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 63 maps to the shorter StartGroupCall overload, which has no groupJid, isLightweight or
    /// scheduledId. Its slot type differs from slot 64's, so swapping the two would not compile.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_StartGroupCall_57(nint thisPtr, int __groupParticipantsSize, nint groupParticipants, nint callId, byte hasVideo, byte isLidCall, nint username, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // The managed overload is chosen from this argument list at compile time. Here it is
            // the five-argument StartGroupCall.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).StartGroupCall(global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.FromAbiArray((__groupParticipantsSize, groupParticipants)), global::WinRT.MarshalString.FromAbi(callId), hasVideo != 0, isLidCall != 0, global::WinRT.MarshalString.FromAbi(username));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 64 maps to the longer StartGroupCall overload. Compared with StartPrecall it adds
    /// isLidCall and username, in that order, after scheduledId.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_StartGroupCall_58(nint thisPtr, int __groupParticipantsSize, nint groupParticipants, nint callId, byte hasVideo, nint groupJid, byte isLightweight, nint scheduledId, byte isLidCall, nint username, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            // This is the eight-argument StartGroupCall overload. Three HSTRING ids and three
            // flags alternate, so the native parameter order must be kept exactly.
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).StartGroupCall(global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.FromAbiArray((__groupParticipantsSize, groupParticipants)), global::WinRT.MarshalString.FromAbi(callId), hasVideo != 0, global::WinRT.MarshalString.FromAbi(groupJid), isLightweight != 0, global::WinRT.MarshalString.FromAbi(scheduledId), isLidCall != 0, global::WinRT.MarshalString.FromAbi(username));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 65. A single participant arrives as one pointer and goes through
    /// VoipBridgeGroupParticipant.FromAbi, the single-element form of the array converter used by
    /// StartPrecall.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_InviteToCall_59(nint thisPtr, nint invitedParticipant, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).InviteToCall(global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.FromAbi(invitedParticipant));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 66. It has the same single-participant shape as InviteToCall, calling SendWave.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SendWave_60(nint thisPtr, nint participant, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SendWave(global::ABI.ObdaVia.Voip.VoipBridgeGroupParticipant.FromAbi(participant));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 67. callLinkParams is converted by CallLinkParams.FromAbi. Slot 68 uses the same
    /// converter and slot type, so their order is checked only by position.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_PreviewCallLink_61(nint thisPtr, nint callLinkParams, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).PreviewCallLink(global::ABI.ObdaVia.Voip.CallLinkParams.FromAbi(callLinkParams));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 68. It takes the same input as PreviewCallLink and calls PreviewAndJoinCallLink
    /// instead.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_PreviewAndJoinCallLink_62(nint thisPtr, nint callLinkParams, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).PreviewAndJoinCallLink(global::ABI.ObdaVia.Voip.CallLinkParams.FromAbi(callLinkParams));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 69. It takes no parameters beyond this, so whatever link JoinCallLink uses comes from
    /// state held by the managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_JoinCallLink_63(nint thisPtr, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).JoinCallLink();
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 70. callLinkCreateParams is converted by CallLinkCreateParams.FromAbi, a different type
    /// from the CallLinkParams used by the preview entries.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_CreateCallLink_64(nint thisPtr, nint callLinkCreateParams, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).CreateCallLink(global::ABI.ObdaVia.Voip.CallLinkCreateParams.FromAbi(callLinkCreateParams));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 71. A single jid in and an operation out. Slot 72 has the identical slot type, so the
    /// two must not trade places in the static constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_WaitingRoomAdmit_65(nint thisPtr, nint peerJid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).WaitingRoomAdmit(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerJid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 72. It mirrors WaitingRoomAdmit with the same jid conversion, calling WaitingRoomDeny.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_WaitingRoomDeny_66(nint thisPtr, nint peerJid, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).WaitingRoomDeny(global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(peerJid));
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 73. It has no input and returns the operation created by WaitingRoomAdmitAll.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_WaitingRoomAdmitAll_67(nint thisPtr, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).WaitingRoomAdmitAll();
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 74. Two flag bytes surround an HSTRING. Both flags follow the nonzero-is-true rule, and
    /// linkToken is converted to a managed string between them.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_WaitingRoomToggle_68(nint thisPtr, byte waitingRoomEnabled, nint linkToken, byte isVideoEnabled, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).WaitingRoomToggle(waitingRoomEnabled != 0, global::WinRT.MarshalString.FromAbi(linkToken), isVideoEnabled != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 75. One flag only, and unlike WaitingRoomToggle it passes no link token.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_WaitingRoomToggleActiveCall_69(nint thisPtr, byte waitingRoomEnabled, nint* __returnValue)
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<int> __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).WaitingRoomToggleActiveCall(waitingRoomEnabled != 0);
            *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 76. The stats value is converted with CallReplayerFieldstats.FromManaged into a
    /// pointer-sized result, as GetCallInfo does.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetCallReplayerFieldStats_70(nint thisPtr, nint* __returnValue)
    {
        global::ObdaVia.Voip.CallReplayerFieldstats __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).GetCallReplayerFieldStats();
            *__returnValue = global::ABI.ObdaVia.Voip.CallReplayerFieldstats.FromManaged(__retval);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 77. jid here is a plain HSTRING, not a VoipBridgeJid. The count is returned
    /// synchronously through int*, and on failure it stays 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetFrameCount_71(nint thisPtr, nint jid, int* __returnValue)
    {
        int __retval = default;
        *__returnValue = default;
        try
        {
            __retval = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).GetFrameCount(global::WinRT.MarshalString.FromAbi(jid));
            *__returnValue = __retval;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 78, a void entry. delay_ms and period_ms go straight through as ints, so values such as
    /// 0 or -1 are not rejected here.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_SetHealthCheckDelayAndPeriod_72(nint thisPtr, int delay_ms, int period_ms)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).SetHealthCheckDelayAndPeriod(delay_ms, period_ms);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Slot 79, the last entry, which fills the final pointer of the 74 allocated. It takes nothing
    /// and returns only the HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_MediaManagerTearDown_73(nint thisPtr)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.Voip.IVoip>(thisPtr).MediaManagerTearDown();
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Managed-to-native direction: when a wrapper of a native IVoip is cast to this interface,
    /// calls land here. GetObjectReferenceForType looks up the wrapper's object reference for
    /// IVoip, and IVoipMethods makes the native call through it, so these members keep no state of
    /// their own.
    /// </summary>
    int global::ObdaVia.Voip.IVoip.Initialize()
    {
        // The type handle of the public IVoip selects which interface reference is used. Asking
        // for a different type would call through a different vtable.
        return global::ABI.ObdaVia.Voip.IVoipMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    /// <summary>
    /// It forwards to the native Deinitialize through the same IVoip object reference as
    /// Initialize.
    /// </summary>
    int global::ObdaVia.Voip.IVoip.Deinitialize()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.Deinitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    /// <summary>
    /// The projected StartCallMDParams is passed unconverted to IVoipMethods, which makes the
    /// native call.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.StartCallMD(global::ObdaVia.Voip.StartCallMDParams offerParams)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.StartCallMD(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), offerParams);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.JoinOngoingCall(global::ObdaVia.Voip.JoinOngoingCallParams joinOngoingCallParams)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.JoinOngoingCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), joinOngoingCallParams);
    }
    /// <summary>
    /// Returns whatever operation IVoipMethods.AcceptCall produces. The call is not awaited here.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.AcceptCall()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.AcceptCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    /// <summary>
    /// The two bools are passed in the same order as the native entry expects: microphone, then
    /// camera.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.AcceptCallAsymmetric(bool isMicrophoneOn, bool isCameraOn)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.AcceptCallAsymmetric(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), isMicrophoneOn, isCameraOn);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.RejectCall()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.RejectCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    /// <summary>
    /// All seven arguments are passed to IVoipMethods in declaration order, with the object
    /// reference added first.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.RejectCallWithoutCallContext(string callId, bool isGroupCall, global::ObdaVia.Voip.VoipBridgeJid peerJid, global::ObdaVia.Voip.VoipBridgeJid callCreatorJid, string reason, uint retryCount, uint registration)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.RejectCallWithoutCallContext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), callId, isGroupCall, peerJid, callCreatorJid, reason, retryCount, registration);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.CheckOngoingCall(string callId, global::ObdaVia.Voip.VoipBridgeJid peerDeviceJid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.CheckOngoingCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), callId, peerDeviceJid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.NotifyDeviceIdentityChangedOrDeleted(global::ObdaVia.Voip.VoipBridgeJid peerJid, bool isDeleted)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.NotifyDeviceIdentityChangedOrDeleted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), peerJid, isDeleted);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.EndCall(global::ObdaVia.Voip.CallEndParams callEndParams)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.EndCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), callEndParams);
    }
    /// <summary>
    /// Like the native entry, this keeps the order rootCallId, rootCallCreator, peerActiveDevice,
    /// callId, hasVideo. Two strings and two jids sit side by side, so a swap would still compile.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.TransferCallStart(string rootCallId, global::ObdaVia.Voip.VoipBridgeJid rootCallCreator, global::ObdaVia.Voip.VoipBridgeJid peerActiveDevice, string callId, bool hasVideo)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.TransferCallStart(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), rootCallId, rootCallCreator, peerActiveDevice, callId, hasVideo);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SubmitFieldStatsWithUserRating(global::ObdaVia.Voip.CallEndSurvey callEndSurvey)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SubmitFieldStatsWithUserRating(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), callEndSurvey);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SetMute(bool enabled)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SetMute(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), enabled);
    }
    /// <summary>
    /// A void member. Nothing comes back to the caller beyond completing the IVoipMethods call.
    /// </summary>
    void global::ObdaVia.Voip.IVoip.HandleUIViewChange(global::ObdaVia.Voip.VoipSelectedUIView view, global::ObdaVia.Voip.VoipBridgeJid peerJid)
    {
        global::ABI.ObdaVia.Voip.IVoipMethods.HandleUIViewChange(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), view, peerJid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.RequestPeerMute(global::ObdaVia.Voip.VoipBridgeJid peerJid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.RequestPeerMute(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), peerJid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.AcceptUnknownPeerVideoUpgrade(global::ObdaVia.Voip.VoipBridgeJid peerJid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.AcceptUnknownPeerVideoUpgrade(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), peerJid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.RequestRemoveCallParticipant(global::ObdaVia.Voip.VoipBridgeJid peerJid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.RequestRemoveCallParticipant(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), peerJid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SetNetworkType(global::ObdaVia.Voip.VoipNetworkType netType)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SetNetworkType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), netType);
    }
    /// <summary>
    /// SetCallbacks returns the int produced by IVoipMethods directly, not an operation.
    /// </summary>
    int global::ObdaVia.Voip.IVoip.SetCallbacks(global::ObdaVia.Voip.IVoipCallbacks callbacks)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SetCallbacks(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), callbacks);
    }
    /// <summary>
    /// Returns the callbacks object that IVoipMethods.GetCallbacks produces from the native side.
    /// </summary>
    global::ObdaVia.Voip.IVoipCallbacks global::ObdaVia.Voip.IVoip.GetCallbacks()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.GetCallbacks(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    void global::ObdaVia.Voip.IVoip.ClearUniverstalMuteState()
    {
        global::ABI.ObdaVia.Voip.IVoipMethods.ClearUniverstalMuteState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    void global::ObdaVia.Voip.IVoip.QueueOfflineResumeEvent(bool isActive)
    {
        global::ABI.ObdaVia.Voip.IVoipMethods.QueueOfflineResumeEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), isActive);
    }
    /// <summary>
    /// A synchronous string query. The caller waits for IVoipMethods.GetVoipParam to return its
    /// value.
    /// </summary>
    string global::ObdaVia.Voip.IVoip.GetVoipParam(string argument)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.GetVoipParam(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), argument);
    }
    /// <summary>
    /// The four signal arguments go to IVoipMethods in the same order the native entry declares
    /// them.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.OnIncomingSignalOffer(global::ObdaVia.Voip.XmlNode xmlNode, global::ObdaVia.Voip.VoipNativeMsgInfo msgInfo, global::ObdaVia.Voip.VoipNativeOfferInfo offerInfo, global::ObdaVia.Voip.VoipBridgeJid jid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.OnIncomingSignalOffer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), xmlNode, msgInfo, offerInfo, jid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.OnIncomingSignalAck(global::ObdaVia.Voip.XmlNode xmlNode, global::ObdaVia.Voip.VoipNativeAckInfo ackInfo, global::ObdaVia.Voip.VoipBridgeJid jid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.OnIncomingSignalAck(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), xmlNode, ackInfo, jid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.OnIncomingSignalMsg(global::ObdaVia.Voip.XmlNode xmlNode, global::ObdaVia.Voip.VoipNativeMsgInfo msgInfo, global::ObdaVia.Voip.VoipBridgeJid jid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.OnIncomingSignalMsg(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), xmlNode, msgInfo, jid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.OnIncomingSignalReceipt(global::ObdaVia.Voip.XmlNode xmlNode, global::ObdaVia.Voip.VoipBridgeJid jid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.OnIncomingSignalReceipt(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), xmlNode, jid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.ResendingOfferOnDecryptionFailure(global::ObdaVia.Voip.VoipBridgeJid peerJid, string callId)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.ResendingOfferOnDecryptionFailure(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), peerJid, callId);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.StartVideoPreview(string callId, string selfJid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.StartVideoPreview(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), callId, selfJid);
    }
    /// <summary>
    /// Returns IAsyncOperation&lt;string&gt;, the one string-valued operation in IVoip.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<string> global::ObdaVia.Voip.IVoip.GetVideoInfoString()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.GetVideoInfoString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SetCameraOrientation(int rotationDegrees)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SetCameraOrientation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), rotationDegrees);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SetBatteryState(float batteryDrop, float batteryPct, bool isCharging)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SetBatteryState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), batteryDrop, batteryPct, isCharging);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.RequestVideoUpgrade()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.RequestVideoUpgrade(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.TurnCamera(bool on)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.TurnCamera(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), on);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.ShareScreen(global::Windows.Graphics.Capture.GraphicsCaptureItem item, bool on)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.ShareScreen(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), item, on);
    }
    /// <summary>
    /// The synchronous twin of ShareScreen in this direction too. The int result comes straight
    /// back from IVoipMethods.
    /// </summary>
    int global::ObdaVia.Voip.IVoip.ShareScreenSync(global::Windows.Graphics.Capture.GraphicsCaptureItem item, bool on)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.ShareScreenSync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), item, on);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.ShareScreenAudio(bool on)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.ShareScreenAudio(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), on);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.RaiseHand(bool isHandRaised)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.RaiseHand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), isHandRaised);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.React(string reaction)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.React(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), reaction);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.AcceptVideoUpgrade()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.AcceptVideoUpgrade(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.AcceptVideoUpgradeAsymmetric(bool isCameraOn)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.AcceptVideoUpgradeAsymmetric(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), isCameraOn);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.RejectVideoUpgrade(global::ObdaVia.Voip.UpgradeRequestEndReason reason)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.RejectVideoUpgrade(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), reason);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.CancelVideoUpgrade(global::ObdaVia.Voip.UpgradeRequestEndReason reason)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.CancelVideoUpgrade(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), reason);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SetScreenSize(int width, int height)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SetScreenSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), width, height);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SetDevicePerformanceClass(global::ObdaVia.Voip.VoipDevicePerformanceClass deviceClass, string deviceClassStr)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SetDevicePerformanceClass(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), deviceClass, deviceClassStr);
    }
    void global::ObdaVia.Voip.IVoip.SetVoipNetworkParam(string pStr, int direction)
    {
        global::ABI.ObdaVia.Voip.IVoipMethods.SetVoipNetworkParam(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), pStr, direction);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SetMicMuteKeyEnabled(bool enabled)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SetMicMuteKeyEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), enabled);
    }
    /// <summary>
    /// Both arrays and numParticipants go to IVoipMethods as given, with no length comparison
    /// between them here.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.UpdateParticipantsRxSubscription(global::ObdaVia.Voip.VoipBridgeJid[] participants, int[] videoQuality, uint numParticipants)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.UpdateParticipantsRxSubscription(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), participants, videoQuality, numParticipants);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SetResetAfterActivate(bool enabled)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SetResetAfterActivate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), enabled);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SendRekeyRequest(global::ObdaVia.Voip.VoipBridgeJid peerJid, int retry)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SendRekeyRequest(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), peerJid, retry);
    }
    global::ObdaVia.Voip.CallInfo global::ObdaVia.Voip.IVoip.GetCallInfo()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.GetCallInfo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    global::ObdaVia.Voip.CallLinkInfo global::ObdaVia.Voip.IVoip.GetCallLinkInfo()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.GetCallLinkInfo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    /// <summary>
    /// Returns the managed array built by IVoipMethods from the native length and pointer pair.
    /// </summary>
    global::ObdaVia.Voip.CallParticipantDetailInfo[] global::ObdaVia.Voip.IVoip.GetCallInfoParticipants()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.GetCallInfoParticipants(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    global::ObdaVia.Voip.IDeviceManager global::ObdaVia.Voip.IVoip.GetDeviceManager()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.GetDeviceManager(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    global::ObdaVia.Voip.IMediaManager global::ObdaVia.Voip.IVoip.GetMediaManager()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.GetMediaManager(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.StartPrecall(global::ObdaVia.Voip.VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.StartPrecall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), groupParticipants, callId, hasVideo, groupJid, isLightweight, scheduledId);
    }
    /// <summary>
    /// The shorter StartGroupCall overload, mapped to the IVoipMethods.StartGroupCall with the same
    /// five arguments.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.StartGroupCall(global::ObdaVia.Voip.VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, bool isLidCall, string username)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.StartGroupCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), groupParticipants, callId, hasVideo, isLidCall, username);
    }
    /// <summary>
    /// The longer StartGroupCall overload. Overload resolution picks the matching IVoipMethods
    /// method from this eight-argument list.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.StartGroupCall(global::ObdaVia.Voip.VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId, bool isLidCall, string username)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.StartGroupCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), groupParticipants, callId, hasVideo, groupJid, isLightweight, scheduledId, isLidCall, username);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.InviteToCall(global::ObdaVia.Voip.VoipBridgeGroupParticipant invitedParticipant)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.InviteToCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), invitedParticipant);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.SendWave(global::ObdaVia.Voip.VoipBridgeGroupParticipant participant)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.SendWave(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), participant);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.PreviewCallLink(global::ObdaVia.Voip.CallLinkParams callLinkParams)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.PreviewCallLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), callLinkParams);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.PreviewAndJoinCallLink(global::ObdaVia.Voip.CallLinkParams callLinkParams)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.PreviewAndJoinCallLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), callLinkParams);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.JoinCallLink()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.JoinCallLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.CreateCallLink(global::ObdaVia.Voip.CallLinkCreateParams callLinkCreateParams)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.CreateCallLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), callLinkCreateParams);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.WaitingRoomAdmit(global::ObdaVia.Voip.VoipBridgeJid peerJid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.WaitingRoomAdmit(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), peerJid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.WaitingRoomDeny(global::ObdaVia.Voip.VoipBridgeJid peerJid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.WaitingRoomDeny(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), peerJid);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.WaitingRoomAdmitAll()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.WaitingRoomAdmitAll(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.WaitingRoomToggle(bool waitingRoomEnabled, string linkToken, bool isVideoEnabled)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.WaitingRoomToggle(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), waitingRoomEnabled, linkToken, isVideoEnabled);
    }
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoip.WaitingRoomToggleActiveCall(bool waitingRoomEnabled)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.WaitingRoomToggleActiveCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), waitingRoomEnabled);
    }
    global::ObdaVia.Voip.CallReplayerFieldstats global::ObdaVia.Voip.IVoip.GetCallReplayerFieldStats()
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.GetCallReplayerFieldStats(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    /// <summary>
    /// jid is a plain string here as well, and the count comes back synchronously as an int.
    /// </summary>
    int global::ObdaVia.Voip.IVoip.GetFrameCount(string jid)
    {
        return global::ABI.ObdaVia.Voip.IVoipMethods.GetFrameCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), jid);
    }
    void global::ObdaVia.Voip.IVoip.SetHealthCheckDelayAndPeriod(int delay_ms, int period_ms)
    {
        global::ABI.ObdaVia.Voip.IVoipMethods.SetHealthCheckDelayAndPeriod(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle), delay_ms, period_ms);
    }
    /// <summary>
    /// The last IVoip member. It forwards to IVoipMethods.MediaManagerTearDown with no arguments.
    /// </summary>
    void global::ObdaVia.Voip.IVoip.MediaManagerTearDown()
    {
        global::ABI.ObdaVia.Voip.IVoipMethods.MediaManagerTearDown(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.IVoip).TypeHandle));
    }
    /// <summary>
    /// IVoipRendering members have no slots in the vtable built above, so native callers cannot
    /// reach them through it. In the managed direction each one casts this through IWinRTObject to
    /// IVoipRendering and calls the same member there, leaving dispatch to whichever IVoipRendering
    /// implementation that cast resolves to.
    /// </summary>
    void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_SetParticipantSwapChainAndView(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ObdaVia.Voip.VoipBridgeSwapChainViewParams vp, global::ObdaVia.Voip.VoipBridgeJid participantJid)
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).MultiSwapChain_SetParticipantSwapChainAndView(swapChainPanel, scp, vp, participantJid);
    }
    /// <summary>
    /// Forwards the participant jid through the IVoipRendering cast, in the same way as the setter
    /// above.
    /// </summary>
    void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_DestroyParticipantSwapChainAndView(global::ObdaVia.Voip.VoipBridgeJid participantJid)
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).MultiSwapChain_DestroyParticipantSwapChainAndView(participantJid);
    }
    /// <summary>
    /// Takes the same panel and parameter types as the participant version, keyed by sharerJid, and
    /// forwards through the IVoipRendering cast.
    /// </summary>
    void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_SetScreenShareSwapChainAndView(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ObdaVia.Voip.VoipBridgeSwapChainViewParams vp, global::ObdaVia.Voip.VoipBridgeJid sharerJid)
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).MultiSwapChain_SetScreenShareSwapChainAndView(swapChainPanel, scp, vp, sharerJid);
    }
    void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_DestroyScreenShareSwapChainAndView(global::ObdaVia.Voip.VoipBridgeJid sharerJid)
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).MultiSwapChain_DestroyScreenShareSwapChainAndView(sharerJid);
    }
    /// <summary>
    /// The preview variant takes no jid. Otherwise it forwards like the screen-share setter.
    /// </summary>
    void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_SetScreenSharePreviewSwapChainAndView(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.Voip.VoipBridgeSwapChainParams scp, global::ObdaVia.Voip.VoipBridgeSwapChainViewParams vp)
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).MultiSwapChain_SetScreenSharePreviewSwapChainAndView(swapChainPanel, scp, vp);
    }
    void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_DestroyScreenSharePreviewSwapChainAndView()
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).MultiSwapChain_DestroyScreenSharePreviewSwapChainAndView();
    }
    void global::ObdaVia.Voip.IVoipRendering.MultiSwapChain_RendererClearContext()
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).MultiSwapChain_RendererClearContext();
    }
    void global::ObdaVia.Voip.IVoipRendering.RendererHandleCallEnded(bool video)
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).RendererHandleCallEnded(video);
    }
    /// <summary>
    /// Returns the operation produced by the IVoipRendering call without awaiting it.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.Voip.IVoipRendering.SetPreviewAspectRatioAsync(double ratio)
    {
        return ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).SetPreviewAspectRatioAsync(ratio);
    }
    void global::ObdaVia.Voip.IVoipRendering.SetRendererScaleInterpolation(global::ObdaVia.Voip.ScaleInterpolationAlgorithm interpolationType)
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).SetRendererScaleInterpolation(interpolationType);
    }
    /// <summary>
    /// The operation's result type is ScreenShareDeviceStats, not an int. It is returned as the
    /// rendering implementation produces it.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::ObdaVia.Voip.ScreenShareDeviceStats> global::ObdaVia.Voip.IVoipRendering.GetScreenShareDeviceStats()
    {
        return ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).GetScreenShareDeviceStats();
    }
    void global::ObdaVia.Voip.IVoipRendering.SetVideoSuperResolutionEnabled(bool enabled)
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).SetVideoSuperResolutionEnabled(enabled);
    }
    /// <summary>
    /// Returns the int from the IVoipRendering call directly.
    /// </summary>
    int global::ObdaVia.Voip.IVoipRendering.GetVideoSuperResolutionAvailability()
    {
        return ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).GetVideoSuperResolutionAvailability();
    }
    void global::ObdaVia.Voip.IVoipRendering.StartVideoSuperResolutionAvailabilityProbe()
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).StartVideoSuperResolutionAvailabilityProbe();
    }
    void global::ObdaVia.Voip.IVoipRendering.LogVideoSuperResolutionFrameStats()
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).LogVideoSuperResolutionFrameStats();
    }
    /// <summary>
    /// Returns the VsrDebugStats value from the IVoipRendering call.
    /// </summary>
    global::ObdaVia.Voip.VsrDebugStats global::ObdaVia.Voip.IVoipRendering.GetVideoSuperResolutionDebugStats()
    {
        return ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).GetVideoSuperResolutionDebugStats();
    }
    /// <summary>
    /// All ten arguments are forwarded in declaration order. Eight of them are bools and ints, so a
    /// reordering would still compile.
    /// </summary>
    void global::ObdaVia.Voip.IVoipRendering.SetVsrCallMetrics(bool supported, bool enabled, int framesWith, int framesWithout, int videoScalerInitMs, int epInitMs, int buttonClicks, int onTimeSec, bool npuPresent, string npuName)
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).SetVsrCallMetrics(supported, enabled, framesWith, framesWithout, videoScalerInitMs, epInitMs, buttonClicks, onTimeSec, npuPresent, npuName);
    }
    /// <summary>
    /// Nine arguments are forwarded in order. Five strings are interleaved with ints, so their
    /// positions must match the IVoipRendering declaration exactly.
    /// </summary>
    void global::ObdaVia.Voip.IVoipRendering.SetCpuGpuCallMetrics(string cpuName, string cpuVendor, int cpuClockMhz, int cpuLogicalCores, string cpuArch, int gpuCount, string gpuName, string gpuVendor, string gpuDriverVersion)
    {
        ((global::ObdaVia.Voip.IVoipRendering)(global::WinRT.IWinRTObject)this).SetCpuGpuCallMetrics(cpuName, cpuVendor, cpuClockMhz, cpuLogicalCores, cpuArch, gpuCount, gpuName, gpuVendor, gpuDriverVersion);
    }
}
