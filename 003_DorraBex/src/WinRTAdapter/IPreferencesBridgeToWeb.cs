/*
 * Callback registered through IPreferencesBridgeToNative.Subscribe, with one argument-free
 * notification, NotifyEverythingRequested.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("3DF22ABF-808E-5E5F-9ADB-DD7285D378A7")]
public interface IPreferencesBridgeToWeb
{
    void NotifyEverythingRequested();
}
