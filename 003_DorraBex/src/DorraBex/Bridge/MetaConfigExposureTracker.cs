using System.Collections.Generic;
using System.Linq;

namespace DorraBex.Bridge;

/// <summary>
/// Tracks per-session config exposures: dedups emitted exposures, defers them while the web side has not
/// subscribed yet (so nothing is lost across a web reload or a not-yet-initialized web app), and keeps an
/// in-session record for debug introspection. Pure logic, single-threaded use (all callers run on the
/// controller dispatcher) - kept side-effect free so it can be unit-tested without the native host.
/// </summary>
public sealed class MetaConfigExposureTracker
{
    /// <summary>
    /// Ordinal comparison, so names differing only in case count as separate exposures.
    /// </summary>
    private readonly HashSet<string> _exposed = new HashSet<string>(System.StringComparer.Ordinal);
    private readonly List<string> _pending = new List<string>();

    /// <returns>true only the first time a name is exposed in this session.</returns>
    public bool TryMarkExposed(string name) => _exposed.Add(name);

    /// <summary>Remembers a name for a later web subscription (web side not ready / handler not attached yet).</summary>
    public void AddPending(string name) => _pending.Add(name);

    /// <summary>Returns and clears the names deferred before the web side subscribed.</summary>
    public IReadOnlyList<string> TakePending()
    {
        // Copied before clearing so the returned list stays valid after the buffer is emptied.
        var result = _pending.ToList();
        _pending.Clear();
        return result;
    }

    /// <summary>Snapshot of every name exposed this session, for debug introspection.</summary>
    public IReadOnlyCollection<string> GetExposed() => _exposed.ToList();

    /// <summary>
    /// Called at each login, so dedup and pending state never carry over between sessions.
    /// </summary>
    public void Clear()
    {
        _exposed.Clear();
        _pending.Clear();
    }
}
