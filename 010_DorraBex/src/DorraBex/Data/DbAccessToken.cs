/*
 * Bundles a value with a cancellation token and a disposable resource; the value is handed out by
 * GetAccess, GetResource or implicit conversion, and Dispose releases only the resource.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace DorraBex.Data;

public class DbAccessToken<T> : IDbAccessToken<T>
{
    private readonly IDisposable _resource;
    private readonly T _access;

    public DbAccessToken(T access, CancellationToken cancellation, IDisposable resource)
    {
        _resource = resource;
        _access = access;
        Cancellation = cancellation;
    }

    public T GetAccess(
        [CallerMemberName] string desc = default)
    {
        return _access;
    }

    public T GetResource()
    {
        return GetAccess();
    }

    public CancellationToken Cancellation { get; }

    public void Dispose()
    {
        _resource.Dispose();
    }

    /// <summary>
    /// Returns the wrapped value, so a token can be passed where a T is expected.
    /// </summary>
    public static implicit operator T(DbAccessToken<T> access)
    {
        return access.GetAccess();
    }
}
