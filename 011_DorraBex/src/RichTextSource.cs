using System;
using System.Collections.Generic;

namespace DorraBex
{
    /// <summary>
    /// Message text split into formatted chunks. A default value is empty.
    /// </summary>
    public readonly struct RichTextSource
    {
        private readonly IReadOnlyList<Chunk> _chunks;

        public RichTextSource(IReadOnlyList<Chunk> chunks, byte emojiSeriesLength, BidiCharClass charDirection)
        {
            _chunks = chunks;
            EmojiSeriesLength = emojiSeriesLength;
            CharDirection = charDirection;
        }

        public static RichTextSource Empty => default;

        public IReadOnlyList<Chunk> Chunks => _chunks ?? Array.Empty<Chunk>();

        /// <summary>
        /// 1 to 3 for a message of that many emoji and nothing else, otherwise 0.
        /// </summary>
        public byte EmojiSeriesLength { get; }

        /// <summary>
        /// Direction of the first strongly directed char of the text.
        /// </summary>
        public BidiCharClass CharDirection { get; }

        public bool IsEmpty => Chunks.Count == 0;

        public bool IsNotEmpty => !IsEmpty;

        public class Chunk
        {
            public Chunk(UIEncodedString value, RichTextFormat type, string auxiliaryData, int offset)
            {
                Value = value;
                Type = type;
                AuxiliaryData = auxiliaryData;
                OffsetFromOriginalData = offset;
            }

            public UIEncodedString Value { get; }

            public RichTextFormat Type { get; }

            /// <summary>
            /// The link target, e-mail, phone number in E.164 form, or raw jid of a mention.
            /// </summary>
            public string AuxiliaryData { get; }

            /// <summary>
            /// Position of the chunk in the raw input, formatting chars included.
            /// </summary>
            public int OffsetFromOriginalData { get; }
        }
    }
}
