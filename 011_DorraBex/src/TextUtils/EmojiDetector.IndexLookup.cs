using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DorraBex.TextUtils
{
    public static partial class EmojiDetector
    {
        /// <summary>
        /// Matches the longest listed emoji sequence that starts at offset and ends within
        /// offset + len. On a match it returns the sequence's index (1 and up) and moves offset past
        /// it; with none it returns -1 and leaves offset where it was.
        /// </summary>
        public static int TryGetEmojiIndex(string str, ref int offset, int len)
        {
            return TryGetIndex(Tables.Emoji, str, ref offset, len);
        }

        /// <summary>
        /// The same over the sequences that have skin-tone forms: every listed sequence that equals
        /// a toned one once the tone modifiers and U+FE0F are taken out of both, the bare modifiers
        /// included. Indexes count from 1 in list order.
        /// </summary>
        public static int TryGetSkintoneEmojiIndex(string str, ref int offset, int len)
        {
            return TryGetIndex(Tables.Skintone, str, ref offset, len);
        }

        private static int TryGetIndex(SequenceNode root, string str, ref int offset, int len)
        {
            int result = -1;
            int last = offset;
            int position = offset;
            // len counts chars from offset; ReadNextEmojiChar takes an end index.
            int end = offset + len;
            SequenceNode node = root;
            int code;
            while ((code = ReadNextEmojiChar(str, end, ref position)) >= 0)
            {
                if (node.Next == null || !node.Next.TryGetValue((char)code, out node))
                {
                    break;
                }

                if (node.Index > 0)
                {
                    result = node.Index;
                    last = position;
                }
            }

            offset = last;
            return result;
        }

        private sealed class SequenceNode
        {
            public Dictionary<char, SequenceNode> Next;

            /// <summary>
            /// Index of the sequence that ends at this node, 0 when none does.
            /// </summary>
            public int Index;

            public void Add(string sequence, int index)
            {
                SequenceNode node = this;
                foreach (char c in sequence)
                {
                    node.Next ??= new Dictionary<char, SequenceNode>();
                    if (!node.Next.TryGetValue(c, out var next))
                    {
                        next = new SequenceNode();
                        node.Next.Add(c, next);
                    }

                    node = next;
                }

                node.Index = index;
            }
        }

        /// <summary>
        /// Built on first use from EmojiSequences.
        /// </summary>
        private static class Tables
        {
            public static readonly SequenceNode Emoji = new SequenceNode();
            public static readonly SequenceNode Skintone = new SequenceNode();

            static Tables()
            {
                var sequences = EmojiSequences.Select(Parse).ToArray();
                var toned = new HashSet<string>(sequences.Where(HasSkinTone).Select(WithoutTonesAndSelectors));
                int emojiIndex = 0;
                int skintoneIndex = 0;
                foreach (var sequence in sequences)
                {
                    Emoji.Add(sequence, ++emojiIndex);
                    if (toned.Contains(WithoutTonesAndSelectors(sequence)))
                    {
                        Skintone.Add(sequence, ++skintoneIndex);
                    }
                }
            }

            private static string Parse(string codepoints)
            {
                return string.Concat(codepoints.Split(' ').Select(code => char.ConvertFromUtf32(int.Parse(code, NumberStyles.HexNumber))));
            }

            private static bool HasSkinTone(string sequence)
            {
                return sequence.Length != WithoutTones(sequence).Length;
            }

            // Takes out every tone modifier, U+1F3FB to U+1F3FF.
            private static string WithoutTones(string sequence)
            {
                var chars = new List<char>(sequence.Length);
                for (int i = 0; i < sequence.Length; i++)
                {
                    if (sequence[i] == EmojiCharTools.SkinModifierPrefix && i + 1 < sequence.Length &&
                        sequence[i + 1] >= EmojiCharTools.SkinModifierSuffixLight && sequence[i + 1] <= EmojiCharTools.SkinModifierSuffixDark)
                    {
                        i++;
                        continue;
                    }

                    chars.Add(sequence[i]);
                }

                return new string(chars.ToArray());
            }

            private static string WithoutTonesAndSelectors(string sequence)
            {
                return WithoutTones(sequence).Replace("\uFE0F", "");
            }
        }
    }
}
