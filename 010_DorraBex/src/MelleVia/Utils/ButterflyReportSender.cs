/*
 * Builds a link that opens a bug-report form with its answers already filled in. GetBugReportLink
 * asks CreateBugReport for a report object, serializes it to JSON, percent-escapes the JSON and
 * places it in the form URL's query. CreateBugReport fills in app and device fields, then builds
 * the Markdown "Bug" text by appending sections that depend on the category. For the Calling
 * category, GetCallDebugInfo renders the active call's state as a fenced block inside that text.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using DorraBex;
using MelleVia.Voip;

namespace MelleVia.Utils;

public static class ButterflyReportSender
{
    private const string ButterflyLink =
        "https://bugs.example/butterfly/form/FORM_ID_PLACEHOLDER?default_responses={0}";

    public static Uri GetBugReportLink(
        BugCategory category = BugCategory.General,
        string      extraDebugInfo = ""
    )
    {
        // Snake-case naming turns each property name into the form's field key, for example
        // CompanionWaVersion becomes companion_wa_version and FirstQuestion becomes
        // first_question.
        var settings = new JsonSerializerSettings { ContractResolver = new DefaultContractResolver { NamingStrategy = new SnakeCaseNamingStrategy() } };
        string bugJSON = JsonConvert.SerializeObject(CreateBugReport(FlytrapBugReportSender.GetServerLogsLink(), category, extraDebugInfo), settings);

        // EscapeDataString percent-encodes characters such as &, = and quotes, so the whole JSON
        // document stays a single query value in the {0} slot.
        return new Uri(string.Format(ButterflyLink, Uri.EscapeDataString(bugJSON)));
    }

    private static ButterflyBugReport CreateBugReport(
        string      traceLink,
        BugCategory category = BugCategory.General,
        string      extraDebugInfo = ""
    )
    {
        string     os   = "unknown";
        string     model = "unknown";
        // Calling and CallHistory share one FirstQuestion answer and every other category gets the
        // other. Number keeps only the text before the first '@' of the user id, or the whole id
        // if it has no '@'. The os and model locals are never changed, so Model and Os are always
        // "unknown".
        ButterflyBugReport bugReport = new()
                    {
                        FirstQuestion = category is BugCategory.Calling or BugCategory.CallHistory ? "Calling (VoIP)" : "New Devices (CEP)",

                        Number           = FlytrapBugReportSender.UserId.Split('@')[0],
                        Model            = model,
                        Os               = os,
                        Version          = PackageInfo.Version.ToStringWithRev(),
                        Wabuildtype      = BuildDetails.CurrentReleaseChannel.ToString(),
                        CompanionWaVersion = PackageInfo.Version.ToStringWithRev(),
                        CompOs           = MachineSpec.Instance.OsVersion?.ToString() ?? "unknown",
                        CompModel        =
                            $"{DeviceStatusEas.Instance.Manufacturer} Model: {DeviceStatusEas.Instance.Name}"
                    };

        switch (category)
        {
            case BugCategory.Calling:
                var call = VoipManaged.ActiveCall;
                // Replace targets the "1." under Steps in the Bug template, which at this point
                // holds only that one occurrence. With no active call, both the "group " part and
                // the call type render empty.
                bugReport.Bug = bugReport.Bug.Replace(
                    "1.",
                    $"1. Establish a {(call?.IsGroup == true ? "group " : "")}{call?.CallType} call");
                // This section comes right after the template, before the extra-info and
                // trace-link sections appended below.
                bugReport.Bug += "**Call debug info:**\n" +
                    GetCallDebugInfo(call) + "\n\n";
                break;

            case BugCategory.CallHistory:
                bugReport.Bug = bugReport.Bug.Replace(
                    "1.", "1. Click on the Calls tab\n 2. Select a call history entry");
                break;
        }

        // A Calling report already carries the current call's details, so only other categories
        // get the last call's replayer id. A null id makes the comparison false, and so does an
        // empty one, so the section is skipped in both cases.
        if (category != BugCategory.Calling)
        {
            var lastReplayerId          = VoipTimeSeriesLogger.Instance.LastCallReplayerId;

            if (lastReplayerId?.Length > 0)
            {
                bugReport.Bug += "**Previous call debug info:**\n" +
                    $"Last CR ID: {lastReplayerId}"
                    + "\n\n";
            }
        }

        // An empty string adds no section.
        if (extraDebugInfo.Length > 0)
        {
            bugReport.Bug += $"**Extra debug info:**\n{extraDebugInfo}\n\n";
        }

        // The trace link is always appended last, whatever the category.
        bugReport.Bug += $"**Server trace link:** {traceLink}";

        return bugReport;
    }

    private static string GetCallDebugInfo(CallModel? activeCall)
    {
        UserJid userJid;

        // Every value goes through "?.", so with no active call each field prints as an empty pair
        // of quotes. Doubled braces emit literal braces, giving JSON-like text inside a Markdown
        // code fence.
        return
            $"```\n  \"Calling debug info\": {{\n    \"callID\": \"{activeCall?.Id}\"\n" +
            $"    \"Call state\": \"{activeCall?.State}\"\n" +
            $"    \"Call start time\": \"{activeCall?.StartTime}\"\n" +
            $"    \"Media type\": \"{activeCall?.CallType}\"\n" +
            $"    \"Is video enabled\": \"{activeCall?.IsVideoEnabled}\"\n" +
            $"    \"Is self muted\": \"{activeCall?.TryGetSelfInfo().IsMuted}\"\n" +
            $"    \"Is self reconnecting\": \"{activeCall?.TryGetSelfInfo().RxConnecting}\"\n" +
            $"    \"Call link state\": \"{activeCall?.LinkState}\"\n" +
            $"    \"Is originated locally\": \"{activeCall?.IsOriginatedLocally}\"\n" +
            $"    \"Is group call\": \"{activeCall?.IsGroup}\"\n" +
            $"    \"Num participants\": \"{activeCall?.Participants.Count}\"\n" +
            $"    \"Is screen sharing\": \"{activeCall?.IsScreenSharing}\"\n" +
            $"    \"Is receiving screen share\": \"{activeCall?.IsReceivingScreenShare(out userJid)}\"\n" +
            $"    \"Screen share state\": \"{activeCall?.CurrentScreenShareState}\"\n" +
            $"    \"Peer screen sharing ver\": \"{activeCall?.PeerScreenSharingVersion}\"\n" +
            $"  }}" +
            $"\n```";
    }

    /// The JSON field names are dictated by butterfly, hence the PascalCase
    private sealed class ButterflyBugReport
    {
        /// <summary>
        /// Each property is serialized under its snake-cased name. The get-only properties below
        /// always send their fixed value.
        /// </summary>
        public string FirstQuestion    { get; init; } = string.Empty;
        public string Platform         { get; }       = "Windows Hybrid";
        public string Callingplatform  { get; }     = "Windows Hybrid";
        public string Newdevices       { get; }     = "Windows Hybrid";
        public string Emerge           { get; }     = "Windows Hybrid";

        public string Number      { get; set; } = string.Empty;

        /// <summary>
        /// This field is sent with the consent text unless a caller changes it.
        /// </summary>
        public string Logs        { get; set; } = "I understand and give consent";
        public string Version     { get; set; } = string.Empty;
        public string Wabuildtype { get; set; } = string.Empty;
        public string Model       { get; set; } = string.Empty;
        public string Os          { get; set; } = string.Empty;
        /// <summary>
        /// Template for the Bug text. The " 1." under Steps is the anchor that CreateBugReport
        /// replaces with category-specific steps.
        /// </summary>
        public string Bug { get; set; } = "**Steps:**\n 1.\n\n **Problem:**\n\n **Expected behavior:**\n\n";

        public string CompanionWaVersion { get; set; } = string.Empty;
        public string CompModel          { get; set; } = string.Empty;
        public string CompOs             { get; set; } = string.Empty;
    }

    public enum BugCategory
    {
        General,
        Calling,
        CallHistory
    }
}
