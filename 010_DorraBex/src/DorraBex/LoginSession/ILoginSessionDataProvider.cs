/*
 * Current session data, its local settings, and an observable that pushes SessionData on login.
 */
using System;
using DorraBex.NativeSettings;

namespace DorraBex.LoginSession;

public interface ILoginSessionDataProvider
{
    SessionData LoginSession { get; }
    ISettings SessionLocalSettings { get; }
    IObservable<SessionData> OnLogin { get; }
}
