#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    public static unsafe partial class IRegexPcreMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA9, 0xA0, 0x98, 0x5D, 0xED, 0x79, 0x42, 0x5A, 0xA3, 0xE4, 0xBA, 0x08, 0x75, 0xBE, 0x8B, 0x6F };
                // The bytes are viewed in place as a Guid in Guid's memory layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // DisposeImpl takes slot 6 here, ahead of Initialize and GetMatch, following
            // declaration order.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Initialize(global::WinRT.IObjectReference _obj, string pattern, int options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __pattern = null;
            try
            {
                __pattern = global::WinRT.MarshalString.CreateMarshaler(pattern);
                // The pattern crosses as an HSTRING that lives only for this call, so the callee
                // has to copy it to keep it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__pattern), options));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__pattern);
            }
        }

        public static unsafe global::ObdaVia.RegexPcreMatch GetMatch(global::WinRT.IObjectReference _obj, string input, int offset, int length)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __input = null;
            global::System.IntPtr __retval = default;
            global::ObdaVia.RegexPcreMatch __return_value__ = default;
            try
            {
                __input = global::WinRT.MarshalString.CreateMarshaler(input);
                // Nothing here checks offset and length against the length of input.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, int, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__input), offset, length, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed RegexPcreMatch from the returned pointer before
                // finally releases that pointer.
                __return_value__ = global::ABI.ObdaVia.RegexPcreMatch.FromAbi(__retval);
                return __return_value__;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__input);
                // This releases the reference received through __retval even on failure, so the
                // wrapper must hold its own.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D98A0A9-79ED-5A42-A3E4-BA0875BE8B6F")]
    internal interface IRegexPcre : global::ObdaVia.IRegexPcre
    {
        void global::ObdaVia.IRegexPcre.DisposeImpl()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IRegexPcre).TypeHandle);
            global::ABI.ObdaVia.IRegexPcreMethods.DisposeImpl(_obj);
        }
        void global::ObdaVia.IRegexPcre.Initialize(string pattern, int options)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IRegexPcre).TypeHandle);
            global::ABI.ObdaVia.IRegexPcreMethods.Initialize(_obj, pattern, options);
        }
        global::ObdaVia.RegexPcreMatch global::ObdaVia.IRegexPcre.GetMatch(string input, int offset, int length)
        {
            // A default interface method cannot store the reference, so it is fetched on every
            // call.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IRegexPcre).TypeHandle);
            return global::ABI.ObdaVia.IRegexPcreMethods.GetMatch(_obj, input, offset, length);
        }
    }
}
