/*
 * Wraps a raw ID string in an immutable value type and classifies it by its ending as user, group,
 * broadcast or bot. Equality and hashing use the raw string alone, so two Wids built from equal
 * strings are interchangeable as dictionary keys.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex.Core
{
	public readonly struct Wid : IEquatable<Wid>
	{
		private readonly string _rawString;

		public string GetRawString()
		{
			return _rawString;
		}

		public bool IsUser
		{
			get
			{
				return _rawString.EndsWith("@c.us");
			}
		}

		public bool IsGroup
		{
			get
			{
				return _rawString.EndsWith("@g.us");
			}
		}

		public bool IsPsa
		{
			get
			{
				return _rawString.Equals("0@c.us");
			}
		}

		public bool IsBroadcast
		{
			get
			{
				return _rawString.EndsWith("broadcast");
			}
		}

		public bool IsBot
		{
			get
			{
				return _rawString.EndsWith("bot");
			}
		}

		public Wid(string jidString)
		{
			// A null argument is stored as "", so a constructed Wid never holds a null string.
			_rawString = (jidString ?? "");
		}

		public bool Equals(Wid other)
		{
			return _rawString == other._rawString;
		}

		public override bool Equals(object obj)
		{
			if (obj is Wid other)
			{
				return Equals(other);
			}
			return false;
		}

		public override int GetHashCode()
		{
			return _rawString?.GetHashCode() ?? 0;
		}

		/// <summary>
		/// Operands are nullable, so comparisons go through null-propagating access. Two null
		/// operands compare equal.
		/// </summary>
		public static bool operator ==(Wid? x, Wid? y)
		{
			return x?._rawString == y?._rawString;
		}

		public static bool operator !=(Wid? x, Wid? y)
		{
			return !(x == y);
		}

		public string ToLogString()
		{
			return _rawString;
		}
	}
}
