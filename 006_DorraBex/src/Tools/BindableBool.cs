/*
 * Wraps a bool, converts implicitly both ways, and exposes the negation as IsFalse.
 */
namespace DorraBex.Tools;

public readonly struct BindableBool(bool value)
{
    public bool Value { get; } = value;

    public bool IsFalse => !Value;

    public static implicit operator bool(BindableBool m) => m.Value;

    public static implicit operator BindableBool(bool m) => new(m);
}
