using System;

namespace DorraBex
{
    public static class ByteArrayExtensions
    {
        /// <summary>
        /// Upper-case hex of count bytes from offset, two digits a byte.
        /// </summary>
        public static string ToHexString(this byte[] bytes, int offset, int count)
        {
            return Convert.ToHexString(bytes, offset, count);
        }
    }
}
