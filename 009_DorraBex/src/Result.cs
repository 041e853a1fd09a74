using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace DorraBex
{
    /// <summary>
    /// Represents a typed, recoverable error that can occur during an operation.
    /// Use well-known codes so callers can programmatically distinguish error types
    /// without parsing message strings.
    /// </summary>
    public sealed class Error
    {
        public Error(string code, string message, Exception? innerException = null)
        {
            // Code and message are required, and a null for either throws ArgumentNullException.
            Code = code ?? throw new ArgumentNullException(nameof(code));
            Message = message ?? throw new ArgumentNullException(nameof(message));
            InnerException = innerException;
        }

        /// <summary>Machine-readable error code (e.g. "NOT_FOUND", "VALIDATION_FAILED")</summary>
        public string Code { get; }

        /// <summary>Human-readable error description</summary>
        public string Message { get; }

        /// <summary>Optional underlying exception that caused this error</summary>
        public Exception? InnerException { get; }

        /// <summary>
        /// Optional key-value metadata providing context about the error.
        /// E.g. field name, resource ID, retry-after seconds.
        /// </summary>
        public IReadOnlyDictionary<string, object?>? Metadata { get; private init; }

        /// <summary>Create a new error with additional metadata</summary>
        public Error WithMetadata(string key, object? value)
        {
            // The existing metadata is copied, so the original Error is left unchanged. Setting a
            // key already present replaces its value.
            var newMetadata = Metadata?.ToDictionary(x => x.Key, x => x.Value)
                              ?? new Dictionary<string, object?>();
            newMetadata[key] = value;
            return new Error(Code, Message, InnerException) { Metadata = newMetadata };
        }

        /// <summary>Create a new error with multiple metadata entries</summary>
        public Error WithMetadata(IEnumerable<KeyValuePair<string, object?>> metadata)
        {
            var newMetadata = Metadata?.ToDictionary(x => x.Key, x => x.Value)
                              ?? new Dictionary<string, object?>();
            // Repeated keys in the input are allowed, and the last value wins.
            foreach (var kv in metadata)
            {
                newMetadata[kv.Key] = kv.Value;
            }
            return new Error(Code, Message, InnerException) { Metadata = newMetadata };
        }

        public override string ToString()
        {
            // Empty metadata prints the same as none. With metadata it prints e.g. "[NOT_FOUND]
            // User with id '7' was not found. (field=id)".
            if (Metadata is { Count: > 0 })
            {
                var metaStr = string.Join(", ", Metadata.Select(kv => $"{kv.Key}={kv.Value}"));
                return $"[{Code}] {Message} ({metaStr})";
            }
            return $"[{Code}] {Message}";
        }
    }

    /// <summary>
    /// Exception thrown when calling <see cref="Result.ThrowIfFailure"/> on a failed <see cref="Result"/>.
    /// Preserves the original <see cref="Error"/> as metadata.
    /// </summary>
    public sealed class ResultException : Exception
    {
        /// <summary>
        /// Message and InnerException come from the error, so the exception reads the same as the
        /// Error it wraps.
        /// </summary>
        public ResultException(Error error)
            : base(error.Message, error.InnerException)
        {
            Error = error ?? throw new ArgumentNullException(nameof(error));
        }

        public Error Error { get; }
    }

    /// <summary>
    /// Well-known error codes for consistent error handling across DorraBex.
    /// Use these instead of ad-hoc string literals to enable programmatic error handling.
    /// </summary>
    [SuppressMessage("Design", "CA1034:Nested types should not be visible",
        Justification = "Namespace-style pattern for well-known error codes")]
    public static class Errors
    {
        // ── Resource errors ──

        public static Error NotFound(string entity, string id)
            => new("NOT_FOUND", $"{entity} with id '{id}' was not found.");

        public static Error NotFound(string message)
            => new("NOT_FOUND", message);

        public static Error AlreadyExists(string entity, string id)
            => new("ALREADY_EXISTS", $"{entity} with id '{id}' already exists.");

        public static Error AlreadyExists(string message)
            => new("ALREADY_EXISTS", message);

        // ── Validation errors ──

        public static Error InvalidArgument(string message)
            => new("INVALID_ARGUMENT", message);

        public static Error InvalidArgument(string parameter, string reason)
            => new("INVALID_ARGUMENT", $"Invalid argument '{parameter}': {reason}");

        /// <summary>
        /// This shares INVALID_ARGUMENT with OutOfRange and InvalidArgument, so only the message
        /// tells them apart.
        /// </summary>
        public static Error NullOrEmpty(string parameter)
            => new("INVALID_ARGUMENT", $"Argument '{parameter}' cannot be null or empty.");

        public static Error OutOfRange(string parameter, object min, object max)
            => new("INVALID_ARGUMENT", $"Argument '{parameter}' must be between {min} and {max}.");

        // ── State errors ──

        public static Error InvalidState(string message)
            => new("INVALID_STATE", message);

        public static Error InvalidState(string expectedState, string actualState)
            => new("INVALID_STATE", $"Expected state '{expectedState}' but was '{actualState}'.");

        // ── Operation errors ──

        public static Error Timeout(string operation, TimeSpan duration)
            => new("TIMEOUT", $"Operation '{operation}' timed out after {duration.TotalSeconds:F1}s.");

        public static Error Timeout(string message)
            => new("TIMEOUT", message);

        public static Error Cancelled(string operation)
            => new("CANCELLED", $"Operation '{operation}' was cancelled.");

        public static Error Cancelled()
            => new("CANCELLED", "The operation was cancelled.");

        // ── Validation failures ──

        public static Error ValidationFailed(string message)
            => new("VALIDATION_FAILED", message);

        /// <summary>
        /// VALIDATION_FAILED is a separate code from INVALID_ARGUMENT, so callers checking one will
        /// not match the other.
        /// </summary>
        public static Error ValidationFailed(string field, string reason)
            => new("VALIDATION_FAILED", $"Validation failed for '{field}': {reason}");

        // ── Permission errors ──

        public static Error PermissionDenied(string action)
            => new("PERMISSION_DENIED", $"Permission denied for action: {action}");

        public static Error PermissionDenied(string action, string resource)
            => new("PERMISSION_DENIED", $"Permission denied: cannot {action} on '{resource}'");

        // ── Network errors ──

        public static Error NetworkError(string message)
            => new("NETWORK_ERROR", message);

        public static Error Unavailable(string service)
            => new("UNAVAILABLE", $"Service '{service}' is currently unavailable.");

        // ── Transport / Connection errors ──

        public static Error Disconnected(string message)
            => new("DISCONNECTED", message);

        public static Error Disconnected()
            => new("DISCONNECTED", "The connection has been disconnected.");

        /// <summary>
        /// This has its own code, separate from DISCONNECTED.
        /// </summary>
        public static Error BridgeNotConnected()
            => new("BRIDGE_NOT_CONNECTED", "The bridge is not connected.");

        public static Error BridgeCallFailed(string methodName, string reason)
            => new("BRIDGE_CALL_FAILED", $"Bridge call to '{methodName}' failed: {reason}");

        // ── General errors ──

        public static Error FromException(Exception ex)
            => new("UNKNOWN", ex.Message, ex);

        /// <summary>
        /// Both FromException overloads use the code UNKNOWN and keep the exception as
        /// InnerException.
        /// </summary>
        public static Error FromException(string message, Exception ex)
            => new("UNKNOWN", message, ex);

        /// <summary>
        /// Any code string is accepted, with no check against the well-known codes.
        /// </summary>
        public static Error Create(string code, string message)
            => new(code, message);

        public static Error NotSupported(string feature)
            => new("NOT_SUPPORTED", $"'{feature}' is not supported.");

        public static Error NotImplemented(string feature)
            => new("NOT_IMPLEMENTED", $"'{feature}' is not implemented.");
    }

    /// <summary>
    /// A discriminated union of either a success or a typed, recoverable error.
    /// Avoids using exceptions for control flow and makes errors explicit in the API.
    /// </summary>
    [SuppressMessage("Design", "CA1715:Identifiers should have correct prefix",
        Justification = "Result<T> follows functional programming naming convention")]
    public readonly struct Result : IEquatable<Result>
    {
        /// <summary>
        /// A null error means success, so default(Result) is a success.
        /// </summary>
        private readonly Error? _error;

        private Result(Error? error)
        {
            _error = error;
        }

        /// <summary>Whether the result represents success</summary>
        public bool IsSuccess => _error is null;

        /// <summary>Whether the result represents failure</summary>
        public bool IsFailure => _error is not null;

        /// <summary>The typed error if this result is a failure; throws if this result is successful</summary>
        public Error Error => _error ?? throw new InvalidOperationException("Cannot access Error on a successful result.");

        /// <summary>The typed error if this result is a failure, or null otherwise</summary>
        public Error? ErrorOrDefault => _error;

        /// <summary>Create a successful result</summary>
        public static Result Success()
            => new(null);

        /// <summary>Create a failed result</summary>
        public static Result Failure(Error error)
            => new(error ?? throw new ArgumentNullException(nameof(error)));

        /// <summary>Create a failed result from an error code and message</summary>
        public static Result Failure(string code, string message)
            => new(new Error(code, message));

        /// <summary>
        /// Creates a successful result if the condition is true,
        /// otherwise creates a failed result.
        /// </summary>
        public static Result FromCondition(bool condition, Error error)
            => condition ? Success() : Failure(error);

        /// <summary>
        /// Creates a successful result if the condition is true,
        /// otherwise creates a failed result with the given error factory.
        /// </summary>
        public static Result FromCondition(bool condition, Func<Error> errorFactory)
            => condition ? Success() : Failure(errorFactory());

        /// <summary>
        /// If the result is a failure, throws a <see cref="ResultException"/> with the error.
        /// Used at system boundaries where exception-based control flow is required.
        /// </summary>
        /// <exception cref="ResultException">Thrown when the result is a failure</exception>
        public Result ThrowIfFailure()
        {
            // IsFailure means _error is not null here.
            if (IsFailure)
            {
                throw new ResultException(_error!);
            }
            return this;
        }

        /// <summary>
        /// Implicitly converts an <see cref="Error"/> to a failed <see cref="Result"/>,
        /// enabling pattern: <c>return someError;</c> or <c>return Errors.NotFound("item", id);</c>
        /// </summary>
        public static implicit operator Result(Error error) => Failure(error);

        /// <summary>
        /// Error does not override Equals, so two failures are equal only when they hold the same
        /// Error instance. All successes are equal to each other.
        /// </summary>
        public bool Equals(Result other) => Equals(_error, other._error);

        public override bool Equals(object? obj)
            => obj is Result other && Equals(other);

        /// <summary>
        /// Every success hashes to 0.
        /// </summary>
        public override int GetHashCode()
            => _error?.GetHashCode() ?? 0;

        public static bool operator ==(Result left, Result right)
            => left.Equals(right);

        public static bool operator !=(Result left, Result right)
            => !left.Equals(right);

        /// <summary>
        /// A failure prints e.g. "Failure([TIMEOUT] Operation 'sync' timed out after 2.5s.)".
        /// </summary>
        public override string ToString()
            => IsSuccess
                ? "Success"
                : $"Failure({_error})";
    }

}
