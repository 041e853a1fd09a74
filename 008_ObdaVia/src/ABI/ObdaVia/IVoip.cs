/*
 * Connects the ObdaVia.IVoip interface between managed code and native WinRT callers, in both
 * directions. Native callers invoke the static Do_Abi_* entry points, which are
 * UnmanagedCallersOnly with stdcall. Each one finds the managed object behind thisPtr with
 * ComWrappersSupport.FindObject, converts the ABI arguments to managed values, calls the matching
 * IVoip member and writes the marshaled result to the caller's out pointer. The explicit IVoip
 * implementations go the other way: they take the object's IVoip object reference from
 * IWinRTObject and pass it, with the managed arguments, to IVoipMethods. Every entry point turns a
 * thrown exception into thread error info plus a failure HRESULT and returns 0 only when the call
 * completes.
 */
namespace ABI.ObdaVia
{
    /// <summary>
    /// Lets the runtime use the default bodies declared here for an object that implements
    /// IDynamicInterfaceCastable when that object is cast to ObdaVia.IVoip. A wrapped native object
    /// can then act as IVoip even though its class does not list the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FF8DC465-7F0B-35AB-B334-6A3CB9A6A88F")]
    internal interface IVoip : global::ObdaVia.IVoip, global::ObdaVia.IVoipRendering
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for Initialize. The result is a plain int, so it is written through the out
        /// pointer with no marshaling step. For example, a managed return of 1 reaches the native
        /// caller as 1, together with an HRESULT of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Initialize_0(global::System.IntPtr thisPtr, int* __returnValue)
        {
            // Starts at default(int), which is 0, and takes the managed value only after the call
            // has returned normally.
            int ____result = default;
            *__returnValue = default;

            // Everything that can throw sits inside this try. An exception must not leave an
            // UnmanagedCallersOnly method, because it cannot unwind into the native caller and
            // would end the process instead.
            try
            {
                // FindObject maps the native this pointer back to the managed IVoip object that
                // was exposed to native code. The nint cast only changes the static type of the
                // same address.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).Initialize();
                *__returnValue = ____result;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info on the current thread, so a native caller
                // that reads error info after a failed HRESULT can get its details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure HRESULT is derived from the exception. The throw happened before the
                // copy out, so *__returnValue still holds the 0 written on entry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. The managed int result reaches the caller only through the out pointer,
            // never through this return value.
            return 0;
        }

        /// <summary>
        /// Entry for Deinitialize, built the same way as the Initialize entry: the managed int is
        /// copied out unchanged. Nothing here orders or guards the calls, so Deinitialize before
        /// Initialize, or twice in a row, is forwarded just the same.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Deinitialize_1(global::System.IntPtr thisPtr, int* __returnValue)
        {
            // Zero until the managed call completes. The out slot is cleared on the next line, so
            // a failed call never leaves stale data there for the caller to read.
            int ____result = default;
            *__returnValue = default;

            try
            {
                // The object is looked up on every call instead of being cached, so each native
                // call reaches whichever managed object currently stands behind thisPtr.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).Deinitialize();
                *__returnValue = ____result;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info has to be set before the HRESULT is returned, because the native side
                // reads it only after it sees the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Exceptions of any type land here and become a failure HRESULT, including one
                // thrown by FindObject itself.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached whenever Deinitialize returns without throwing, whatever int it produced. A
            // non-zero managed result is therefore still paired with S_OK, and only the out value
            // tells them apart.
            return 0;
        }

        /// <summary>
        /// Entry for StartCallMD. The managed member returns an IAsyncOperation&lt;int&gt;, which
        /// the native caller receives as an interface pointer and waits on for the int outcome.
        /// This method's HRESULT only says whether that operation object was handed over.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StartCallMD_2(global::System.IntPtr thisPtr, global::System.IntPtr offerParams, global::System.IntPtr* __returnValue)
        {
            // Prepares interop support for the IAsyncOperation<int> generic instantiation before
            // an operation of that type is marshaled further down. Every entry here that returns
            // IAsyncOperation<int> makes the same call first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // offerParams is a native pointer. StartCallMDParams.FromAbi builds the managed
                // parameter object from it before StartCallMD runs, so a conversion failure is
                // caught below like any other exception.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).StartCallMD(global::ABI.ObdaVia.StartCallMDParams.FromAbi((global::System.IntPtr)offerParams));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                // If the conversion or StartCallMD throws, no operation pointer is written and the
                // caller keeps the zero pointer set on entry.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success here means the operation object was handed over, not that the call it stands
            // for has worked. That outcome arrives later through the operation.
            return 0;
        }

        /// <summary>
        /// Entry for JoinOngoingCall, with the same shape as StartCallMD. One pointer comes in and
        /// is converted by JoinOngoingCallParams.FromAbi. An IAsyncOperation&lt;int&gt; pointer
        /// goes out, and under COM out-parameter rules the native caller releases it when done.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_JoinOngoingCall_3(global::System.IntPtr thisPtr, global::System.IntPtr joinOngoingCallParams, global::System.IntPtr* __returnValue)
        {
            // Has to run before MarshalInterface is asked for the IAsyncOperation<int> form of the
            // result on the next lines.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The parameter object is converted first. Only then is the managed
                // JoinOngoingCall invoked and the operation it returns marshaled into the out
                // slot.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).JoinOngoingCall(global::ABI.ObdaVia.JoinOngoingCallParams.FromAbi((global::System.IntPtr)joinOngoingCallParams));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for AcceptCall, which takes no argument besides the this pointer. The only data
        /// that crosses back is the IAsyncOperation&lt;int&gt; pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AcceptCall_4(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            // Same preparation as the other operation-returning entries, done before the out slot
            // is cleared.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // If FindObject throws, AcceptCall is never reached and the catch turns the
                // exception into a failure HRESULT.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).AcceptCall();
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for AcceptCallAsymmetric. Both flags cross the boundary as bytes and become bool
        /// by a comparison with zero, so any non-zero byte means true. For example, 1 and 255 both
        /// give true and only 0 gives false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AcceptCallAsymmetric_5(global::System.IntPtr thisPtr, byte isMicrophoneOn, byte isCameraOn, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The two comparisons happen here in argument order, microphone first and camera
                // second. For isMicrophoneOn 0 and isCameraOn 1, the managed call receives (false,
                // true).
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).AcceptCallAsymmetric(isMicrophoneOn != 0, isCameraOn != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for RejectCall. Like AcceptCall, it takes only the this pointer and returns an
        /// IAsyncOperation&lt;int&gt; pointer for the native caller to wait on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RejectCall_6(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The returned operation is marshaled only if RejectCall returns normally. A throw
                // skips the marshaling that follows and leaves the out slot at zero.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).RejectCall();
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for RejectCallWithoutCallContext. Two strings are converted with
        /// MarshalString.FromAbi and two VoipBridgeJid pointers with VoipBridgeJid.FromAbi. One
        /// byte flag becomes bool, and two uint values pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RejectCallWithoutCallContext_7(global::System.IntPtr thisPtr, global::System.IntPtr callId, byte isGroupCall, global::System.IntPtr peerJid, global::System.IntPtr callCreatorJid, global::System.IntPtr reason, uint retryCount, uint registration, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // Arguments are evaluated left to right in the order of the managed signature.
                // retryCount and registration need no conversion because uint has the same layout
                // on both sides, so a retryCount of 3 arrives as 3.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).RejectCallWithoutCallContext(global::WinRT.MarshalString.FromAbi((nint)callId), isGroupCall != 0, global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerJid), global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)callCreatorJid), global::WinRT.MarshalString.FromAbi((nint)reason), retryCount, registration);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for CheckOngoingCall. A call id string and a peer device VoipBridgeJid are
        /// converted from their native forms before the managed check starts, and its outcome comes
        /// back as an IAsyncOperation&lt;int&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CheckOngoingCall_8(global::System.IntPtr thisPtr, global::System.IntPtr callId, global::System.IntPtr peerDeviceJid, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // callId is read from its native string handle and peerDeviceJid is rebuilt by
                // VoipBridgeJid.FromAbi. Both conversions finish before CheckOngoingCall is
                // entered.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).CheckOngoingCall(global::WinRT.MarshalString.FromAbi((nint)callId), global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerDeviceJid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for NotifyDeviceIdentityChangedOrDeleted. The isDeleted byte becomes bool by a
        /// non-zero test, so the same jid reaches the managed side with either flag value. For
        /// example, byte 1 gives true and byte 0 gives false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_NotifyDeviceIdentityChangedOrDeleted_9(global::System.IntPtr thisPtr, global::System.IntPtr peerJid, byte isDeleted, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // peerJid is converted first and isDeleted second, matching the order of the
                // managed parameters.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).NotifyDeviceIdentityChangedOrDeleted(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerJid), isDeleted != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for EndCall. callEndParams arrives by value as the ABI struct, not as a pointer
        /// like most parameter objects here, so CallEndParams.FromAbi is given the struct itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_EndCall_10(global::System.IntPtr thisPtr, global::ABI.ObdaVia.CallEndParams callEndParams, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The struct is converted to its managed form inside the try, so a failing
                // conversion yields a failure HRESULT instead of reaching EndCall.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).EndCall(global::ABI.ObdaVia.CallEndParams.FromAbi(callEndParams));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SubmitFieldStatsWithUserRating. callEndSurvey is also passed by value as an
        /// ABI struct and converted with CallEndSurvey.FromAbi before the managed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SubmitFieldStatsWithUserRating_11(global::System.IntPtr thisPtr, global::ABI.ObdaVia.CallEndSurvey callEndSurvey, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The managed member returns an operation, so the outcome of the submission is
                // delivered later through IAsyncOperation<int> rather than through this HRESULT.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SubmitFieldStatsWithUserRating(global::ABI.ObdaVia.CallEndSurvey.FromAbi(callEndSurvey));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetMute. The enabled byte becomes bool by a non-zero test, so 1 passes true
        /// and 0 passes false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetMute_12(global::System.IntPtr thisPtr, byte enabled, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // SetMute receives the bool and returns an operation, so the result of the change
                // is reported asynchronously.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetMute(enabled != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for HandleUIViewChange, one of the entries with no out value, so it returns only
        /// an HRESULT. The view enum is passed through without conversion, so any integer the
        /// caller sends reaches the managed method, even one that no VoipSelectedUIView member
        /// names.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_HandleUIViewChange_13(global::System.IntPtr thisPtr, global::ObdaVia.VoipSelectedUIView view, global::System.IntPtr peerJid)
        {
            // With no out pointer there is nothing to clear before the call, and the try alone
            // guards the boundary.
            try
            {
                // Only peerJid needs conversion. The managed HandleUIViewChange returns void, so
                // success is signalled by the 0 returned below.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).HandleUIViewChange(view, global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerJid));
            }
            catch (global::System.Exception __exception__)
            {
                // Without an out value, this error info and the HRESULT are all the caller learns
                // about a failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The caller can detect failure only from this code, since there is no returned
                // data to inspect.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returned once HandleUIViewChange completes without throwing.
            return 0;
        }

        /// <summary>
        /// Entry for RequestPeerMute. One VoipBridgeJid pointer comes in and is converted with
        /// VoipBridgeJid.FromAbi, and an IAsyncOperation&lt;int&gt; pointer goes out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestPeerMute_14(global::System.IntPtr thisPtr, global::System.IntPtr peerJid, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The peer is identified only by the converted jid; no other argument crosses the
                // boundary with it.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).RequestPeerMute(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerJid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for AcceptUnknownPeerVideoUpgrade, with the same shape as RequestPeerMute. The jid
        /// pointer is rebuilt as a managed VoipBridgeJid and the asynchronous result is handed back
        /// as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AcceptUnknownPeerVideoUpgrade_15(global::System.IntPtr thisPtr, global::System.IntPtr peerJid, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // Conversion and call share one try, so if VoipBridgeJid.FromAbi throws on the
                // pointer it is given, the method reports a failure HRESULT and the managed member
                // never runs.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).AcceptUnknownPeerVideoUpgrade(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerJid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for RequestRemoveCallParticipant. One jid pointer is converted on the way in, and
        /// the returned IAsyncOperation&lt;int&gt; is marshaled on the way out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestRemoveCallParticipant_16(global::System.IntPtr thisPtr, global::System.IntPtr peerJid, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The participant to remove is the converted peerJid. The operation handed back is
                // how the native caller learns the outcome.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).RequestRemoveCallParticipant(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerJid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetNetworkType. VoipNetworkType is an enum passed by value with the same
        /// layout on both sides, so it goes to the managed method unconverted, including values
        /// that no member names.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetNetworkType_17(global::System.IntPtr thisPtr, global::ObdaVia.VoipNetworkType netType, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // netType is used as received; no range check happens before SetNetworkType.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetNetworkType(netType);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetCallbacks. MarshalInterface.FromAbi wraps the callbacks pointer as a
        /// managed IVoipCallbacks. SetCallbacks returns an int, which is copied straight out as in
        /// Initialize, so no generic instantiation needs preparing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetCallbacks_18(global::System.IntPtr thisPtr, global::System.IntPtr callbacks, int* __returnValue)
        {
            // Zero until SetCallbacks returns; on failure the caller reads this 0 from the out
            // slot.
            int ____result = default;
            *__returnValue = default;

            // The wrapping of the callbacks pointer sits inside this try, so a failure to wrap it
            // is reported like a failure in SetCallbacks itself.
            try
            {
                // The managed object receives the wrapped IVoipCallbacks. GetCallbacks below
                // marshals whatever callbacks object the managed side returns in the opposite
                // direction.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetCallbacks(global::WinRT.MarshalInterface<global::ObdaVia.IVoipCallbacks>.FromAbi((nint)callbacks));
                *__returnValue = ____result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetCallbacks. MarshalInterface.FromManaged turns the managed IVoipCallbacks
        /// result into a native interface pointer, and by COM rules the caller then owns a
        /// reference it must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetCallbacks_19(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            // Holds the managed callbacks object until it has been marshaled into the out slot.
            global::ObdaVia.IVoipCallbacks ____result = default;
            *__returnValue = default;

            try
            {
                // No argument besides thisPtr. The result is synchronous, so the callbacks pointer
                // is usable as soon as this method returns 0.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).GetCallbacks();
                *__returnValue = global::WinRT.MarshalInterface<global::ObdaVia.IVoipCallbacks>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for ClearUniverstalMuteState. It has no arguments and no out value, so the HRESULT
        /// is the whole reply.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearUniverstalMuteState_20(global::System.IntPtr thisPtr)
        {
            // Only the lookup and the void call can throw here, and both are covered.
            try
            {
                // The managed member returns void, so nothing is marshaled back after it.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).ClearUniverstalMuteState();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for QueueOfflineResumeEvent. The isActive byte becomes bool by a non-zero test,
        /// and because the managed member returns void, only the HRESULT comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_QueueOfflineResumeEvent_21(global::System.IntPtr thisPtr, byte isActive)
        {
            // Guards the lookup and the call, since there is no out value to reset.
            try
            {
                // For example, isActive 2 passes true and isActive 0 passes false; there is no
                // other conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).QueueOfflineResumeEvent(isActive != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetVoipParam, a synchronous string lookup. argument is read from its native
        /// string handle, and MarshalString.FromManaged turns the managed result into a new native
        /// string, which the caller frees under WinRT out-parameter rules.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetVoipParam_22(global::System.IntPtr thisPtr, global::System.IntPtr argument, global::System.IntPtr* __returnValue)
        {
            // Holds the managed string result until it is converted for the caller.
            string ____result = default;
            *__returnValue = default;

            try
            {
                // Both string conversions happen inside this try. If GetVoipParam throws, the out
                // slot keeps the value written on entry and no native string is created.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).GetVoipParam(global::WinRT.MarshalString.FromAbi((nint)argument));
                *__returnValue = global::WinRT.MarshalString.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for OnIncomingSignalOffer. Four pointers are converted to managed objects in
        /// parameter order before the managed handler sees any of them: XmlNode, then
        /// VoipNativeMsgInfo, then VoipNativeOfferInfo, then VoipBridgeJid.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_OnIncomingSignalOffer_23(global::System.IntPtr thisPtr, global::System.IntPtr xmlNode, global::System.IntPtr msgInfo, global::System.IntPtr offerInfo, global::System.IntPtr jid, global::System.IntPtr* __returnValue)
        {
            // Prepares the IAsyncOperation<int> instantiation for the handler's result.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // If one of the four FromAbi conversions throws, the later ones do not run and the
                // handler is never called; the catch reports the failure.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).OnIncomingSignalOffer(global::ABI.ObdaVia.XmlNode.FromAbi((global::System.IntPtr)xmlNode), global::ABI.ObdaVia.VoipNativeMsgInfo.FromAbi((global::System.IntPtr)msgInfo), global::ABI.ObdaVia.VoipNativeOfferInfo.FromAbi((global::System.IntPtr)offerInfo), global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)jid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for OnIncomingSignalAck. It works like the offer entry but takes three pointers:
        /// the XmlNode, a VoipNativeAckInfo and the sender's VoipBridgeJid. It returns the same
        /// IAsyncOperation&lt;int&gt; result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_OnIncomingSignalAck_24(global::System.IntPtr thisPtr, global::System.IntPtr xmlNode, global::System.IntPtr ackInfo, global::System.IntPtr jid, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // Conversions run in the order xmlNode, ackInfo, jid, and the handler gets the
                // three managed values in that same order.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).OnIncomingSignalAck(global::ABI.ObdaVia.XmlNode.FromAbi((global::System.IntPtr)xmlNode), global::ABI.ObdaVia.VoipNativeAckInfo.FromAbi((global::System.IntPtr)ackInfo), global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)jid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for OnIncomingSignalMsg, alongside the offer and ack entries. It shares
        /// VoipNativeMsgInfo with the offer entry but carries no offer info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_OnIncomingSignalMsg_25(global::System.IntPtr thisPtr, global::System.IntPtr xmlNode, global::System.IntPtr msgInfo, global::System.IntPtr jid, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The three pointers are converted in order, and only then is OnIncomingSignalMsg
                // started; its operation is marshaled out afterwards.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).OnIncomingSignalMsg(global::ABI.ObdaVia.XmlNode.FromAbi((global::System.IntPtr)xmlNode), global::ABI.ObdaVia.VoipNativeMsgInfo.FromAbi((global::System.IntPtr)msgInfo), global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)jid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for OnIncomingSignalReceipt, the smallest of the four OnIncomingSignal* entries.
        /// It converts only the XmlNode and the jid.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_OnIncomingSignalReceipt_26(global::System.IntPtr thisPtr, global::System.IntPtr xmlNode, global::System.IntPtr jid, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // No info structure is passed for a receipt; the managed handler gets just the
                // node and the sender.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).OnIncomingSignalReceipt(global::ABI.ObdaVia.XmlNode.FromAbi((global::System.IntPtr)xmlNode), global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)jid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for ResendingOfferOnDecryptionFailure. The argument order is peerJid before
        /// callId, the reverse of CheckOngoingCall. Both are bare pointers at the ABI, so the
        /// native side must pass them in exactly this order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ResendingOfferOnDecryptionFailure_27(global::System.IntPtr thisPtr, global::System.IntPtr peerJid, global::System.IntPtr callId, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // peerJid is rebuilt with VoipBridgeJid.FromAbi and callId is read as a string,
                // then both go to the managed method in that order.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).ResendingOfferOnDecryptionFailure(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerJid), global::WinRT.MarshalString.FromAbi((nint)callId));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for StartVideoPreview. callId and selfJid are both strings here, not VoipBridgeJid
        /// values, so the jid is converted by MarshalString.FromAbi just like the call id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StartVideoPreview_28(global::System.IntPtr thisPtr, global::System.IntPtr callId, global::System.IntPtr selfJid, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The two strings are converted left to right, and the preview request then runs
                // asynchronously behind the returned operation.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).StartVideoPreview(global::WinRT.MarshalString.FromAbi((nint)callId), global::WinRT.MarshalString.FromAbi((nint)selfJid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetVideoInfoString, the only entry here that returns an
        /// IAsyncOperation&lt;string&gt;. It therefore prepares the string instantiation instead of
        /// the int one before marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetVideoInfoString_29(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            // The instantiation prepared here must match the type marshaled below, which is
            // IAsyncOperation<string>.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> ____result = default;
            *__returnValue = default;

            try
            {
                // No argument besides thisPtr. The text becomes available only when the returned
                // operation completes.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).GetVideoInfoString();
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetCameraOrientation. rotationDegrees is a plain int handed on unchanged, so
        /// 90 arrives as 90. Values such as -90 or 450 are not normalized here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetCameraOrientation_30(global::System.IntPtr thisPtr, int rotationDegrees, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The degrees value goes to the managed method exactly as received.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetCameraOrientation(rotationDegrees);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetBatteryState. The two floats pass through bit for bit and isCharging
        /// becomes bool by a non-zero test. For example, batteryPct 42.5 with isCharging 1 reaches
        /// the managed method as 42.5 and true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetBatteryState_31(global::System.IntPtr thisPtr, float batteryDrop, float batteryPct, byte isCharging, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // batteryDrop and batteryPct keep their order. A NaN or out-of-range percentage
                // would be forwarded unchanged, because nothing here checks them.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetBatteryState(batteryDrop, batteryPct, isCharging != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for RequestVideoUpgrade. It takes no input beyond thisPtr, and the answer to the
        /// request comes through the returned IAsyncOperation&lt;int&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RequestVideoUpgrade_32(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // Only the lookup and the call run before the operation is marshaled out.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).RequestVideoUpgrade();
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for TurnCamera. The single byte becomes the bool on by a non-zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TurnCamera_33(global::System.IntPtr thisPtr, byte on, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // on is 1 or any other non-zero byte for true and 0 for false, then the operation
                // is returned.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).TurnCamera(on != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for ShareScreen. The Windows.Graphics.Capture projection's FromAbi turns the
        /// native GraphicsCaptureItem pointer into the managed capture item, and on becomes bool by
        /// a non-zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ShareScreen_34(global::System.IntPtr thisPtr, global::System.IntPtr item, byte on, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The capture item is converted before the flag, matching the managed parameter
                // order.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).ShareScreen(global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromAbi((global::System.IntPtr)item), on != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for ShareScreenSync, the synchronous sibling of ShareScreen. It takes the same
        /// item and flag but copies the managed int straight out instead of marshaling an
        /// operation, so no generic instantiation is prepared.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ShareScreenSync_35(global::System.IntPtr thisPtr, global::System.IntPtr item, byte on, int* __returnValue)
        {
            // Zero until ShareScreenSync returns normally.
            int ____result = default;
            *__returnValue = default;

            try
            {
                // The int result goes to the caller as soon as the managed call returns, with no
                // operation involved.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).ShareScreenSync(global::ABI.Windows.Graphics.Capture.GraphicsCaptureItem.FromAbi((global::System.IntPtr)item), on != 0);
                *__returnValue = ____result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for ShareScreenAudio. Only the on flag crosses the boundary, and it becomes bool
        /// by a non-zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ShareScreenAudio_36(global::System.IntPtr thisPtr, byte on, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The change is confirmed asynchronously through the returned
                // IAsyncOperation<int>.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).ShareScreenAudio(on != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for RaiseHand. isHandRaised becomes bool by a non-zero test, so one entry both
        /// raises and lowers, depending on the value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RaiseHand_37(global::System.IntPtr thisPtr, byte isHandRaised, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // For example, byte 1 passes true and byte 0 passes false to the managed
                // RaiseHand.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).RaiseHand(isHandRaised != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for React. reaction is a string converted from its native handle and passed on
        /// without any check of its content here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_React_38(global::System.IntPtr thisPtr, global::System.IntPtr reaction, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The string conversion is inside the try, so a failure to read reaction is
                // reported as a failure HRESULT.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).React(global::WinRT.MarshalString.FromAbi((nint)reaction));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for AcceptVideoUpgrade. It takes no arguments and returns its outcome through an
        /// IAsyncOperation&lt;int&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AcceptVideoUpgrade_39(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The managed object alone decides which pending upgrade is accepted, since no
                // identifier crosses the boundary.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).AcceptVideoUpgrade();
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for AcceptVideoUpgradeAsymmetric. As in AcceptCallAsymmetric, the microphone and
        /// camera bytes each become bool by a non-zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AcceptVideoUpgradeAsymmetric_40(global::System.IntPtr thisPtr, byte isMicrophoneOn, byte isCameraOn, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // For isMicrophoneOn 1 and isCameraOn 0, the managed call receives (true, false).
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).AcceptVideoUpgradeAsymmetric(isMicrophoneOn != 0, isCameraOn != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for RejectVideoUpgrade. The UpgradeRequestEndReason enum is passed by value
        /// without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RejectVideoUpgrade_41(global::System.IntPtr thisPtr, global::ObdaVia.UpgradeRequestEndReason reason, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // reason goes to the managed method as received, even an integer that matches no
                // named member.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).RejectVideoUpgrade(reason);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for CancelVideoUpgrade. It has the same signature as RejectVideoUpgrade but sits
        /// in its own slot and calls CancelVideoUpgrade.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CancelVideoUpgrade_42(global::System.IntPtr thisPtr, global::ObdaVia.UpgradeRequestEndReason reason, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The same enum handling as the reject entry: no conversion and no range check.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).CancelVideoUpgrade(reason);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetScreenSize. width and height are ints passed on unchanged and in that
        /// order, so 1920 and 1080 arrive as width 1920 and height 1080.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetScreenSize_43(global::System.IntPtr thisPtr, int width, int height, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // Zero or negative sizes are not rejected here; they reach SetScreenSize as given.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetScreenSize(width, height);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetDevicePerformanceClass. The VoipDevicePerformanceClass enum passes through
        /// unchanged, and deviceClassStr is converted from its native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetDevicePerformanceClass_44(global::System.IntPtr thisPtr, global::ObdaVia.VoipDevicePerformanceClass deviceClass, global::System.IntPtr deviceClassStr, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The enum and the string go to the managed method together, in that order.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetDevicePerformanceClass(deviceClass, global::WinRT.MarshalString.FromAbi((nint)deviceClassStr));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetVoipNetworkParam. It has no out value because the managed member returns
        /// void. pStr is converted from a native string and direction is an int passed unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetVoipNetworkParam_45(global::System.IntPtr thisPtr, global::System.IntPtr pStr, int direction)
        {
            // Only the HRESULT reports the outcome, so this try is the single place where a
            // failure becomes visible to the caller.
            try
            {
                // The string is converted before the call and direction is forwarded as it is.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetVoipNetworkParam(global::WinRT.MarshalString.FromAbi((nint)pStr), direction);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetMicMuteKeyEnabled. The enabled byte becomes bool by a non-zero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetMicMuteKeyEnabled_46(global::System.IntPtr thisPtr, byte enabled, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The new setting is applied through the managed call, whose operation is returned
                // to the caller.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetMicMuteKeyEnabled(enabled != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for UpdateParticipantsRxSubscription. Each array arrives as a length plus a
        /// pointer, and FromAbiArray builds a managed array of that length: VoipBridgeJid elements
        /// for participants and ints for videoQuality. numParticipants is a third count that is
        /// forwarded unchanged. For example, sizes 3 and 3 with numParticipants 3 give two
        /// three-element arrays and the value 3.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_UpdateParticipantsRxSubscription_47(global::System.IntPtr thisPtr, int __participantsSize, global::System.IntPtr participants, int __videoQualitySize, global::System.IntPtr videoQuality, uint numParticipants, global::System.IntPtr* __returnValue)
        {
            // Prepares the int operation type that this entry returns.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The ((int, nint)) casts only build the (length, pointer) tuple that FromAbiArray
                // expects. Each array's length comes from its own size argument, separately from
                // numParticipants.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).UpdateParticipantsRxSubscription(global::ABI.ObdaVia.VoipBridgeJid.FromAbiArray(((int, nint))(__participantsSize, participants)), global::WinRT.MarshalBlittable<int>.FromAbiArray(((int, nint))(__videoQualitySize, videoQuality)), numParticipants);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetResetAfterActivate. The enabled byte becomes bool by a non-zero test and
        /// the result is an IAsyncOperation&lt;int&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetResetAfterActivate_48(global::System.IntPtr thisPtr, byte enabled, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The flag is passed on as a bool, for example byte 1 as true.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetResetAfterActivate(enabled != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SendRekeyRequest. peerJid is rebuilt with VoipBridgeJid.FromAbi and retry is
        /// an int passed on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SendRekeyRequest_49(global::System.IntPtr thisPtr, global::System.IntPtr peerJid, int retry, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // A retry of 2 arrives as 2. Negative values are not filtered here.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SendRekeyRequest(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerJid), retry);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetCallInfo. ABI.ObdaVia.CallInfo.FromManaged converts the managed CallInfo
        /// into the pointer-sized value written to the out slot, so the result crosses as a
        /// reference rather than as an inline struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetCallInfo_50(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            // Holds the managed CallInfo until it is converted for the caller.
            global::ObdaVia.CallInfo ____result = default;
            *__returnValue = default;

            try
            {
                // The call is synchronous, so the information is ready when this method returns 0.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).GetCallInfo();
                *__returnValue = global::ABI.ObdaVia.CallInfo.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetCallLinkInfo. It is built like GetCallInfo, with
        /// ABI.ObdaVia.CallLinkInfo.FromManaged producing the out value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetCallLinkInfo_51(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            // Holds the managed CallLinkInfo until the conversion below.
            global::ObdaVia.CallLinkInfo ____result = default;
            *__returnValue = default;

            try
            {
                // No argument besides thisPtr; the link information is returned synchronously.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).GetCallLinkInfo();
                *__returnValue = global::ABI.ObdaVia.CallLinkInfo.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetDeviceManager. The managed IDeviceManager is marshaled into a native
        /// interface pointer that the caller owns and releases.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDeviceManager_53(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            // Holds the managed manager object until it is marshaled.
            global::ObdaVia.IDeviceManager ____result = default;
            *__returnValue = default;

            try
            {
                // The lookup, the call and the marshaling all sit in the try, so any of them can
                // turn into a failure HRESULT.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).GetDeviceManager();
                *__returnValue = global::WinRT.MarshalInterface<global::ObdaVia.IDeviceManager>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetMediaManager. The managed IMediaManager is returned the same way as the
        /// device manager, through MarshalInterface.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetMediaManager_54(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            // Holds the managed media manager until it is marshaled.
            global::ObdaVia.IMediaManager ____result = default;
            *__returnValue = default;

            try
            {
                // The pointer written to the out slot carries a reference that the native caller
                // must release.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).GetMediaManager();
                *__returnValue = global::WinRT.MarshalInterface<global::ObdaVia.IMediaManager>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for StartPrecall. The groupParticipants array comes as a size and a pointer and is
        /// turned into VoipBridgeGroupParticipant values. callId, groupJid and scheduledId are
        /// strings, and hasVideo and isLightweight become bool by a non-zero test. For example, a
        /// size of 4 gives a four-element array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StartPrecall_55(global::System.IntPtr thisPtr, int __groupParticipantsSize, global::System.IntPtr groupParticipants, global::System.IntPtr callId, byte hasVideo, global::System.IntPtr groupJid, byte isLightweight, global::System.IntPtr scheduledId, global::System.IntPtr* __returnValue)
        {
            // Prepares the int operation type that StartPrecall returns.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The arguments are converted left to right in this order: participants, callId,
                // hasVideo, groupJid, isLightweight, scheduledId. That is also the order the
                // managed method expects.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).StartPrecall(global::ABI.ObdaVia.VoipBridgeGroupParticipant.FromAbiArray(((int, nint))(__groupParticipantsSize, groupParticipants)), global::WinRT.MarshalString.FromAbi((nint)callId), hasVideo != 0, global::WinRT.MarshalString.FromAbi((nint)groupJid), isLightweight != 0, global::WinRT.MarshalString.FromAbi((nint)scheduledId));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for the shorter StartGroupCall overload. It takes the participant array, callId,
        /// hasVideo, isLidCall and username, and the native side picks it by its own slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StartGroupCall_56(global::System.IntPtr thisPtr, int __groupParticipantsSize, global::System.IntPtr groupParticipants, global::System.IntPtr callId, byte hasVideo, byte isLidCall, global::System.IntPtr username, global::System.IntPtr* __returnValue)
        {
            // Prepares the int operation type for this overload.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // C# overload resolution on this five-argument list selects the shorter managed
                // StartGroupCall.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).StartGroupCall(global::ABI.ObdaVia.VoipBridgeGroupParticipant.FromAbiArray(((int, nint))(__groupParticipantsSize, groupParticipants)), global::WinRT.MarshalString.FromAbi((nint)callId), hasVideo != 0, isLidCall != 0, global::WinRT.MarshalString.FromAbi((nint)username));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for the longer StartGroupCall overload. It adds groupJid, isLightweight and
        /// scheduledId to the arguments of the shorter one and lives in a separate slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_StartGroupCall_57(global::System.IntPtr thisPtr, int __groupParticipantsSize, global::System.IntPtr groupParticipants, global::System.IntPtr callId, byte hasVideo, global::System.IntPtr groupJid, byte isLightweight, global::System.IntPtr scheduledId, byte isLidCall, global::System.IntPtr username, global::System.IntPtr* __returnValue)
        {
            // Prepares the int operation type for this overload.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // With eight arguments, overload resolution picks the longer managed
                // StartGroupCall. Every byte flag becomes bool by a non-zero test, and every
                // string is converted from its native handle.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).StartGroupCall(global::ABI.ObdaVia.VoipBridgeGroupParticipant.FromAbiArray(((int, nint))(__groupParticipantsSize, groupParticipants)), global::WinRT.MarshalString.FromAbi((nint)callId), hasVideo != 0, global::WinRT.MarshalString.FromAbi((nint)groupJid), isLightweight != 0, global::WinRT.MarshalString.FromAbi((nint)scheduledId), isLidCall != 0, global::WinRT.MarshalString.FromAbi((nint)username));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for InviteToCall. A single VoipBridgeGroupParticipant is rebuilt from its pointer
        /// with FromAbi, unlike the array form the group-call entries use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_InviteToCall_58(global::System.IntPtr thisPtr, global::System.IntPtr invitedParticipant, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The converted participant is passed on, and the invitation's outcome comes
                // through the returned operation.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).InviteToCall(global::ABI.ObdaVia.VoipBridgeGroupParticipant.FromAbi((global::System.IntPtr)invitedParticipant));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for PreviewCallLink. CallLinkParams.FromAbi converts the call-link parameters
        /// pointer into a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_PreviewCallLink_59(global::System.IntPtr thisPtr, global::System.IntPtr callLinkParams, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // Converted inside the try, so a bad parameter block yields a failure HRESULT.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).PreviewCallLink(global::ABI.ObdaVia.CallLinkParams.FromAbi((global::System.IntPtr)callLinkParams));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for PreviewAndJoinCallLink. It takes the same CallLinkParams as PreviewCallLink
        /// but calls the member that combines preview and join.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_PreviewAndJoinCallLink_60(global::System.IntPtr thisPtr, global::System.IntPtr callLinkParams, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The parameter object is converted the same way as for PreviewCallLink before the
                // managed call.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).PreviewAndJoinCallLink(global::ABI.ObdaVia.CallLinkParams.FromAbi((global::System.IntPtr)callLinkParams));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for JoinCallLink. It takes no arguments, so the managed object must already hold
        /// the link to join from earlier calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_JoinCallLink_61(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // Only the resulting operation crosses back to the caller.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).JoinCallLink();
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for CreateCallLink. CallLinkCreateParams.FromAbi converts its parameter pointer,
        /// and the result is an IAsyncOperation&lt;int&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateCallLink_62(global::System.IntPtr thisPtr, global::System.IntPtr callLinkCreateParams, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // Creation runs asynchronously, and the caller learns its outcome from the
                // operation.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).CreateCallLink(global::ABI.ObdaVia.CallLinkCreateParams.FromAbi((global::System.IntPtr)callLinkCreateParams));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for WaitingRoomAdmit. The peer to admit is rebuilt from its VoipBridgeJid pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_WaitingRoomAdmit_63(global::System.IntPtr thisPtr, global::System.IntPtr peerJid, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // One jid is converted and then the admit operation is returned.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).WaitingRoomAdmit(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerJid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for WaitingRoomDeny, the counterpart of WaitingRoomAdmit with the same jid
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_WaitingRoomDeny_64(global::System.IntPtr thisPtr, global::System.IntPtr peerJid, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // The deny decision is applied to the converted peer through the returned
                // operation.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).WaitingRoomDeny(global::ABI.ObdaVia.VoipBridgeJid.FromAbi((global::System.IntPtr)peerJid));
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for WaitingRoomAdmitAll. It takes no arguments and acts on every waiting peer the
        /// managed object tracks.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_WaitingRoomAdmitAll_65(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // Only the lookup and the call run here, then the operation is marshaled out.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).WaitingRoomAdmitAll();
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for WaitingRoomToggle. Two byte flags become bool by a non-zero test, and
        /// linkToken is converted from a native string between them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_WaitingRoomToggle_66(global::System.IntPtr thisPtr, byte waitingRoomEnabled, global::System.IntPtr linkToken, byte isVideoEnabled, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // Arguments keep the managed order: waitingRoomEnabled, then linkToken, then
                // isVideoEnabled.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).WaitingRoomToggle(waitingRoomEnabled != 0, global::WinRT.MarshalString.FromAbi((nint)linkToken), isVideoEnabled != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for WaitingRoomToggleActiveCall. It has just the enabled flag and no link token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_WaitingRoomToggleActiveCall_67(global::System.IntPtr thisPtr, byte waitingRoomEnabled, global::System.IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> ____result = default;
            *__returnValue = default;

            try
            {
                // For example, byte 1 turns the waiting room on and byte 0 turns it off.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).WaitingRoomToggleActiveCall(waitingRoomEnabled != 0);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetCallReplayerFieldStats. ABI.ObdaVia.CallReplayerFieldstats.FromManaged
        /// converts the managed statistics into the pointer-sized out value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetCallReplayerFieldStats_68(global::System.IntPtr thisPtr, global::System.IntPtr* __returnValue)
        {
            // Holds the managed statistics until they are converted.
            global::ObdaVia.CallReplayerFieldstats ____result = default;
            *__returnValue = default;

            try
            {
                // The call is synchronous, so no generic operation type is involved.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).GetCallReplayerFieldStats();
                *__returnValue = global::ABI.ObdaVia.CallReplayerFieldstats.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetFrameCount. jid is a plain string here, and the int count is copied
        /// straight out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetFrameCount_69(global::System.IntPtr thisPtr, global::System.IntPtr jid, int* __returnValue)
        {
            // Stays 0 if the call fails, so a failed lookup reads as a count of 0 unless the
            // HRESULT is checked.
            int ____result = default;
            *__returnValue = default;

            try
            {
                // The string is converted, the count is read synchronously and then written to the
                // out slot.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).GetFrameCount(global::WinRT.MarshalString.FromAbi((nint)jid));
                *__returnValue = ____result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetCurrentRendererType. The RendererType enum is passed by value, the managed
        /// member returns void and no out value exists.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetCurrentRendererType_70(global::System.IntPtr thisPtr, global::ObdaVia.RendererType rendererType)
        {
            // The HRESULT is the only result, so this try covers all that can fail.
            try
            {
                // rendererType reaches the managed setter as received, without conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetCurrentRendererType(rendererType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for GetCurrentRendererType. The out slot is typed RendererType* but is written
        /// through an int* cast, both when it is cleared and when the result is stored, so the enum
        /// travels as a 32-bit integer. For example, a result whose underlying value is 2 is stored
        /// as the int 2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetCurrentRendererType_71(global::System.IntPtr thisPtr, global::ObdaVia.RendererType* __returnValue)
        {
            // Starts at the enum's zero value, and the out slot is cleared through the same int*
            // view on the next line.
            global::ObdaVia.RendererType ____result = default;
            *(int*)__returnValue = default;

            try
            {
                // The managed getter runs synchronously, and its value is cast to int for the
                // store that follows.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).GetCurrentRendererType();
                *(int*)__returnValue = (int)____result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for SetHealthCheckDelayAndPeriod. delay_ms and period_ms are ints passed
        /// unchanged, so 500 and 1000 arrive as 500 and 1000. Nothing here checks that either one
        /// is positive.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetHealthCheckDelayAndPeriod_72(global::System.IntPtr thisPtr, int delay_ms, int period_ms)
        {
            // No out value exists, so only the HRESULT tells the caller whether the call
            // succeeded.
            try
            {
                // The two values keep their order, delay first and period second.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).SetHealthCheckDelayAndPeriod(delay_ms, period_ms);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for EnableWinRTRenderer. The value byte becomes bool by a non-zero test, and the
        /// member returns void.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_EnableWinRTRenderer_73(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // For example, byte 1 passes true and byte 0 passes false.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).EnableWinRTRenderer(value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry for MediaManagerTearDown. It has no arguments and no out value, and the HRESULT
        /// reports whether the teardown threw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_MediaManagerTearDown_74(global::System.IntPtr thisPtr)
        {
            try
            {
                // The managed teardown runs synchronously inside the try, so a failure during it
                // becomes a failure HRESULT instead of leaving the method.
                global::WinRT.ComWrappersSupport.FindObject<global::ObdaVia.IVoip>((nint)thisPtr).MediaManagerTearDown();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction: calls made on the object through IVoip land here.
        /// GetObjectReferenceForType looks up the native reference for the IVoip interface by its
        /// type handle, and IVoipMethods.Initialize receives it.
        /// </summary>
        int global::ObdaVia.IVoip.Initialize()
        {
            // The lookup is repeated on every call rather than stored, because an interface cannot
            // hold instance fields.
            return global::ABI.ObdaVia.IVoipMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Same path as Initialize, with no arguments besides the object reference.
        /// </summary>
        int global::ObdaVia.IVoip.Deinitialize()
        {
            return global::ABI.ObdaVia.IVoipMethods.Deinitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// offerParams is forwarded in its managed form. Conversion to the native layout is left to
        /// IVoipMethods.StartCallMD.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.StartCallMD(global::ObdaVia.StartCallMDParams offerParams)
        {
            return global::ABI.ObdaVia.IVoipMethods.StartCallMD(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), offerParams);
        }
        /// <summary>
        /// The managed JoinOngoingCallParams object is forwarded unconverted, together with the
        /// IVoip reference.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.JoinOngoingCall(global::ObdaVia.JoinOngoingCallParams joinOngoingCallParams)
        {
            return global::ABI.ObdaVia.IVoipMethods.JoinOngoingCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), joinOngoingCallParams);
        }
        /// <summary>
        /// With no arguments, only the object reference is passed on, and the returned operation
        /// goes back to the managed caller.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.AcceptCall()
        {
            return global::ABI.ObdaVia.IVoipMethods.AcceptCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// The two bools are forwarded as bools; no byte conversion happens on this side.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.AcceptCallAsymmetric(bool isMicrophoneOn, bool isCameraOn)
        {
            return global::ABI.ObdaVia.IVoipMethods.AcceptCallAsymmetric(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), isMicrophoneOn, isCameraOn);
        }
        /// <summary>
        /// Forwards only the object reference, mirroring AcceptCall.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.RejectCall()
        {
            return global::ABI.ObdaVia.IVoipMethods.RejectCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// All seven arguments are passed in the order of the managed signature, unchanged, after
        /// the object reference.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.RejectCallWithoutCallContext(string callId, bool isGroupCall, global::ObdaVia.VoipBridgeJid peerJid, global::ObdaVia.VoipBridgeJid callCreatorJid, string reason, uint retryCount, uint registration)
        {
            return global::ABI.ObdaVia.IVoipMethods.RejectCallWithoutCallContext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), callId, isGroupCall, peerJid, callCreatorJid, reason, retryCount, registration);
        }
        /// <summary>
        /// callId and peerDeviceJid are forwarded as a string and a managed VoipBridgeJid.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.CheckOngoingCall(string callId, global::ObdaVia.VoipBridgeJid peerDeviceJid)
        {
            return global::ABI.ObdaVia.IVoipMethods.CheckOngoingCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), callId, peerDeviceJid);
        }
        /// <summary>
        /// The jid and the isDeleted flag are forwarded in order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.NotifyDeviceIdentityChangedOrDeleted(global::ObdaVia.VoipBridgeJid peerJid, bool isDeleted)
        {
            return global::ABI.ObdaVia.IVoipMethods.NotifyDeviceIdentityChangedOrDeleted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), peerJid, isDeleted);
        }
        /// <summary>
        /// The managed CallEndParams value is forwarded as it is.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.EndCall(global::ObdaVia.CallEndParams callEndParams)
        {
            return global::ABI.ObdaVia.IVoipMethods.EndCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), callEndParams);
        }
        /// <summary>
        /// The survey value is forwarded for IVoipMethods to convert.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.SubmitFieldStatsWithUserRating(global::ObdaVia.CallEndSurvey callEndSurvey)
        {
            return global::ABI.ObdaVia.IVoipMethods.SubmitFieldStatsWithUserRating(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), callEndSurvey);
        }
        /// <summary>
        /// The mute flag goes to IVoipMethods.SetMute as a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.SetMute(bool enabled)
        {
            return global::ABI.ObdaVia.IVoipMethods.SetMute(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), enabled);
        }
        /// <summary>
        /// Returns nothing, so nothing comes back from IVoipMethods except through an exception.
        /// </summary>
        void global::ObdaVia.IVoip.HandleUIViewChange(global::ObdaVia.VoipSelectedUIView view, global::ObdaVia.VoipBridgeJid peerJid)
        {
            global::ABI.ObdaVia.IVoipMethods.HandleUIViewChange(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), view, peerJid);
        }
        /// <summary>
        /// Forwards the peer jid for the mute request.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.RequestPeerMute(global::ObdaVia.VoipBridgeJid peerJid)
        {
            return global::ABI.ObdaVia.IVoipMethods.RequestPeerMute(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), peerJid);
        }
        /// <summary>
        /// Forwards the jid whose video upgrade is accepted.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.AcceptUnknownPeerVideoUpgrade(global::ObdaVia.VoipBridgeJid peerJid)
        {
            return global::ABI.ObdaVia.IVoipMethods.AcceptUnknownPeerVideoUpgrade(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), peerJid);
        }
        /// <summary>
        /// Forwards the jid of the participant to remove.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.RequestRemoveCallParticipant(global::ObdaVia.VoipBridgeJid peerJid)
        {
            return global::ABI.ObdaVia.IVoipMethods.RequestRemoveCallParticipant(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), peerJid);
        }
        /// <summary>
        /// The enum value is forwarded unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.SetNetworkType(global::ObdaVia.VoipNetworkType netType)
        {
            return global::ABI.ObdaVia.IVoipMethods.SetNetworkType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), netType);
        }
        /// <summary>
        /// The managed IVoipCallbacks is forwarded, and its int result is returned directly.
        /// </summary>
        int global::ObdaVia.IVoip.SetCallbacks(global::ObdaVia.IVoipCallbacks callbacks)
        {
            return global::ABI.ObdaVia.IVoipMethods.SetCallbacks(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), callbacks);
        }
        /// <summary>
        /// Returns the callbacks object that IVoipMethods.GetCallbacks yields for this reference.
        /// </summary>
        global::ObdaVia.IVoipCallbacks global::ObdaVia.IVoip.GetCallbacks()
        {
            return global::ABI.ObdaVia.IVoipMethods.GetCallbacks(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Void forwarding with no arguments besides the object reference.
        /// </summary>
        void global::ObdaVia.IVoip.ClearUniverstalMuteState()
        {
            global::ABI.ObdaVia.IVoipMethods.ClearUniverstalMuteState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// The isActive flag is forwarded, and nothing is returned.
        /// </summary>
        void global::ObdaVia.IVoip.QueueOfflineResumeEvent(bool isActive)
        {
            global::ABI.ObdaVia.IVoipMethods.QueueOfflineResumeEvent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), isActive);
        }
        /// <summary>
        /// The string argument goes out and the string result comes back synchronously.
        /// </summary>
        string global::ObdaVia.IVoip.GetVoipParam(string argument)
        {
            return global::ABI.ObdaVia.IVoipMethods.GetVoipParam(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), argument);
        }
        /// <summary>
        /// Forwards all four signal-offer values in their managed form.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.OnIncomingSignalOffer(global::ObdaVia.XmlNode xmlNode, global::ObdaVia.VoipNativeMsgInfo msgInfo, global::ObdaVia.VoipNativeOfferInfo offerInfo, global::ObdaVia.VoipBridgeJid jid)
        {
            return global::ABI.ObdaVia.IVoipMethods.OnIncomingSignalOffer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), xmlNode, msgInfo, offerInfo, jid);
        }
        /// <summary>
        /// Forwards the node, the ack info and the jid in their managed form.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.OnIncomingSignalAck(global::ObdaVia.XmlNode xmlNode, global::ObdaVia.VoipNativeAckInfo ackInfo, global::ObdaVia.VoipBridgeJid jid)
        {
            return global::ABI.ObdaVia.IVoipMethods.OnIncomingSignalAck(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), xmlNode, ackInfo, jid);
        }
        /// <summary>
        /// Forwards the node, the message info and the jid.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.OnIncomingSignalMsg(global::ObdaVia.XmlNode xmlNode, global::ObdaVia.VoipNativeMsgInfo msgInfo, global::ObdaVia.VoipBridgeJid jid)
        {
            return global::ABI.ObdaVia.IVoipMethods.OnIncomingSignalMsg(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), xmlNode, msgInfo, jid);
        }
        /// <summary>
        /// Forwards only the node and the jid, matching the receipt entry.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.OnIncomingSignalReceipt(global::ObdaVia.XmlNode xmlNode, global::ObdaVia.VoipBridgeJid jid)
        {
            return global::ABI.ObdaVia.IVoipMethods.OnIncomingSignalReceipt(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), xmlNode, jid);
        }
        /// <summary>
        /// Keeps the peerJid-before-callId order of this member's signature.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.ResendingOfferOnDecryptionFailure(global::ObdaVia.VoipBridgeJid peerJid, string callId)
        {
            return global::ABI.ObdaVia.IVoipMethods.ResendingOfferOnDecryptionFailure(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), peerJid, callId);
        }
        /// <summary>
        /// Both identifiers are forwarded as strings.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.StartVideoPreview(string callId, string selfJid)
        {
            return global::ABI.ObdaVia.IVoipMethods.StartVideoPreview(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), callId, selfJid);
        }
        /// <summary>
        /// Returns the IAsyncOperation&lt;string&gt; produced by IVoipMethods unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> global::ObdaVia.IVoip.GetVideoInfoString()
        {
            return global::ABI.ObdaVia.IVoipMethods.GetVideoInfoString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// The rotation value is forwarded as it is, with no normalization here.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.SetCameraOrientation(int rotationDegrees)
        {
            return global::ABI.ObdaVia.IVoipMethods.SetCameraOrientation(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), rotationDegrees);
        }
        /// <summary>
        /// The two floats and the flag are forwarded in order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.SetBatteryState(float batteryDrop, float batteryPct, bool isCharging)
        {
            return global::ABI.ObdaVia.IVoipMethods.SetBatteryState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), batteryDrop, batteryPct, isCharging);
        }
        /// <summary>
        /// Forwards only the object reference to request the upgrade.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.RequestVideoUpgrade()
        {
            return global::ABI.ObdaVia.IVoipMethods.RequestVideoUpgrade(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// The camera flag is forwarded as a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.TurnCamera(bool on)
        {
            return global::ABI.ObdaVia.IVoipMethods.TurnCamera(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), on);
        }
        /// <summary>
        /// The managed GraphicsCaptureItem and the flag are forwarded for IVoipMethods to marshal.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.ShareScreen(global::Windows.Graphics.Capture.GraphicsCaptureItem item, bool on)
        {
            return global::ABI.ObdaVia.IVoipMethods.ShareScreen(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), item, on);
        }
        /// <summary>
        /// The synchronous variant returns the int from IVoipMethods directly, with no operation
        /// object.
        /// </summary>
        int global::ObdaVia.IVoip.ShareScreenSync(global::Windows.Graphics.Capture.GraphicsCaptureItem item, bool on)
        {
            return global::ABI.ObdaVia.IVoipMethods.ShareScreenSync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), item, on);
        }
        /// <summary>
        /// The audio flag is forwarded on its own.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.ShareScreenAudio(bool on)
        {
            return global::ABI.ObdaVia.IVoipMethods.ShareScreenAudio(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), on);
        }
        /// <summary>
        /// The hand state is forwarded as a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.RaiseHand(bool isHandRaised)
        {
            return global::ABI.ObdaVia.IVoipMethods.RaiseHand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), isHandRaised);
        }
        /// <summary>
        /// The reaction string is forwarded unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.React(string reaction)
        {
            return global::ABI.ObdaVia.IVoipMethods.React(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), reaction);
        }
        /// <summary>
        /// Forwards only the object reference to accept the upgrade.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.AcceptVideoUpgrade()
        {
            return global::ABI.ObdaVia.IVoipMethods.AcceptVideoUpgrade(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Both device flags are forwarded as bools in signature order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.AcceptVideoUpgradeAsymmetric(bool isMicrophoneOn, bool isCameraOn)
        {
            return global::ABI.ObdaVia.IVoipMethods.AcceptVideoUpgradeAsymmetric(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), isMicrophoneOn, isCameraOn);
        }
        /// <summary>
        /// The end reason is forwarded as the enum value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.RejectVideoUpgrade(global::ObdaVia.UpgradeRequestEndReason reason)
        {
            return global::ABI.ObdaVia.IVoipMethods.RejectVideoUpgrade(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), reason);
        }
        /// <summary>
        /// Same forwarding as RejectVideoUpgrade, but to CancelVideoUpgrade.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.CancelVideoUpgrade(global::ObdaVia.UpgradeRequestEndReason reason)
        {
            return global::ABI.ObdaVia.IVoipMethods.CancelVideoUpgrade(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), reason);
        }
        /// <summary>
        /// width and height are forwarded in that order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.SetScreenSize(int width, int height)
        {
            return global::ABI.ObdaVia.IVoipMethods.SetScreenSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), width, height);
        }
        /// <summary>
        /// The enum and its string form are forwarded together.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.SetDevicePerformanceClass(global::ObdaVia.VoipDevicePerformanceClass deviceClass, string deviceClassStr)
        {
            return global::ABI.ObdaVia.IVoipMethods.SetDevicePerformanceClass(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), deviceClass, deviceClassStr);
        }
        /// <summary>
        /// Void forwarding of the string and the direction value.
        /// </summary>
        void global::ObdaVia.IVoip.SetVoipNetworkParam(string pStr, int direction)
        {
            global::ABI.ObdaVia.IVoipMethods.SetVoipNetworkParam(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), pStr, direction);
        }
        /// <summary>
        /// The key flag is forwarded as a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.SetMicMuteKeyEnabled(bool enabled)
        {
            return global::ABI.ObdaVia.IVoipMethods.SetMicMuteKeyEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), enabled);
        }
        /// <summary>
        /// Both managed arrays and numParticipants are forwarded together; nothing here checks that
        /// their lengths agree.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.UpdateParticipantsRxSubscription(global::ObdaVia.VoipBridgeJid[] participants, int[] videoQuality, uint numParticipants)
        {
            return global::ABI.ObdaVia.IVoipMethods.UpdateParticipantsRxSubscription(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), participants, videoQuality, numParticipants);
        }
        /// <summary>
        /// The flag is forwarded as a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.SetResetAfterActivate(bool enabled)
        {
            return global::ABI.ObdaVia.IVoipMethods.SetResetAfterActivate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), enabled);
        }
        /// <summary>
        /// The peer jid and the retry value are forwarded in order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.SendRekeyRequest(global::ObdaVia.VoipBridgeJid peerJid, int retry)
        {
            return global::ABI.ObdaVia.IVoipMethods.SendRekeyRequest(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), peerJid, retry);
        }
        /// <summary>
        /// Returns the CallInfo that IVoipMethods produces, synchronously.
        /// </summary>
        global::ObdaVia.CallInfo global::ObdaVia.IVoip.GetCallInfo()
        {
            return global::ABI.ObdaVia.IVoipMethods.GetCallInfo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Returns the CallLinkInfo that IVoipMethods produces, synchronously.
        /// </summary>
        global::ObdaVia.CallLinkInfo global::ObdaVia.IVoip.GetCallLinkInfo()
        {
            return global::ABI.ObdaVia.IVoipMethods.GetCallLinkInfo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Returns an array of CallParticipantDetailInfo built by
        /// IVoipMethods.GetCallInfoParticipants for this reference.
        /// </summary>
        global::ObdaVia.CallParticipantDetailInfo[] global::ObdaVia.IVoip.GetCallInfoParticipants()
        {
            return global::ABI.ObdaVia.IVoipMethods.GetCallInfoParticipants(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Returns the device manager interface obtained through IVoipMethods.
        /// </summary>
        global::ObdaVia.IDeviceManager global::ObdaVia.IVoip.GetDeviceManager()
        {
            return global::ABI.ObdaVia.IVoipMethods.GetDeviceManager(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Returns the media manager interface obtained through IVoipMethods.
        /// </summary>
        global::ObdaVia.IMediaManager global::ObdaVia.IVoip.GetMediaManager()
        {
            return global::ABI.ObdaVia.IVoipMethods.GetMediaManager(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Forwards the participant array and the five precall values in signature order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.StartPrecall(global::ObdaVia.VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId)
        {
            return global::ABI.ObdaVia.IVoipMethods.StartPrecall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), groupParticipants, callId, hasVideo, groupJid, isLightweight, scheduledId);
        }
        /// <summary>
        /// Five-argument overload. Overload resolution on IVoipMethods picks the matching
        /// StartGroupCall for this argument list.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.StartGroupCall(global::ObdaVia.VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, bool isLidCall, string username)
        {
            return global::ABI.ObdaVia.IVoipMethods.StartGroupCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), groupParticipants, callId, hasVideo, isLidCall, username);
        }
        /// <summary>
        /// Eight-argument overload, forwarded to the IVoipMethods StartGroupCall that takes the
        /// same eight values.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.StartGroupCall(global::ObdaVia.VoipBridgeGroupParticipant[] groupParticipants, string callId, bool hasVideo, string groupJid, bool isLightweight, string scheduledId, bool isLidCall, string username)
        {
            return global::ABI.ObdaVia.IVoipMethods.StartGroupCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), groupParticipants, callId, hasVideo, groupJid, isLightweight, scheduledId, isLidCall, username);
        }
        /// <summary>
        /// Forwards one VoipBridgeGroupParticipant for the invitation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.InviteToCall(global::ObdaVia.VoipBridgeGroupParticipant invitedParticipant)
        {
            return global::ABI.ObdaVia.IVoipMethods.InviteToCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), invitedParticipant);
        }
        /// <summary>
        /// Forwards the managed CallLinkParams for the preview.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.PreviewCallLink(global::ObdaVia.CallLinkParams callLinkParams)
        {
            return global::ABI.ObdaVia.IVoipMethods.PreviewCallLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), callLinkParams);
        }
        /// <summary>
        /// Forwards the same parameter type to the combined preview-and-join member.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.PreviewAndJoinCallLink(global::ObdaVia.CallLinkParams callLinkParams)
        {
            return global::ABI.ObdaVia.IVoipMethods.PreviewAndJoinCallLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), callLinkParams);
        }
        /// <summary>
        /// Forwards only the object reference to join the link.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.JoinCallLink()
        {
            return global::ABI.ObdaVia.IVoipMethods.JoinCallLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Forwards the creation parameters in managed form.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.CreateCallLink(global::ObdaVia.CallLinkCreateParams callLinkCreateParams)
        {
            return global::ABI.ObdaVia.IVoipMethods.CreateCallLink(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), callLinkCreateParams);
        }
        /// <summary>
        /// Forwards the jid to admit.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.WaitingRoomAdmit(global::ObdaVia.VoipBridgeJid peerJid)
        {
            return global::ABI.ObdaVia.IVoipMethods.WaitingRoomAdmit(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), peerJid);
        }
        /// <summary>
        /// Forwards the jid to deny.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.WaitingRoomDeny(global::ObdaVia.VoipBridgeJid peerJid)
        {
            return global::ABI.ObdaVia.IVoipMethods.WaitingRoomDeny(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), peerJid);
        }
        /// <summary>
        /// Forwards only the object reference to admit every waiting peer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.WaitingRoomAdmitAll()
        {
            return global::ABI.ObdaVia.IVoipMethods.WaitingRoomAdmitAll(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Forwards the flag, the token and the video flag in order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.WaitingRoomToggle(bool waitingRoomEnabled, string linkToken, bool isVideoEnabled)
        {
            return global::ABI.ObdaVia.IVoipMethods.WaitingRoomToggle(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), waitingRoomEnabled, linkToken, isVideoEnabled);
        }
        /// <summary>
        /// Forwards the single enabled flag.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoip.WaitingRoomToggleActiveCall(bool waitingRoomEnabled)
        {
            return global::ABI.ObdaVia.IVoipMethods.WaitingRoomToggleActiveCall(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), waitingRoomEnabled);
        }
        /// <summary>
        /// Returns the replayer statistics synchronously.
        /// </summary>
        global::ObdaVia.CallReplayerFieldstats global::ObdaVia.IVoip.GetCallReplayerFieldStats()
        {
            return global::ABI.ObdaVia.IVoipMethods.GetCallReplayerFieldStats(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Forwards the jid string and returns the int count.
        /// </summary>
        int global::ObdaVia.IVoip.GetFrameCount(string jid)
        {
            return global::ABI.ObdaVia.IVoipMethods.GetFrameCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), jid);
        }
        /// <summary>
        /// Void forwarding of the renderer type.
        /// </summary>
        void global::ObdaVia.IVoip.SetCurrentRendererType(global::ObdaVia.RendererType rendererType)
        {
            global::ABI.ObdaVia.IVoipMethods.SetCurrentRendererType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), rendererType);
        }
        /// <summary>
        /// Returns the renderer type that IVoipMethods reads back.
        /// </summary>
        global::ObdaVia.RendererType global::ObdaVia.IVoip.GetCurrentRendererType()
        {
            return global::ABI.ObdaVia.IVoipMethods.GetCurrentRendererType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Forwards the two millisecond values in order.
        /// </summary>
        void global::ObdaVia.IVoip.SetHealthCheckDelayAndPeriod(int delay_ms, int period_ms)
        {
            global::ABI.ObdaVia.IVoipMethods.SetHealthCheckDelayAndPeriod(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), delay_ms, period_ms);
        }
        /// <summary>
        /// Void forwarding of the renderer flag.
        /// </summary>
        void global::ObdaVia.IVoip.EnableWinRTRenderer(bool value)
        {
            global::ABI.ObdaVia.IVoipMethods.EnableWinRTRenderer(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle), value);
        }
        /// <summary>
        /// Void forwarding with only the object reference.
        /// </summary>
        void global::ObdaVia.IVoip.MediaManagerTearDown()
        {
            global::ABI.ObdaVia.IVoipMethods.MediaManagerTearDown(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IVoip).TypeHandle));
        }
        /// <summary>
        /// Rendering members do not go through IVoipMethods. The body casts the same object to
        /// IVoipRendering and calls the member again, so the runtime's own interface resolution for
        /// IVoipRendering on the wrapped object decides which implementation runs.
        /// </summary>
        void global::ObdaVia.IVoipRendering.MultiSwapChain_SetParticipantSwapChainAndView(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, global::ObdaVia.VoipBridgeSwapChainParams scp, global::ObdaVia.VoipBridgeSwapChainViewParams vp, global::ObdaVia.VoipBridgeJid participantJid)
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).MultiSwapChain_SetParticipantSwapChainAndView(swapChainPanel, scp, vp, participantJid);
        }
        /// <summary>
        /// Same re-dispatch through IVoipRendering, passing only the participant jid.
        /// </summary>
        void global::ObdaVia.IVoipRendering.MultiSwapChain_DestroyParticipantSwapChainAndView(global::ObdaVia.VoipBridgeJid participantJid)
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).MultiSwapChain_DestroyParticipantSwapChainAndView(participantJid);
        }
        /// <summary>
        /// Re-dispatches with no arguments.
        /// </summary>
        void global::ObdaVia.IVoipRendering.MultiSwapChain_RendererClearContext()
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).MultiSwapChain_RendererClearContext();
        }
        /// <summary>
        /// The video flag is passed on unchanged in the re-dispatched call.
        /// </summary>
        void global::ObdaVia.IVoipRendering.RendererHandleCallEnded(bool video)
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).RendererHandleCallEnded(video);
        }
        /// <summary>
        /// Returns the operation from the re-dispatched call.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IVoipRendering.SetPreviewAspectRatioAsync(double ratio)
        {
            // The IAsyncOperation<int> from IVoipRendering is returned as is, with no marshaling
            // at this point.
            return ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).SetPreviewAspectRatioAsync(ratio);
        }
        /// <summary>
        /// The interpolation enum is passed through to the re-dispatched call.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SetRendererScaleInterpolation(global::ObdaVia.ScaleInterpolationAlgorithm interpolationType)
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).SetRendererScaleInterpolation(interpolationType);
        }
        /// <summary>
        /// Returns an operation that yields ScreenShareDeviceStats.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::ObdaVia.ScreenShareDeviceStats> global::ObdaVia.IVoipRendering.GetScreenShareDeviceStats()
        {
            // The operation object is returned exactly as the re-dispatched call produced it.
            return ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).GetScreenShareDeviceStats();
        }
        /// <summary>
        /// Passes the panel and its width and height on to the re-dispatched call.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_AssociateToNewSwapChainPanel(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, double width, double height)
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).SingleSwapChain_AssociateToNewSwapChainPanel(swapChainPanel, width, height);
        }
        /// <summary>
        /// Same arguments as the associate member, re-dispatched to SingleSwapChain_CreateOrUpdate.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_CreateOrUpdate(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, double width, double height)
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).SingleSwapChain_CreateOrUpdate(swapChainPanel, width, height);
        }
        /// <summary>
        /// All nine placement and style values are passed in signature order, from participantJid
        /// through scaleType.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_UpdateParticipantView(global::ObdaVia.VoipBridgeJid participantJid, double x, double y, double width, double height, double border, double cornerRadius, bool mirror, global::ObdaVia.VoipRendererScaleType scaleType)
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).SingleSwapChain_UpdateParticipantView(participantJid, x, y, width, height, border, cornerRadius, mirror, scaleType);
        }
        /// <summary>
        /// Re-dispatches with the jid of the view to remove.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_RemoveParticipantView(global::ObdaVia.VoipBridgeJid participantJid)
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).SingleSwapChain_RemoveParticipantView(participantJid);
        }
        /// <summary>
        /// Re-dispatches with no arguments to destroy the single swap chain.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_Destroy()
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).SingleSwapChain_Destroy();
        }
        /// <summary>
        /// Re-dispatches with no arguments to clear every view.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_ClearAllViews()
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).SingleSwapChain_ClearAllViews();
        }
        /// <summary>
        /// The stream is passed on to the re-dispatched call unchanged.
        /// </summary>
        void global::ObdaVia.IVoipRendering.SingleSwapChain_SetBackgroundImage(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            ((global::ObdaVia.IVoipRendering)(global::WinRT.IWinRTObject)this).SingleSwapChain_SetBackgroundImage(stream);
        }
    }
}
