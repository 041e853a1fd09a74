#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IUpdate1to1CallLogEventPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the native interface. The span over constant bytes points into assembly data, so
        /// the returned ref outlives the getter, and the byte order follows Guid's in-memory
        /// layout.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3A, 0x6B, 0x1D, 0x4A, 0x1E, 0x28, 0x0D, 0x30, 0x9C, 0x08, 0x77, 0x0D, 0x8C, 0xF0, 0xF2, 0x1F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Result uses slots 6 and 7, CallId 8 and 9, and PeerJid 10 and 11. Slots 0 to 5 belong to
        /// IUnknown and IInspectable, so this numbering must match the native interface order.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.UWPCallLogResult get_Result(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.UWPCallLogResult __retval = default;
            global::ObdaVia.Voip.UWPCallLogResult __return_value__ = default;
            // UWPCallLogResult is read and written as-is with no conversion, so its managed layout
            // must match the ABI layout exactly.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UWPCallLogResult*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the native call returns, so ThisPtr is not released mid-call.
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Result(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.UWPCallLogResult value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UWPCallLogResult, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The caller owns the returned HSTRING. The finally block frees it on every path,
        /// including when FromAbi or the HR check throws.
        /// </summary>
        public static unsafe string get_CallId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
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
            // The marshaler is created inside the try so the finally block disposes it even if the
            // native setter reports failure.
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// The returned pointer carries a reference owned here. It is released in finally after
        /// FromAbi has produced the managed VoipBridgeJid.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_PeerJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_PeerJid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaled reference is disposed in finally, so it is released whether the
                // native setter succeeds or throws.
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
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
    /// Target for dynamic casts of the wrapper. Each property looks up the object reference for the
    /// projected interface on every access and forwards to the static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A1D6B3A-281E-300D-9C08-770D8CF0F21F")]
    internal interface __IUpdate1to1CallLogEventPublicNonVirtuals : global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals
    {
        global::ObdaVia.Voip.UWPCallLogResult global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals.Result
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.get_Result(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.set_Result(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals.CallId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.get_CallId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.set_CallId(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals.PeerJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.get_PeerJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IUpdate1to1CallLogEventPublicNonVirtualsMethods.set_PeerJid(_obj, value);
            }
        }
    }
}
