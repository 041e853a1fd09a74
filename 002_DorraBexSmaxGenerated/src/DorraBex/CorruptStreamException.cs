/*
 * An exception type for corrupt stream data, with or without a message.
 */
using System;

namespace DorraBex
{
    public class CorruptStreamException : Exception
    {
        public CorruptStreamException()
        {
        }

        public CorruptStreamException(string s) : base(s)
        {
        }
    }
}
