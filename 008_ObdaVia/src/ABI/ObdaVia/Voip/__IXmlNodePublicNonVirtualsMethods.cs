#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __IXmlNodePublicNonVirtualsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The 16 bytes are read in place as a Guid from the assembly's static data, so the
                // returned reference outlives the getter.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x7C, 0x61, 0xB5, 0xD4, 0xCB, 0x12, 0x3A, 0x32, 0xA4, 0xA3, 0x05, 0xFA, 0x27, 0x81, 0x8D, 0xF7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots follow declaration order after the six IUnknown/IInspectable slots, getter then
        /// setter: content 6/7, name 8/9, attributes 10/11, children 12/13. A getter sits at 6 + 2
        /// × position. For example, children is at position 3, so its getter is 6 + 6 = 12 and its
        /// setter is 13.
        /// </summary>
        public static unsafe byte[] get_content(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            byte[] __return_value__ = default;
            try
            {
                // Arrays come back as a length and a data pointer written by the callee. Both
                // start at default, so the finally always has a defined pair to pass on.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // The bytes are copied into a new managed array before the finally releases the
                // callee's buffer. The result does not refer to native memory.
                __return_value__ = global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe void set_content(global::WinRT.IObjectReference _obj, byte[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<byte>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                // The marshaler holds the native form of the array for the whole call. Length and
                // pointer are taken from it and passed as two separate arguments. It is disposed
                // only after the callee has returned.
                __value = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value_length, __value_data));
                // The raw ThisPtr does not keep _obj reachable; KeepAlive does, until after the
                // call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__value);
            }
        }

        /// <summary>
        /// Slots 8 and 9 here, not 6 and 7 as on the attribute interface, because content comes
        /// first.
        /// </summary>
        public static unsafe string get_name(global::WinRT.IObjectReference _obj)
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

        public static unsafe void set_name(global::WinRT.IObjectReference _obj, string value)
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

        public static unsafe global::ObdaVia.Voip.XmlAttr[] get_attributes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.XmlAttr[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // Elements cross as object pointers. The managed array is built before the finally
                // hands the native array back through the same type's DisposeAbiArray, which also
                // runs when FromAbi throws.
                __return_value__ = global::ABI.ObdaVia.Voip.XmlAttr.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.XmlAttr.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe void set_attributes(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.XmlAttr[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlAttr>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                // Same ownership as set_content. The marshaler type comes from
                // MarshalInterfaceHelper because the elements are objects, not blittable bytes.
                __value = global::ABI.ObdaVia.Voip.XmlAttr.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.XmlAttr.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.XmlAttr.DisposeMarshalerArray(__value);
            }
        }

        public static unsafe global::ObdaVia.Voip.XmlNode[] get_children(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            global::ObdaVia.Voip.XmlNode[] __return_value__ = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                __return_value__ = global::ABI.ObdaVia.Voip.XmlNode.FromAbiArray((__retval_length, __retval_data));
                return __return_value__;
            }
            finally
            {
                global::ABI.ObdaVia.Voip.XmlNode.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe void set_children(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.XmlNode[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::ObdaVia.Voip.XmlNode>.MarshalerArray __value = default;
            int __value_length = default;
            global::System.IntPtr __value_data = default;
            try
            {
                __value = global::ABI.ObdaVia.Voip.XmlNode.CreateMarshalerArray(value);
                (__value_length, __value_data) = global::ABI.ObdaVia.Voip.XmlNode.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value_length, __value_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.ObdaVia.Voip.XmlNode.DisposeMarshalerArray(__value);
            }
        }
    }

    /// <summary>
    /// The runtime casts a projected object to this public interface on demand. Every accessor
    /// fetches the object reference for that interface type, then forwards to the matching static
    /// method.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D4B5617C-12CB-323A-A4A3-05FA27818DF7")]
    internal interface __IXmlNodePublicNonVirtuals : global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals
    {
        byte[] global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals.content
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.get_content(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.set_content(_obj, value);
            }
        }
        string global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals.name
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.get_name(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.set_name(_obj, value);
            }
        }
        global::ObdaVia.Voip.XmlAttr[] global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals.attributes
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.get_attributes(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.set_attributes(_obj, value);
            }
        }
        global::ObdaVia.Voip.XmlNode[] global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals.children
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.get_children(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.set_children(_obj, value);
            }
        }
    }
}
