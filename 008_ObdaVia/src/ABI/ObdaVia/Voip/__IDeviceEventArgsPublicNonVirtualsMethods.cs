#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IDeviceEventArgsPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the native interface that every helper in this class calls through. Callers get a
        /// readonly ref, so no Guid is copied per lookup.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A constant byte array assigned to ReadOnlySpan<byte> is stored in the assembly's
                // read-only data. No array is allocated per call, and the ref returned below stays
                // valid after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x73, 0x10, 0x74, 0x73, 0xAD, 0x3F, 0x76, 0x33, 0xA8, 0xEA, 0x12, 0xE3, 0xEA, 0xF9, 0x62, 0xCB };
                // The 16 bytes are reinterpreted in place using Guid's in-memory field layout.
                // That layout differs from the textual Guid form, so edit the bytes only as a
                // whole value.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Reads DeviceType through vtable slot 6. Slots 0 to 5 belong to IUnknown and
        /// IInspectable, so this interface's own members start at 6. Each getter/setter pair takes
        /// the next two slots in declaration order, and reordering members would shift every index
        /// below.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.DeviceType get_DeviceType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.DeviceType __retval = default;
            global::ObdaVia.Voip.DeviceType __return_value__ = default;
            // A failing HRESULT throws here, so __retval is copied out only after the call
            // succeeds.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned. Otherwise the reference
            // could be collected and release ThisPtr while the call is still running.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_DeviceType(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceType value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum crosses the boundary by value as its underlying integer. Nothing here
            // checks that it is a defined member.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceType, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.DeviceEventType get_EventType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.DeviceEventType __retval = default;
            global::ObdaVia.Voip.DeviceEventType __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceEventType*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_EventType(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceEventType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.DeviceEventType, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// DeviceInfo comes back as an interface pointer this method owns. It must be released on
        /// every path.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.DeviceInfo get_DeviceInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.DeviceInfo __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed DeviceInfo is built from the pointer before the finally releases
                // this method's hold on it.
                __return_value__ = global::ABI.ObdaVia.Voip.DeviceInfo.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Runs on success and on throw. __retval starts at default, so the finally has a
                // defined value even when the call failed before writing it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_DeviceInfo(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.DeviceInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaler is created inside try, so a throw from the native call still
                // reaches its disposal.
                __value = global::ABI.ObdaVia.Voip.DeviceInfo.CreateMarshaler2(value);
                // The pointer from GetAbi is only lent to the callee for this call. The marshaler
                // keeps ownership until it is disposed below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// The runtime uses these bodies when an object implementing IDynamicInterfaceCastable is cast
    /// to the public interface. The Guid attribute and the IID above name the same native interface
    /// and must change together.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("73741073-3FAD-3376-A8EA-12E3EAF962CB")]
    internal interface __IDeviceEventArgsPublicNonVirtuals : global::ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals
    {
        global::ObdaVia.Voip.DeviceType global::ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals.DeviceType
        {
            get
            {
                // The object reference is looked up by the public interface's type handle on every
                // access, not cached in this interface.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.get_DeviceType(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.set_DeviceType(_obj, value);
            }
        }
        global::ObdaVia.Voip.DeviceEventType global::ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals.EventType
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.get_EventType(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.set_EventType(_obj, value);
            }
        }
        global::ObdaVia.Voip.DeviceInfo global::ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals.DeviceInfo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.get_DeviceInfo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IDeviceEventArgsPublicNonVirtualsMethods.set_DeviceInfo(_obj, value);
            }
        }
    }
}
