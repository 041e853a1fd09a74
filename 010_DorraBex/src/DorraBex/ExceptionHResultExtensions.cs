using System;

namespace DorraBex
{
    public static class ExceptionHResultExtensions
    {
        /// <summary>
        /// The exception's HRESULT as the unsigned value the SQLite error checks compare.
        /// </summary>
        public static uint GetHResult(this Exception e) => unchecked((uint)e.HResult);
    }
}
