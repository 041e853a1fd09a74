/*
 * Sends log entries to a native logger. The constructor fetches the logger's log delegate once and
 * pushes the current minimum level to native code; later level changes also go straight to native
 * code.
 */
using DorraBex;
using static DorraBex.Log;

namespace MelleVia
{
    public class NativeLoggerOutput : ILoggerOutput
    {
        private readonly NativeLog? _nativeLog;

        public NativeLoggerOutput()
        {
            var logger = NativeInterfaces.CreateInstance<ObdaVia.Logger>();
            _nativeLog = logger.Log;

            NativeInterfaces.Logger.SetMinLogLevel((int)MinimumLogLevel);
        }

        public void SetMinimumLevel(LogLevel level)
        {
            NativeInterfaces.Logger.SetMinLogLevel((int)level);
        }

        public void Append(int dispatcherId, LogLevel logLevel, string header, string text, bool noWrite)
        {
            // Without a delegate, entries are dropped silently.
            _nativeLog?.Invoke(dispatcherId, (int)logLevel, header, text, noWrite);
        }

        public void StartDebug() => NativeInterfaces.Misc.StartDebug();

        public void StopDebug() => NativeInterfaces.Misc.StopDebug();

        public delegate void NativeLog(int dispatcherId, int logLevel, string header, string text, bool noWrite);
    }
}
