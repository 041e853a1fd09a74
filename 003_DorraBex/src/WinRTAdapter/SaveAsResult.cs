/*
 * Save-as outcomes: Saved is 0, Cancelled 1 and Failed 2.
 */
namespace WinRTAdapter
{
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<SaveAsResult>))]
    public enum SaveAsResult
    {
        Saved,
        Cancelled,
        Failed
    }
}
