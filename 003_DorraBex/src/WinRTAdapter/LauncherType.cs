/*
 * Two launcher choices, numbered 0 and 1 in declaration order.
 */
namespace WinRTAdapter
{
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<LauncherType>))]
    public enum LauncherType
    {
        WindowsLauncher,
        AdobeAcrobat
    }
}
