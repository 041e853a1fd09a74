/*
 * Builds and reads the query-string-style argument strings carried by toast notifications. Static
 * factory methods start from an action name and chain private With setters that add key/value
 * pairs, and ToString joins them in insertion order with escaped values; the implicit string
 * conversion lets an instance be passed wherever a string is expected. TryParse goes the other
 * way, splitting a string into a dictionary and accepting it only if it has an action entry. The
 * public Is methods then compare the action value and pull out the fields that action needs,
 * giving empty or null outputs when anything is missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace DorraBex.SystemIntegrations
{
    public class ToastLaunchArgs
    {
        /// <summary>
        /// Key names written into the string; a string is only understood by a reader using the
        /// same names.
        /// </summary>
        private const string ActionArg = "action";
        private const string KeyArg = "key";
        private const string TagArg = "tag";
        private const string CallIdArg = "id";
        private const string ContextMenuActionIdArg = "contextMenuActionId";
        /// <summary>
        /// An action value rather than a key, matched by the private string overload of IsAction;
        /// no factory here writes it.
        /// </summary>
        private const string LaunchVoipAction = "LaunchVoip";
        private const string CallIsVideoArg = "video";
        private const string CallLinkArg = "link";
        private const string IsFirstNotification = "isFirst";
        /// <summary>
        /// _order records each key's first insertion so output order is stable; re-adding a key
        /// replaces its value in _parameters but keeps its original position.
        /// </summary>
        private readonly List<string> _order = new List<string>();
        private readonly Dictionary<string, string> _parameters = new Dictionary<string, string>();

        private ToastLaunchArgs(NotificationActionEnum action)
        {
            Add(ActionArg, action.ToString());
        }

        private ToastLaunchArgs(Dictionary<string, string> arguments)
        {
            foreach (var (key, value) in arguments)
            {
                Add(key, value);
            }
        }

        /// <summary>
        /// Fails on null or empty input, on input with no action entry, and on input with a
        /// duplicate key, since ParseParams then returns an empty dictionary. Even on failure args
        /// is a usable instance with action None, so Is calls on it simply return false.
        /// </summary>
        public static bool TryParse(string s, out ToastLaunchArgs args)
        {
            if (!string.IsNullOrEmpty(s))
            {
                var argsDictionary = ParseParams(s);

                if (argsDictionary.ContainsKey(ActionArg))
                {
                    args = new ToastLaunchArgs(argsDictionary);
                    return true;
                }
            }

            args = new ToastLaunchArgs(NotificationActionEnum.None);
            return false;
        }

        public static implicit operator string(ToastLaunchArgs args) => args.ToString();

        public override string ToString()
        {
            // Only values are escaped; keys are written as they are. For example key "x" with
            // value "a b" becomes "x=a%20b", which ParseParams decodes back to "a b".
            return string.Join("&", _order.Select(key => key + "=" + Uri.EscapeDataString(_parameters[key])));
        }

        public static ToastLaunchArgs CreateClickMessageAction(string key, string tag)
        {
            return new ToastLaunchArgs(NotificationActionEnum.Click)
                .WithKey(key)
                .WithTag(tag);
        }

        public static ToastLaunchArgs CreateOpenWindowAction(string tag)
        {
            return new ToastLaunchArgs(NotificationActionEnum.LaunchApp)
                .WithTag(tag);
        }

        /// <summary>
        /// A null value is dropped entirely, so WithTag(null) leaves no tag key and
        /// IsClickMessageAction will later return false for that string.
        /// </summary>
        private void Add(string arg, string value)
        {
            if (value == null)
            {
                return;
            }

            if (!_parameters.ContainsKey(arg))
            {
                _order.Add(arg);
            }

            _parameters[arg] = value;
        }

        public bool IsAction(NotificationActionEnum action)
        {
            // The stored value is the enum member's name, so renaming an enum member changes which
            // parsed strings match.
            return _parameters.TryGetValue(ActionArg, out var value) && value == action.ToString();
        }

        private bool IsAction(string action)
        {
            return _parameters.TryGetValue(ActionArg, out var value) && value == action.ToString();
        }

        private ToastLaunchArgs WithKey(string key)
        {
            Add(KeyArg, key);

            return this;
        }

        private bool TryExtractKey(out string key)
        {
            if (_parameters.TryGetValue(KeyArg, out var value))
            {
                key = value;
                return true;
            }

            key = string.Empty;
            return false;
        }

        private ToastLaunchArgs WithTag(string tag)
        {
            Add(TagArg, tag);

            return this;
        }

        public bool IsCallLinkVoipAction(out string callLinkToken, out bool isVideo, out bool isFirst)
        {
            callLinkToken = string.Empty;
            isVideo = false;
            isFirst = false;
            // Outputs are preset first because a false IsAction short-circuits and
            // TryExtractCallLink never assigns them.
            return IsAction(LaunchVoipAction) && TryExtractCallLink(out callLinkToken, out isVideo, out isFirst);
        }

        private bool TryExtractCallLink(out string callLinkToken, out bool isVideo, out bool isFirst)
        {
            _parameters.TryGetValue(CallIsVideoArg, out var isVideoString);
            // Only the exact text "1" counts as true; a bare "video" with no '=' also qualifies
            // because ParseParams gives it the value "1".
            isVideo = isVideoString?.Equals("1") == true;

            _parameters.TryGetValue(IsFirstNotification, out var isFirstString);
            isFirst = isFirstString?.Equals("1") == true;

            // The result depends only on the link being present; the video and first flags are set
            // either way.
            return _parameters.TryGetValue(CallLinkArg, out callLinkToken);
        }

        public bool IsClickMessageAction(out string key, out string tag)
        {
            // Needs both key and tag, so a string from CreateQuickReplyAction, which has no tag,
            // fails here.
            if (IsAction(NotificationActionEnum.Click) && TryExtractKey(out var key2) && TryExtractTag(out var tag2))
            {
                key = key2;
                tag = tag2;
                return true;
            }

            key = string.Empty;
            tag = null;
            return false;
        }

        private bool TryExtractTag(out string tag)
        {
            if (_parameters.TryGetValue(TagArg, out var value))
            {
                tag = value;
                return true;
            }

            tag = null;
            return false;
        }

        /// <summary>
        /// The text is cut at the first '=' of each piece, so values may contain '='. Example:
        /// "?action=Click&amp;video" gives {action: Click, video: 1}. An empty piece, as in
        /// "a=1&amp;&amp;b=2", becomes key "" with value "1".
        /// </summary>
        private static Dictionary<string, string> ParseParams(string paramsStr)
        {
            var put = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(paramsStr))
            {
                if (paramsStr.StartsWith("?"))
                {
                    paramsStr = paramsStr[1..];
                }

                var paramArr = paramsStr.Split('&');
                foreach (var keyValueStr in paramArr)
                {
                    var idx = keyValueStr.IndexOf('=');
                    (var key, string value) =
                     idx < 0
                     ? (keyValueStr, "1")
                     : (keyValueStr[..idx], keyValueStr[(idx + 1)..]);

                    // Keys are compared after decoding, so "a" and "%61" collide; any duplicate
                    // discards every entry parsed so far.
                    if (!put.TryAdd(WebUtility.UrlDecode(key), WebUtility.UrlDecode(value)))
                    {
                        return new Dictionary<string, string>();
                    }
                }
            }

            return put;
        }

        public static ToastLaunchArgs CreateQuickReplyAction(string key)
        {
            return new ToastLaunchArgs(NotificationActionEnum.Click)
                .WithKey(key);
        }

        public bool IsQuickReplyMessageAction(out string key)
        {
            // Only the key is checked, so a click-message string with a tag also passes here;
            // IsClickMessageAction is the stricter test.
            if (IsAction(NotificationActionEnum.Click) // It's still a click action, the only difference is the "quick reply" context
                && TryExtractKey(out var key2))
            {
                key = key2;
                return true;
            }

            key = string.Empty;
            return false;
        }

        /// <summary>
        /// Returns a string, not an instance, through the implicit conversion.
        /// </summary>
        public static string CreateContextMenuAction(string key, string contextMenuActionId)
        {
            return new ToastLaunchArgs(NotificationActionEnum.ContextMenuClick)
                .WithKey(key).WithActionId(contextMenuActionId);
        }

        private ToastLaunchArgs WithActionId(string contextMenuActionId)
        {
            Add(ContextMenuActionIdArg, contextMenuActionId);

            return this;
        }

        public bool IsContextMenuAction(out string key, out string contextMenuActionId)
        {
            // Action, key and menu action id must all be present; any missing one yields empty
            // strings for both outputs.
            if (IsAction(NotificationActionEnum.ContextMenuClick)
                && TryExtractKey(out var key2)
                && TryExtractContextMenuActionId(out var contextMenuActionId2))
            {
                key = key2;
                contextMenuActionId = contextMenuActionId2;
                return true;
            }

            key = string.Empty;
            contextMenuActionId = string.Empty;
            return false;
        }

        private bool TryExtractContextMenuActionId(out string contextMenuActionId)
        {
            if (_parameters.TryGetValue(ContextMenuActionIdArg, out var value))
            {
                contextMenuActionId = value;
                return true;
            }
            contextMenuActionId = string.Empty;
            return false;
        }


        private ToastLaunchArgs WithCallId(string callId)
        {
            Add(CallIdArg, callId);
            return this;
        }

        private bool TryExtractCallId(out string callId)
        {
            // When the id is absent, TryGetValue leaves callId null, not empty.
            return _parameters.TryGetValue(CallIdArg, out callId);
        }

        public bool IsAnswerVoipAction(out string callId)
        {
            callId = string.Empty;
            // A present action with no id still returns false, and callId is then null rather than
            // the preset empty string.
            return IsAction(NotificationActionEnum.AnswerVoipAction) && TryExtractCallId(out callId);
        }

        public static ToastLaunchArgs CreateLaunchVoipAction(string callId)
        {
            return new ToastLaunchArgs(NotificationActionEnum.LaunchVoipAction).WithCallId(callId);
        }

        public bool IsLaunchVoipAction(out string callId)
        {
            callId = string.Empty;
            return IsAction(NotificationActionEnum.LaunchVoipAction) && TryExtractCallId(out callId);
        }

        /// <summary>
        /// Checks only the action; no other fields are read.
        /// </summary>
        public bool IsNewCallVoipAction()
        {
            return IsAction(NotificationActionEnum.NewCallVoipAction);
        }

        public static ToastLaunchArgs CreateIgnoreIncomingVoipAction(string callId)
        {
            return new ToastLaunchArgs(NotificationActionEnum.IgnoreIncomingVoipAction).WithCallId(callId);
        }

        public static ToastLaunchArgs CreateSettingsIncomingVoipAction(string callId)
        {
            return new ToastLaunchArgs(NotificationActionEnum.SettingsIncomingVoipAction).WithCallId(callId);
        }

        public bool IsIgnoreIncomingVoipAction(out string callId)
        {
            callId = string.Empty;
            return IsAction(NotificationActionEnum.IgnoreIncomingVoipAction) && TryExtractCallId(out callId);
        }

        public bool IsSettingsIncomingVoipAction(out string callId)
        {
            callId = string.Empty;
            return IsAction(NotificationActionEnum.SettingsIncomingVoipAction) && TryExtractCallId(out callId);
        }

        public static ToastLaunchArgs CreateAnswerVoipAction(string callId)
        {
            return new ToastLaunchArgs(NotificationActionEnum.AnswerVoipAction).WithCallId(callId);
        }

        /// <summary>
        /// Carries only the action entry, so the output is "action=NewCallVoipAction".
        /// </summary>
        public static ToastLaunchArgs CreateNewCallVoipAction()
        {
            return new ToastLaunchArgs(NotificationActionEnum.NewCallVoipAction);
        }

        /// <summary>Joins an ongoing call on this device (a call taken on another device, a wave, a reminder).</summary>
        public static ToastLaunchArgs CreateJoinCallAcceptedElsewhereAction(string callId)
        {
            // Reads back with IsJoinCallAcceptedElsewhereAction, which likewise needs the id
            // entry.
            return new ToastLaunchArgs(NotificationActionEnum.JoinCallAcceptedElsewhereAction).WithCallId(callId);
        }

        public bool IsJoinCallAcceptedElsewhereAction(out string callId)
        {
            callId = string.Empty;
            return IsAction(NotificationActionEnum.JoinCallAcceptedElsewhereAction) && TryExtractCallId(out callId);
        }

        public static ToastLaunchArgs CreateNewCallLinkVoipAction()
        {
            // No reader in this class checks this action; a string from it parses with TryParse
            // but matches none of the public Is methods.
            return new ToastLaunchArgs(NotificationActionEnum.NewCallLinkVoipAction);
        }
    }
}
