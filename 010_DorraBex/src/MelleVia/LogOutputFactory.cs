/*
 * Builds the logger output: a native-backed output, which debug builds wrap in a decorator that
 * screens every message for possible privacy leaks before passing it on.
 */
using DorraBex;
using static DorraBex.Log;

namespace MelleVia
{
    public class LogOutputFactory
    {
        public static ILoggerOutput CreateLoggerOutput()
        {
            var baseOutput = new NativeLoggerOutput();
            return BuildDetails.IsDebug ? new LoggerWithBreachDetector(baseOutput) : baseOutput;
        }

        /// <summary>
        /// Decorator for the logger to be used only in debug builds in order search potential privacy breachas.
        /// </summary>
        private class LoggerWithBreachDetector : ILoggerOutput
        {
            private readonly ILoggerOutput _loggerOutput;

            public LoggerWithBreachDetector(ILoggerOutput loggerOutput)
            {
                _loggerOutput = loggerOutput;
            }

            /// <summary>
            /// Level changes and debug start and stop go straight through to the wrapped output.
            /// </summary>
            public void SetMinimumLevel(LogLevel level) => _loggerOutput.SetMinimumLevel(level);

            public void Append(int dispatcherId, LogLevel logLevel, string header, string text, bool noWrite)
            {
                // A fatal finding drops the message entirely. A non-fatal one writes the
                // detector's reason first and then the original text, so both reach the underlying
                // output.
                if (LogPrivacy.PossiblePrivacyBreach(text, out var logReason, out var isFatal))
                {
                    if (isFatal)
                    {
                        return;
                    }

                    _loggerOutput.Append(dispatcherId, logLevel, header, logReason, noWrite);
                }

                _loggerOutput.Append(dispatcherId, logLevel, header, text, noWrite);
            }
            public void StartDebug() => _loggerOutput.StartDebug();
            public void StopDebug() => _loggerOutput.StopDebug();
        }
    }
}
