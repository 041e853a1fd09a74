/*
 * Internal event form of IAbPropsBridgeToWeb: ExposureLogged carries the same string key that
 * NotifyExposureLogged receives.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("49CC35DB-0247-59A4-BA1C-30874E1395AB")]
internal interface IAbPropsBridge
{
    public event EventHandler_String ExposureLogged;
}
