#pragma warning disable 0612, 0618, 0649, 0169
namespace ABI.ObdaVia
{
    internal static unsafe partial class __ISoundPortPublicNonVirtualsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x15, 0x36, 0xCB, 0x7A, 0x20, 0x7D, 0x78, 0x3A, 0x9C, 0xD7, 0x35, 0x3B, 0x73, 0x23, 0x95, 0xCB };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slots 6 to 16 must match the native vtable order exactly. Inserting or moving a method
        /// shifts every later index.
        /// </summary>
        public static unsafe void DisposeImpl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe long GetDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The callee writes the result through this pointer. The value is returned only after
            // the HRESULT check passes, so a failed call never yields it.
            long __retval = default;
            long __return_value__ = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        public static unsafe long GetPosition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            long __retval = default;
            long __return_value__ = default;
            // GetDuration uses slot 7 and GetPosition slot 8 with identical signatures. A swapped
            // index would still compile and return the other value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            __return_value__ = __retval;
            return __return_value__;
        }

        /// <summary>
        /// Metadata is passed by value, so AudioMetadata must stay blittable, with a layout that
        /// matches the native struct.
        /// </summary>
        public static unsafe void Initialize(global::WinRT.IObjectReference _obj, global::ObdaVia.ISoundSource Source, global::ObdaVia.ISampleSink Sink, global::ObdaVia.AudioMetadata Metadata)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __Source = default;
            global::WinRT.ObjectReferenceValue __Sink = default;
            try
            {
                // Both marshalers are created inside the try, so if the second throws, the first
                // is still released in the finally.
                __Source = global::WinRT.MarshalInterface<global::ObdaVia.ISoundSource>.CreateMarshaler2(Source);
                __Sink = global::WinRT.MarshalInterface<global::ObdaVia.ISampleSink>.CreateMarshaler2(Sink);
                // The marshalers' references are dropped after the call. The native side must
                // AddRef Source and Sink to hold them past it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::ObdaVia.AudioMetadata, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__Source), global::WinRT.MarshalInspectable<object>.GetAbi(__Sink), Metadata));
                // This keeps _obj reachable until the native call returns. Without it, the object
                // reference could be finalized and release ThisPtr mid-call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // This runs even when the call fails, releasing the references taken for the call.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__Source);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__Sink);
            }
        }

        public static unsafe void Pause(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Resume(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Seek(global::WinRT.IObjectReference _obj, long millis)
        {
            var ThisPtr = _obj.ThisPtr;
            // millis goes across unchanged as a 64-bit value with no range check on this side. A
            // failing HRESULT from the native method surfaces as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, long, int>**)ThisPtr)[12](ThisPtr, millis));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void SetOnComplete(global::WinRT.IObjectReference _obj, global::ObdaVia.IAction Callback)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __Callback = default;
            try
            {
                // The callback reference taken here is released in the finally. The native object
                // must AddRef it to invoke it later.
                __Callback = global::WinRT.MarshalInterface<global::ObdaVia.IAction>.CreateMarshaler2(Callback);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__Callback)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__Callback);
            }
        }

        public static unsafe void SetOnDispose(global::WinRT.IObjectReference _obj, global::ObdaVia.IAction Callback)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __Callback = default;
            try
            {
                // The same ownership rule as SetOnComplete applies: the native side must take its
                // own reference to keep the callback.
                __Callback = global::WinRT.MarshalInterface<global::ObdaVia.IAction>.CreateMarshaler2(Callback);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__Callback)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__Callback);
            }
        }

        public static unsafe void Start(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Start, Stop, Pause, Resume and DisposeImpl share one argument-free signature. Only
            // the slot index tells them apart, so a wrong index still compiles.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Stop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// A cast of a projected sound port to the public interface dispatches here. Each member looks
    /// up the object reference for this interface on every call, then forwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7ACB3615-7D20-3A78-9CD7-353B732395CB")]
    internal interface __ISoundPortPublicNonVirtuals : global::ObdaVia.__ISoundPortPublicNonVirtuals
    {
        void global::ObdaVia.__ISoundPortPublicNonVirtuals.DisposeImpl()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.DisposeImpl(_obj);
        }
        long global::ObdaVia.__ISoundPortPublicNonVirtuals.GetDuration()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.GetDuration(_obj);
        }
        long global::ObdaVia.__ISoundPortPublicNonVirtuals.GetPosition()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            return global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.GetPosition(_obj);
        }
        void global::ObdaVia.__ISoundPortPublicNonVirtuals.Initialize(global::ObdaVia.ISoundSource Source, global::ObdaVia.ISampleSink Sink, global::ObdaVia.AudioMetadata Metadata)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Initialize(_obj, Source, Sink, Metadata);
        }
        void global::ObdaVia.__ISoundPortPublicNonVirtuals.Pause()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Pause(_obj);
        }
        void global::ObdaVia.__ISoundPortPublicNonVirtuals.Resume()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Resume(_obj);
        }
        void global::ObdaVia.__ISoundPortPublicNonVirtuals.Seek(long millis)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Seek(_obj, millis);
        }
        void global::ObdaVia.__ISoundPortPublicNonVirtuals.SetOnComplete(global::ObdaVia.IAction Callback)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.SetOnComplete(_obj, Callback);
        }
        void global::ObdaVia.__ISoundPortPublicNonVirtuals.SetOnDispose(global::ObdaVia.IAction Callback)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.SetOnDispose(_obj, Callback);
        }
        void global::ObdaVia.__ISoundPortPublicNonVirtuals.Start()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Start(_obj);
        }
        void global::ObdaVia.__ISoundPortPublicNonVirtuals.Stop()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.__ISoundPortPublicNonVirtuals).TypeHandle);
            global::ABI.ObdaVia.__ISoundPortPublicNonVirtualsMethods.Stop(_obj);
        }
    }
}
