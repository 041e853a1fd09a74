#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ILidCallerDisplayInfoEventPublicNonVirtualsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The span wraps constant data rather than a heap array, so the ref returned below
                // stays valid after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x23, 0x93, 0x41, 0x47, 0x01, 0xD5, 0x7D, 0x3E, 0x95, 0x99, 0x32, 0x47, 0xEF, 0x15, 0x2F, 0x55 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe int get_NumParticipants(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            // Slot 6 comes after the three IUnknown and three IInspectable slots. The value only
            // reaches the caller if the HRESULT shows success.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Once ThisPtr has been read, _obj could be collected and release the native object
            // mid-call; this keeps it reachable until the call returns.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_NumParticipants(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.LidUserInitInfo[] get_lidUserInitInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.LidUserInitInfo[] __return_value__ = default;
            try
            {
                // The callee fills in both the length and the buffer pointer. If the HRESULT
                // throws first, both keep their defaults.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.LidUserInitInfo.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                // Runs on success and on failure, so the native buffer is released after
                // conversion or when the call throws.
                global::ABI.ObdaVia.Voip.LidUserInitInfo.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe void set_lidUserInitInfo(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.LidUserInitInfo[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.LidUserInitInfo>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                // If this throws, __value stays default and the finally block still disposes it.
                __value = global::ABI.ObdaVia.Voip.LidUserInitInfo.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.LidUserInitInfo.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The marshalers must outlive the native call at slot 9, so they are disposed only
                // here.
                global::ABI.ObdaVia.Voip.LidUserInitInfo.DisposeMarshalerArray(__value);
            }
        }
    }

    /// <summary>
    /// Lets a WinRT object be cast to this interface at runtime. Each accessor fetches the object
    /// reference for the projected interface's type handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("47419323-D501-3E7D-9599-3247EF152F55")]
    internal interface __ILidCallerDisplayInfoEventPublicNonVirtuals : global::ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtuals
    {
        int global::ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtuals.NumParticipants
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.get_NumParticipants(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.set_NumParticipants(_obj, value);
            }
        }
        global::ObdaVia.Voip.LidUserInitInfo[] global::ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtuals.lidUserInitInfo
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.get_lidUserInitInfo(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ILidCallerDisplayInfoEventPublicNonVirtualsMethods.set_lidUserInitInfo(_obj, value);
            }
        }
    }
}
