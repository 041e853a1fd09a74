/*
 * Lazily creates and caches one event source per managed wrapper object for each of eleven native
 * events on a WinRT-style interface. Each event has its own volatile static ConditionalWeakTable,
 * published once through Interlocked.CompareExchange and read through a property that builds it on
 * first use. A Get_...2 method looks up the caller's _thisObj in that table; on a miss, a small
 * closure holding the IObjectReference reads the add and remove function pointers from the native
 * vtable and wraps them in a typed event source. The table holds its keys weakly, so a cached
 * source does not keep its wrapper alive, and repeated calls with the same wrapper return the same
 * source.
 */
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;

    internal static partial class IVoipBridgeMethods 
    {
        /// <summary>
        /// Null until the first read of _HandleCallAgainEvent. It is volatile so that a thread
        /// reading a non-null reference also sees the table that another thread fully built and
        /// published.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_CallAgain>> _HandleCallAgainEvent_;
        /// <summary>
        /// Installs a new table only if the field is still null. If two threads race, both
        /// allocate, but only one CompareExchange succeeds. Both then return the table that won, so
        /// every caller shares one table and the losing allocation is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_CallAgain>> MakeHandleCallAgainEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HandleCallAgainEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_CallAgain>>(), null);
            // Returns the field rather than the table allocated above, because that allocation is
            // thrown away whenever another thread published first.
            return _HandleCallAgainEvent_;
        }
        /// <summary>
        /// After publication this getter returns the field directly with no interlocked operation.
        /// Only the earliest reads fall through to MakeHandleCallAgainEventTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_CallAgain>> _HandleCallAgainEvent
        {
            get
            {
                return _HandleCallAgainEvent_ ?? MakeHandleCallAgainEventTable();
            }
        }

        /// <summary>
        /// Captures the IObjectReference so that CreateEventSource can serve as the
        /// ConditionalWeakTable value factory. That factory receives only the key, so the native
        /// object has to come from the closure.
        /// </summary>
        private sealed class CallAgainClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            /// <summary>
            /// Builds the source from the captured _obj. The key passed in is the wrapper object
            /// and is not needed to locate the native add and remove methods.
            /// </summary>
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_CallAgain> CreateEventSource(object key)
            {
                // ThisPtr points at the native object, whose first field points to its vtable.
                // Dereferencing twice gives the slot array, and slot 20 holds add, which takes the
                // object pointer and a handler pointer, writes a registration token and returns an
                // HRESULT as int. The first six slots belong to IUnknown and IInspectable, so
                // interface methods start at slot 6.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[20]);
                // Remove sits in the slot right after add (21 here). It takes the token that add
                // wrote, by value, and returns an HRESULT.
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[21]);
                // The last argument, 0, is this event's own number. Across this file the eleven
                // events use each of 0 through 10 exactly once.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_For_CallAgain(_obj, _addMethod, _removeMethod, 0);
            }

        }

        /// <summary>
        /// Returns the cached source for _thisObj and creates it on the first request. The key is
        /// the managed wrapper rather than _obj, so each wrapper has one source, and a subscribe
        /// and a later unsubscribe made through separate calls reach the same object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_CallAgain> Get_HandleCallAgainEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _HandleCallAgainEvent;
            // A new closure and delegate are allocated on every call, even when the entry already
            // exists. GetValue may run the factory more than once when threads race on a new key,
            // but it stores and returns only one result to all of them.
            var __eventSource = __table.GetValue(_thisObj, new CallAgainClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
        /// <summary>
        /// Follows the same lazy-table pattern as CallAgain, but with an EventHandler_String
        /// source. Several events share that handler type, and each keeps a separate table so that
        /// entries for one never replace another's under the same wrapper key.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleLidCallerDisplayInfoEvent_;
        /// <summary>
        /// Publishes the LidCallerDisplayInfo table with CompareExchange against null. A thread
        /// that loses the race returns the winner's table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeHandleLidCallerDisplayInfoEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HandleLidCallerDisplayInfoEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _HandleLidCallerDisplayInfoEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleLidCallerDisplayInfoEvent
        {
            get
            {
                // Reads the volatile field first and calls the Make method only while the field is
                // still null.
                return _HandleLidCallerDisplayInfoEvent_ ?? MakeHandleLidCallerDisplayInfoEventTable();
            }
        }

        /// <summary>
        /// Holds the native reference for the LidCallerDisplayInfo factory, in the same way as the
        /// other closures in this class.
        /// </summary>
        private sealed class LidCallerDisplayInfoClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> CreateEventSource(object key)
            {
                // Reads add from slot 22 and remove from slot 23 of the same vtable. The pair must
                // match this event, or a handler would be registered on a different event.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[22]);
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[23]);
                // Passes event number 1. This uses the String source type, which it shares with
                // the RequestDeviceJidList, RequestLidJid, RequestOpenChat, RequestPhoneNumberJid
                // and RequestJoinCall events.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj, _addMethod, _removeMethod, 1);
            }

        }

        /// <summary>
        /// Looks up or creates the LidCallerDisplayInfo source for _thisObj in this event's own
        /// table.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_HandleLidCallerDisplayInfoEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _HandleLidCallerDisplayInfoEvent;
            var __eventSource = __table.GetValue(_thisObj, new LidCallerDisplayInfoClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
        /// <summary>
        /// Table field for RequestDeviceJidList. It stays null until its property is first read.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleRequestDeviceJidListEvent_;
        /// <summary>
        /// Uses the same one-winner CompareExchange publication as the other Make methods, which is
        /// why the field is read back after the exchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeHandleRequestDeviceJidListEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HandleRequestDeviceJidListEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _HandleRequestDeviceJidListEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleRequestDeviceJidListEvent
        {
            get
            {
                // On the fast path, a non-null field is returned as is.
                return _HandleRequestDeviceJidListEvent_ ?? MakeHandleRequestDeviceJidListEventTable();
            }
        }

        /// <summary>
        /// Factory closure for RequestDeviceJidList. Each Get call builds a fresh one that wraps
        /// the _obj passed to that call.
        /// </summary>
        private sealed class RequestDeviceJidListClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> CreateEventSource(object key)
            {
                // Uses slots 10 and 11. Over the whole file the pairs cover 6/7 through 26/27 with
                // no slot used twice, and add is at the even slot each time.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[10]);
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[11]);
                // Passes event number 2 together with the function pointers read above.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj, _addMethod, _removeMethod, 2);
            }

        }

        /// <summary>
        /// Returns the RequestDeviceJidList source cached for _thisObj. The source is built from
        /// the _obj given on the first call for that wrapper, and the _obj of later calls is not
        /// used.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_HandleRequestDeviceJidListEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _HandleRequestDeviceJidListEvent;
            var __eventSource = __table.GetValue(_thisObj, new RequestDeviceJidListClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
        /// <summary>
        /// Table field for RequestLidJid, which is another String-typed event with its own cache.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleRequestLidJidEvent_;
        /// <summary>
        /// Publishes a new table only while the field is null, so concurrent first reads all end up
        /// with the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeHandleRequestLidJidEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HandleRequestLidJidEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _HandleRequestLidJidEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleRequestLidJidEvent
        {
            get
            {
                // Returns the published table, or builds it on first use.
                return _HandleRequestLidJidEvent_ ?? MakeHandleRequestLidJidEventTable();
            }
        }

        /// <summary>
        /// Factory closure for RequestLidJid.
        /// </summary>
        private sealed class RequestLidJidClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> CreateEventSource(object key)
            {
                // Add is at slot 14 and remove at slot 15.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[14]);
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[15]);
                // Event number 3, wrapped in a String-typed source.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj, _addMethod, _removeMethod, 3);
            }

        }

        /// <summary>
        /// Same lookup as the other events: a hit returns the stored source, and a miss runs
        /// RequestLidJidClosure.CreateEventSource once per stored entry.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_HandleRequestLidJidEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _HandleRequestLidJidEvent;
            var __eventSource = __table.GetValue(_thisObj, new RequestLidJidClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
        /// <summary>
        /// Table field for RequestOngoingCallInfo, whose source uses the plain EventHandler type.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _HandleRequestOngoingCallInfoEvent_;
        /// <summary>
        /// Uses CompareExchange against null, so the first published table is never replaced.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> MakeHandleRequestOngoingCallInfoEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HandleRequestOngoingCallInfoEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>>(), null);
            return _HandleRequestOngoingCallInfoEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _HandleRequestOngoingCallInfoEvent
        {
            get
            {
                // Falls back to the Make method only while the field is null.
                return _HandleRequestOngoingCallInfoEvent_ ?? MakeHandleRequestOngoingCallInfoEventTable();
            }
        }

        /// <summary>
        /// Factory closure for RequestOngoingCallInfo.
        /// </summary>
        private sealed class RequestOngoingCallInfoClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> CreateEventSource(object key)
            {
                // Slots 26 and 27 are the highest used in this file. With slots 0 to 5 taken by
                // the base interfaces, this is the eleventh add/remove pair.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[26]);
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[27]);
                // Event number 4. The source type is the plain EventHandler one, which it shares
                // with VoipReady.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler(_obj, _addMethod, _removeMethod, 4);
            }

        }

        /// <summary>
        /// Returns the RequestOngoingCallInfo source for _thisObj. The entry is dropped once the
        /// wrapper is no longer reachable.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> Get_HandleRequestOngoingCallInfoEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _HandleRequestOngoingCallInfoEvent;
            var __eventSource = __table.GetValue(_thisObj, new RequestOngoingCallInfoClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
        /// <summary>
        /// Table field for RequestOpenChat.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleRequestOpenChatEvent_;
        /// <summary>
        /// Uses the same race-tolerant publication as the other Make methods, and returns whatever
        /// the field holds after the exchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeHandleRequestOpenChatEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HandleRequestOpenChatEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _HandleRequestOpenChatEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleRequestOpenChatEvent
        {
            get
            {
                // Returns the published RequestOpenChat table, or creates it on first use.
                return _HandleRequestOpenChatEvent_ ?? MakeHandleRequestOpenChatEventTable();
            }
        }

        /// <summary>
        /// Factory closure for RequestOpenChat.
        /// </summary>
        private sealed class RequestOpenChatClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> CreateEventSource(object key)
            {
                // Slots 8 and 9, the second pair after the six base slots.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[8]);
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[9]);
                // Event number 5, with a String-typed source.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj, _addMethod, _removeMethod, 5);
            }

        }

        /// <summary>
        /// Looks up or creates the RequestOpenChat source for _thisObj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_HandleRequestOpenChatEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _HandleRequestOpenChatEvent;
            var __eventSource = __table.GetValue(_thisObj, new RequestOpenChatClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
        /// <summary>
        /// Table field for RequestPhoneNumberJid.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleRequestPhoneNumberJidEvent_;
        /// <summary>
        /// If a racing thread has already stored a table, this allocation is discarded and that
        /// thread's table is returned.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakeHandleRequestPhoneNumberJidEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HandleRequestPhoneNumberJidEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _HandleRequestPhoneNumberJidEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _HandleRequestPhoneNumberJidEvent
        {
            get
            {
                // Returns the published table, or builds it on first use.
                return _HandleRequestPhoneNumberJidEvent_ ?? MakeHandleRequestPhoneNumberJidEventTable();
            }
        }

        /// <summary>
        /// Factory closure for RequestPhoneNumberJid.
        /// </summary>
        private sealed class RequestPhoneNumberJidClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> CreateEventSource(object key)
            {
                // Add is at slot 12 and remove at slot 13.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[12]);
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[13]);
                // Event number 6, with a String-typed source.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj, _addMethod, _removeMethod, 6);
            }

        }

        /// <summary>
        /// Returns the RequestPhoneNumberJid source cached for _thisObj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_HandleRequestPhoneNumberJidEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _HandleRequestPhoneNumberJidEvent;
            var __eventSource = __table.GetValue(_thisObj, new RequestPhoneNumberJidClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
        /// <summary>
        /// Table field for SignalingXmpp, whose handler type is
        /// EventHandler_For_SendVoipSignalingXmpp.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>> _HandleSignalingXmppEvent_;
        /// <summary>
        /// Publishes a new table only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>> MakeHandleSignalingXmppEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HandleSignalingXmppEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>>(), null);
            return _HandleSignalingXmppEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp>> _HandleSignalingXmppEvent
        {
            get
            {
                // Returns the published table, or creates it on first use.
                return _HandleSignalingXmppEvent_ ?? MakeHandleSignalingXmppEventTable();
            }
        }

        /// <summary>
        /// Factory closure for SignalingXmpp.
        /// </summary>
        private sealed class SignalingXmppClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp> CreateEventSource(object key)
            {
                // Add is at slot 18 and remove at slot 19.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[18]);
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[19]);
                // Event number 7, wrapped in the source type for
                // EventHandler_For_SendVoipSignalingXmpp.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_For_SendVoipSignalingXmpp(_obj, _addMethod, _removeMethod, 7);
            }

        }

        /// <summary>
        /// Returns the SignalingXmpp source for _thisObj and creates it on first request.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_SendVoipSignalingXmpp> Get_HandleSignalingXmppEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _HandleSignalingXmppEvent;
            var __eventSource = __table.GetValue(_thisObj, new SignalingXmppClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
        /// <summary>
        /// Table field for VoipCall, whose handler type is EventHandler_For_ChangeCallInfo.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>> _HandleVoipCallEvent_;
        /// <summary>
        /// Uses CompareExchange against null, so all threads share the first published table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>> MakeHandleVoipCallEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HandleVoipCallEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>>(), null);
            return _HandleVoipCallEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_ChangeCallInfo>> _HandleVoipCallEvent
        {
            get
            {
                // Returns the published table, or builds it on first use.
                return _HandleVoipCallEvent_ ?? MakeHandleVoipCallEventTable();
            }
        }

        /// <summary>
        /// Factory closure for VoipCall.
        /// </summary>
        private sealed class VoipCallClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_ChangeCallInfo> CreateEventSource(object key)
            {
                // Add is at slot 16 and remove at slot 17.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[16]);
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[17]);
                // Event number 8, using the source type for EventHandler_For_ChangeCallInfo.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_For_ChangeCallInfo(_obj, _addMethod, _removeMethod, 8);
            }

        }

        /// <summary>
        /// Returns the VoipCall source cached for _thisObj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_For_ChangeCallInfo> Get_HandleVoipCallEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _HandleVoipCallEvent;
            var __eventSource = __table.GetValue(_thisObj, new VoipCallClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
        /// <summary>
        /// Table field for VoipReady, whose source uses the plain EventHandler type.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _HandleVoipReadyEvent_;
        /// <summary>
        /// Publishes a new table only while the field is null, and returns the field's value
        /// afterwards.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> MakeHandleVoipReadyEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HandleVoipReadyEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>>(), null);
            return _HandleVoipReadyEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler>> _HandleVoipReadyEvent
        {
            get
            {
                // Returns the published table, or creates it on first use.
                return _HandleVoipReadyEvent_ ?? MakeHandleVoipReadyEventTable();
            }
        }

        /// <summary>
        /// Factory closure for VoipReady.
        /// </summary>
        private sealed class VoipReadyClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> CreateEventSource(object key)
            {
                // Slots 6 and 7 are the first interface slots after the three IUnknown and three
                // IInspectable methods.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[6]);
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[7]);
                // Event number 9, with a plain EventHandler source.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler(_obj, _addMethod, _removeMethod, 9);
            }

        }

        /// <summary>
        /// Returns the VoipReady source for _thisObj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler> Get_HandleVoipReadyEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _HandleVoipReadyEvent;
            var __eventSource = __table.GetValue(_thisObj, new VoipReadyClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
        /// <summary>
        /// Table field behind _handleRequestJoinCallEvent. It is another String-typed event with a
        /// separate cache.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _handleRequestJoinCallEvent_;
        /// <summary>
        /// Publishes a new table only while the field is null. When threads race, every caller
        /// receives the single winning table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> MakehandleRequestJoinCallEventTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _handleRequestJoinCallEvent_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>>(), null);
            return _handleRequestJoinCallEvent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String>> _handleRequestJoinCallEvent
        {
            get
            {
                // Returns the published table, or builds it through
                // MakehandleRequestJoinCallEventTable on first use.
                return _handleRequestJoinCallEvent_ ?? MakehandleRequestJoinCallEventTable();
            }
        }

        /// <summary>
        /// Factory closure for the join-call event.
        /// </summary>
        private sealed class RequestJoinCallClosure
        {
            public global::WinRT.IObjectReference _obj= default;
            internal unsafe global::ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> CreateEventSource(object key)
            {
                // Add is at slot 24 and remove at slot 25.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(_obj.ThisPtr))[24]);
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(_obj.ThisPtr))[25]);
                // Event number 10 is the highest number passed in this file.
                return new global::WinRT._EventSource_global__WinRTAdapter_EventHandler_String(_obj, _addMethod, _removeMethod, 10);
            }

        }

        /// <summary>
        /// Returns the join-call source cached for _thisObj and creates it from the given _obj on
        /// the first request for that wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WinRTAdapter.EventHandler_String> Get_handleRequestJoinCallEvent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _handleRequestJoinCallEvent;
            var __eventSource = __table.GetValue(_thisObj, new RequestJoinCallClosure{ _obj = _obj}.CreateEventSource);
            return __eventSource;
        }
    }
}
