using System;
using System.Threading;

namespace DorraBex.Data
{
    /// <summary>
    /// Hands out the resource T under a token; the resource may be used until the token is
    /// disposed.
    /// </summary>
    public interface IAccess<T>
    {
        IAccessToken<T> GetToken();
    }

    /// <summary>
    /// One resource with a reading view and a writing view that exclude each other.
    /// </summary>
    public interface IAccess<T, TRead> : IDisposable
    {
        IAccess<TRead> Reader { get; }

        IAccess<T> Writer { get; }
    }

    public interface IAccessToken<out T> : IDisposable
    {
        T GetResource();

        CancellationToken Cancellation { get; }
    }
}
