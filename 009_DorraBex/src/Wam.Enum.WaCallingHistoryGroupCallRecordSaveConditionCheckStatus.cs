/*
 * Gives ten int enum members snake_case Display names, numbering 0 to 8 in sequence and then Pass
 * at 100.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values 9 through 99 and anything above 100 are unnamed; a cast such as
            /// (WaCallingHistoryGroupCallRecordSaveConditionCheckStatus)9 succeeds, and
            /// Enum.IsDefined returns false for it.
            /// </summary>
            public enum WaCallingHistoryGroupCallRecordSaveConditionCheckStatus
            {
                /// <summary>
                /// Invalid is 0, the default, so a status never set reads as Invalid.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "invalid")]
                Invalid = 0,
                [System.ComponentModel.DataAnnotations.Display(Name = "not_group_call")]
                NotGroupCall = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "not_start_from_video_call")]
                NotStartFromVideoCall = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "has_av_switch")]
                HasAvSwitch = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "self_camera_off")]
                SelfCameraOff = 4,
                [System.ComponentModel.DataAnnotations.Display(Name = "peer_camera_off")]
                PeerCameraOff = 5,
                [System.ComponentModel.DataAnnotations.Display(Name = "self_has_network_transition")]
                SelfHasNetworkTransition = 6,
                [System.ComponentModel.DataAnnotations.Display(Name = "peer_has_network_transition")]
                PeerHasNetworkTransition = 7,
                [System.ComponentModel.DataAnnotations.Display(Name = "call_too_short")]
                CallTooShort = 8,
                /// <summary>
                /// Pass stands apart at 100, so a test of value &lt; 100 separates it from members
                /// 0 to 8.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "pass")]
                Pass = 100,
            }
        }
    }
}
