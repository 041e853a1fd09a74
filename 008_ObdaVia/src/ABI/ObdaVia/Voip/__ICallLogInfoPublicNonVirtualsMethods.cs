#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallLogInfoPublicNonVirtualsMethods
    {
        /// <summary>
        /// Native interface ID, read in place from static byte data. If any byte changes, it names
        /// a different interface and queries for it fail.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // ReadOnlySpan<byte> over a constant array points into the assembly's static data,
                // so returning a ref into it stays valid after this getter.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF6, 0x23, 0x6B, 0xDC, 0x3E, 0x8A, 0x9C, 0x3F, 0x90, 0x5C, 0xA6, 0x3F, 0x5E, 0x38, 0x5F, 0x3D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots start at 6, after IUnknown and IInspectable. Properties take getter/setter pairs
        /// in declared order, from 6/7 here through 28/29 for GroupCallLogs. Inserting or
        /// reordering a property shifts every later slot.
        /// </summary>
        public static unsafe bool get_TerminatedByDeviceSwitch(global::WinRT.IObjectReference _obj)
        {
            // The GC does not track the raw ThisPtr. The KeepAlive after the call keeps _obj alive
            // until native code returns.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            // The native boolean is one byte, and any nonzero value reads as true. On a failing
            // HRESULT the exception is thrown before __retval is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_TerminatedByDeviceSwitch(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Always sends exactly 1 or 0, never another nonzero byte.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The int is passed straight through, negative values included. No range is enforced at
        /// this layer.
        /// </summary>
        public static unsafe int get_InitialGroupTransactionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_InitialGroupTransactionId(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The caller owns the returned HSTRING. It is converted to a managed string, then freed in
        /// finally, including when the conversion throws.
        /// </summary>
        public static unsafe string get_InitialPeerRawJid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The marshaler keeps the native string alive for the duration of the call. Disposing it
        /// in finally frees it whether or not the call succeeds.
        /// </summary>
        public static unsafe void set_InitialPeerRawJid(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starting at null gives the finally a defined value if CreateMarshaler throws.
            global::WinRT.MarshalString __value = null;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// CallerStatus is a plain int here, and any value is accepted and returned unchanged.
        /// </summary>
        public static unsafe int get_CallerStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CallerStatus(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Uses the same one-byte boolean convention as TerminatedByDeviceSwitch, at slots 14 and
        /// 15.
        /// </summary>
        public static unsafe bool get_IsCaller(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_IsCaller(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The uint passes unchanged. Values above int.MaxValue survive because no signed
        /// conversion happens.
        /// </summary>
        public static unsafe uint get_CallDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            uint __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_CallDuration(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_VideoEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            bool __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval != 0;
            return __return_value__;
        }

        public static unsafe void set_VideoEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// GroupCallLogCount is read and written separately from GroupCallLogs. Nothing here keeps
        /// it equal to the array length.
        /// </summary>
        public static unsafe int get_GroupCallLogCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_GroupCallLogCount(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying value. A value that UWPCallLogResult
        /// does not name is returned as is, not rejected.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.UWPCallLogResult get_Result(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.UWPCallLogResult __retval = default;
            global::ObdaVia.Voip.UWPCallLogResult __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UWPCallLogResult*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_Result(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.UWPCallLogResult value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UWPCallLogResult, int>**)ThisPtr)[23](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The full 64-bit value is passed both ways, with no narrowing at this layer.
        /// </summary>
        public static unsafe ulong get_RxBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            ulong __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_RxBytes(global::WinRT.IObjectReference _obj, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe ulong get_TxBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            ulong __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe void set_TxBytes(global::WinRT.IObjectReference _obj, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The array comes back as a length and a data pointer, both owned by this method.
        /// FromAbiArray copies them into a managed CallLogItem[], and DisposeAbiArray then releases
        /// the elements and the buffer on both success and failure.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.CallLogItem[] get_GroupCallLogs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.CallLogItem[] __return_value__ = default;
            try
            {
                // The same call writes both the length and the data. They must reach FromAbiArray
                // and DisposeAbiArray together as one pair.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[28](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.CallLogItem.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallLogItem.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// The marshaler array owns the native form of the items. GetAbiArray only exposes its
        /// length and pointer, so the marshaler must outlive the native call and is disposed only
        /// in finally.
        /// </summary>
        public static unsafe void set_GroupCallLogs(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.CallLogItem[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.CallLogItem>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.CallLogItem.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.CallLogItem.GetAbiArray(__value);
                // The native method takes the length and the data pointer as two separate
                // arguments, length first.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[29](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.CallLogItem.DisposeMarshalerArray(__value);
            }
        }
    }

    /// <summary>
    /// Backs the projected interface for objects that implement IDynamicInterfaceCastable. Each
    /// accessor looks up this interface's object reference by type handle and forwards to the
    /// static methods above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DC6B23F6-8A3E-3F9C-905C-A63F5E385F3D")]
    internal interface __ICallLogInfoPublicNonVirtuals : global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals
    {
        bool global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.TerminatedByDeviceSwitch
        {
            get
            {
                // The object reference is looked up on every access, not cached in the accessor.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_TerminatedByDeviceSwitch(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_TerminatedByDeviceSwitch(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.InitialGroupTransactionId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_InitialGroupTransactionId(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_InitialGroupTransactionId(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.InitialPeerRawJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_InitialPeerRawJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_InitialPeerRawJid(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.CallerStatus
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_CallerStatus(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_CallerStatus(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.IsCaller
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_IsCaller(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_IsCaller(_obj, value);
            }
        }
        uint global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.CallDuration
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_CallDuration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_CallDuration(_obj, value);
            }
        }
        bool global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.VideoEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_VideoEnabled(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_VideoEnabled(_obj, value);
            }
        }
        int global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.GroupCallLogCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_GroupCallLogCount(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_GroupCallLogCount(_obj, value);
            }
        }
        global::ObdaVia.Voip.UWPCallLogResult global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.Result
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_Result(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_Result(_obj, value);
            }
        }
        ulong global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.RxBytes
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_RxBytes(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_RxBytes(_obj, value);
            }
        }
        ulong global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.TxBytes
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_TxBytes(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_TxBytes(_obj, value);
            }
        }
        /// <summary>
        /// Each get builds a new managed array from native data. Changing its elements does not
        /// change the native object; assign the property to write changes back.
        /// </summary>
        global::ObdaVia.Voip.CallLogItem[] global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals.GroupCallLogs
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.get_GroupCallLogs(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogInfoPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogInfoPublicNonVirtualsMethods.set_GroupCallLogs(_obj, value);
            }
        }
    }
}
