#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IDeviceStatusEventArgsPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID for the device-status event members. The ref points into static data and stays valid
        /// after the getter returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Raw Guid bytes in in-memory field order, reinterpreted in place rather than
                // parsed.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x31, 0x9C, 0xD0, 0x24, 0xC7, 0xC5, 0xB7, 0x33, 0xB8, 0x53, 0x2A, 0x08, 0x8C, 0x62, 0x78, 0x71 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Context is the first member, so it sits at slots 6 and 7 right after the six
        /// IUnknown/IInspectable slots.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.DeviceStatusContext get_Context(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.DeviceStatusContext __retval = default;
            global::ObdaVia.Voip.DeviceStatusContext __return_value__ = default;
            // Written through a pointer to a local, so the HRESULT check must pass before the
            // value is trusted.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceStatusContext*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Context(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceStatusContext value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceStatusContext, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Status is an unsigned 32-bit value passed through as-is. Its meaning is not interpreted
        /// in these helpers.
        /// </summary>
        public static unsafe uint get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            // Slot 8 follows the Context pair. Inserting a member before Status would shift this
            // index and every one after it.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Status(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The returned native string is owned here and released in the finally after the managed
        /// copy is made.
        /// </summary>
        public static unsafe string get_DeviceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is a copy, so releasing __retval afterwards leaves the
                // returned value intact.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // __retval starts at default, so the release has a defined input even when the
                // call failed.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Marshaler ownership ends in the finally, after the native call has returned or thrown.
        /// </summary>
        public static unsafe void set_DeviceId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // The native handle is only lent to the callee for the duration of slot 11.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// DeviceType is the last pair, in slots 12 and 13. It uses the same enum as
        /// DeviceEventArgs and DeviceInfo.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.DeviceType get_DeviceType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.DeviceType __retval = default;
            global::ObdaVia.Voip.DeviceType __return_value__ = default;
            // The enum is read back as its underlying integer. Values outside the declared members
            // pass through unchecked.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_DeviceType(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// The runtime dispatches casts of a WinRT-backed object to the public status-args interface to
    /// these bodies. The Guid attribute ties them to the native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("24D09C31-C5C7-33B7-B853-2A088C627871")]
    internal interface __IDeviceStatusEventArgsPublicNonVirtuals : global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals
    {
        global::ObdaVia.Voip.DeviceStatusContext global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals.Context
        {
            get
            {
                // The lookup by type handle happens on every property access. Each accessor
                // forwards to the static helper with the reference it resolved.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_Context(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_Context(_obj, value);
            }
        }
        uint global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals.Status
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_Status(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_Status(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals.DeviceId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_DeviceId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_DeviceId(_obj, value);
            }
        }
        global::ObdaVia.Voip.DeviceType global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals.DeviceType
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.get_DeviceType(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceStatusEventArgsPublicNonVirtualsMethods.set_DeviceType(_obj, value);
            }
        }
    }
}
