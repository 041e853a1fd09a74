/*
 * Converts call-related values between their managed ObdaVia forms and flat layouts that can be
 * passed across the Windows Runtime boundary. Each value struct here has a twin in which string
 * fields become IntPtr string handles and bool fields become single bytes. CreateMarshaler builds
 * that twin while keeping its string marshalers alive, GetAbi or CopyAbi hands it out, and
 * DisposeMarshaler releases it afterwards. FromManaged and CopyManaged build a standalone twin
 * whose handles DisposeAbi frees, and FromAbi reads a twin back into managed values.
 * AudioDeviceStats is a runtime object instead, so it is marshaled as an interface reference
 * through the WinRT helpers.
 */
namespace ABI.ObdaVia
{
    /// <summary>
    /// Flat counterpart of ObdaVia.AckError. Its field order and types set the memory layout
    /// written through CopyAbi and CopyManaged, so adding, removing or reordering fields changes
    /// what the native side reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AckError
    {
        /// <summary>
        /// Holds a string handle, not the text. It is valid only until its owner releases it:
        /// either the Marshaler from CreateMarshaler, or whoever later passes a FromManaged result
        /// to DisposeAbi.
        /// </summary>
        public global::System.IntPtr UserRawJid;
        /// <summary>
        /// The enum value is copied as is in every direction, so it needs no cleanup.
        /// </summary>
        public global::ObdaVia.AckErrorCode ErrorCode;
        /// <summary>
        /// Builds the string marshaler first and only then reads its handle into __abi, so the
        /// handle in __abi stays backed by m._UserRawJid. The caller must pass the result to
        /// DisposeMarshaler once native code is done with it.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.AckError.Marshaler CreateMarshaler(global::ObdaVia.AckError arg)
        {
            var m = new global::ABI.ObdaVia.AckError.Marshaler();
            // success turns true only after every step has finished. If creating the string
            // marshaler or building __abi throws, the finally block disposes what was already
            // created before the exception propagates, so a handle made before the failure is
            // released rather than left without an owner.
            bool success = false;
            try
            {
                m._UserRawJid = global::WinRT.MarshalString.CreateMarshaler(arg.UserRawJid);
                m.__abi = new global::ABI.ObdaVia.AckError()
                {
                    UserRawJid = global::WinRT.MarshalString.GetAbi(m._UserRawJid),
                    ErrorCode = arg.ErrorCode,
                };
                success = true;
                // Returning inside try still runs finally, but with success already true the
                // marshaler is left intact for the caller.
                return m;
            }
            finally
            {
                if (!success)
                {
                    m.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns __abi by value. The returned struct carries the same string handle, so it must
        /// not be used after the Marshaler it came from is disposed.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.AckError GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Reads the handle's text into a new managed string. Nothing here releases arg.UserRawJid,
        /// so the caller still decides when that handle is freed.
        /// </summary>
        public static unsafe global::ObdaVia.AckError FromAbi(global::ABI.ObdaVia.AckError arg)
        {
            return new global::ObdaVia.AckError()
            {
                UserRawJid = global::WinRT.MarshalString.FromAbi(arg.UserRawJid),
                ErrorCode = arg.ErrorCode,
            };
        }
        /// <summary>
        /// Unlike CreateMarshaler, this creates a string handle with no Marshaler to own it. The
        /// result must later go to DisposeAbi, or its handle is never released.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.AckError FromManaged(global::ObdaVia.AckError arg)
        {
            return new global::ABI.ObdaVia.AckError()
            {
                UserRawJid = global::WinRT.MarshalString.FromManaged(arg.UserRawJid),
                ErrorCode = arg.ErrorCode,
            };
        }
        /// <summary>
        /// Writes the marshaler's flat struct into caller memory at dest. dest must point to room
        /// for one AckError, and the written handle still belongs to arg.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(global::ABI.ObdaVia.AckError*)dest = GetAbi(arg);
        /// <summary>
        /// Writes a standalone FromManaged result into dest. The memory at dest then holds a string
        /// handle that only DisposeAbi releases.
        /// </summary>
        public static unsafe void CopyManaged(global::ObdaVia.AckError arg, global::System.IntPtr dest) => *(global::ABI.ObdaVia.AckError*)dest = FromManaged(arg);
        public static unsafe void DisposeMarshaler(global::ABI.ObdaVia.AckError.Marshaler m) => m.Dispose();
        /// <summary>
        /// Pairs with FromManaged and CopyManaged. A struct taken from a live Marshaler has its
        /// handle owned by that Marshaler, which releases it in Dispose instead.
        /// </summary>
        public static unsafe void DisposeAbi(global::ABI.ObdaVia.AckError abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.UserRawJid);
        }
        /// <summary>
        /// Keeps the string marshaler next to the flat struct so the handle in __abi stays valid
        /// until Dispose. __abi has no cleanup of its own, because its only handle came from
        /// _UserRawJid.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _UserRawJid;
            public global::ABI.ObdaVia.AckError __abi;
            public unsafe void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_UserRawJid);
            }
        }
    }
    /// <summary>
    /// Lets the WinRT runtime build a managed AudioDeviceStats when a native object of that class
    /// arrives. It wraps the incoming object's reference rather than creating a new native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioDeviceStatsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.AudioDeviceStats(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the AudioDeviceStats runtime class. Unlike the value structs, it
    /// crosses the boundary as an interface reference identified by the IID from
    /// __IAudioDeviceStatsPublicNonVirtualsMethods, so there is no flat field layout to copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AudioDeviceStats
    {
        /// <summary>
        /// Null maps to a null reference without calling the helper. Otherwise, the returned
        /// reference goes to DisposeMarshaler when native code is done with it.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::ObdaVia.AudioDeviceStats obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::ObdaVia.AudioDeviceStats>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, __IAudioDeviceStatsPublicNonVirtualsMethods.IID, true) : null;
        /// <summary>
        /// Passes obj to the helper as is, null included, and returns the value-type reference used
        /// by FromManaged and the array path.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ObdaVia.AudioDeviceStats obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, __IAudioDeviceStatsPublicNonVirtualsMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer from a marshaler made by CreateMarshaler. A null marshaler gives
        /// IntPtr.Zero, matching the null case there.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the managed class's own FromAbi, passing the pointer unchanged.
        /// </summary>
        public static unsafe global::ObdaVia.AudioDeviceStats FromAbi(global::System.IntPtr thisPtr) => global::ObdaVia.AudioDeviceStats.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the temporary ObjectReferenceValue, so the caller owns
        /// the returned pointer and must release it, for instance with DisposeAbi. Null gives
        /// IntPtr.Zero and creates no reference.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::ObdaVia.AudioDeviceStats obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2. The result goes to
        /// DisposeMarshalerArray once the native call returns.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AudioDeviceStats>.MarshalerArray CreateMarshalerArray(global::ObdaVia.AudioDeviceStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AudioDeviceStats>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// box is an array holder from the WinRT helpers, read back here as an element count and a
        /// data pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AudioDeviceStats>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with the FromAbi above.
        /// </summary>
        public static unsafe global::ObdaVia.AudioDeviceStats[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AudioDeviceStats>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::ObdaVia.AudioDeviceStats[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AudioDeviceStats>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so each non-null element yields a pointer the
        /// caller owns. Those pointers are released through DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::ObdaVia.AudioDeviceStats[] array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AudioDeviceStats>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AudioDeviceStats>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ObdaVia.AudioDeviceStats>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer the caller owns, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Flat counterpart of ObdaVia.CallApplicationSettings. Six strings become handles, every bool
    /// becomes a byte, and ints pass through unchanged. The field order here has to agree with the
    /// layout on the native side, field for field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallApplicationSettings
    {
        /// <summary>
        /// Each bool field is stored as one byte, written as 1 for true and 0 for false. FromAbi
        /// reads any nonzero byte back as true.
        /// </summary>
        public byte EnableAudioVideoSwitch;
        /// <summary>
        /// The six IntPtr fields are string handles. Each is owned either by the Marshaler's
        /// matching MarshalString or, on the FromManaged path, by whoever later calls DisposeAbi.
        /// </summary>
        public global::System.IntPtr SelfJid;
        public global::System.IntPtr SelfUserJid;
        public global::System.IntPtr DebugDirectory;
        public global::System.IntPtr VoipCacheDirPath;
        public global::System.IntPtr VoipTimeSeriesDirPath;
        public byte AllowReportingCallReplayerId;
        public byte EnableCalleeMessageBuffer;
        public byte EnableCallerMessageBuffer;
        public byte EnableVideoRotation;
        /// <summary>
        /// Int fields such as this one are copied with no range check or unit conversion. A zero or
        /// negative value reaches native code exactly as given.
        /// </summary>
        public int UpdateSpeakerStatusIntervalMs;
        public int ScreenSharingVersion;
        public int CallingAudioShareVersion;
        public byte EnableScreenShareSystemAudio;
        public byte EnableSilentOffer;
        public int HeartbeatIntervalS;
        public int LobbyTimeoutMin;
        public int CallLinkVersion;
        public int MaxNumParticipantsForSS;
        public global::System.IntPtr SelfLidDeviceJid;
        public byte EnableCallSummary;
        public byte ForceLogVoip;
        public int MaxNumParticipantsForLongRing;
        public byte UnifyEndCallEvents;
        public byte DisallowAllP2P;
        public byte EnableAVAutoAccept;
        public byte EnableSenderAVAutoAccept;
        public byte EnableAVDowngrade1On1;
        public byte EnableNewUserActionStanzaForRaiseHandSender;
        public int AigcVersion;
        /// <summary>
        /// The two bitmap fields are plain ints here. The code gives no meaning to individual bits
        /// and copies all 32 unchanged.
        /// </summary>
        public int CallingRustMigrationBitmap;
        public int CallingRustMigrationIncomingStanzaBitmap;
        public int AudioLevelSpeakingThreshold;
        public byte EnableOfferV2Upgrade;
        public byte AttachTransportRtx;
        public int DefaultEndpointThreadPollTimeout;
        public byte EnableWaitingRoomLogging;
        /// <summary>
        /// Creates the six string marshalers first, in field order, and only then builds __abi from
        /// their handles. As a result, every handle in __abi is backed by a marshaler stored in m.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.CallApplicationSettings.Marshaler CreateMarshaler(global::ObdaVia.CallApplicationSettings arg)
        {
            var m = new global::ABI.ObdaVia.CallApplicationSettings.Marshaler();
            // Suppose the fourth of the six string conversions throws. success is still false, so
            // finally runs Dispose on m, which passes all six fields, including the three still
            // unset, to DisposeMarshaler.
            bool success = false;
            try
            {
                m._SelfJid = global::WinRT.MarshalString.CreateMarshaler(arg.SelfJid);
                m._SelfUserJid = global::WinRT.MarshalString.CreateMarshaler(arg.SelfUserJid);
                m._DebugDirectory = global::WinRT.MarshalString.CreateMarshaler(arg.DebugDirectory);
                m._VoipCacheDirPath = global::WinRT.MarshalString.CreateMarshaler(arg.VoipCacheDirPath);
                m._VoipTimeSeriesDirPath = global::WinRT.MarshalString.CreateMarshaler(arg.VoipTimeSeriesDirPath);
                m._SelfLidDeviceJid = global::WinRT.MarshalString.CreateMarshaler(arg.SelfLidDeviceJid);
                m.__abi = new global::ABI.ObdaVia.CallApplicationSettings()
                {
                    // true becomes 1 and false becomes 0. For example, EnableAudioVideoSwitch =
                    // true stores byte 1.
                    EnableAudioVideoSwitch = (byte)(arg.EnableAudioVideoSwitch ? 1 : 0),
                    SelfJid = global::WinRT.MarshalString.GetAbi(m._SelfJid),
                    SelfUserJid = global::WinRT.MarshalString.GetAbi(m._SelfUserJid),
                    DebugDirectory = global::WinRT.MarshalString.GetAbi(m._DebugDirectory),
                    VoipCacheDirPath = global::WinRT.MarshalString.GetAbi(m._VoipCacheDirPath),
                    VoipTimeSeriesDirPath = global::WinRT.MarshalString.GetAbi(m._VoipTimeSeriesDirPath),
                    AllowReportingCallReplayerId = (byte)(arg.AllowReportingCallReplayerId ? 1 : 0),
                    EnableCalleeMessageBuffer = (byte)(arg.EnableCalleeMessageBuffer ? 1 : 0),
                    EnableCallerMessageBuffer = (byte)(arg.EnableCallerMessageBuffer ? 1 : 0),
                    EnableVideoRotation = (byte)(arg.EnableVideoRotation ? 1 : 0),
                    UpdateSpeakerStatusIntervalMs = arg.UpdateSpeakerStatusIntervalMs,
                    ScreenSharingVersion = arg.ScreenSharingVersion,
                    CallingAudioShareVersion = arg.CallingAudioShareVersion,
                    EnableScreenShareSystemAudio = (byte)(arg.EnableScreenShareSystemAudio ? 1 : 0),
                    EnableSilentOffer = (byte)(arg.EnableSilentOffer ? 1 : 0),
                    HeartbeatIntervalS = arg.HeartbeatIntervalS,
                    LobbyTimeoutMin = arg.LobbyTimeoutMin,
                    CallLinkVersion = arg.CallLinkVersion,
                    MaxNumParticipantsForSS = arg.MaxNumParticipantsForSS,
                    SelfLidDeviceJid = global::WinRT.MarshalString.GetAbi(m._SelfLidDeviceJid),
                    EnableCallSummary = (byte)(arg.EnableCallSummary ? 1 : 0),
                    ForceLogVoip = (byte)(arg.ForceLogVoip ? 1 : 0),
                    MaxNumParticipantsForLongRing = arg.MaxNumParticipantsForLongRing,
                    UnifyEndCallEvents = (byte)(arg.UnifyEndCallEvents ? 1 : 0),
                    DisallowAllP2P = (byte)(arg.DisallowAllP2P ? 1 : 0),
                    EnableAVAutoAccept = (byte)(arg.EnableAVAutoAccept ? 1 : 0),
                    EnableSenderAVAutoAccept = (byte)(arg.EnableSenderAVAutoAccept ? 1 : 0),
                    EnableAVDowngrade1On1 = (byte)(arg.EnableAVDowngrade1On1 ? 1 : 0),
                    EnableNewUserActionStanzaForRaiseHandSender = (byte)(arg.EnableNewUserActionStanzaForRaiseHandSender ? 1 : 0),
                    AigcVersion = arg.AigcVersion,
                    CallingRustMigrationBitmap = arg.CallingRustMigrationBitmap,
                    CallingRustMigrationIncomingStanzaBitmap = arg.CallingRustMigrationIncomingStanzaBitmap,
                    AudioLevelSpeakingThreshold = arg.AudioLevelSpeakingThreshold,
                    EnableOfferV2Upgrade = (byte)(arg.EnableOfferV2Upgrade ? 1 : 0),
                    AttachTransportRtx = (byte)(arg.AttachTransportRtx ? 1 : 0),
                    DefaultEndpointThreadPollTimeout = arg.DefaultEndpointThreadPollTimeout,
                    EnableWaitingRoomLogging = (byte)(arg.EnableWaitingRoomLogging ? 1 : 0),
                };
                success = true;
                return m;
            }
            finally
            {
                if (!success)
                {
                    m.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns __abi by value. Its six handles stay owned by m, so m must outlive every use of
        /// the result.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.CallApplicationSettings GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Each byte is read as nonzero-means-true, so a native byte of 2 reads back as true and is
        /// written again as 1. Strings are copied out of their handles, and the handles stay with
        /// the caller.
        /// </summary>
        public static unsafe global::ObdaVia.CallApplicationSettings FromAbi(global::ABI.ObdaVia.CallApplicationSettings arg)
        {
            return new global::ObdaVia.CallApplicationSettings()
            {
                EnableAudioVideoSwitch = arg.EnableAudioVideoSwitch != 0,
                SelfJid = global::WinRT.MarshalString.FromAbi(arg.SelfJid),
                SelfUserJid = global::WinRT.MarshalString.FromAbi(arg.SelfUserJid),
                DebugDirectory = global::WinRT.MarshalString.FromAbi(arg.DebugDirectory),
                VoipCacheDirPath = global::WinRT.MarshalString.FromAbi(arg.VoipCacheDirPath),
                VoipTimeSeriesDirPath = global::WinRT.MarshalString.FromAbi(arg.VoipTimeSeriesDirPath),
                AllowReportingCallReplayerId = arg.AllowReportingCallReplayerId != 0,
                EnableCalleeMessageBuffer = arg.EnableCalleeMessageBuffer != 0,
                EnableCallerMessageBuffer = arg.EnableCallerMessageBuffer != 0,
                EnableVideoRotation = arg.EnableVideoRotation != 0,
                UpdateSpeakerStatusIntervalMs = arg.UpdateSpeakerStatusIntervalMs,
                ScreenSharingVersion = arg.ScreenSharingVersion,
                CallingAudioShareVersion = arg.CallingAudioShareVersion,
                EnableScreenShareSystemAudio = arg.EnableScreenShareSystemAudio != 0,
                EnableSilentOffer = arg.EnableSilentOffer != 0,
                HeartbeatIntervalS = arg.HeartbeatIntervalS,
                LobbyTimeoutMin = arg.LobbyTimeoutMin,
                CallLinkVersion = arg.CallLinkVersion,
                MaxNumParticipantsForSS = arg.MaxNumParticipantsForSS,
                SelfLidDeviceJid = global::WinRT.MarshalString.FromAbi(arg.SelfLidDeviceJid),
                EnableCallSummary = arg.EnableCallSummary != 0,
                ForceLogVoip = arg.ForceLogVoip != 0,
                MaxNumParticipantsForLongRing = arg.MaxNumParticipantsForLongRing,
                UnifyEndCallEvents = arg.UnifyEndCallEvents != 0,
                DisallowAllP2P = arg.DisallowAllP2P != 0,
                EnableAVAutoAccept = arg.EnableAVAutoAccept != 0,
                EnableSenderAVAutoAccept = arg.EnableSenderAVAutoAccept != 0,
                EnableAVDowngrade1On1 = arg.EnableAVDowngrade1On1 != 0,
                EnableNewUserActionStanzaForRaiseHandSender = arg.EnableNewUserActionStanzaForRaiseHandSender != 0,
                AigcVersion = arg.AigcVersion,
                CallingRustMigrationBitmap = arg.CallingRustMigrationBitmap,
                CallingRustMigrationIncomingStanzaBitmap = arg.CallingRustMigrationIncomingStanzaBitmap,
                AudioLevelSpeakingThreshold = arg.AudioLevelSpeakingThreshold,
                EnableOfferV2Upgrade = arg.EnableOfferV2Upgrade != 0,
                AttachTransportRtx = arg.AttachTransportRtx != 0,
                DefaultEndpointThreadPollTimeout = arg.DefaultEndpointThreadPollTimeout,
                EnableWaitingRoomLogging = arg.EnableWaitingRoomLogging != 0,
            };
        }
        /// <summary>
        /// Makes six new string handles with no Marshaler behind them. The caller must release them
        /// through DisposeAbi, which frees exactly these six fields.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.CallApplicationSettings FromManaged(global::ObdaVia.CallApplicationSettings arg)
        {
            return new global::ABI.ObdaVia.CallApplicationSettings()
            {
                EnableAudioVideoSwitch = (byte)(arg.EnableAudioVideoSwitch ? 1 : 0),
                SelfJid = global::WinRT.MarshalString.FromManaged(arg.SelfJid),
                SelfUserJid = global::WinRT.MarshalString.FromManaged(arg.SelfUserJid),
                DebugDirectory = global::WinRT.MarshalString.FromManaged(arg.DebugDirectory),
                VoipCacheDirPath = global::WinRT.MarshalString.FromManaged(arg.VoipCacheDirPath),
                VoipTimeSeriesDirPath = global::WinRT.MarshalString.FromManaged(arg.VoipTimeSeriesDirPath),
                AllowReportingCallReplayerId = (byte)(arg.AllowReportingCallReplayerId ? 1 : 0),
                EnableCalleeMessageBuffer = (byte)(arg.EnableCalleeMessageBuffer ? 1 : 0),
                EnableCallerMessageBuffer = (byte)(arg.EnableCallerMessageBuffer ? 1 : 0),
                EnableVideoRotation = (byte)(arg.EnableVideoRotation ? 1 : 0),
                UpdateSpeakerStatusIntervalMs = arg.UpdateSpeakerStatusIntervalMs,
                ScreenSharingVersion = arg.ScreenSharingVersion,
                CallingAudioShareVersion = arg.CallingAudioShareVersion,
                EnableScreenShareSystemAudio = (byte)(arg.EnableScreenShareSystemAudio ? 1 : 0),
                EnableSilentOffer = (byte)(arg.EnableSilentOffer ? 1 : 0),
                HeartbeatIntervalS = arg.HeartbeatIntervalS,
                LobbyTimeoutMin = arg.LobbyTimeoutMin,
                CallLinkVersion = arg.CallLinkVersion,
                MaxNumParticipantsForSS = arg.MaxNumParticipantsForSS,
                SelfLidDeviceJid = global::WinRT.MarshalString.FromManaged(arg.SelfLidDeviceJid),
                EnableCallSummary = (byte)(arg.EnableCallSummary ? 1 : 0),
                ForceLogVoip = (byte)(arg.ForceLogVoip ? 1 : 0),
                MaxNumParticipantsForLongRing = arg.MaxNumParticipantsForLongRing,
                UnifyEndCallEvents = (byte)(arg.UnifyEndCallEvents ? 1 : 0),
                DisallowAllP2P = (byte)(arg.DisallowAllP2P ? 1 : 0),
                EnableAVAutoAccept = (byte)(arg.EnableAVAutoAccept ? 1 : 0),
                EnableSenderAVAutoAccept = (byte)(arg.EnableSenderAVAutoAccept ? 1 : 0),
                EnableAVDowngrade1On1 = (byte)(arg.EnableAVDowngrade1On1 ? 1 : 0),
                EnableNewUserActionStanzaForRaiseHandSender = (byte)(arg.EnableNewUserActionStanzaForRaiseHandSender ? 1 : 0),
                AigcVersion = arg.AigcVersion,
                CallingRustMigrationBitmap = arg.CallingRustMigrationBitmap,
                CallingRustMigrationIncomingStanzaBitmap = arg.CallingRustMigrationIncomingStanzaBitmap,
                AudioLevelSpeakingThreshold = arg.AudioLevelSpeakingThreshold,
                EnableOfferV2Upgrade = (byte)(arg.EnableOfferV2Upgrade ? 1 : 0),
                AttachTransportRtx = (byte)(arg.AttachTransportRtx ? 1 : 0),
                DefaultEndpointThreadPollTimeout = arg.DefaultEndpointThreadPollTimeout,
                EnableWaitingRoomLogging = (byte)(arg.EnableWaitingRoomLogging ? 1 : 0),
            };
        }
        /// <summary>
        /// Copies the marshaler's flat struct to dest, leaving handle ownership with arg.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(global::ABI.ObdaVia.CallApplicationSettings*)dest = GetAbi(arg);
        /// <summary>
        /// The struct written to dest carries six fresh handles, which only a later DisposeAbi on
        /// that memory releases.
        /// </summary>
        public static unsafe void CopyManaged(global::ObdaVia.CallApplicationSettings arg, global::System.IntPtr dest) => *(global::ABI.ObdaVia.CallApplicationSettings*)dest = FromManaged(arg);
        public static unsafe void DisposeMarshaler(global::ABI.ObdaVia.CallApplicationSettings.Marshaler m) => m.Dispose();
        /// <summary>
        /// Frees the same six fields that FromManaged fills. A string field added to one must also
        /// be added here, to FromManaged and to the Marshaler.
        /// </summary>
        public static unsafe void DisposeAbi(global::ABI.ObdaVia.CallApplicationSettings abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.SelfJid);
            global::WinRT.MarshalString.DisposeAbi(abi.SelfUserJid);
            global::WinRT.MarshalString.DisposeAbi(abi.DebugDirectory);
            global::WinRT.MarshalString.DisposeAbi(abi.VoipCacheDirPath);
            global::WinRT.MarshalString.DisposeAbi(abi.VoipTimeSeriesDirPath);
            global::WinRT.MarshalString.DisposeAbi(abi.SelfLidDeviceJid);
        }
        /// <summary>
        /// Holds one MarshalString per string field so their handles in __abi stay valid. Dispose
        /// releases all six, and the non-string fields in __abi need no cleanup.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _SelfJid;
            public global::WinRT.MarshalString _SelfUserJid;
            public global::WinRT.MarshalString _DebugDirectory;
            public global::WinRT.MarshalString _VoipCacheDirPath;
            public global::WinRT.MarshalString _VoipTimeSeriesDirPath;
            public global::WinRT.MarshalString _SelfLidDeviceJid;
            public global::ABI.ObdaVia.CallApplicationSettings __abi;
            public unsafe void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_SelfJid);
                global::WinRT.MarshalString.DisposeMarshaler(_SelfUserJid);
                global::WinRT.MarshalString.DisposeMarshaler(_DebugDirectory);
                global::WinRT.MarshalString.DisposeMarshaler(_VoipCacheDirPath);
                global::WinRT.MarshalString.DisposeMarshaler(_VoipTimeSeriesDirPath);
                global::WinRT.MarshalString.DisposeMarshaler(_SelfLidDeviceJid);
            }
        }
    }
    /// <summary>
    /// Flat counterpart of ObdaVia.CallAutoConnectEvent, with two string handles that follow the
    /// same ownership rules as AckError.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallAutoConnectEvent
    {
        public global::System.IntPtr OldCallId;
        public global::System.IntPtr CurrentCallId;
        /// <summary>
        /// Both string marshalers are created before __abi. If the second conversion throws,
        /// finally disposes m, which also releases the first.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.CallAutoConnectEvent.Marshaler CreateMarshaler(global::ObdaVia.CallAutoConnectEvent arg)
        {
            var m = new global::ABI.ObdaVia.CallAutoConnectEvent.Marshaler();
            bool success = false;
            try
            {
                m._OldCallId = global::WinRT.MarshalString.CreateMarshaler(arg.OldCallId);
                m._CurrentCallId = global::WinRT.MarshalString.CreateMarshaler(arg.CurrentCallId);
                m.__abi = new global::ABI.ObdaVia.CallAutoConnectEvent()
                {
                    OldCallId = global::WinRT.MarshalString.GetAbi(m._OldCallId),
                    CurrentCallId = global::WinRT.MarshalString.GetAbi(m._CurrentCallId),
                };
                success = true;
                return m;
            }
            finally
            {
                if (!success)
                {
                    m.Dispose();
                }
            }
        }
        public static unsafe global::ABI.ObdaVia.CallAutoConnectEvent GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Reads both handles into new managed strings without releasing either handle.
        /// </summary>
        public static unsafe global::ObdaVia.CallAutoConnectEvent FromAbi(global::ABI.ObdaVia.CallAutoConnectEvent arg)
        {
            return new global::ObdaVia.CallAutoConnectEvent()
            {
                OldCallId = global::WinRT.MarshalString.FromAbi(arg.OldCallId),
                CurrentCallId = global::WinRT.MarshalString.FromAbi(arg.CurrentCallId),
            };
        }
        /// <summary>
        /// Creates two standalone handles, and DisposeAbi must release both.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.CallAutoConnectEvent FromManaged(global::ObdaVia.CallAutoConnectEvent arg)
        {
            return new global::ABI.ObdaVia.CallAutoConnectEvent()
            {
                OldCallId = global::WinRT.MarshalString.FromManaged(arg.OldCallId),
                CurrentCallId = global::WinRT.MarshalString.FromManaged(arg.CurrentCallId),
            };
        }
        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(global::ABI.ObdaVia.CallAutoConnectEvent*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::ObdaVia.CallAutoConnectEvent arg, global::System.IntPtr dest) => *(global::ABI.ObdaVia.CallAutoConnectEvent*)dest = FromManaged(arg);
        public static unsafe void DisposeMarshaler(global::ABI.ObdaVia.CallAutoConnectEvent.Marshaler m) => m.Dispose();
        /// <summary>
        /// Frees the same two fields that FromManaged creates.
        /// </summary>
        public static unsafe void DisposeAbi(global::ABI.ObdaVia.CallAutoConnectEvent abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.OldCallId);
            global::WinRT.MarshalString.DisposeAbi(abi.CurrentCallId);
        }
        /// <summary>
        /// Owns the two string marshalers whose handles sit in __abi. Dispose releases both.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _OldCallId;
            public global::WinRT.MarshalString _CurrentCallId;
            public global::ABI.ObdaVia.CallAutoConnectEvent __abi;
            public unsafe void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_OldCallId);
                global::WinRT.MarshalString.DisposeMarshaler(_CurrentCallId);
            }
        }
    }
    /// <summary>
    /// Flat counterpart of ObdaVia.CallEndParams. It has no string fields, so marshaling it
    /// allocates nothing and needs no cleanup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallEndParams
    {
        public global::ObdaVia.EndCallReason reason;
        public byte sendTerminate;
        /// <summary>
        /// Nothing here can fail partway, so there is no try/finally, and the Marshaler only wraps
        /// __abi.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.CallEndParams.Marshaler CreateMarshaler(global::ObdaVia.CallEndParams arg)
        {
            return new global::ABI.ObdaVia.CallEndParams.Marshaler()
            {
                __abi = new global::ABI.ObdaVia.CallEndParams()
                {
                    reason = arg.reason,
                    sendTerminate = (byte)(arg.sendTerminate ? 1 : 0),
                },
            };
        }
        public static unsafe global::ABI.ObdaVia.CallEndParams GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// A sendTerminate byte of 0 reads as false, and any other value reads as true.
        /// </summary>
        public static unsafe global::ObdaVia.CallEndParams FromAbi(global::ABI.ObdaVia.CallEndParams arg)
        {
            return new global::ObdaVia.CallEndParams()
            {
                reason = arg.reason,
                sendTerminate = arg.sendTerminate != 0,
            };
        }
        public static unsafe global::ABI.ObdaVia.CallEndParams FromManaged(global::ObdaVia.CallEndParams arg)
        {
            return new global::ABI.ObdaVia.CallEndParams()
            {
                reason = arg.reason,
                sendTerminate = (byte)(arg.sendTerminate ? 1 : 0),
            };
        }
        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(global::ABI.ObdaVia.CallEndParams*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::ObdaVia.CallEndParams arg, global::System.IntPtr dest) => *(global::ABI.ObdaVia.CallEndParams*)dest = FromManaged(arg);
        /// <summary>
        /// Does nothing, since the Marshaler owns no handles. Callers may still call it like the
        /// other DisposeMarshaler methods.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::ABI.ObdaVia.CallEndParams.Marshaler m)
        {
        }
        /// <summary>
        /// Also empty, because reason and sendTerminate are plain values.
        /// </summary>
        public static unsafe void DisposeAbi(global::ABI.ObdaVia.CallEndParams abi)
        {
        }
        public struct Marshaler
        {
            public global::ABI.ObdaVia.CallEndParams __abi;
        }
    }
    /// <summary>
    /// Flat counterpart of ObdaVia.CallEndSurvey: two doubles copied bit for bit and one string
    /// handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CallEndSurvey
    {
        /// <summary>
        /// The doubles are copied without rounding or range checks in every direction, so a rating
        /// of 4.5 arrives as 4.5.
        /// </summary>
        public double UserRating;
        public double UserProblems;
        public global::System.IntPtr UserDescription;
        /// <summary>
        /// Only UserDescription needs a marshaler. If creating it throws, finally disposes m.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.CallEndSurvey.Marshaler CreateMarshaler(global::ObdaVia.CallEndSurvey arg)
        {
            var m = new global::ABI.ObdaVia.CallEndSurvey.Marshaler();
            bool success = false;
            try
            {
                m._UserDescription = global::WinRT.MarshalString.CreateMarshaler(arg.UserDescription);
                m.__abi = new global::ABI.ObdaVia.CallEndSurvey()
                {
                    UserRating = arg.UserRating,
                    UserProblems = arg.UserProblems,
                    UserDescription = global::WinRT.MarshalString.GetAbi(m._UserDescription),
                };
                success = true;
                return m;
            }
            finally
            {
                if (!success)
                {
                    m.Dispose();
                }
            }
        }
        public static unsafe global::ABI.ObdaVia.CallEndSurvey GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// The doubles copy straight across. The description is read from its handle without
        /// releasing it.
        /// </summary>
        public static unsafe global::ObdaVia.CallEndSurvey FromAbi(global::ABI.ObdaVia.CallEndSurvey arg)
        {
            return new global::ObdaVia.CallEndSurvey()
            {
                UserRating = arg.UserRating,
                UserProblems = arg.UserProblems,
                UserDescription = global::WinRT.MarshalString.FromAbi(arg.UserDescription),
            };
        }
        /// <summary>
        /// The description gets a standalone handle that must later go to DisposeAbi.
        /// </summary>
        public static unsafe global::ABI.ObdaVia.CallEndSurvey FromManaged(global::ObdaVia.CallEndSurvey arg)
        {
            return new global::ABI.ObdaVia.CallEndSurvey()
            {
                UserRating = arg.UserRating,
                UserProblems = arg.UserProblems,
                UserDescription = global::WinRT.MarshalString.FromManaged(arg.UserDescription),
            };
        }
        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(global::ABI.ObdaVia.CallEndSurvey*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::ObdaVia.CallEndSurvey arg, global::System.IntPtr dest) => *(global::ABI.ObdaVia.CallEndSurvey*)dest = FromManaged(arg);
        public static unsafe void DisposeMarshaler(global::ABI.ObdaVia.CallEndSurvey.Marshaler m) => m.Dispose();
        /// <summary>
        /// Frees only the description handle, since the doubles need no cleanup.
        /// </summary>
        public static unsafe void DisposeAbi(global::ABI.ObdaVia.CallEndSurvey abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.UserDescription);
        }
        /// <summary>
        /// Keeps the description's marshaler alive beside __abi until Dispose releases it.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _UserDescription;
            public global::ABI.ObdaVia.CallEndSurvey __abi;
            public unsafe void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_UserDescription);
            }
        }
    }
}
