#pragma warning disable

using ABI.WinRTAdapter;

namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaFilesBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called by the C#/WinRT runtime when a native object must be surfaced as a managed
        /// MediaFilesBridge; the wrapper takes the inspectable's existing object reference rather
        /// than creating a new COM reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WinRTAdapter.MediaFilesBridge(inspectable.ObjRef);
        }
    }
}
namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MediaTranscodingBridge
    {
        /// <summary>
        /// Creates an <see cref="global::WinRT.IObjectReference"/> instance from a <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> value.
        /// </summary>
        /// <param name="obj">The managed object to unwrap.</param>
        /// <returns>The resulting <see cref="global::WinRT.IObjectReference"/> instance for <paramref name="obj"/>.</returns>
        /// <remarks>
        /// <para>
        /// This method creates a new COM reference (i.e. with its own lifetime) for the input object. For instance, if <paramref name="obj"/> wraps a native Windows Runtime object pointer, this method will call <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nf-unknwn-iunknown-addref"><c>AddRef()</c></see> on it.
        /// </para>
        /// <para>
        /// Following the general rules for WinRT reference tracking infrastructure on .NET, when the resulting <see cref="global::WinRT.IObjectReference"/> instance is created, additional external reference tracking is performed (e.g. if running on the CoreCLR runtime, its <c>IReferenceTracker</c> instance would also be referenced, if available).
        /// </para>
        /// </remarks>
        /// <exception cref="global::System.ArgumentException"><paramref name="obj"/> could not be marshalled successfully.</exception>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WinRTAdapter.MediaTranscodingBridge obj)
        {
            // A null object yields a null marshaler instead of an exception, so callers passing
            // optional arguments must accept a null reference back.
            return obj is not null ? global::WinRT.MarshalInterface<global::WinRTAdapter.IMediaTranscodingBridgeToNative>.CreateMarshaler(obj) : null;
        }

        /// <summary>
        /// Creates a <see cref="global::WinRT.ObjectReferenceValue"/> instance from a <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> value.
        /// </summary>
        /// <param name="obj">The managed object to unwrap.</param>
        /// <returns>The resulting <see cref="global::WinRT.ObjectReferenceValue"/> instance for <paramref name="obj"/>.</returns>
        /// <remarks>
        /// <para>
        /// This method is similar to <see cref="CreateMarshaler"/>, but it returns a <see cref="global::WinRT.ObjectReferenceValue"/> instance instead of a <see cref="global::WinRT.IObjectReference"/> one. The resulting value should be disposed after use to ensure correct lifetime management.
        /// </para>
        /// <para>
        /// This is useful if a <see cref="global::WinRT.ObjectReference{TVftbl}"/> value is not needed, as it avoids the additional incurred overhead.
        /// </para>
        /// <para>
        /// Following the general rules for WinRT reference tracking infrastructure on .NET, when the resulting <see cref="global::WinRT.ObjectReferenceValue"/> instance is created, additional external reference tracking is performed (e.g. if running on the CoreCLR runtime, its <c>IReferenceTracker</c> instance would also be referenced, if available).
        /// </para>
        /// </remarks>
        /// <exception cref="global::System.ArgumentException"><paramref name="obj"/> could not be marshalled successfully.</exception>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WinRTAdapter.MediaTranscodingBridge obj)
        {
            // Unlike CreateMarshaler, null is not filtered here; the null case is left to
            // MarshalInterface. The IID passed selects the IMediaTranscodingBridgeToNative
            // interface on the object.
            return global::WinRT.MarshalInterface<global::WinRTAdapter.IMediaTranscodingBridgeToNative>.CreateMarshaler2(obj, global::ABI.WinRTAdapter.IMediaTranscodingBridgeToNativeMethods.IID);
        }

        /// <summary>
        /// Get the ABI for a <see cref="global::WinRT.IObjectReference"/> instance from a <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> value.
        /// </summary>
        /// <param name="value">The <see cref="global::WinRT.IObjectReference"/> instance.</param>
        /// <returns>The ABI instance for <paramref name="value"/>.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of the returned reference.
        /// </remarks>
        /// <exception cref="global::System.ArgumentException"><paramref name="value"/> could not be converted successfully.</exception>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference maps to a zero pointer, matching how FromManaged encodes null.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        /// <summary>
        /// Forwards to the projected type's own FromAbi, so whether the native object is wrapped
        /// anew or an existing wrapper is reused is decided there.
        /// </summary>
        public static global::WinRTAdapter.MediaTranscodingBridge FromAbi(nint thisPtr)
        {
            return global::WinRTAdapter.MediaTranscodingBridge.FromAbi(thisPtr);
        }

        /// <summary>
        /// Gets the ABI for a managed <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> value.
        /// </summary>
        /// <param name="obj">The managed object to marshal.</param>
        /// <returns>The ABI value for <paramref name="obj"/>.</returns>
        public static nint FromManaged(global::WinRTAdapter.MediaTranscodingBridge obj)
        {
            // Detach hands ownership of the new reference to the caller, so the
            // ObjectReferenceValue is never disposed here; the caller must later release the
            // pointer, for example through DisposeAbi. A null object maps to a zero pointer with
            // no reference taken.
            return obj is not null ? CreateMarshaler2(obj).Detach() : 0;
        }

        /// <summary>
        /// Creates a marshaler array for an array of <see cref="global::WinRTAdapter.MediaTranscodingBridge"/>.
        /// </summary>
        /// <param name="array">The array to create a marshaler for.</param>
        /// <returns>The resulting marshaler array for <paramref name="array"/>.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaTranscodingBridge>.MarshalerArray CreateMarshalerArray(global::WinRTAdapter.MediaTranscodingBridge[] array)
        {
            // Each element goes through CreateMarshaler2, so every non-null element holds its own
            // reference until DisposeMarshalerArray releases the whole array.
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaTranscodingBridge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        /// <summary>
        /// Get the ABI array for an array of <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> objects from a given marshaler array.
        /// </summary>
        /// <param name="box">The box instance (i.e. the array of <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> objects marshaled already).</param>
        /// <returns>The ABI array of <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> objects for <paramref name="box"/>.</returns>
        public static (int Size, nint Data) GetAbiArray(object box)
        {
            // Reads the size and data pointer from a box produced by CreateMarshalerArray; any
            // other box shape is handled, or rejected, by the helper.
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaTranscodingBridge>.GetAbiArray(box);
        }

        /// <summary>
        /// Creates a <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> array from the given ABI values.
        /// </summary>
        /// <param name="box">The input native array.</param>
        /// <returns>The <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> array from the specified ABI values.</returns>
        public static global::WinRTAdapter.MediaTranscodingBridge[] FromAbiArray(object box)
        {
            // Elements are converted with FromAbi one by one, so the result holds managed wrappers
            // rather than raw pointers.
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaTranscodingBridge>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Copies the elements from <paramref name="array"/> to the ABI array associated with <paramref name="box"/>.
        /// </summary>
        /// <param name="array">The source array.</param>
        /// <param name="box">The ABI array instance.</param>
        public static void CopyAbiArray(global::WinRTAdapter.MediaTranscodingBridge[] array, object box)
        {
            // Writes into the caller's existing array, using the same per-element FromAbi
            // conversion as FromAbiArray.
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaTranscodingBridge>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Creates an ABI array from the given <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> array.
        /// </summary>
        /// <param name="array">The managed array to convert from.</param>
        /// <returns>The ABI array from the given managed <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> array.</returns>
        public static (int Size, nint Data) FromManagedArray(global::WinRTAdapter.MediaTranscodingBridge[] array)
        {
            // Each element is passed to FromManaged, so every non-null entry in the returned
            // buffer owns a detached reference that DisposeAbiArray must release; null entries
            // become zero.
            return global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaTranscodingBridge>.FromManagedArray(array, (o) => FromManaged(o));
        }

        /// <summary>
        /// Frees a marshaler previously created with <see cref="CreateMarshaler"/>.
        /// </summary>
        /// <param name="value">The <see cref="global::WinRT.IObjectReference"/> instance.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Release goes through the generic inspectable path, since the marshaler holds a plain
            // object reference whatever interface it was created for.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Frees the marshaler for a marshaler array previously created with <see cref="CreateMarshalerArray"/>.
        /// </summary>
        /// <param name="array">The marshaler array to free.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaTranscodingBridge>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::WinRTAdapter.MediaTranscodingBridge>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees the ABI for a managed <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> value.
        /// </summary>
        /// <param name="abi">The ABI value to free.</param>
        public static void DisposeAbi(nint abi)
        {
            // Frees a pointer obtained from FromManaged; releasing the same pointer twice, or one
            // the caller did not own, would drop a reference that is still in use.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Frees the ABI array for a value previously obtained via <see cref="GetAbiArray"/>.
        /// </summary>
        /// <param name="box">The box instance (i.e. the array of <see cref="global::WinRTAdapter.MediaTranscodingBridge"/> objects marshaled already).</param>
        public static void DisposeAbiArray(object box)
        {
            // Pairs with FromManagedArray, releasing each element reference and then the buffer in
            // one call.
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.WinRTAdapter
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaTranscodingBridgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Same role as the MediaFilesBridge factory: wraps the incoming inspectable's object
        /// reference in a managed MediaTranscodingBridge.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WinRTAdapter.MediaTranscodingBridge(inspectable.ObjRef);
        }
    }
}
