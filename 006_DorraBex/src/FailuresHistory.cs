using System;
using System.Reactive.Subjects;

namespace DorraBex
{
    /// <summary>
    /// The history of the failures reported in this session, shown by the crash-log debug view,
    /// which sees the earlier ones when it subscribes. 003's exceptions handler appends the
    /// failures reported on debug and alpha builds.
    /// </summary>
    public sealed class FailuresHistory : IObservable<(string log, DateTime time)>
    {
        private readonly ReplaySubject<(string log, DateTime time)> _entries = new();

        public static FailuresHistory Instance { get; } = new FailuresHistory();

        public void Add(string failure) => _entries.OnNext((failure, DateTime.UtcNow));

        public IDisposable Subscribe(IObserver<(string log, DateTime time)> observer) => _entries.Subscribe(observer);
    }
}
