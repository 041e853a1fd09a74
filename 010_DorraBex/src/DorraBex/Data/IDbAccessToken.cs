/*
 * A disposable token whose GetAccess also records the caller's name in desc when it is left out.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex.Data;

public interface IDbAccessToken<out T> : IAccessToken<T>, IDisposable
{
    T GetAccess([CallerMemberName] string? desc = null);
}
