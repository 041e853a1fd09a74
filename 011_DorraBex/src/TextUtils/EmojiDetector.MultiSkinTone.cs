/*
 * Recognises multi-person and skin-toned emoji sequences in a UTF-16 string and maps them to
 * integer indices, or -1 when nothing matches. TryGetMultiSkinToneEmojiIndex reads the first
 * surrogate pair and branches on it. Single code points with an optional tone are handled inline;
 * ZWJ pair sequences go to a Read*PairIndex helper. Every reader advances the shared ref offset as
 * it consumes units, and helpers return -1 on the first mismatch. The entry method then rewinds
 * offset to the end of the last stage it accepted. Indices come from block bases plus tone
 * arithmetic, so each family of sequences gets its own numeric range.
 */
namespace DorraBex.TextUtils
{
    public static partial class EmojiDetector
    {
        /// <summary>
        /// len counts code units from offset. On return, offset sits just past the accepted
        /// sequence, or at its starting value when the result is -1. HANDSHAKE and the couple code
        /// points match even without a tone. ADULT, WOMAN, MAN and RIGHTWARDS HAND match only as
        /// part of a full pair sequence.
        /// </summary>
        public static int TryGetMultiSkinToneEmojiIndex(string str, ref int offset, int len)
        {
            int result = -1;
            // Helpers can leave offset past a failed tail, so the final rewind depends on last
            // holding the position after the most recent accepted stage.
            int last = offset;
            int tone;
            int index;

            // From here on, len is an absolute end position, the form every reader below expects.
            len += offset;

            int code = ReadNextEmojiChar(str, len, ref offset);
            if (code == 0xD83E)
            {
                code = ReadNextEmojiChar(str, len, ref offset);
                switch (code)
                {
                    // 0x1F91D HANDSHAKE
                    case 0xDD1D:
                        // The bare handshake is committed before the tone is tried, so a missing
                        // or invalid tone still gives 1 and leaves the tone units unconsumed.
                        last = offset;
                        result = 1;
                        tone = ReadSkinTone(str, len, ref offset);
                        if (tone >= 0)
                        {
                            last = offset;
                            result = 2 + tone;
                        }
                        break;
                    // 0x1FAF1 RIGHTWARDS HAND joined with 0x1FAF2 LEFTWARDS HAND
                    case 0xDEF1:
                        // last is not updated before this call, so a failed pair consumes nothing
                        // at all.
                        index = ReadHandshakePairIndex(str, len, ref offset);
                        if (index >= 0)
                        {
                            last = offset;
                            result = index;
                        }
                        break;
                    // 0x1F9D1 ADULT
                    case 0xDDD1:
                        index = ReadPersonPairIndex(str, len, ref offset);
                        if (index >= 0)
                        {
                            last = offset;
                            result = index;
                        }
                        break;
                }
            }
            else if (code == 0xD83D)
            {
                code = ReadNextEmojiChar(str, len, ref offset);
                switch (code)
                {
                    // 0x1F46D TWO WOMEN HOLDING HANDS
                    case 0xDC6D:
                        last = offset;
                        // 54 + 6 * tone gives 54, 60, 66, 72 and 78. These are exactly the
                        // equal-tone slots of the 54 + 5 * first + second block in
                        // ReadWomanPairIndex.
                        result = 53;
                        tone = ReadSkinTone(str, len, ref offset);
                        if (tone >= 0)
                        {
                            last = offset;
                            result = 54 + 6 * tone;
                        }
                        break;
                    // 0x1F46B MAN AND WOMAN HOLDING HANDS
                    case 0xDC6B:
                        last = offset;
                        // As above, 80 + 6 * tone lands on the equal-tone slots of the
                        // woman-and-man handshake block in ReadWomanPairIndex.
                        result = 79;
                        tone = ReadSkinTone(str, len, ref offset);
                        if (tone >= 0)
                        {
                            last = offset;
                            result = 80 + 6 * tone;
                        }
                        break;
                    // 0x1F46C TWO MEN HOLDING HANDS
                    case 0xDC6C:
                        last = offset;
                        // 106 + 6 * tone lands on the equal-tone slots of the two-men handshake
                        // block in ReadManPairIndex.
                        result = 105;
                        tone = ReadSkinTone(str, len, ref offset);
                        if (tone >= 0)
                        {
                            last = offset;
                            result = 106 + 6 * tone;
                        }
                        break;
                    // 0x1F48F KISS
                    case 0xDC8F:
                        last = offset;
                        // Single-code-point kisses take 131 to 136. The mixed-tone ADULT kisses
                        // from ReadPersonPairIndex start right after, at 137.
                        result = 131;
                        tone = ReadSkinTone(str, len, ref offset);
                        if (tone >= 0)
                        {
                            last = offset;
                            result = 132 + tone;
                        }
                        break;
                    // 0x1F491 COUPLE WITH HEART
                    case 0xDC91:
                        last = offset;
                        // Single-code-point couples take 333 to 338. The mixed-tone ADULT couples
                        // start right after, at 339.
                        result = 333;
                        tone = ReadSkinTone(str, len, ref offset);
                        if (tone >= 0)
                        {
                            last = offset;
                            result = 334 + tone;
                        }
                        break;
                    // 0x1F469 WOMAN
                    case 0xDC69:
                        index = ReadWomanPairIndex(str, len, ref offset);
                        if (index >= 0)
                        {
                            last = offset;
                            result = index;
                        }
                        break;
                    // 0x1F468 MAN
                    case 0xDC68:
                        index = ReadManPairIndex(str, len, ref offset);
                        if (index >= 0)
                        {
                            last = offset;
                            result = index;
                        }
                        break;
                }
            }

            offset = last;
            return result;
        }

        // Reads a skin tone modifier (0xD83C followed by 0xDFFB..0xDFFF) and returns 0..4, or -1.
        private static int ReadSkinTone(string str, int len, ref int offset)
        {
            if (ReadNextEmojiChar(str, len, ref offset) != 0xD83C)
                return -1;
            return ReadToneModifier(str, len, ref offset);
        }

        // Reads the low surrogate of a skin tone modifier and returns 0..4, or -1.
        private static int ReadToneModifier(string str, int len, ref int offset)
        {
            int code = ReadNextEmojiChar(str, len, ref offset);
            // For example, 0xDFFD gives 2.
            if (code >= 0xDFFB && code <= 0xDFFF)
                return code - 0xDFFB;
            return -1;
        }

        /// <summary>
        /// Consumes one unit per expected value and stops at the first mismatch, which is already
        /// consumed by then. An empty list matches.
        /// </summary>
        private static bool ReadSequence(string str, int len, ref int offset, params int[] codes)
        {
            foreach (int expected in codes)
            {
                if (ReadNextEmojiChar(str, len, ref offset) != expected)
                    return false;
            }
            return true;
        }

        // After a heart: 0 for VS16 + ZWJ, 1 for ZWJ alone, -1 otherwise.
        private static int ReadHeartJoiner(string str, int len, ref int offset)
        {
            int code = ReadNextEmojiChar(str, len, ref offset);
            if (code == 0x200D)
                return 1;
            // The VS16 form must also be followed by ZWJ. The variant becomes the low part of
            // every two-slot pair, with the VS16 form in the first slot.
            if (code == 0xFE0F && ReadNextEmojiChar(str, len, ref offset) == 0x200D)
                return 0;
            return -1;
        }

        // Position of the second tone among the four tones that differ from the first.
        private static int OtherToneIndex(int first, int second)
        {
            // Skips over the first tone, so results run 0..3. For example, with first 2, second 1
            // gives 1 and second 4 gives 3.
            return second < first ? second : second - 1;
        }

        private static int ReadHandshakePairIndex(string str, int len, ref int offset)
        {
            // Expects tone, ZWJ, then LEFTWARDS HAND (0xD83E 0xDEF2), then a second tone that
            // differs from the first.
            int first = ReadSkinTone(str, len, ref offset);
            if (first < 0 || !ReadSequence(str, len, ref offset, 0x200D, 0xD83E, 0xDEF2))
                return -1;

            int second = ReadSkinTone(str, len, ref offset);
            if (second < 0 || second == first)
                return -1;

            // Four slots per first tone give the range 7..26. For example, first 1 and second 3
            // give 7 + 4 + 2 = 13.
            return 7 + 4 * first + OtherToneIndex(first, second);
        }

        private static int ReadPersonPairIndex(string str, int len, ref int offset)
        {
            int code = ReadNextEmojiChar(str, len, ref offset);
            // A ZWJ right after ADULT can only start the untoned ADULT, HANDSHAKE, ADULT sequence,
            // which is index 27.
            if (code == 0x200D)
            {
                return ReadSequence(str, len, ref offset, 0xD83E, 0xDD1D, 0x200D, 0xD83E, 0xDDD1) ? 27 : -1;
            }

            if (code != 0xD83C)
                return -1;

            // The 0xD83C high surrogate was consumed above, so only the low unit is read here.
            int first = ReadToneModifier(str, len, ref offset);
            if (first < 0 || ReadNextEmojiChar(str, len, ref offset) != 0x200D)
                return -1;

            int second;
            int pairBase;
            code = ReadNextEmojiChar(str, len, ref offset);
            // Anything but a heart must be the HANDSHAKE, ZWJ, ADULT tail of a toned holding-hands
            // pair.
            if (code != 0x2764)
            {
                if (code != 0xD83E || !ReadSequence(str, len, ref offset, 0xDD1D, 0x200D, 0xD83E, 0xDDD1))
                    return -1;

                second = ReadSkinTone(str, len, ref offset);
                // Equal tones are allowed here, giving the range 28..52. For example, first 2 and
                // second 2 give 38.
                return second >= 0 ? 28 + 5 * first + second : -1;
            }

            int variant = ReadHeartJoiner(str, len, ref offset);
            if (variant < 0)
                return -1;

            code = ReadNextEmojiChar(str, len, ref offset);
            // 0xD83D must begin KISS MARK, then ZWJ and ADULT. 0xD83E must be ADULT directly,
            // which is the couple-with-heart form.
            if (code == 0xD83D)
            {
                if (!ReadSequence(str, len, ref offset, 0xDC8B, 0x200D, 0xD83E, 0xDDD1))
                    return -1;
                pairBase = 137;
            }
            else if (code == 0xD83E)
            {
                if (ReadNextEmojiChar(str, len, ref offset) != 0xDDD1)
                    return -1;
                pairBase = 339;
            }
            else
            {
                return -1;
            }

            second = ReadSkinTone(str, len, ref offset);
            if (second < 0 || second == first)
                return -1;

            // Eight slots per first tone: four other tones times two variants. Kisses fill
            // 137..176 and hearts fill 339..378. For example, a heart with first 0, second 3 and
            // variant 1 gives 339 + 0 + 4 + 1 = 344.
            return pairBase + 8 * first + 2 * OtherToneIndex(first, second) + variant;
        }

        private static int ReadWomanPairIndex(string str, int len, ref int offset)
        {
            int variant;
            int pairBase;
            int code = ReadNextEmojiChar(str, len, ref offset);
            // The untoned WOMAN forms: heart then MAN gives 379 or 380, and heart then WOMAN gives
            // 483 or 484. Kiss then MAN gives 177 or 178, and kiss then WOMAN gives 281 or 282.
            if (code == 0x200D)
            {
                if (ReadNextEmojiChar(str, len, ref offset) != 0x2764)
                    return -1;

                variant = ReadHeartJoiner(str, len, ref offset);
                if (variant < 0 || ReadNextEmojiChar(str, len, ref offset) != 0xD83D)
                    return -1;

                code = ReadNextEmojiChar(str, len, ref offset);
                if (code == 0xDC68)
                    return 379 + variant;
                if (code == 0xDC69)
                    return 483 + variant;
                if (code != 0xDC8B || !ReadSequence(str, len, ref offset, 0x200D, 0xD83D))
                    return -1;

                code = ReadNextEmojiChar(str, len, ref offset);
                if (code == 0xDC68)
                    return 177 + variant;
                if (code == 0xDC69)
                    return 281 + variant;
                return -1;
            }

            if (code != 0xD83C)
                return -1;

            int first = ReadToneModifier(str, len, ref offset);
            if (first < 0 || ReadNextEmojiChar(str, len, ref offset) != 0x200D)
                return -1;

            int second;
            code = ReadNextEmojiChar(str, len, ref offset);
            if (code != 0x2764)
            {
                // The toned handshake tail is HANDSHAKE, ZWJ, then WOMAN (base 54) or MAN (base
                // 80), then a tone.
                if (code != 0xD83E || !ReadSequence(str, len, ref offset, 0xDD1D, 0x200D, 0xD83D))
                    return -1;

                code = ReadNextEmojiChar(str, len, ref offset);
                if (code == 0xDC69)
                    pairBase = 54;
                else if (code == 0xDC68)
                    pairBase = 80;
                else
                    return -1;

                second = ReadSkinTone(str, len, ref offset);
                if (second < 0 || second == first)
                    return -1;
                // For example, first 0 and second 1 give 55. Equal tones are rejected here; their
                // value 54 + 6 * tone is the slot the single-code-point cases return.
                return pairBase + 5 * first + second;
            }

            variant = ReadHeartJoiner(str, len, ref offset);
            if (variant < 0 || ReadNextEmojiChar(str, len, ref offset) != 0xD83D)
                return -1;

            code = ReadNextEmojiChar(str, len, ref offset);
            if (code == 0xDC68)
            {
                pairBase = 381;
            }
            else if (code == 0xDC69)
            {
                pairBase = 485;
            }
            else if (code == 0xDC8B)
            {
                if (!ReadSequence(str, len, ref offset, 0x200D, 0xD83D))
                    return -1;

                code = ReadNextEmojiChar(str, len, ref offset);
                if (code == 0xDC68)
                    pairBase = 179;
                else if (code == 0xDC69)
                    pairBase = 283;
                else
                    return -1;
            }
            else
            {
                return -1;
            }

            // From here on, equal tones are accepted, so each first tone gets ten slots: five
            // second tones times two variants.
            second = ReadSkinTone(str, len, ref offset);
            if (second < 0)
                return -1;

            // This one combination, woman-heart-woman without VS16 and with both tones 4, returns
            // MultiSkinToneEmojiMappingsCount instead of the 534 the formula would give.
            if (pairBase == 485 && variant == 1 && first == 4 && second == 4)
                return MultiSkinToneEmojiMappingsCount;

            // Ranges are 179..228 for kiss-man, 283..332 for kiss-woman, 381..430 for heart-man
            // and 485..534 for heart-woman. For example, kiss-man with first 1, second 2 and
            // variant 0 gives 179 + 10 + 4 = 193.
            return pairBase + 10 * first + 2 * second + variant;
        }

        private static int ReadManPairIndex(string str, int len, ref int offset)
        {
            int variant;
            int pairBase;
            int code = ReadNextEmojiChar(str, len, ref offset);
            // The untoned MAN forms accept only a MAN partner: heart gives 431 or 432, and kiss
            // gives 229 or 230.
            if (code == 0x200D)
            {
                if (ReadNextEmojiChar(str, len, ref offset) != 0x2764)
                    return -1;

                variant = ReadHeartJoiner(str, len, ref offset);
                if (variant < 0 || ReadNextEmojiChar(str, len, ref offset) != 0xD83D)
                    return -1;

                code = ReadNextEmojiChar(str, len, ref offset);
                if (code == 0xDC68)
                    return 431 + variant;
                if (code == 0xDC8B && ReadSequence(str, len, ref offset, 0x200D, 0xD83D, 0xDC68))
                    return 229 + variant;
                return -1;
            }

            if (code != 0xD83C)
                return -1;

            int first = ReadToneModifier(str, len, ref offset);
            if (first < 0 || ReadNextEmojiChar(str, len, ref offset) != 0x200D)
                return -1;

            int second;
            code = ReadNextEmojiChar(str, len, ref offset);
            if (code != 0x2764)
            {
                // A toned two-men handshake needs differing tones and yields 106 + 5 * first +
                // second, inside the range 106..130.
                if (code != 0xD83E || !ReadSequence(str, len, ref offset, 0xDD1D, 0x200D, 0xD83D, 0xDC68))
                    return -1;

                second = ReadSkinTone(str, len, ref offset);
                if (second < 0 || second == first)
                    return -1;
                return 106 + 5 * first + second;
            }

            variant = ReadHeartJoiner(str, len, ref offset);
            if (variant < 0 || ReadNextEmojiChar(str, len, ref offset) != 0xD83D)
                return -1;

            code = ReadNextEmojiChar(str, len, ref offset);
            if (code == 0xDC68)
            {
                pairBase = 433;
            }
            else if (code == 0xDC8B)
            {
                if (!ReadSequence(str, len, ref offset, 0x200D, 0xD83D, 0xDC68))
                    return -1;
                pairBase = 231;
            }
            else
            {
                return -1;
            }

            second = ReadSkinTone(str, len, ref offset);
            if (second < 0)
                return -1;

            // Heart pairs fill 433..482 and kiss pairs fill 231..280, ten slots per first tone as
            // in ReadWomanPairIndex.
            return pairBase + 10 * first + 2 * second + variant;
        }
    }
}
