using System;

namespace DorraBex
{
    /// <summary>The system clock, in UTC.</summary>
    public sealed class DefaultTimeProvider : ITimeProvider
    {
        public DateTime CurrentTime => DateTime.UtcNow;
    }
}
