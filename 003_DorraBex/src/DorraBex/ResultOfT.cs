using System;

namespace DorraBex
{
    /// <summary>
    /// A value or the typed error that kept it from being made; the valued counterpart of
    /// <see cref="Result"/>.
    /// </summary>
    public readonly struct Result<T>
    {
        private readonly T _value;
        private readonly Error? _error;

        private Result(T value, Error? error)
        {
            _value = value;
            _error = error;
        }

        public bool IsSuccess => _error is null;

        public bool IsFailure => _error is not null;

        /// <summary>The value of a success; throws on a failure.</summary>
        public T Value => IsSuccess ? _value : throw new ResultException(_error!);

        /// <summary>The error of a failure; throws on a success.</summary>
        public Error Error => _error ?? throw new InvalidOperationException("Cannot access Error on a successful result.");

        public static Result<T> Success(T value) => new(value, null);

        public static Result<T> Failure(Error error) => new(default!, error ?? throw new ArgumentNullException(nameof(error)));

        public static implicit operator Result<T>(Error error) => Failure(error);

        public override string ToString() => IsSuccess ? $"Success({_value})" : $"Failure({_error})";
    }
}
