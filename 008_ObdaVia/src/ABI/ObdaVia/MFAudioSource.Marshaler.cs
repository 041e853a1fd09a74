namespace ABI.ObdaVia
{

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MFAudioSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference of the given inspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ObdaVia.MFAudioSource(inspectable.ObjRef);
        }
    }
}
