/*
 * String settings indexed by enum key; values are nullable, so a missing key can read as null.
 */
using System;

namespace DorraBex;

public interface IGenericSettingsDatabase<in T> where T : Enum
{
    string? this[T key] { get; set; }
}
