/*
 * Two ways for a persistent action to report its outcome: PersistentActionObs pushes it into a
 * wrapped observer of Unit, while PersistentActionResult carries it as an immutable value with a
 * success flag and an optional error.
 */
using System;
using System.Reactive;
#nullable enable

namespace DorraBex.Core.PA {
  public class PersistentActionObs {
    private readonly IObserver<Unit> _obs;

    public PersistentActionObs(IObserver<Unit> obs) {
      _obs = obs;
    }

    public void Complete() {
      _obs.OnNext(new Unit());
      _obs.OnCompleted();
    }

    public void Retry(Exception? e = null) {
      // A retry is signalled through OnError, and a generic exception is used when no error is
      // passed.
      _obs.OnError(e ?? new Exception("PA being retried"));
      _obs.OnCompleted();
    }
  }

  public class PersistentActionResult {
    /// <summary>
    /// The constructor is private, so results come only from the factories below: every Retry
    /// overload sets a non-null Error, and Complete leaves it null.
    /// </summary>
    private PersistentActionResult(bool success, Exception? error = null) {
      Success = success;
      Error = error;
    }

    public static PersistentActionResult Complete() =>
        new PersistentActionResult(true);

    public static PersistentActionResult Retry() =>
        new PersistentActionResult(false, new Exception("PA needs retry"));

    public static PersistentActionResult Retry(Exception error) =>
        new PersistentActionResult(false, error);

    public static PersistentActionResult Retry(string reason) =>
        new PersistentActionResult(false, new Exception(reason));

    public readonly bool Success;
    public readonly Exception? Error;
  }
}
