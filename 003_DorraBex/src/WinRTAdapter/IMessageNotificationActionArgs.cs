/*
 * Read-only strings describing an action on a message notification: its Tag, the Action and
 * AdditionalData. Tag has the same name as the tag parameter of ShowMessageNotification.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace WinRTAdapter
{
    [WindowsRuntimeType("WinRTAdapter")]
    [Guid("274BA47E-7572-5189-9CC4-CA9079245A00")]
    internal interface IMessageNotificationActionArgs
    {
        string Tag { get; }
        string Action { get; }
        string AdditionalData { get; }
    }
}
