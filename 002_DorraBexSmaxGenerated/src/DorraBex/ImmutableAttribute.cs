namespace DorraBex {
    using System;

    /// <summary>
    /// Marks a class whose instances do not change after construction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ImmutableAttribute : Attribute {
    }
}
