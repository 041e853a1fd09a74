#pragma warning disable 0612, 0618
namespace ObdaVia
{
    public sealed partial class RegexPcreMatch
    {
        /// <summary>
        /// Calls IRegexPcreMatchFactory.CreateInstance (slot 6) on the activation factory; the returned pointer is owned
        /// by the caller, which wraps and then releases it.
        /// </summary>
        private static class _IRegexPcreMatchFactoryMethods
        {
            /// <summary>
            /// count is passed as its own argument next to the array. Nothing here checks it
            /// against matches.Length, so the native side decides what a mismatch means.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, int count, int[] matches)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalBlittable<int>.MarshalerArray __matches = default;
                int __matches_length = default;
                global::System.IntPtr __matches_data = default;
                global::System.IntPtr __retval = default;
                global::System.IntPtr __result = default;
                try
                {
                    // The array becomes an ABI length and data pointer. The marshaler has to
                    // outlive the native call, so it is disposed only in finally.
                    __matches = global::WinRT.MarshalBlittable<int>.CreateMarshalerArray(matches);
                    (__matches_length, __matches_data) = global::WinRT.MarshalBlittable<int>.GetAbiArray(__matches);
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // slots (0-5). A failing HRESULT throws here, before __retval is read.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, count, __matches_length, __matches_data, &__retval));
                    // Keeps _obj reachable until the native call has returned. Without it, a
                    // finalizer could release the factory while ThisPtr is still in use.
                    global::System.GC.KeepAlive(_obj);
                    __result = __retval;
                    return __result;
                }
                finally
                {
                    // Runs whether the call succeeded or threw, so the marshaled array is always
                    // released.
                    global::WinRT.MarshalBlittable<int>.DisposeMarshalerArray(__matches);
                }
            }
        }
    }

    public sealed partial class Resampler
    {
        /// <summary>
        /// Calls __IResamplerFactory.CreateInstance (slot 6) on the activation factory; the returned pointer is owned
        /// by the caller, which wraps and then releases it.
        /// </summary>
        private static class ___IResamplerFactoryMethods
        {
            /// <summary>
            /// Has the same shape as the RegexPcreMatch factory call. The only argument is one
            /// interface, marshaled as an object reference and released in finally.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::ObdaVia.ISoundSource src_)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __src_ = default;
                global::System.IntPtr __retval = default;
                global::System.IntPtr __result = default;
                try
                {
                    // The native side receives the pointer as an in-argument. Releasing the
                    // marshaler afterwards stays this method's job.
                    __src_ = global::WinRT.MarshalInterface<global::ObdaVia.ISoundSource>.CreateMarshaler2(src_);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__src_), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    __result = __retval;
                    return __result;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__src_);
                }
            }
        }
    }

    public sealed partial class AmrAudioSource
    {
        /// <summary>
        /// Calls IAmrAudioSourceFactory.CreateInstance (slot 6) on the activation factory; the returned pointer is owned
        /// by the caller, which wraps and then releases it.
        /// </summary>
        private static class _IAmrAudioSourceFactoryMethods
        {
            /// <summary>
            /// The stream is passed as a WrappedStream interface pointer. The marshaler is owned
            /// here and ends in finally.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::ObdaVia.WrappedStream stream)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __stream = default;
                global::System.IntPtr __retval = default;
                global::System.IntPtr __result = default;
                try
                {
                    __stream = global::WinRT.MarshalInterface<global::ObdaVia.WrappedStream>.CreateMarshaler2(stream);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__stream), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    __result = __retval;
                    return __result;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
                }
            }
        }
    }

    public sealed partial class MFAudioSource
    {
        /// <summary>
        /// Calls IMFAudioSourceFactory.CreateInstance (slot 6) on the activation factory; the returned pointer is owned
        /// by the caller, which wraps and then releases it.
        /// </summary>
        private static class _IMFAudioSourceFactoryMethods
        {
            /// <summary>
            /// Uses the same pattern, but the argument is the platform IRandomAccessStream.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream stream)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __stream = default;
                global::System.IntPtr __retval = default;
                global::System.IntPtr __result = default;
                try
                {
                    __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__stream), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    __result = __retval;
                    return __result;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
                }
            }
        }
    }

    public sealed partial class NativeCrashWatchDog
    {
        /// <summary>
        /// Calls INativeCrashWatchDogFactory.CreateInstance (slot 6) on the activation factory; the returned pointer is owned
        /// by the caller, which wraps and then releases it.
        /// </summary>
        private static class _INativeCrashWatchDogFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string dumpPath, global::ObdaVia.INativeCrashHandler crashHandler)
            {
                var ThisPtr = _obj.ThisPtr;
                // Each marshaler starts from a defined value, so the finally block has something
                // to dispose if an earlier step throws.
                global::WinRT.MarshalString __dumpPath = null;
                global::WinRT.ObjectReferenceValue __crashHandler = default;
                global::System.IntPtr __retval = default;
                global::System.IntPtr __result = default;
                try
                {
                    __dumpPath = global::WinRT.MarshalString.CreateMarshaler(dumpPath);
                    __crashHandler = global::WinRT.MarshalInterface<global::ObdaVia.INativeCrashHandler>.CreateMarshaler2(crashHandler);
                    // The string goes over as an HSTRING handle and the handler as an interface
                    // pointer. Both marshalers stay alive until finally.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__dumpPath), global::WinRT.MarshalInspectable<object>.GetAbi(__crashHandler), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    __result = __retval;
                    return __result;
                }
                finally
                {
                    // Both marshalers are released on success and on a thrown HRESULT alike.
                    global::WinRT.MarshalString.DisposeMarshaler(__dumpPath);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__crashHandler);
                }
            }
        }
    }

    public sealed partial class VideoUtilsMp4
    {
        /// <summary>
        /// Calls IVideoUtilsMp4Factory.CreateInstance (slot 6) on the activation factory; the returned pointer is owned
        /// by the caller, which wraps and then releases it.
        /// </summary>
        private static class _IVideoUtilsMp4FactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream stream, bool rgb)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __stream = default;
                global::System.IntPtr __retval = default;
                global::System.IntPtr __result = default;
                try
                {
                    __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                    // A WinRT Boolean is one byte, so rgb crosses as 1 or 0 rather than as a
                    // managed bool.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__stream), (byte)(rgb ? 1 : 0), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    __result = __retval;
                    return __result;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
                }
            }
        }
    }

    public sealed partial class OpusAudioSource
    {
        /// <summary>
        /// Calls IOpusAudioSourceFactory.CreateInstance (slot 6) on the activation factory; the returned pointer is owned
        /// by the caller, which wraps and then releases it.
        /// </summary>
        private static class _IOpusAudioSourceFactoryMethods
        {
            /// <summary>
            /// Mirrors the AmrAudioSource factory call, with the same argument and slot on a
            /// different activation factory.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::ObdaVia.WrappedStream stream)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __stream = default;
                global::System.IntPtr __retval = default;
                global::System.IntPtr __result = default;
                try
                {
                    __stream = global::WinRT.MarshalInterface<global::ObdaVia.WrappedStream>.CreateMarshaler2(stream);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__stream), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    __result = __retval;
                    return __result;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
                }
            }
        }
    }
}
