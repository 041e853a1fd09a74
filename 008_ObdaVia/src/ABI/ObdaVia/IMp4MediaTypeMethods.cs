#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IMp4MediaTypeMethods
    {
        /// <summary>
        /// Must match the Guid attribute on IMp4MediaType below. The bytes are in Guid memory
        /// layout.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xEC, 0x14, 0x2C, 0x0D, 0x97, 0x15, 0x1C, 0x5E, 0xB8, 0xAE, 0xDD, 0x0D, 0x77, 0x01, 0x6B, 0xE1 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// The five properties take slots 6 to 15 in pairs, getter then setter: AudioStreamType 6
        /// and 7, AudioSubtype 8 and 9, Container 10 and 11, FormatProblemsFound 12 and 13,
        /// VideoStreamType 14 and 15. Slot numbers must follow the native vtable order, or every
        /// later call lands on the wrong method.
        /// </summary>
        public static unsafe global::ObdaVia.Mp4AudioStreamType get_AudioStreamType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Mp4AudioStreamType __retval = default;
            global::ObdaVia.Mp4AudioStreamType __return_value__ = default;
            // The native side writes straight into a local of the enum type, so its value must
            // have the same size as the enum's underlying integer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Mp4AudioStreamType*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// The enum is passed by value as its underlying integer. Values outside the named members
        /// are not rejected here.
        /// </summary>
        public static unsafe void set_AudioStreamType(global::WinRT.IObjectReference _obj, global::ObdaVia.Mp4AudioStreamType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Mp4AudioStreamType, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Mp4AudioSubType get_AudioSubtype(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Mp4AudioSubType __retval = default;
            global::ObdaVia.Mp4AudioSubType __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Mp4AudioSubType*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_AudioSubtype(global::WinRT.IObjectReference _obj, global::ObdaVia.Mp4AudioSubType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Mp4AudioSubType, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Container sits between the audio and video pairs at slots 10 and 11. Its place follows
        /// the vtable, not a grouping by media kind.
        /// </summary>
        public static unsafe global::ObdaVia.MediaContainerType get_Container(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.MediaContainerType __retval = default;
            global::ObdaVia.MediaContainerType __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.MediaContainerType*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Container(global::WinRT.IObjectReference _obj, global::ObdaVia.MediaContainerType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.MediaContainerType, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The flag arrives as one byte, and any nonzero byte reads as true, not just 1.
        /// </summary>
        public static unsafe bool get_FormatProblemsFound(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_FormatProblemsFound(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Writes only 1 or 0, never another nonzero byte, so reading back after setting true
            // yields true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Mp4VideoStreamType get_VideoStreamType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Mp4VideoStreamType __retval = default;
            global::ObdaVia.Mp4VideoStreamType __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Mp4VideoStreamType*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_VideoStreamType(global::WinRT.IObjectReference _obj, global::ObdaVia.Mp4VideoStreamType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Mp4VideoStreamType, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// When a WinRT object is cast to ObdaVia.IMp4MediaType, the runtime can route calls through
    /// this interface, whose members forward to the static thunks above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0D2C14EC-1597-5E1C-B8AE-DD0D77016BE1")]
    internal interface IMp4MediaType : global::ObdaVia.IMp4MediaType
    {
        /// <summary>
        /// Each accessor looks up the object reference on every access. A get followed by a set
        /// makes two separate native calls.
        /// </summary>
        global::ObdaVia.Mp4AudioStreamType global::ObdaVia.IMp4MediaType.AudioStreamType
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4MediaType).TypeHandle);
                return global::ABI.ObdaVia.IMp4MediaTypeMethods.get_AudioStreamType(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4MediaType).TypeHandle);
                global::ABI.ObdaVia.IMp4MediaTypeMethods.set_AudioStreamType(_obj, value);
            }
        }
        global::ObdaVia.Mp4AudioSubType global::ObdaVia.IMp4MediaType.AudioSubtype
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4MediaType).TypeHandle);
                return global::ABI.ObdaVia.IMp4MediaTypeMethods.get_AudioSubtype(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4MediaType).TypeHandle);
                global::ABI.ObdaVia.IMp4MediaTypeMethods.set_AudioSubtype(_obj, value);
            }
        }
        global::ObdaVia.MediaContainerType global::ObdaVia.IMp4MediaType.Container
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4MediaType).TypeHandle);
                return global::ABI.ObdaVia.IMp4MediaTypeMethods.get_Container(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4MediaType).TypeHandle);
                global::ABI.ObdaVia.IMp4MediaTypeMethods.set_Container(_obj, value);
            }
        }
        bool global::ObdaVia.IMp4MediaType.FormatProblemsFound
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4MediaType).TypeHandle);
                return global::ABI.ObdaVia.IMp4MediaTypeMethods.get_FormatProblemsFound(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4MediaType).TypeHandle);
                global::ABI.ObdaVia.IMp4MediaTypeMethods.set_FormatProblemsFound(_obj, value);
            }
        }
        global::ObdaVia.Mp4VideoStreamType global::ObdaVia.IMp4MediaType.VideoStreamType
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4MediaType).TypeHandle);
                return global::ABI.ObdaVia.IMp4MediaTypeMethods.get_VideoStreamType(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IMp4MediaType).TypeHandle);
                global::ABI.ObdaVia.IMp4MediaTypeMethods.set_VideoStreamType(_obj, value);
            }
        }
    }
}
