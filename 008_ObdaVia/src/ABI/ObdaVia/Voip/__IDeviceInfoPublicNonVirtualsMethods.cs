#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IDeviceInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID used to reach the DeviceInfo members. The same static-data reasoning as the other
        /// IID getters applies: the ref outlives the call and nothing is allocated.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Bytes are in Guid's in-memory field order. They are read through a
                // reinterpreting ref, not parsed.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x40, 0x56, 0x38, 0x3E, 0x1D, 0xCC, 0xE9, 0x39, 0x96, 0x97, 0xAA, 0x5C, 0x60, 0xD5, 0xA3, 0xC7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots 6 and 7 hold EnclosureRotationInDeg. Every later member's slot depends on this
        /// pair staying first.
        /// </summary>
        public static unsafe uint get_EnclosureRotationInDeg(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            // The value is an unsigned 32-bit integer passed through unchanged. No range such as 0
            // to 359 is enforced on this side.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Placed after the call so the native object cannot be released while it is still
            // writing __retval.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_EnclosureRotationInDeg(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The ABI boolean is a single byte, not a 4-byte BOOL. Widening the pointer type would
        /// make the callee write into memory past __retval.
        /// </summary>
        public static unsafe bool get_IsSelected(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, not only 1, so a callee that writes 0xFF still
            // reads as true.
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsSelected(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends exactly 0 or 1, whatever the runtime's own bool representation is.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_IsDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsDefault(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_IsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Location occupies slots 14 and 15. It is returned by value like the other enum
        /// properties, with no validation of the value.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.DeviceLocation get_Location(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.DeviceLocation __retval = default;
            global::ObdaVia.Voip.DeviceLocation __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceLocation*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Location(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceLocation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceLocation, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Type uses slots 16 and 17. Its enum is the same DeviceType used by the event-args
        /// interfaces.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.DeviceType get_Type(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.DeviceType __retval = default;
            global::ObdaVia.Voip.DeviceType __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Type(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Strings come back as an owned HSTRING-style handle, which is converted to a managed
        /// string and then released.
        /// </summary>
        public static unsafe string get_DeviceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi produces a managed copy, so the returned string does not depend on the
                // handle freed in the finally.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Releases the native string on both the success and the throw path. __retval was
                // initialised to default for the case where the call never wrote it.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The value is wrapped in a marshaler that owns the native string for the duration of the
        /// call.
        /// </summary>
        public static unsafe void set_DeviceId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                // Created inside try, so if the native call throws, the finally still disposes the
                // marshaler.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // GetAbi only reads the marshaler's handle. The callee must not keep it past this
                // call, because it is released right after.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposal also runs when CreateMarshaler itself threw, in which case __value is
                // still null.
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Name follows the same pattern as DeviceId, in slots 20 and 21. These are the last two
        /// slots of this interface.
        /// </summary>
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Name(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Lets a cast to the public DeviceInfo interface resolve to these bodies at run time. The Guid
    /// attribute must name the same interface as the IID above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3E385640-CC1D-39E9-9697-AA5C60D5A3C7")]
    internal interface __IDeviceInfoPublicNonVirtuals : global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals
    {
        uint global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals.EnclosureRotationInDeg
        {
            get
            {
                // Resolves the object reference for this interface on each access. A get followed
                // by a set performs two lookups.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                // The uint is returned as the native side reported it, with no conversion or
                // clamping.
                return global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_EnclosureRotationInDeg(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_EnclosureRotationInDeg(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals.IsSelected
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_IsSelected(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_IsSelected(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals.IsDefault
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_IsDefault(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_IsDefault(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals.IsEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_IsEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_IsEnabled(_obj, value);
            }
        }
        global::ObdaVia.Voip.DeviceLocation global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals.Location
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_Location(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_Location(_obj, value);
            }
        }
        global::ObdaVia.Voip.DeviceType global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals.Type
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_Type(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_Type(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals.DeviceId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_DeviceId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_DeviceId(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals.Name
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.get_Name(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceInfoPublicNonVirtualsMethods.set_Name(_obj, value);
            }
        }
    }
}
