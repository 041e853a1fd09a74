namespace ObdaVia
{
    /// <summary>
    /// Default interface of the runtime class, rebuilt from the members the class forwards to it. Its IID
    /// is not in the sources (see the ABI half, which uses Guid.Empty).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IGraphicsCapturePickerHelper))]
    internal interface IGraphicsCapturePickerHelper
    {

    }
}
