using WinRT;

namespace WinRTAdapter;

// Default interfaces of three runtime classes whose IIDs and members the repo does not hold
// (the component's metadata is lost): their ABI halves name ABI.WinRTAdapter.UnknownIID.

[WindowsRuntimeType("WinRTAdapter")]
internal interface IAppLaunchSnapshot
{
}

[WindowsRuntimeType("WinRTAdapter")]
internal interface IDispatchAdapter
{
}

/// <summary>
/// Members in the order the projected <see cref="WnsToken"/> reads them.
/// </summary>
[WindowsRuntimeType("WinRTAdapter")]
internal interface IWnsToken
{
    string Channel { get; }
    string Data { get; }
    string Pkey { get; }
    int Settings { get; }
}
