using System;

namespace DorraBex
{
    public interface ITimeProvider
    {
        /// <summary>
        /// The DateTime kind is not fixed here, so check Kind before comparing with UTC times.
        /// </summary>
        DateTime CurrentTime { get; }
    }
}
