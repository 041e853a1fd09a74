/*
 * Reports revocation both as a current flag and as an observable stream of changes.
 */
using System;

namespace DorraBex.UtilsFrontend
{
    public interface IRevocable
    {
        bool IsRevoked { get; }

        IObservable<bool> WhenIsRevokedChanged { get; }
    }
}
