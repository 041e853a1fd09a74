/*
 * Names the kinds of sticker placed on media, coded 0 to 19 with snake_case Display names. It
 * covers shapes, bubbles, clocks, location, music, questions and reactions. Codes run without
 * gaps, so the count of named values is the highest code plus one.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Enum {
            public enum StickerType {
                /// <summary>
                /// Unknown is 0 and is the value an unassigned StickerType holds.
                /// </summary>
                [Display(Name = "unknown")]
                Unknown = 0,
                [Display(Name = "arrow")]
                Arrow = 1,
                [Display(Name = "oval")]
                Oval = 2,
                [Display(Name = "rect")]
                Rect = 3,
                /// <summary>
                /// Codes 4 to 6 are the bubble shapes: thinking_bubble, then the oval and rect
                /// speech bubbles.
                /// </summary>
                [Display(Name = "thinking_bubble")]
                ThinkingBubble = 4,
                [Display(Name = "speech_bubble_oval")]
                SpeechBubbleOval = 5,
                [Display(Name = "speech_bubble_rect")]
                SpeechBubbleRect = 6,
                /// <summary>
                /// The clock stickers take 7 for digital and 8 for analog.
                /// </summary>
                [Display(Name = "digital_clock")]
                DigitalClock = 7,
                [Display(Name = "analog_clock")]
                AnalogClock = 8,
                [Display(Name = "location")]
                Location = 9,
                [Display(Name = "add_yours")]
                AddYours = 10,
                [Display(Name = "normal_sticker")]
                NormalSticker = 11,
                [Display(Name = "emoji_sticker")]
                EmojiSticker = 12,
                [Display(Name = "photo")]
                Photo = 13,
                [Display(Name = "music")]
                Music = 14,
                [Display(Name = "status_api")]
                StatusApi = 15,
                /// <summary>
                /// Question and QuestionAnswer take adjacent codes 16 and 17 as separate kinds.
                /// </summary>
                [Display(Name = "question")]
                Question = 16,
                [Display(Name = "question_answer")]
                QuestionAnswer = 17,
                [Display(Name = "reaction_sticker")]
                ReactionSticker = 18,
                /// <summary>
                /// Nye2026 is the highest code, 19, so the next new member would take 20.
                /// </summary>
                [Display(Name = "nye_2026")]
                Nye2026 = 19,
            }
        }
    }
}
