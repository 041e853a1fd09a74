#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IXmlAttrPublicNonVirtualsMethods
    {
        /// <summary>
        /// The 16 bytes are read in place as a Guid. A span over a constant byte-array initializer
        /// points into the assembly's static data, so the returned reference stays valid and
        /// nothing is allocated per call.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x8F, 0x1D, 0x13, 0x4F, 0x0D, 0x98, 0x22, 0x37, 0x8B, 0xF1, 0x78, 0x82, 0x27, 0xB2, 0x3C, 0x47 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots 0–2 belong to IUnknown and 3–5 to IInspectable, so this interface's members start
        /// at 6 in declaration order, getter before setter. If the native order changes, every
        /// index in this class is wrong.
        /// </summary>
        public static unsafe string get_name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            string __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // ThisPtr is a raw pointer the GC does not track. KeepAlive keeps _obj, and with
                // it the native reference, reachable until the call has returned.
                global::System.GC.KeepAlive(_obj);
                // The text is copied into a managed string before the finally frees the native
                // handle.
                __return_value__ = global::WinRT.MarshalString.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_name(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = null;
            try
            {
                // Created inside the try, so the finally runs on every path, including when a
                // failing HRESULT becomes an exception.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.XmlValue get_value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.XmlValue __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.XmlValue.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                // The finally gives back what the callee returned, whether or not FromAbi
                // succeeds.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_value(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.XmlValue value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.XmlValue.CreateMarshaler2(value);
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
    /// Lets the runtime cast a projected object to the public interface on demand. Each accessor
    /// looks up the object reference for that interface and forwards to the static methods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4F131D8F-980D-3722-8BF1-788227B23C47")]
    internal interface __IXmlAttrPublicNonVirtuals : global::ObdaVia.Voip.__IXmlAttrPublicNonVirtuals
    {
        string global::ObdaVia.Voip.__IXmlAttrPublicNonVirtuals.name
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlAttrPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IXmlAttrPublicNonVirtualsMethods.get_name(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlAttrPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IXmlAttrPublicNonVirtualsMethods.set_name(_obj, value);
            }
        }
        global::ObdaVia.Voip.XmlValue global::ObdaVia.Voip.__IXmlAttrPublicNonVirtuals.value
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlAttrPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IXmlAttrPublicNonVirtualsMethods.get_value(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlAttrPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IXmlAttrPublicNonVirtualsMethods.set_value(_obj, value);
            }
        }
    }
}
