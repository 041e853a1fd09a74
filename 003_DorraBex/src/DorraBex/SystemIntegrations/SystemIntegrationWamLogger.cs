/*
 * Builds analytics events for share, jump-list, Xdr-stage and default-protocol activity and hands
 * each one to Wam.SaveEvent. Each public method fills one event with a fixed enum value or its own
 * arguments and saves it at once, so there is no shared state and no required call order.
 * Default-protocol reports go through a private path that maps the scheme and the converted URI's
 * query to enum values, and drops the event when the scheme is not recognised.
 */
using static DorraBex.Wam.Enum;
using static DorraBex.Wam.Event;
using System;

namespace DorraBex.SystemIntegrations
{
    internal class SystemIntegrationWamLogger
    {
        /// <summary>
        /// Each share report creates a WindowsShareEvent whose only set field is the kind of share
        /// outcome, and saves it immediately.
        /// </summary>
        public static void ReportShareToEvent()
        {
            var wamEvent = new WindowsShareEvent()
            {
                ShareEvent = ShareEventType.ShareToDorrabex
            };
            Wam.SaveEvent(wamEvent);
        }

        public static void ReportShareWithContact()
        {
            var wamEvent = new WindowsShareEvent()
            {
                ShareEvent = ShareEventType.ShareToWithContact
            };
            Wam.SaveEvent(wamEvent);
        }

        public static void ReportShareFromEvent()
        {
            var wamEvent = new WindowsShareEvent()
            {
                ShareEvent = ShareEventType.ShareFromDorrabex
            };
            Wam.SaveEvent(wamEvent);
        }

        public static void ReportShareToFailure()
        {
            var wamEvent = new WindowsShareEvent()
            {
                ShareEvent = ShareEventType.ShareToFailure
            };
            Wam.SaveEvent(wamEvent);
        }

        public static void ReportShareFromFailure()
        {
            var wamEvent = new WindowsShareEvent()
            {
                ShareEvent = ShareEventType.ShareFromFailure
            };
            Wam.SaveEvent(wamEvent);
        }

        /// <summary>
        /// Jump-list reports follow the same pattern with WindowsJumplistEvent, one method per
        /// JumplistEventType value.
        /// </summary>
        public static void ReportJumplistNewChat()
        {
            var wamEvent = new WindowsJumplistEvent()
            {
                JumplistEvent = JumplistEventType.JumplistNewChat
            };
            Wam.SaveEvent(wamEvent);
        }

        public static void ReportJumplistNewCall()
        {
            var wamEvent = new WindowsJumplistEvent()
            {
                JumplistEvent = JumplistEventType.JumplistNewCall
            };
            Wam.SaveEvent(wamEvent);
        }

        public static void ReportJumplistTopContact()
        {
            var wamEvent = new WindowsJumplistEvent()
            {
                JumplistEvent = JumplistEventType.JumplistTopContacts
            };
            Wam.SaveEvent(wamEvent);
        }

        public static void ReportJumplistFailure()
        {
            var wamEvent = new WindowsJumplistEvent()
            {
                JumplistEvent = JumplistEventType.JumplistFailure
            };
            Wam.SaveEvent(wamEvent);
        }

        /// <summary>
        /// Only stage is required; payload, session id and transport type default to null and are
        /// copied into the event as given.
        /// </summary>
        public static void ReportXdrStage(MDLinkedDevicesWindowsXdrStage stage, string? payload = null, string? sessionUuid = null, MDXdrTransportType? transportType = null)
        {
            var wamEvent = new MDLinkedDevicesWindowsXdr()
            {
                MDLinkedDevicesWindowsXdrStage = stage,
                MDXdrPayload = payload,
                MDXdrSessionUuid = sessionUuid,
                MDXdrTransportType = transportType
            };
            Wam.SaveEvent(wamEvent);
        }

        /// <summary>
        /// Both public protocol reports go through ReportDefaultProtocolActivation; the failure
        /// path passes no URI, so its target always comes out as None.
        /// </summary>
        public static void ReportDefaultProtocolDispatched(string originalScheme, Uri? convertedUri)
        {
            ReportDefaultProtocolActivation(originalScheme, convertedUri, DefaultProtocolResultType.Dispatched);
        }

        public static void ReportDefaultProtocolFailure(string originalScheme)
        {
            ReportDefaultProtocolActivation(originalScheme, null, DefaultProtocolResultType.ConversionFailure);
        }

        private static void ReportDefaultProtocolActivation(string originalScheme, Uri? convertedUri, DefaultProtocolResultType result)
        {
            var scheme = GetProtocolSchemeType(originalScheme);
            // Schemes outside the five recognised ones produce no event at all; for example,
            // "mailto" maps to null and returns here.
            if (scheme is null)
            {
                return;
            }

            var wamEvent = new WindowsDefaultProtocolActivation()
            {
                DefaultProtocolScheme = scheme.Value,
                DefaultProtocolTarget = GetProtocolTargetType(convertedUri),
                DefaultProtocolResult = result
            };
            Wam.SaveEvent(wamEvent);
        }

        private static DefaultProtocolSchemeType? GetProtocolSchemeType(string scheme)
        {
            // Lower-casing with the invariant culture makes the match case-insensitive, so "TEL"
            // and "Tel" both give Tel.
            return scheme.ToLowerInvariant() switch
            {
                "tel" => DefaultProtocolSchemeType.Tel,
                "ms-voip-call" => DefaultProtocolSchemeType.MsVoipCall,
                "ms-voip-video" => DefaultProtocolSchemeType.MsVoipVideo,
                "im" => DefaultProtocolSchemeType.Im,
                "ms-ipmessaging" => DefaultProtocolSchemeType.MsIpmessaging,
                _ => null,
            };
        }

        private static DefaultProtocolTargetType GetProtocolTargetType(Uri convertedUri)
        {
            // A null URI gives an empty query, which matches neither check and yields None.
            var query = convertedUri?.Query ?? string.Empty;
            // The lid= check runs first, so a query holding both keys, such as "?phone=1&lid=2",
            // yields Lid; both checks are case-insensitive substring searches.
            if (query.Contains("lid=", StringComparison.OrdinalIgnoreCase))
            {
                return DefaultProtocolTargetType.Lid;
            }
            if (query.Contains("phone=", StringComparison.OrdinalIgnoreCase))
            {
                return DefaultProtocolTargetType.Phone;
            }
            return DefaultProtocolTargetType.None;
        }
    }
}
