using System;
using System.Collections.Generic;
using System.Threading;

namespace DorraBex
{
    /// <summary>
    /// A value that may be absent. default(Maybe&lt;T&gt;) is empty, and so is one made from null.
    /// </summary>
    public readonly struct Maybe<T> : IEquatable<Maybe<T>>
    {
        private readonly T _value;

        public Maybe(T value)
        {
            _value = value;
            HasValue = value != null;
        }

        public static Maybe<T> None => default;

        public bool HasValue { get; }

        /// <summary>
        /// Throws InvalidOperationException when empty.
        /// </summary>
        public T Value => HasValue ? _value : throw new InvalidOperationException($"Maybe<{typeof(T).Name}> has no value");

        public bool TryGet(out T value)
        {
            value = _value;
            return HasValue;
        }

        /// <summary>
        /// Empty once the token is cancelled, so a result computed after cancellation is dropped.
        /// </summary>
        public Maybe<T> Merge(CancellationToken cancellation)
        {
            return cancellation.IsCancellationRequested ? None : this;
        }

        public static implicit operator Maybe<T>(T value) => new Maybe<T>(value);

        public static implicit operator Maybe<T>(Maybe.NothingValue _) => default;

        public bool Equals(Maybe<T> other) =>
            HasValue == other.HasValue && (!HasValue || EqualityComparer<T>.Default.Equals(_value, other._value));

        public override bool Equals(object obj) => obj is Maybe<T> other && Equals(other);

        public override int GetHashCode() => HasValue ? EqualityComparer<T>.Default.GetHashCode(_value) : 0;

        public override string ToString() => HasValue ? $"{_value}" : "None";
    }

    public static class Maybe
    {
        /// <summary>
        /// Converts to an empty Maybe of any type.
        /// </summary>
        public readonly struct NothingValue
        {
        }

        public static NothingValue Nothing => default;

        public static Maybe<T> Empty<T>() => default;

        public static Maybe<T> With<T>(T value) => new Maybe<T>(value);

        public static T GetDataOrDefault<T>(Maybe<T> maybe) => maybe.HasValue ? maybe.Value : default;
    }
}
