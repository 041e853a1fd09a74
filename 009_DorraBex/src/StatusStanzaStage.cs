/*
 * Names the stages a status stanza passes through, each with a snake_case display name, with
 * Overall at 0 so that it is the default value.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StatusStanzaStage {
                [Display(Name = "overall")]
                Overall = 0,
                /// <summary>
                /// The numbers follow declaration order only; nothing in the enum ties Decrypt at 9
                /// or Store at 10 to running after the queue waits at 6 to 8.
                /// </summary>
                [Display(Name = "parse")]
                Parse = 1,
                [Display(Name = "waiting_to_process")]
                WaitingToProcess = 2,
                [Display(Name = "process")]
                Process = 3,
                [Display(Name = "waiting_to_ack")]
                WaitingToAck = 4,
                [Display(Name = "ack")]
                Ack = 5,
                [Display(Name = "waiting_in_unordered_queue")]
                WaitingInUnorderedQueue = 6,
                [Display(Name = "waiting_in_e2ee_queue")]
                WaitingInE2eeQueue = 7,
                [Display(Name = "waiting_in_chat_queue")]
                WaitingInChatQueue = 8,
                [Display(Name = "decrypt")]
                Decrypt = 9,
                [Display(Name = "store")]
                Store = 10,
            }
        }
    }
}
