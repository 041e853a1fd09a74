using System;
using System.Collections.Generic;

namespace DorraBex.Design
{
    /// <summary>
    /// The admin debug page's crash tester: the crashes it can cause, by the name the page lists
    /// (<c>WaAdminPageViewModel.CrashTypeItems</c>); each one goes through the app's own crash path.
    /// </summary>
    public static class WaAdminPage
    {
        public static IReadOnlyDictionary<string, Action> CrashesSupported { get; } = new Dictionary<string, Action>
        {
            ["Unhandled exception"] = () => throw new InvalidOperationException("Crash requested from the admin page"),
            ["Fail fast"] = () => Environment.FailFast("Crash requested from the admin page"),
        };
    }
}
