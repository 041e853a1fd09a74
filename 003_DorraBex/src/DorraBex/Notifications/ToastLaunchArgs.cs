/*
 * Encodes and decodes the argument string that a toast notification carries for its launch and
 * button actions. Each static Create method starts an instance with an action value and chains
 * private With helpers that record more parameters through Add. ToString, or the implicit string
 * conversion, joins these as key=value pairs in the order the keys were first added. TryParse
 * turns such a string back into an instance. The Is methods then check the action and pull typed
 * values back out, returning false when the action differs or a needed parameter is missing or
 * unreadable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Web;
using DorraBex.Data;

namespace DorraBex.Notifications
{
    /// <summary>
    /// Only the private constructors and the private With helpers call Add, so a parsed instance
    /// holds exactly the pairs decoded from its string.
    /// </summary>
    public class ToastLaunchArgs
    {
        /// <summary>
        /// These are the parameter names written into the string. Keys are compared with the
        /// default ordinal, case-sensitive dictionary comparer.
        /// </summary>
        private const string ActionArg = "action";
        private const string MessageIdArg = "msgId";
        private const string JidArg = "jid";
        private const string UrlArg = "url";
        private const string CallIdArg = "id";
        /// <summary>
        /// Both the call-link helper and the missed-call helper write this key as "1" or "0".
        /// Readers treat only the exact value "1" as true.
        /// </summary>
        private const string CallIsVideoArg = "video";
        private const string OtpCodeArg = "otpCode";
        private const string CallLinkArg = "link";
        /// <summary>
        /// Uses the same "1"/"0" encoding as the video key, read back in TryExtractCallLink.
        /// </summary>
        private const string IsFirstNotification = "isFirst";

        // Actions
        private const string Mute8HoursAction             = "mute8h";
        private const string Mute1WeekAction              = "mute1w";
        private const string MuteAlwaysAction             = "muteAlways";
        private const string QuickReplyAction             = "quickReply";
        private const string ViewMessageAction            = "viewMessage";
        private const string CancelDownloadAction         = "cancelDownload";
        /// <summary>
        /// IsAction compares action values with case-sensitive string equality, so a parsed string
        /// must match this mixed casing exactly.
        /// </summary>
        private const string AnswerVoipAction             = "AnswerVoip";
        private const string LaunchVoipAction             = "LaunchVoip";
        private const string NewChatAction                = "NewChat";
        private const string NewCallVoipAction            = "NewCallVoip";
        private const string NewCallLinkVoipAction        = "NewCallLinkVoip";
        private const string CallBackMissedVoipAction     = "CallBackMissed";
        private const string IgnoreIncomingVoipAction     = "IgnoreIncomingVoip";
        private const string SettingsIncomingVoipAction   = "SettingsIncomingVoip";
        private const string DismissNotificationAction    = "DismissNotification";
        private const string DisableToastsWhenClosedAction = "DisableToastsWhenClosed";
        private const string DisableToastsForMessagesAction = "DisableToastsForMessages";
        private const string MessageCallerAction          = "MessageCaller";
        private const string OpenWebPageAction            = "OpenWebPage";
        private const string CopyCodeAction               = "CopyCode";
        private const string ViewStatusAction             = "ViewStatus";
        private const string ViewLockedChatsAction        = "ViewLockedChats";
        private const string JoinCallAcceptedElsewhereAction = "JoinCallAcceptedElsewhere";

        /// <summary>
        /// Holds the current value for each key. A key appears here only if Add received a non-null
        /// value for it.
        /// </summary>
        private readonly Dictionary<string, string> _parameters = new Dictionary<string, string>();
        /// <summary>
        /// Records keys in first-insertion order so that ToString has a fixed layout. Every key
        /// listed here also exists in _parameters, which lets ToString index without checking.
        /// </summary>
        private readonly List<string> _order = new List<string>();

        /// <summary>
        /// The action is added before any With helper runs, so built strings always begin with
        /// "action=".
        /// </summary>
        private ToastLaunchArgs(string action)
        {
            Add(ActionArg, action);
        }

        /// <summary>
        /// Copies the pairs that ParseParams decoded. TryParse has already checked that the action
        /// key is among them.
        /// </summary>
        private ToastLaunchArgs(Dictionary<string, string> arguments)
        {
            foreach (var (arg, value) in arguments)
            {
                Add(arg, value);
            }
        }

        #region Mute Chats

        public static ToastLaunchArgs CreateMute8HoursAction(Jid jid)
        {
            return new ToastLaunchArgs(Mute8HoursAction)
                .WithConvoJid(jid);
        }

        /// <summary>
        /// Every Is method follows this pattern. The out value is preset, and the &amp;&amp;
        /// short-circuits, so extraction only runs when the action matches.
        /// </summary>
        public bool IsMute8HoursAction(out ConvoJid jid)
        {
            jid = null;

            return IsAction(Mute8HoursAction) && TryExtractConvoJid(out jid);
        }

        public static ToastLaunchArgs CreateMute1WeekAction(Jid jid)
        {
            return new ToastLaunchArgs(Mute1WeekAction)
                .WithConvoJid(jid);
        }

        public bool IsMute1WeekAction(out ConvoJid jid)
        {
            jid = null;

            return IsAction(Mute1WeekAction) && TryExtractConvoJid(out jid);
        }

        public static ToastLaunchArgs CreateMuteAlwaysAction(Jid jid)
        {
            return new ToastLaunchArgs(MuteAlwaysAction)
                .WithConvoJid(jid);
        }

        public bool IsMuteAlwaysAction(out ConvoJid jid)
        {
            jid = null;

            return IsAction(MuteAlwaysAction) && TryExtractConvoJid(out jid);
        }

        #endregion

        public static ToastLaunchArgs CreateQuickReplyAction(Jid jid)
        {
            return new ToastLaunchArgs(QuickReplyAction)
                .WithConvoJid(jid);
        }

        public bool IsQuickReplyAction(out ConvoJid jid)
        {
            jid = null;

            return IsAction(QuickReplyAction) && TryExtractConvoJid(out jid);
        }

        public static ToastLaunchArgs CreateCancelDownloadAction(MessageId msgId)
        {
            return new ToastLaunchArgs(CancelDownloadAction)
                .WithMessageId(msgId);
        }

        public bool IsCancelDownloadAction(out MessageId msgId)
        {
            // When the action differs or the id cannot be read, this sentinel is what the caller
            // receives.
            msgId = MessageId.InvalidValue;

            return IsAction(CancelDownloadAction) && TryExtractMessageId(out msgId);
        }

        public static ToastLaunchArgs CreateOpenUrlAction(string url)
        {
            return new ToastLaunchArgs(OpenWebPageAction)
                .WithUrl(url);
        }

        public bool IsOpenUrlAction(out string url)
        {
            url = string.Empty;

            return IsAction(OpenWebPageAction) && TryExtractUrl(out url);
        }

        public static ToastLaunchArgs CreateLaunchVoipAction(string callId)
        {
            return new ToastLaunchArgs(LaunchVoipAction)
                .WithCallId(callId);
        }

        /// <summary>
        /// This shares LaunchVoipAction with CreateLaunchVoipAction. The two are told apart only by
        /// which parameter is present: "link" here, "id" there.
        /// </summary>
        public static ToastLaunchArgs CreateLaunchVoipCallLinkAction(string callLinkToken, bool isVideo, bool isFirstNotification)
        {
            return new ToastLaunchArgs(LaunchVoipAction)
                .WithCallLinkAndIsVideo(callLinkToken, isVideo, isFirstNotification);
        }

        /// <summary>
        /// Call-link arguments carry no "id" key, so for them this returns false even though the
        /// action matches.
        /// </summary>
        public bool IsLaunchVoipAction(out string callId)
        {
            callId = string.Empty;

            return IsAction(LaunchVoipAction) && TryExtractCallId(out callId);
        }

        public bool IsNewChatAction()
        {
            return IsAction(NewChatAction);
        }

        public bool IsNewCallVoipAction()
        {
            return IsAction(NewCallVoipAction);
        }

        /// <summary>
        /// Returns true only when a "link" key exists. Plain launch arguments built with a call id
        /// therefore fail here.
        /// </summary>
        public bool IsCallLinkVoipAction(out string callLinkToken, out bool isVideo, out bool isFirst)
        {
            callLinkToken = string.Empty;
            isVideo = false;
            isFirst = false;

            // When the action matches, TryExtractCallLink assigns isVideo and isFirst even if the
            // link token is absent.
            return IsAction(LaunchVoipAction) && TryExtractCallLink(out callLinkToken, out isVideo, out isFirst);
        }

        public static ToastLaunchArgs CreateIgnoreIncomingVoipAction(string callId)
        {
            return new ToastLaunchArgs(IgnoreIncomingVoipAction)
                .WithCallId(callId);
        }

        public static ToastLaunchArgs CreateSettingsIncomingVoipAction(string callId)
        {
            return new ToastLaunchArgs(SettingsIncomingVoipAction)
                .WithCallId(callId);
        }

        public bool IsIgnoreIncomingVoipAction(out string callId)
        {
            callId = string.Empty;

            return IsAction(IgnoreIncomingVoipAction) && TryExtractCallId(out callId);
        }

        public bool IsSettingsIncomingVoipAction(out string callId)
        {
            callId = string.Empty;

            return IsAction(SettingsIncomingVoipAction) && TryExtractCallId(out callId);
        }

        public static ToastLaunchArgs CreateAnswerVoipAction(string callId)
        {
            return new ToastLaunchArgs(AnswerVoipAction)
                .WithCallId(callId);
        }

        public static ToastLaunchArgs CreateNewCallVoipAction()
        {
            return new ToastLaunchArgs(NewCallVoipAction);
        }

        public static ToastLaunchArgs CreateNewCallLinkVoipAction()
        {
            return new ToastLaunchArgs(NewCallLinkVoipAction);
        }



        public static ToastLaunchArgs CreateNewChatAction()
        {
            return new ToastLaunchArgs(NewChatAction);
        }

        /// <summary>
        /// For example, isVideo true produces "action=CallBackMissed&amp;jid=...&amp;video=1", with
        /// the keys in this order.
        /// </summary>
        public static ToastLaunchArgs CreateCallBackMissedVoipAction(Jid jid, bool isVideo)
        {
            return new ToastLaunchArgs(CallBackMissedVoipAction)
                .WithConvoJid(jid)
                .WithCallIsVideo(isVideo);
        }

        public bool IsAnswerVoipAction(out string callId)
        {
            callId = string.Empty;

            return IsAction(AnswerVoipAction) && TryExtractCallId(out callId);
        }

        /// <summary>
        /// The jid comes back as the raw stored string, not as a ConvoJid. The result also requires
        /// the video key to be present, whatever its value.
        /// </summary>
        public bool IsCallBackMissedVoipAction(out string userJid, out bool isVideo)
        {
            userJid = string.Empty;
            isVideo = false;

            return IsAction(CallBackMissedVoipAction) && TryExtractJidString(out userJid) && TryExtractCallIsVideo(out isVideo);
        }

        public static ToastLaunchArgs CreateMessageCallerAction(string callId, ConvoJid jid)
        {
            return new ToastLaunchArgs(MessageCallerAction)
                .WithConvoJid(jid)
                .WithCallId(callId);
        }

        public bool IsMessageCallerAction(out ConvoJid convoJid, out string callId)
        {
            convoJid = null;
            callId = string.Empty;

            // The call id is checked first. If it is missing, the convo jid is never extracted and
            // stays null.
            return IsAction(MessageCallerAction) && TryExtractCallId(out callId) && TryExtractConvoJid(out convoJid);
        }

        /// <summary>
        /// A null messageId adds no "msgId" key, because Add skips null values. IsViewMessageAction
        /// still succeeds for such arguments and reports a null id.
        /// </summary>
        public static ToastLaunchArgs CreateViewMessageAction(ConvoJid convo, MessageId? messageId)
        {
            return new ToastLaunchArgs(ViewMessageAction)
                .WithConvoJid(convo)
                .WithMessageId(messageId);
        }

        public bool IsViewMessageAction(out ConvoJid convoJid, out MessageId? messageId)
        {
            convoJid = null;
            messageId = null;

            return IsAction(ViewMessageAction) && TryExtractConvoJidAndOptionalMessageId(out convoJid, out messageId);
        }

        public static ToastLaunchArgs CreateViewLockedChatsAction()
        {
            return new ToastLaunchArgs(ViewLockedChatsAction);
        }

        /// <summary>
        /// This is a property, unlike the other Is checks, which are methods.
        /// </summary>
        public bool IsViewLockedChatsAction =>
            IsAction(ViewLockedChatsAction);

        public static ToastLaunchArgs CreateDisableToastsWhenClosedAction()
        {
            return new ToastLaunchArgs(DisableToastsWhenClosedAction);
        }

        public bool IsDisableToastsWhenClosedAction()
        {
            return IsAction(DisableToastsWhenClosedAction);
        }

        public static ToastLaunchArgs CreateDisableToastsForMessagesAction()
        {
            return new ToastLaunchArgs(DisableToastsForMessagesAction);
        }

        public bool IsDisableToastsForMessagesAction()
        {
            return IsAction(DisableToastsForMessagesAction);
        }

        public static ToastLaunchArgs CreateDismissNotificationAction()
        {
            return new ToastLaunchArgs(DismissNotificationAction);
        }
        
        /// <summary>
        /// Same action as the parameterless overload, plus the call id under the "id" key.
        /// </summary>
        public static ToastLaunchArgs CreateDismissNotificationAction(string callId)
        {
            return new ToastLaunchArgs(DismissNotificationAction).WithCallId(callId);
        }

        public static ToastLaunchArgs CreateJoinCallAcceptedElsewhereAction(string callId)
        {
            return new ToastLaunchArgs(JoinCallAcceptedElsewhereAction).WithCallId(callId);
        }

        public bool IsJoinCallAcceptedElsewhereAction(out string callId)
        {
            callId = string.Empty;

            return IsAction(JoinCallAcceptedElsewhereAction) && TryExtractCallId(out callId);
        }

        public static ToastLaunchArgs CreateCopyCodeAction(string code)
        {
            return new ToastLaunchArgs(CopyCodeAction).WithOtpCode(code);
        }

        public bool IsCopyCodeAction(out string code)
        {
            // Stays null when the action differs. When the action matches but the key is absent,
            // TryGetValue also leaves it null.
            code = null;
            return IsAction(CopyCodeAction) && TryExtractOtpCode(out code);
        }

        /// <summary>
        /// Parsing succeeds only for a non-empty string whose decoded pairs include an "action"
        /// key. A string with duplicate keys also fails, because ParseParams returns an empty
        /// dictionary for it.
        /// </summary>
        public static bool TryParse(string s, out ToastLaunchArgs args)
        {
            if (!string.IsNullOrEmpty(s))
            {
                var paramsDict = ParseParams(s);

                if (paramsDict.ContainsKey(ActionArg))
                {
                    args = new ToastLaunchArgs(paramsDict);
                    return true;
                }
            }

            // The failure instance stores an empty action. None of the action constants is empty,
            // so every Is check on it returns false, and TryGetAction returns "".
            args = new ToastLaunchArgs(string.Empty);
            return false;
        }

        /// <summary>
        /// Returns the raw action value, or null if the key is absent.
        /// </summary>
        public string? TryGetAction() => _parameters.GetValueOrDefault(ActionArg);

        #region Internals

        /// <summary>
        /// Lets the result of a Create call be passed wherever a string is expected.
        /// CreateViewStatusAction returns its string this way.
        /// </summary>
        public static implicit operator string(ToastLaunchArgs args)
        {
            return args.ToString();
        }

        public override string ToString()
        {
            // Values are percent-escaped and keys are written unchanged. For example, a new chat
            // yields "action=NewChat", and a copy-code action with code "12 3" yields
            // "action=CopyCode&otpCode=12%203".
            return string.Join("&", _order.Select(key => key + "=" + System.Uri.EscapeDataString(_parameters[key])));
        }

        /// <summary>
        /// Null values are dropped without error. Adding a key again replaces its value but keeps
        /// the key's original position in _order.
        /// </summary>
        private void Add(string arg, string value)
        {
            if (value is not null)
            {
                if (_parameters.ContainsKey(arg) == false)
                {
                    _order.Add(arg);
                }

                _parameters[arg] = value;
            }
        }

        #region Action

        private bool IsAction(string action)
        {
            // False when there is no action key at all. The comparison is ordinal and
            // case-sensitive.
            return _parameters.TryGetValue(ActionArg, out var value) && value == action;
        }

        #endregion

        #region Url

        /// <summary>
        /// The URL is escaped here and again in ToString, and decoded twice on the way back. For
        /// example, "a b" is stored as "a%20b" and written as "url=a%2520b". ParseParams then
        /// decodes that to "a%20b", and TryExtractUrl yields "a b".
        /// </summary>
        private ToastLaunchArgs WithUrl(string url)
        {
            Add(UrlArg, Uri.EscapeDataString(url));
            return this;
        }

        private bool TryExtractUrl(out string url)
        {
            if (_parameters.TryGetValue(UrlArg, out var urlStr))
            {
                // Undoes the escape applied in WithUrl. ParseParams has already undone the one
                // from ToString.
                url = Uri.UnescapeDataString(urlStr);
                return true;
            }
            else
            {
                url = string.Empty;
                return false;
            }
        }
        #endregion

        #region Incoming call id
        private ToastLaunchArgs WithCallId(string callId)
        {
            Add(CallIdArg, callId);
            return this;
        }

        private bool TryExtractCallId(out string callId)
        {
            // When the key is missing, TryGetValue sets callId to null, which replaces any value
            // the caller preset.
            return _parameters.TryGetValue(CallIdArg, out callId);
        }
        #endregion

        #region Incoming call link token

        private bool TryExtractCallLink(out string callLinkToken, out bool isVideo, out bool isFirst)
        {
            // default the isVideo to false
            _parameters.TryGetValue(CallIsVideoArg, out var isVideoStr);
            // A missing key gives a null string, which falls back to false. Any value other than
            // "1", such as "true", is also false.
            isVideo = isVideoStr?.Equals("1") ?? false;
            _parameters.TryGetValue(IsFirstNotification, out var isFirstStr);
            isFirst = isFirstStr?.Equals("1") ?? false;
            return _parameters.TryGetValue(CallLinkArg, out callLinkToken);
        }

        private ToastLaunchArgs WithCallLinkAndIsVideo(string callLinkToken, bool isVideo, bool isFirstNotification)
        {
            Add(CallLinkArg, callLinkToken);
            Add(CallIsVideoArg, isVideo ? "1" : "0");
            Add(IsFirstNotification, isFirstNotification ? "1" : "0");
            return this;
        }

        private bool TryExtractCallIsVideo(out bool isVideo)
        {
            // The return value reports whether the key is present, not its value. For example,
            // "video=0" returns true with isVideo false.
            bool hasValue = _parameters.TryGetValue(CallIsVideoArg, out var isVideoStr);
            isVideo = isVideoStr?.Equals("1") ?? false;
            return hasValue;
        }
        #endregion

        #region ConvoJid

        private ToastLaunchArgs WithConvoJid(Jid jid)
        {
            Add(JidArg, jid.ToToastUsableString());
            return this;
        }

        private ToastLaunchArgs WithCallIsVideo(bool isVideo)
        {
            Add(CallIsVideoArg, isVideo ? "1" : "0");
            return this;
        }

        private bool TryExtractConvoJid(out ConvoJid convoJid)
        {
            convoJid = null;

            // The jid string is only handed to JidFactory when the key exists. The factory's
            // result decides success and sets convoJid.
            return _parameters.TryGetValue(JidArg, out var jidString) &&
                   JidFactory.TryCreateConvoJid(jidString, out convoJid, false, nameof(TryExtractConvoJid));
        }

        private bool TryExtractJidString(out string jidString)
        {
            jidString = string.Empty;
            // The preset empty string is overwritten by TryGetValue, which gives null when the key
            // is absent.
            return _parameters.TryGetValue(JidArg, out jidString);
        }

        #endregion

        #region MessageId

        private ToastLaunchArgs WithMessageId(MessageId? messageId)
        {
            // A null id passes null to Add, so the "msgId" key is omitted rather than written
            // empty.
            Add(MessageIdArg, messageId?.SerializeAsText());
            return this;
        }

        private bool TryExtractMessageId(out MessageId messageId)
        {
            messageId = MessageId.InvalidValue;

            // Fails both when the key is missing and when MessageId.TryDeserialize rejects the
            // stored text.
            return _parameters.TryGetValue(MessageIdArg, out var msgIdStr) && MessageId.TryDeserialize(msgIdStr, out messageId);
        }

        private bool TryExtractConvoJidAndOptionalMessageId(out ConvoJid convoJid, out MessageId? messageId)
        {
            // The result depends on the jid alone. The message id is optional and only read when
            // the jid was extracted.
            var res = TryExtractConvoJid(out convoJid);

            if (res && TryExtractMessageId(out var extractedMessageId))
            {
                messageId = extractedMessageId;
                return res;
            }

            // Reached when the jid failed or the id is missing or unreadable. In each case the
            // caller sees a null id.
            messageId = null;
            return res;
        }

        #endregion

        #region OtpCode

        private ToastLaunchArgs WithOtpCode(string code)
        {
            Add(OtpCodeArg, code);
            return this;
        }

        private bool TryExtractOtpCode(out string otpCode)
        {
            return _parameters.TryGetValue(OtpCodeArg, out otpCode);
        }
        #endregion

        /// <summary>
        /// Decodes a query-style string into pairs. An empty or null input gives an empty
        /// dictionary, which TryParse treats as a failure.
        /// </summary>
        private static Dictionary<string, string> ParseParams(string paramsStr)
        {
            var result = new Dictionary<string, string>();

            if (string.IsNullOrEmpty(paramsStr) == false)
            {
                // A single leading "?" is dropped, so "?action=NewChat" parses the same as
                // "action=NewChat".
                if (paramsStr.StartsWith("?"))
                {
                    paramsStr = paramsStr[1..];
                }

                // The split happens before decoding, so an escaped "&" inside a value ("%26") does
                // not start a new pair.
                var parts = paramsStr.Split('&');

                foreach (var part in parts)
                {
                    var index = part.IndexOf('=');
                    string arg;
                    string value;

                    // A part with no "=" counts as a key with value "1". For example,
                    // "action=LaunchVoip&video" gives video "1".
                    if (index < 0)
                    {
                        arg = part;
                        value = "1";
                    }
                    else
                    {
                        // Only the first "=" separates key from value, so "link=a=b" gives the
                        // value "a=b".
                        arg = part.Substring(0, index);
                        value = part.Substring(index + 1);
                    }

                    // Keys and values are decoded after splitting. An empty part, such as the one
                    // between "&&", becomes the key "" with value "1".
                    if (result.TryAdd(WebUtility.UrlDecode(arg), WebUtility.UrlDecode(value)) == false)
                    {
                        // A repeated key discards everything parsed so far. For example,
                        // "action=a&action=b" yields an empty dictionary, so TryParse returns
                        // false.
                        return new Dictionary<string, string>(); // invalid format. return instead of trying to parse what we have so far.
                    }
                }
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Returns a string through the implicit conversion, not an instance. A null id leaves out
        /// the "msgId" key.
        /// </summary>
        public static string CreateViewStatusAction(MessageId? messageId)
        {
            return new ToastLaunchArgs(ViewStatusAction)
                .WithMessageId(messageId);
        }

        public bool IsViewStatusAction(out MessageId? messageId)
        {
            // Besides the action and a readable id, this also rejects an id equal to
            // MessageId.InvalidValue. A view-status string without an id therefore returns false.
            if (IsAction(ViewStatusAction) && TryExtractMessageId(out var extractedMessageId) && extractedMessageId != MessageId.InvalidValue)
            {
                messageId = extractedMessageId;
                return true;
            }

            messageId = null;
            return false;
        }
    }
}
