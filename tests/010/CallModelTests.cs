using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using ObdaVia.Voip;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class CallModelTests
    {
        /// <summary>
        /// One call as the engine holds it; its CallInfo and CallLinkInfo read it live.
        /// </summary>
        internal sealed class EngineCall
        {
            public CallState State = CallState.ReceivedCall, Previous;
            public int DurationMs;
            public IntPtr InfoObject;
        }

        /// <summary>
        /// The engine: hands out the call's info, answers and ends the call, and records the requests.
        /// </summary>
        public class Engine : DispatchProxy
        {
            internal EngineCall Call;
            internal CallInfo Info;
            internal CallLinkInfo Link;
            internal readonly List<string> Requests = new();

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                Requests.Add(targetMethod.Name);
                switch (targetMethod.Name)
                {
                    case nameof(IVoip.GetCallInfo):
                        return Info;
                    case nameof(IVoip.GetCallLinkInfo):
                        return Link;
                    case nameof(IVoip.MediaManagerTearDown):
                        return null;
                    case nameof(IVoip.AcceptCall):
                        (Call.State, Call.DurationMs) = (CallState.CallActive, 90_000);
                        return Task.FromResult(0).AsAsyncOperation();
                    case nameof(IVoip.EndCall):
                        Call.State = CallState.None;
                        return Task.FromResult(0).AsAsyncOperation();
                    default:
                        throw new InvalidOperationException($"Unexpected engine call: {targetMethod.Name}");
                }
            }
        }

        private const string PeerJid = "34612345678@s.dorrabex.net";
        private static unsafe class Native
        {
            // The engine's CallInfo, CallLinkInfo and CallStateChangedEventArgs over one call.
            public static void Objects(EngineCall call, out CallInfo info, out CallLinkInfo link, out CallStateChangedEventArgs change)
            {
                var zero = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&Zero;
                info = CallInfo.FromAbi(call.InfoObject = NativeObject(call, "ObdaVia.Voip.__ICallInfoPublicNonVirtuals", 86,
                    (22, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&False), // IsLightweight
                    (24, zero),                                                    // ScheduledId: empty
                    (56, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&Duration),
                    (64, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&State),
                    (70, zero),                                                    // GroupJid: empty
                    (74, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&Peer),
                    (76, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&CallId)));
                link = CallLinkInfo.FromAbi(NativeObject(call, "ObdaVia.Voip.__ICallLinkInfoPublicNonVirtuals", 16,
                    (8, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NoLink),   // CallLinkState: None
                    (10, zero)));                                                   // CallLinkParams: none
                change = CallStateChangedEventArgs.FromAbi(NativeObject(call, "ObdaVia.Voip.__ICallStateChangedEventArgsPublicNonVirtuals", 10,
                    (6, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&Previous),
                    (8, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&Info)));
            }

            // The native objects the projection reads: an IInspectable whose vtable holds the getters
            // CallModel reads (slots in the order of the projected interfaces); every other slot
            // answers E_NOTIMPL. Object layout: vtable, handle of the EngineCall, interface id.
            private static IntPtr NativeObject(EngineCall call, string interfaceName, int slots, params (int Slot, IntPtr Getter)[] getters)
            {
                var vtable = (IntPtr*)NativeMemory.AllocZeroed((nuint)(slots * sizeof(IntPtr)));
                vtable[0] = (IntPtr)(delegate* unmanaged<IntPtr, Guid*, IntPtr*, int>)&QueryInterface;
                vtable[1] = vtable[2] = (IntPtr)(delegate* unmanaged<IntPtr, uint>)&AddRefOrRelease;
                for (var slot = 3; slot < slots; slot++)
                {
                    vtable[slot] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NotImplemented;
                }
                foreach (var (slot, getter) in getters)
                {
                    vtable[slot] = getter;
                }
                var obj = (IntPtr*)NativeMemory.Alloc((nuint)(2 * sizeof(IntPtr) + sizeof(Guid)));
                obj[0] = (IntPtr)vtable;
                obj[1] = GCHandle.ToIntPtr(GCHandle.Alloc(call));
                *(Guid*)(obj + 2) = typeof(CallInfo).Assembly.GetType(interfaceName)!.GUID;
                return (IntPtr)obj;
            }

            private static readonly Guid[] CommonInterfaces =
            {
                new("00000000-0000-0000-C000-000000000046"), // IUnknown
                new("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90"), // IInspectable
                new("94EA2B94-E9CC-49E0-C0FF-EE64CA8F5B90"), // IAgileObject: no apartment context needed
            };

            [UnmanagedCallersOnly]
            private static int QueryInterface(IntPtr self, Guid* iid, IntPtr* result)
            {
                var known = *iid == *(Guid*)((IntPtr*)self + 2) || Array.IndexOf(CommonInterfaces, *iid) >= 0;
                *result = known ? self : IntPtr.Zero;
                return known ? 0 : unchecked((int)0x80004002); // E_NOINTERFACE
            }

            // The objects live as long as the test process.
            [UnmanagedCallersOnly]
            private static uint AddRefOrRelease(IntPtr self) => 1;

            [UnmanagedCallersOnly]
            private static int NotImplemented(IntPtr self, IntPtr arg) => unchecked((int)0x80004001);

            private static EngineCall CallOf(IntPtr self) => (EngineCall)GCHandle.FromIntPtr(((IntPtr*)self)[1]).Target;

            private static int Return<T>(T* result, T value) where T : unmanaged
            {
                *result = value;
                return 0;
            }

            [UnmanagedCallersOnly]
            private static int Zero(IntPtr self, IntPtr* result) => Return(result, IntPtr.Zero);

            [UnmanagedCallersOnly]
            private static int False(IntPtr self, byte* result) => Return(result, (byte)0);

            [UnmanagedCallersOnly]
            private static int NoLink(IntPtr self, int* result) => Return(result, (int)CallLinkState.None);

            [UnmanagedCallersOnly]
            private static int State(IntPtr self, int* result) => Return(result, (int)CallOf(self).State);

            [UnmanagedCallersOnly]
            private static int Previous(IntPtr self, int* result) => Return(result, (int)CallOf(self).Previous);

            [UnmanagedCallersOnly]
            private static int Info(IntPtr self, IntPtr* result) => Return(result, CallOf(self).InfoObject);

            [UnmanagedCallersOnly]
            private static int Duration(IntPtr self, int* result) => Return(result, CallOf(self).DurationMs);

            [UnmanagedCallersOnly]
            private static int CallId(IntPtr self, IntPtr* result) => Return(result, WinRT.MarshalString.FromManaged("call-1"));

            [UnmanagedCallersOnly]
            private static int Peer(IntPtr self, IntPtr* result) => Return(result, WinRT.MarshalString.FromManaged(PeerJid));
        }

        [Fact]
        public async Task CallModelFollowsAnIncomingCallThroughAnswerAndHangUp()
        {
            var call = new EngineCall();
            Native.Objects(call, out var info, out var link, out _);
            var voip = DispatchProxy.Create<IVoip, Engine>();
            var engine = (Engine)(object)voip;
            (engine.Call, engine.Info) = (call, info);

            // The incoming call, as VoipCallbacks builds its model on CallStateChanged.
            var model = new CallModel(info, voip, link);

            Assert.Equal(CallState.ReceivedCall, model.State);
            Assert.Equal(PeerJid, model.GetJid().ToProtocolString());
            Assert.False(model.IsCallLink);
            Assert.Null(model.StartTime);

            // Answered through the model's engine (as the call view does), then the engine's state
            // change invalidates the model (as VoipCallbacks does): the start time is taken from the
            // engine's call duration.
            await model.Operations.AcceptCall();
            model.Invalidate();

            Assert.Equal(CallState.CallActive, model.State);
            Assert.InRange((DateTime.UtcNow - model.StartTime!.Value).TotalSeconds, 90, 100);

            // Hang-up: the engine ends the call, the callbacks record the reason (only the first one
            // counts) and invalidate.
            await model.Operations.EndCall(new CallEndParams { reason = EndCallReason.Self, sendTerminate = true });
            model.TrySetEndReason(CallEndReason.Success);
            model.TrySetEndReason(CallEndReason.Internal);
            model.Invalidate();

            Assert.Equal(CallState.None, model.State);
            Assert.Equal(CallEndReason.Success, model.EndReason);
            Assert.Equal(new[] { "AcceptCall", "GetCallInfo", "EndCall", "GetCallInfo" }, engine.Requests);
        }

        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "_instance")]
        private static extern ref VoipManaged Instance(VoipManaged _);

        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        private static extern VoipManaged NewVoipManaged(IVoip native, VoipCallbacks factory);

        [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "_timerCancellationTokenSource")]
        private static extern ref CancellationTokenSource Timers(VoipCallbacks callbacks);

        [Fact]
        public void AnIncomingCallTakesThePendingRingtoneAndTheNextCallsTimeoutStaysLive()
        {
            // Events come on the engine's thread (no synchronization context), so xunit does not wait out the 45 s ring timer.
            SynchronizationContext.SetSynchronizationContext(null);
            var call = new EngineCall { State = CallState.None };
            Native.Objects(call, out var info, out var link, out var change);
            var voip = DispatchProxy.Create<IVoip, Engine>();
            var engine = (Engine)(object)voip;
            (engine.Call, engine.Info, engine.Link) = (call, info, link);
            var callbacks = new VoipCallbacks(voip, new VoipSignaling());
            void Report(CallState state)
            {
                (call.Previous, call.State) = (call.State, state);
                callbacks.OnEvent(VoipEvent.CallStateChanged, change);
            }

            // The engine's VoipManaged (its factory needs WinRT activation), as SetCallbacks joins them.
            Instance(null) = NewVoipManaged(voip, callbacks);
            try
            {
                // The offer's ringtone id as the bridge hands it on, then the engine's incoming call.
                VoipCallbacks.SetPendingRingtoneId("ringtone-2");
                Report(CallState.ReceivedCall);
                Assert.Equal("ringtone-2", VoipManaged.ActiveCall.RingtoneId);

                // The call ends; the next incoming call starts its ring timeout on a live token.
                Report(CallState.None);
                Report(CallState.ReceivedCall);
                Assert.Null(VoipManaged.ActiveCall.RingtoneId);
                Assert.False(Timers(callbacks).IsCancellationRequested);
                Report(CallState.None);
            }
            finally
            {
                Instance(null) = null;
            }
        }

        [Fact]
        public async Task ADeviceListEntryThatIsNoDeviceJidIsSkipped()
        {
            // The response comes a moment after the query, as the bridge hands it on.
            VoipSignaling.RequestDeviceJidList = jid => Task.Delay(100).ContinueWith(_ => VoipSignaling.HandleDeviceJidList(jid, new[] { "" }));
            try
            {
                Assert.Empty(await VoipSignaling.GetDeviceJidListAsync(JidFactory.CreateNewUserJid(PeerJid)));
            }
            finally
            {
                VoipSignaling.RequestDeviceJidList = null;
            }
        }
    }
}
