#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ICallLogItemPublicNonVirtualsMethods
    {
        /// <summary>
        /// IID of the native interface. It must identify the same interface as the Guid attribute
        /// on the interface type further down, because both name one contract.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2D, 0xD6, 0xAB, 0xA4, 0x59, 0x27, 0x0C, 0x39, 0x8A, 0x33, 0xA9, 0x73, 0xC6, 0xE4, 0x84, 0x24 };
                // Reads the 16 bytes in place as a Guid. Returning a ref is only sound because C#
                // keeps a constant byte array assigned to a ReadOnlySpan<byte> in static data
                // rather than a new heap array.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first entry after the three IUnknown and three IInspectable methods. Later
        /// slots follow property order, with the getter before the setter, so reordering properties
        /// shifts every index.
        /// </summary>
        public static unsafe global::ObdaVia.Voip.UWPCallLogResult get_Result(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ObdaVia.Voip.UWPCallLogResult __retval = default;
            global::ObdaVia.Voip.UWPCallLogResult __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ObdaVia.Voip.UWPCallLogResult*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so its finalizer cannot
            // release the pointer in ThisPtr during the call.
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

        public static unsafe string get_RawJid(global::WinRT.IObjectReference _obj)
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
                // Runs after FromAbi has copied the HSTRING into a managed string, and also when
                // the call throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_RawJid(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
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
    }

    /// <summary>
    /// Lets a native WinRT object be cast to this interface at runtime. Each accessor looks up the
    /// object reference for the interface again on every use.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A4ABD62D-2759-390C-8A33-A973C6E48424")]
    internal interface __ICallLogItemPublicNonVirtuals : global::ObdaVia.Voip.__ICallLogItemPublicNonVirtuals
    {
        global::ObdaVia.Voip.UWPCallLogResult global::ObdaVia.Voip.__ICallLogItemPublicNonVirtuals.Result
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogItemPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtualsMethods.get_Result(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogItemPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtualsMethods.set_Result(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__ICallLogItemPublicNonVirtuals.RawJid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogItemPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtualsMethods.get_RawJid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ICallLogItemPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ICallLogItemPublicNonVirtualsMethods.set_RawJid(_obj, value);
            }
        }
    }
}
