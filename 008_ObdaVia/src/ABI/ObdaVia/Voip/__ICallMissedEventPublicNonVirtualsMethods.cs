#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallMissedEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID for the missed-call interface. It must name the same interface as the Guid attribute
        /// on the interface type below.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x86, 0xC0, 0x48, 0xEE, 0x5C, 0x68, 0xFB, 0x39, 0xB6, 0x3C, 0xA3, 0xA9, 0x66, 0x35, 0xA8, 0x63 };
                // The returned ref points into static data, so callers may hold it without
                // copying. Changing this to a non-constant array would leave the ref pointing at a
                // temporary.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// int? crosses the boundary as a boxed inspectable reference, not as a raw int. A null
        /// pointer stands for no value, so the native side has no need for a sentinel index.
        /// </summary>
        public static unsafe int? get_GroupCallSegmentIdx(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            int? __return_value__ = default;
            try
            {
                // Slot 6 is the first after the six IUnknown and IInspectable entries. Each
                // property below takes the next two slots, getter then setter, up to slot 41 for
                // the PeerUserJid setter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Without this, _obj could be finalized right after ThisPtr was read, and the
                // native object could be released while the call is still running.
                global::System.GC.KeepAlive(_obj);
                // Unboxing must happen before the finally below releases the reference it reads
                // from.
                __return_value__ = (int?)global::ABI.System.Nullable<int>.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Releases the reference the callee handed back. This also runs if
                // ThrowExceptionForHR has thrown, in which case __retval still holds its default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A null value is boxed as a null reference, so the native side can clear the index as
        /// well as set it.
        /// </summary>
        public static unsafe void set_GroupCallSegmentIdx(global::WinRT.IObjectReference _obj, int? value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Created inside the try so that, if boxing throws, the finally still runs on the
                // default value.
                __value = global::ABI.System.Nullable<int>.CreateMarshaler2(value);
                // GetAbi lends the pointer for the length of the call only. The callee must take
                // its own reference if it keeps the value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Drops the boxed reference whether the native call succeeded or failed.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Strings come back as an HSTRING owned by the caller. The method copies it into a managed
        /// string and then frees the handle.
        /// </summary>
        public static unsafe string get_CallRandomId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The copy must come before the finally, because DisposeAbi frees the memory
                // FromAbi reads.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Frees the handle on both paths. On failure the handle is still the default value
                // set above.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The string setters all share this pattern: create a marshaler, lend its HSTRING, then
        /// dispose it in the finally.
        /// </summary>
        public static unsafe void set_CallRandomId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                // Kept inside the try so that a failure during marshaling still reaches
                // DisposeMarshaler. In that case __value stays null.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The HSTRING only needs to live until the native call returns, so it is released
                // straight after.
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// A plain 32-bit int is read directly into __retval. Any value the native side writes
        /// comes through unchecked, with no range mapping.
        /// </summary>
        public static unsafe int get_MissedCallResult(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // A failing HRESULT becomes a managed exception here. __retval is then never returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// The value is passed by value as a 32-bit int. No validation happens on the managed side.
        /// </summary>
        public static unsafe void set_MissedCallResult(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The enum crosses as its underlying value, so a value with no named member is returned as
        /// is.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.OfferSilenceReason get_OfferSilenceReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.OfferSilenceReason __retval = default;
            global::ObdaVia.Voip.OfferSilenceReason __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.OfferSilenceReason*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// The enum is written by value, and members are not checked.
        /// </summary>
        public static unsafe void set_OfferSilenceReason(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.OfferSilenceReason value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.OfferSilenceReason, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// WinRT booleans travel as one byte. Any nonzero byte reads as true, not just 1.
        /// </summary>
        public static unsafe bool get_IsLightweight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Comparing with zero maps every nonzero byte to true, which guards against native
            // code writing values other than 1.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        /// <summary>
        /// The setter always sends exactly 0 or 1, whatever the getter would accept.
        /// </summary>
        public static unsafe void set_IsLightweight(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The explicit conversion produces the single-byte form the native signature expects.
            // Passing a managed bool here would not match that one-byte layout.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 16 and 17. Same HSTRING ownership rules as CallRandomId: the caller frees what it
        /// receives.
        /// </summary>
        public static unsafe string get_ScheduledId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ScheduledId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 18 and 19. The byte result is read with the same nonzero-is-true rule as
        /// IsLightweight.
        /// </summary>
        public static unsafe bool get_IsPendingCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsPendingCall(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 20 and 21. The same one-byte boolean encoding is used in both directions.
        /// </summary>
        public static unsafe bool get_IsJoinableGroupCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsJoinableGroupCall(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 22 and 23. The string is copied before the returned handle is freed.
        /// </summary>
        public static unsafe string get_AbtestBucket(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_AbtestBucket(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// The 64-bit unsigned value crosses as is. The managed side adds no units or conversion,
        /// so callers must agree with the native side on its unit.
        /// </summary>
        public static unsafe ulong get_TimeElapsedSinceCallOffer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            ulong __return_value__ = default;
            // Written straight into __retval through its address, so __retval must stay a local of
            // exactly this type.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// The setter passes the full 64-bit value by value, and no range check is applied.
        /// </summary>
        public static unsafe void set_TimeElapsedSinceCallOffer(global::WinRT.IObjectReference _obj, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 26 and 27, using the same byte encoding as the other boolean properties.
        /// </summary>
        public static unsafe bool get_IsVideoCall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsVideoCall(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[27](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 28 and 29. Reading uses the nonzero test and writing sends 0 or 1.
        /// </summary>
        public static unsafe bool get_ShouldUploadFieldStats(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_ShouldUploadFieldStats(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[29](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 30 and 31. Ownership of the returned HSTRING passes to this method, which frees it
        /// in the finally.
        /// </summary>
        public static unsafe string get_PeerAppVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_PeerAppVersion(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[31](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// A 32-bit unsigned value passed straight through. Values outside any named set are not
        /// rejected here.
        /// </summary>
        public static unsafe uint get_PeerPlatform(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Written by value in slot 33, with no conversion.
        /// </summary>
        public static unsafe void set_PeerPlatform(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[33](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slots 34 and 35, following the same HSTRING pattern as the other string properties.
        /// </summary>
        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[34](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_CallId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[35](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Runtime class values come back as an inspectable pointer. FromAbi builds the managed
        /// projection before the finally releases the pointer.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.GroupInfo get_GroupInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.GroupInfo __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[36](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // A null pointer from the native side gives the projection's null result, not an
                // exception from this method.
                __return_value__ = global::ABI.ObdaVia.Voip.GroupInfo.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Releases the reference returned by the callee, on both the success and the
                // failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The managed object is turned into a native reference for the call and released
        /// afterwards. The native side must take its own reference to keep it.
        /// </summary>
        public static unsafe void set_GroupInfo(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.GroupInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Done inside the try so that the finally still runs if marshaling throws partway.
                __value = global::ABI.ObdaVia.Voip.GroupInfo.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[37](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases only the reference created for this call, never the managed object
                // itself.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 38 and 39. Same ownership rules as GroupInfo: the pointer is wrapped and then
        /// released in the finally.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_GroupJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[38](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Lends a reference to the native side only for the length of the call.
        /// </summary>
        public static unsafe void set_GroupJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[39](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slots 40 and 41, the last pair of this interface. A new property would go at slot 42 and
        /// beyond.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_PeerUserJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[40](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same marshal, call, release order as the GroupJid setter.
        /// </summary>
        public static unsafe void set_PeerUserJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[41](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Lets a native object be cast to this interface at runtime without the managed type declaring
    /// it. The Guid attribute must match the IID above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EE48C086-685C-39FB-B63C-A3A96635A863")]
    internal interface __ICallMissedEventPublicNonVirtuals : global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals
    {
        /// <summary>
        /// Every accessor looks up the object reference for this interface again, then hands it to
        /// the static method matching its own slot.
        /// </summary>
        int? global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.GroupCallSegmentIdx
        {
            get
            {
                // The lookup uses the public interface's type handle, not this ABI interface,
                // because that handle is the key for the native interface reference.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_GroupCallSegmentIdx(_obj);
            }
            // A null value is passed on and marshaled as a null boxed reference.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_GroupCallSegmentIdx(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.CallRandomId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_CallRandomId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_CallRandomId(_obj, value);
            }
        }
        /// <summary>
        /// Getter and setter route to slots 10 and 11. The accessor adds no checks.
        /// </summary>
        int global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.MissedCallResult
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_MissedCallResult(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_MissedCallResult(_obj, value);
            }
        }
        /// <summary>
        /// The enum value passes through without any mapping in either direction.
        /// </summary>
        global::ObdaVia.Voip.OfferSilenceReason global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.OfferSilenceReason
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_OfferSilenceReason(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_OfferSilenceReason(_obj, value);
            }
        }
        /// <summary>
        /// The accessor passes the managed bool on, and the static method turns it into the
        /// one-byte form.
        /// </summary>
        bool global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.IsLightweight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_IsLightweight(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_IsLightweight(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.ScheduledId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_ScheduledId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_ScheduledId(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.IsPendingCall
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_IsPendingCall(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_IsPendingCall(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.IsJoinableGroupCall
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_IsJoinableGroupCall(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_IsJoinableGroupCall(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.AbtestBucket
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_AbtestBucket(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_AbtestBucket(_obj, value);
            }
        }
        /// <summary>
        /// The value is passed through unchanged. The accessor applies no unit or range rules.
        /// </summary>
        ulong global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.TimeElapsedSinceCallOffer
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_TimeElapsedSinceCallOffer(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_TimeElapsedSinceCallOffer(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.IsVideoCall
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_IsVideoCall(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_IsVideoCall(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.ShouldUploadFieldStats
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_ShouldUploadFieldStats(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_ShouldUploadFieldStats(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.PeerAppVersion
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_PeerAppVersion(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_PeerAppVersion(_obj, value);
            }
        }
        /// <summary>
        /// The uint value passes through unchanged in both directions.
        /// </summary>
        uint global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.PeerPlatform
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_PeerPlatform(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_PeerPlatform(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        /// <summary>
        /// Routes to slots 36 and 37. Marshaling and releasing of the native reference happen in
        /// the static methods.
        /// </summary>
        global::ObdaVia.Voip.GroupInfo global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.GroupInfo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_GroupInfo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_GroupInfo(_obj, value);
            }
        }
        /// <summary>
        /// Routes to slots 38 and 39. It shares the VoipBridgeJid marshaling with PeerUserJid.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.GroupJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_GroupJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_GroupJid(_obj, value);
            }
        }
        /// <summary>
        /// Routes to slots 40 and 41, the final pair of this interface.
        /// </summary>
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals.PeerUserJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.get_PeerUserJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallMissedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallMissedEventPublicNonVirtualsMethods.set_PeerUserJid(_obj, value);
            }
        }
    }
}
