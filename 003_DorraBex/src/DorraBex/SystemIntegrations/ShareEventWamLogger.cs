/*
 * Records share-related telemetry. Each static method builds a WindowsShareEvent tagged with one
 * ShareEventType (share to, share with a contact, share from, and the two failure cases) and
 * passes it to Wam.SaveEvent with the same extra arguments, 1 and null. The class holds no state,
 * so the methods can be called in any order.
 */
using static DorraBex.Wam.Enum;
using static DorraBex.Wam.Event;

namespace DorraBex.SystemIntegrations;

internal class ShareEventWamLogger
{
    public static void ReportShareToEvent()
    {
        var windowsShareEvent = new WindowsShareEvent
        {
            ShareEvent = ShareEventType.ShareToDorrabex
        };

        Wam.SaveEvent(windowsShareEvent, 1, null);
    }

    public static void ReportShareWithContact()
    {
        var windowsShareEvent = new WindowsShareEvent
        {
            ShareEvent = ShareEventType.ShareToWithContact
        };

        Wam.SaveEvent(windowsShareEvent, 1, null);
    }

    public static void ReportShareFromEvent()
    {
        var windowsShareEvent = new WindowsShareEvent
        {
            ShareEvent = ShareEventType.ShareFromDorrabex
        };

        Wam.SaveEvent(windowsShareEvent, 1, null);
    }

    public static void ReportShareToFailure()
    {
        var windowsShareEvent = new WindowsShareEvent
        {
            ShareEvent = ShareEventType.ShareToFailure
        };

        Wam.SaveEvent(windowsShareEvent, 1, null);
    }

    public static void ReportShareFromFailure()
    {
        var windowsShareEvent = new WindowsShareEvent
        {
            ShareEvent = ShareEventType.ShareFromFailure
        };

        Wam.SaveEvent(windowsShareEvent, 1, null);
    }
}
