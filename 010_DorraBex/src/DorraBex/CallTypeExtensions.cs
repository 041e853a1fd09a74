namespace DorraBex
{
    public static class CallTypeExtensions
    {
        /// <summary>
        /// The localized name of the call's kind, e.g. "Group video call".
        /// </summary>
        public static string GetCallTypeDescription(this CallType callType, bool isGroup)
        {
            var strings = Strings.WaStrings;
            if (isGroup)
            {
                return callType == CallType.Video ? strings.VoipCallType_GroupVideoCall : strings.VoipCallType_GroupVoiceCall;
            }
            return callType == CallType.Video ? strings.VoipCallType_VideoCall : strings.VoipCallType_VoiceCall;
        }
    }
}
