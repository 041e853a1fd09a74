#pragma warning disable 0169, 0649
namespace WinRT.GenericTypeInstantiations
{
    using DeviceInfoAbi = global::ABI.ObdaVia.Voip.DeviceInfo;
    using DeviceInfo = global::ObdaVia.Voip.DeviceInfo;

    /// <summary>
    /// RCW helpers shared by the DeviceInfo collection instantiations: an element crosses the ABI as
    /// an IInspectable pointer.
    /// </summary>
    internal static class DeviceInfoCollectionHelpers
    {
        /// <summary>
        /// slot is a zero-based vtable index, so 6 is the first method after IUnknown's three and
        /// IInspectable's three entries.
        /// </summary>
        internal static unsafe DeviceInfo GetElement(global::WinRT.IObjectReference _obj, int slot, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The first pointer-sized field of the COM object is its vtable. The HRESULT is
                // checked before the returned pointer is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[slot](ThisPtr, index, &__retval));
                // Keeps _obj, and with it ThisPtr, alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return DeviceInfoAbi.FromAbi(__retval);
            }
            finally
            {
                // This also runs on the throw path, where __retval is still default. On success it
                // releases the reference carried by the out pointer once the wrapper exists.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        internal static unsafe bool IndexOf(global::WinRT.IObjectReference _obj, int slot, DeviceInfo value, out uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            uint __index = default;
            // WinRT booleans cross as one byte, and any nonzero value means found. The index is
            // only meaningful when found is true.
            byte __found = default;
            try
            {
                // The marshaler is created inside the try, so the finally disposes it even when
                // the native call fails.
                __value = DeviceInfoAbi.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[slot](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value), &__index, &__found));
                global::System.GC.KeepAlive(_obj);
                index = __index;
                return __found != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        internal static unsafe void SetElement(global::WinRT.IObjectReference _obj, int slot, uint index, DeviceInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = DeviceInfoAbi.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[slot](ThisPtr, index, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// GetMany: the native side fills up to items.Length pointers; each is wrapped and released.
        /// withStart selects the IVector/IVectorView form (startIndex first) over the IIterator one.
        /// </summary>
        internal static unsafe uint GetMany(global::WinRT.IObjectReference _obj, int slot, bool withStart, uint startIndex, DeviceInfo[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            // A null items array is sent as zero capacity, so the native side has nowhere to write
            // elements.
            var __items = new global::System.IntPtr[items?.Length ?? 0];
            uint __count = default;
            // The array is pinned so the native side writes into memory the GC cannot move during
            // the call.
            fixed (global::System.IntPtr* __data = __items)
            {
                if (withStart)
                {
                    // IVector and IVectorView GetMany take a start index first. IIterator GetMany
                    // reads from the iterator's current position instead.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[slot](ThisPtr, startIndex, __items.Length, __data, &__count));
                }
                else
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[slot](ThisPtr, __items.Length, __data, &__count));
                }
            }
            global::System.GC.KeepAlive(_obj);
            // Only the first __count slots were written, and later entries of items keep their old
            // values. Each pointer is released right after it is wrapped.
            for (int i = 0; i < __count; i++)
            {
                items[i] = DeviceInfoAbi.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_ObdaVia_Voip_DeviceInfo
    {
        // IVector<T> after IInspectable: 6 GetAt, 7 get_Size, 8 GetView, 9 IndexOf, 10 SetAt, 11 InsertAt,
        // 12 RemoveAt, 13 Append, 14 RemoveAtEnd, 15 Clear, 16 GetMany, 17 ReplaceAll.
        private static unsafe bool Init()
        {
            // The pointers fill the IList helper in its parameter order. The size, removal and
            // clear slots are not among them.
            ABI.System.Collections.Generic.IListMethods<DeviceInfo, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }

        private static DeviceInfo GetAt(global::WinRT.IObjectReference _obj, uint index) => DeviceInfoCollectionHelpers.GetElement(_obj, 6, index);

        private static unsafe global::System.Collections.Generic.IReadOnlyList<DeviceInfo> GetView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The view wrapper is built before the finally releases the returned pointer.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<DeviceInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<DeviceInfo>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf is slot 9 here but 8 in IVectorView, because the view has no GetView before it.
        /// </summary>
        private static bool IndexOf(global::WinRT.IObjectReference _obj, DeviceInfo value, out uint index) => DeviceInfoCollectionHelpers.IndexOf(_obj, 9, value, out index);

        private static void SetAt(global::WinRT.IObjectReference _obj, uint index, DeviceInfo value) => DeviceInfoCollectionHelpers.SetElement(_obj, 10, index, value);

        /// <summary>
        /// InsertAt has the same (index, value) shape as SetAt, so it reuses the same helper with
        /// slot 11.
        /// </summary>
        private static void InsertAt(global::WinRT.IObjectReference _obj, uint index, DeviceInfo value) => DeviceInfoCollectionHelpers.SetElement(_obj, 11, index, value);

        private static unsafe void Append(global::WinRT.IObjectReference _obj, DeviceInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = DeviceInfoAbi.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// GetMany sits at 16 here, after Append, RemoveAtEnd and Clear. In the view it is 9.
        /// </summary>
        private static uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, DeviceInfo[] items) => DeviceInfoCollectionHelpers.GetMany(_obj, 16, true, startIndex, items);

        private static unsafe void ReplaceAll(global::WinRT.IObjectReference _obj, DeviceInfo[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<DeviceInfo>.MarshalerArray __items = default;
            try
            {
                // If building the marshaler array throws, __items stays default and the finally
                // still runs.
                __items = DeviceInfoAbi.CreateMarshalerArray(items);
                // The native call receives the element count and a pointer to the marshaled
                // element pointers.
                var (__length, __data) = DeviceInfoAbi.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __length, __data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                DeviceInfoAbi.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_ObdaVia_Voip_DeviceInfo
    {
        // IVectorView<T> after IInspectable: 6 GetAt, 7 get_Size, 8 IndexOf, 9 GetMany.
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IReadOnlyListMethods<DeviceInfo, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }

        private static DeviceInfo GetAt(global::WinRT.IObjectReference _obj, uint index) => DeviceInfoCollectionHelpers.GetElement(_obj, 6, index);

        private static bool IndexOf(global::WinRT.IObjectReference _obj, DeviceInfo value, out uint index) => DeviceInfoCollectionHelpers.IndexOf(_obj, 8, value, out index);

        private static uint GetMany(global::WinRT.IObjectReference _obj, uint startIndex, DeviceInfo[] items) => DeviceInfoCollectionHelpers.GetMany(_obj, 9, true, startIndex, items);
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_ObdaVia_Voip_DeviceInfo
    {
        // IIterable<T> after IInspectable: 6 First.
        private static unsafe global::System.Collections.Generic.IEnumerator<DeviceInfo> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The native iterator is exposed as an IEnumerator. The finally releases the
                // returned pointer after it has been wrapped.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<DeviceInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<DeviceInfo>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_ObdaVia_Voip_DeviceInfo
    {
        // IIterator<T> after IInspectable: 6 get_Current, 7 get_HasCurrent, 8 MoveNext, 9 GetMany.
        private static unsafe DeviceInfo get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return DeviceInfoAbi.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IIterator GetMany has no start index. The 0 passed here is ignored because withStart is
        /// false.
        /// </summary>
        private static uint GetMany(global::WinRT.IObjectReference _obj, DeviceInfo[] items) => DeviceInfoCollectionHelpers.GetMany(_obj, 9, false, 0, items);
    }
}
