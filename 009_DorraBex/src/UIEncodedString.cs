using System;

namespace DorraBex
{
    /// <summary>
    /// Text ready for the UI. FromUnicode takes text from the user or the network, WrapString text
    /// that is already in UI form; both keep the characters as they are. default is empty.
    /// </summary>
    public readonly struct UIEncodedString : IEquatable<UIEncodedString>
    {
        private readonly string _value;

        private UIEncodedString(string value)
        {
            _value = value;
        }

        public static UIEncodedString Empty => default;

        public static UIEncodedString WrapString(string value) => new UIEncodedString(value);

        public static UIEncodedString FromUnicode(string value) => new UIEncodedString(value);

        public string Value => _value ?? string.Empty;

        public bool IsEmpty => string.IsNullOrEmpty(_value);

        public bool IsNotEmpty => !IsEmpty;

        public static implicit operator string(UIEncodedString value) => value.Value;

        public bool Equals(UIEncodedString other) => string.Equals(Value, other.Value, StringComparison.Ordinal);

        public override bool Equals(object obj) => obj is UIEncodedString other && Equals(other);

        public override int GetHashCode() => StringComparer.Ordinal.GetHashCode(Value);

        public static bool operator ==(UIEncodedString left, UIEncodedString right) => left.Equals(right);

        public static bool operator !=(UIEncodedString left, UIEncodedString right) => !left.Equals(right);

        public override string ToString() => Value;
    }
}
