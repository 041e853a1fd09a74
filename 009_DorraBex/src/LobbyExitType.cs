/*
 * Gives each way a lobby can end a fixed number from 0 to 14 with no gaps, plus a snake_case
 * Display key. Error is 0, so it is also the type's default value.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LobbyExitType
            {
                [Display(Name = "error")] Error = 0,
                [Display(Name = "connected")] Connected = 1,
                [Display(Name = "rejected_by_user")] RejectedByUser = 2,
                [Display(Name = "missed")] Missed = 3,
                [Display(Name = "lobby_nack")] LobbyNack = 4,
                [Display(Name = "accept_nack")] AcceptNack = 5,
                [Display(Name = "missed_no_ring")] MissedNoRing = 6,
                [Display(Name = "link_query_nack")] LinkQueryNack = 7,
                [Display(Name = "link_join_nack")] LinkJoinNack = 8,
                [Display(Name = "timeout")] Timeout = 9,
                /// <summary>
                /// Here lobby_switch maps to 10, while in LobbyEntryPointType the same key maps to
                /// 20.
                /// </summary>
                [Display(Name = "lobby_switch")] LobbySwitch = 10,
                [Display(Name = "offer_nack")] OfferNack = 11,
                [Display(Name = "waiting_room_denied")] WaitingRoomDenied = 12,
                [Display(Name = "waiting_room_leave")] WaitingRoomLeave = 13,
                [Display(Name = "waiting_room_timeout")] WaitingRoomTimeout = 14,
            }
        }
    }
}
