namespace ObdaVia.Voip
{
    /// <summary>
    /// Raised by IDeviceManager when a capture or playback device is added, removed or changed.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.DeviceChangedEventHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ObdaVia.Voip.DeviceChangedEventHandlerWinRTTypeDetails))]
    [global::System.Runtime.InteropServices.Guid("85407F69-AB4C-3E7D-AC51-516FA011B12E")]
    public delegate void DeviceChangedEventHandler(IDeviceManager sender, DeviceEventArgs args);

    /// <summary>
    /// Raised by IDeviceManager when a device's status (permission, availability) changes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.DeviceStatusChangedEventHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ObdaVia.Voip.DeviceStatusChangedEventHandlerWinRTTypeDetails))]
    [global::System.Runtime.InteropServices.Guid("91FE81BB-7C99-3DC5-96DB-4F2E2A9D8226")]
    public delegate void DeviceStatusChangedEventHandler(IDeviceManager sender, DeviceStatusEventArgs args);

    /// <summary>
    /// Raised by IDeviceManager when the captured screen-share item changes size.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ObdaVia.Voip.ScreenShareItemSizeChangedHandlerWinRTTypeDetails))]
    [global::System.Runtime.InteropServices.Guid("9C02A82C-9AD2-3C96-A06E-15F5D531EC57")]
    public delegate void ScreenShareItemSizeChangedHandler(IDeviceManager sender, ScreenShareItemSizeChangedEventArgs args);
}
