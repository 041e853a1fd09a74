#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IXmlValuePublicNonVirtualsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A span over a constant byte array literal refers to static data, not a new
                // array, so the reference returned below stays valid after the getter exits.
                // Copying the bytes into a local array would leave it dangling.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x42, 0x36, 0xD4, 0x1A, 0xD1, 0x91, 0x55, 0x34, 0x87, 0x17, 0x35, 0x5C, 0x40, 0x49, 0x8B, 0xEF };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe string get_str(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // entries (3 + 3 = 6). Slots 6 to 9 are the getter and setter of str, then the
                // getter and setter of jid, in that order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned. Without it, ThisPtr
                // could be released while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // Runs on every path, including a failed HRESULT where __retval is still default.
                // The returned string is released whether or not the conversion succeeds.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_str(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                // Created inside the try, so if this throws, __value is still null when the
                // finally runs.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_jid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // The reference returned through __retval is released here after FromAbi has run.
                // This also happens when the call fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_jid(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.VoipBridgeJid.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }

    /// <summary>
    /// Lets an IWinRTObject be cast to the projected interface at run time. The explicit members
    /// below then fetch the object reference for that interface on every access.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1AD43642-91D1-3455-8717-355C40498BEF")]
    internal interface __IXmlValuePublicNonVirtuals : global::ObdaVia.Voip.__IXmlValuePublicNonVirtuals
    {
        string global::ObdaVia.Voip.__IXmlValuePublicNonVirtuals.str
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlValuePublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtualsMethods.get_str(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlValuePublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtualsMethods.set_str(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__IXmlValuePublicNonVirtuals.jid
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlValuePublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtualsMethods.get_jid(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlValuePublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IXmlValuePublicNonVirtualsMethods.set_jid(_obj, value);
            }
        }
    }
}
