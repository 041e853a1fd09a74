#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia.Voip
{
    internal static unsafe partial class __ISpeakerStatusChangedEventPublicNonVirtualsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x30, 0x68, 0x69, 0x91, 0xD3, 0xF9, 0xB5, 0x33, 0x96, 0x19, 0xA6, 0xC3, 0x45, 0xFF, 0xF4, 0xD0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe int get_AudioLevels(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            int __result = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __result = __retval;
            return __result;
        }

        public static unsafe void set_AudioLevels(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ObdaVia.Voip.VoipBridgeJid get_ParticipantUserJids(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::ObdaVia.Voip.VoipBridgeJid __result = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                __result = global::ABI.ObdaVia.Voip.VoipBridgeJid.FromAbi(__retval);
                return __result;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ParticipantUserJids(global::WinRT.IObjectReference _obj, global::ObdaVia.Voip.VoipBridgeJid value)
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

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("91696830-F9D3-33B5-9619-A6C345FFF4D0")]
    internal interface __ISpeakerStatusChangedEventPublicNonVirtuals : global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals
    {
        int global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals.AudioLevels
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.get_AudioLevels(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.set_AudioLevels(_obj, value);
            }
        }
        global::ObdaVia.Voip.VoipBridgeJid global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals.ParticipantUserJids
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals).TypeHandle);
                return global::ABI.ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.get_ParticipantUserJids(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtuals).TypeHandle);
                global::ABI.ObdaVia.Voip.__ISpeakerStatusChangedEventPublicNonVirtualsMethods.set_ParticipantUserJids(_obj, value);
            }
        }
    }
}
