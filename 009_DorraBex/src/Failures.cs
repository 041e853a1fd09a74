/*
 * Formats failure reports, given either as a plain message with caller information or as an
 * exception, into a headline plus stack text, and passes that text to Log.Output at the configured
 * level. Each report then asks TryGetAction whether anyone should receive it. About one report in
 * _weight goes to both the Appending event and the Output delegate, and the rest go to Appending
 * alone, which may have no handlers. For exceptions, the public overloads work out a source label
 * and the private Append builds the text. The static parsing helpers turn a stack-trace frame into
 * a type name and a method name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DorraBex
{
    public class Failures
    {
        private readonly LogLevel _logLevel;
        private readonly int _weight;
        private readonly Output _output;

        private readonly Random _random = new Random();

        /// <summary>
        /// Receives the report text together with _weight, the divisor used for sampling in
        /// TryGetAction.
        /// </summary>
        public delegate void Output(string text, int weight);

        public Failures(LogLevel logLevel, int weight, Output output)
        {
            _logLevel = logLevel;
            _weight = weight;
            _output = output;
        }

        /// <summary>
        /// When no receiver is chosen, only the headline is logged. Otherwise the headline plus the
        /// current stack trace is both logged and forwarded.
        /// </summary>
        public void Append(string message, (string callerFilePath, string callerMemberName) source)
        {
            var headline = "Exception: " + Log.CreateSourceHeader(source.callerFilePath, source.callerMemberName) + " > " + message;

            var action = TryGetAction();
            if (action == null)
            {
                Log.Output(_logLevel, "", headline);
                return;
            }

            var stack = headline + Environment.NewLine + DebugEnvironment.GetStackTrace(1);
            Log.Output(_logLevel, "", stack);
            action(stack);
        }

        public event Action<string> Appending;

        public void Append(Exception ex, string message, (string callerFilePath, string callerMemberName) source)
        {
            var sourceHeader = Log.CreateSourceHeader(source.callerFilePath, source.callerMemberName);
            Append(ex, message, sourceHeader);
        }

        /// <summary>
        /// A BindableBaseBindingException supplies its own message as the label. Any other
        /// exception is labelled from its first stack frame in the DorraBex namespace.
        /// </summary>
        public void Append(Exception ex, string header)
        {
            string ParseSource()
            {
                if (ex is BindableBaseBindingException bindableBaseBindingException)
                {
                    return bindableBaseBindingException.Message;
                }

                // For example, "   at DorraBex.DeliveryReceipt.ContainsChatStateByte(Byte
                // byteValue)" yields type "DeliveryReceipt" and method "ContainsChatStateByte", so
                // the label is "DeliveryReceipt, ContainsChatStateByte".
                var parsed = ParseStackTraceLine(GetLastLine(ex.StackTrace));
                if (string.IsNullOrEmpty(parsed.type))
                {
                    return parsed.method ?? "?";
                }

                return parsed.type + ", " + parsed.method;
            }

            var message = ParseSource();
            Append(ex, message, header);
        }

        /// <summary>
        /// The log receives the expanded trace, including the exception's type and message. A
        /// chosen receiver instead receives the headline plus GetStackTraceDetails.
        /// </summary>
        private void Append(Exception ex, string message, string header)
        {
            string GetTypeAndMessage(Exception i)
            {
                return i.TryGetHResult(out var hResult) 
                    ? $"{i.GetType().Name}[{hResult}], \"{i.Message}\"" 
                    : $"{i.GetType().Name}, \"{i.Message}\"";
            }
            
            var name = ex.GetType().Name;
            // A type named "TimeoutError" appears as "TimeoutError Exception" in the headline,
            // while "IOException" is left as it is.
            if (!name.EndsWith("Exception"))
            {
                name += " Exception";
            }

            var headline = $"{name}: {header} > {message}";

            var stack = new StringBuilder();
            stack.AppendLine("  -- " + GetTypeAndMessage(ex));
            stack.AppendExpandedStackTrace(ex, GetTypeAndMessage);

            var stackText  = $"{headline}{Environment.NewLine}{stack}";

            var stackOnlyForAction = headline + Environment.NewLine + ex.GetStackTraceDetails();
            Log.Output(_logLevel, "", stackText);
            var action = TryGetAction();
            action?.Invoke(stackOnlyForAction);
        }

        private void SendBoth(string text)
        {
            Appending?.Invoke(text);
            _output?.Invoke(text, _weight);
        }

        /// <summary>
        /// With _weight 100, Next returns 0 to 99, so about one call in 100 returns SendBoth. With
        /// 0 or 1, Next always returns 0, so every call does. A negative weight makes Next throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private Action<string> TryGetAction()
        {
            var roll = _random.Next(_weight);
            if (_output != null && roll == 0)
            {
                return SendBoth;
            }

            return Appending;
        }

        // lineText - a line within a .NET stack trace
        // examples:
        // at DorraBex.Investigator.InvestigationTests.Scenario1_3()
        // at DorraBex.AsynchronousContractJobQueueTests.<EnqueueQuick2Solo>d__13.MoveNext()
        // at DorraBex.DeliveryReceipt.ContainsChatStateByte(Byte byteValue)
        // at DorraBex.MessagingViewModel.<SendMsgV2>d__496.MoveNext() - recent generated code
        // at DorraBex.MessagingViewModel.<SendMsgV2>b__496_1()
        // at DorraBex.MessagingViewModel.<SendMsgV2>d__496.MoveNext()
        public static (string type, string method) ParseStackTraceLine(string lastLine)
        {
            // Cutting at '+' or '(' drops nested-type suffixes and parameter lists, e.g. "at
            // DorraBex.DeliveryReceipt.ContainsChatStateByte(Byte byteValue)" becomes "at
            // DorraBex.DeliveryReceipt.ContainsChatStateByte". Its parts end in type
            // "DeliveryReceipt" and method "ContainsChatStateByte".
            lastLine = lastLine?.Split('+', '(').FirstOrDefault();
            // The line is split on both '.' and ' ', so leading indentation produces empty parts
            // and "at" becomes a part of its own.
            var parts = lastLine?.Split('.', ' ');

            string type = GetType(parts);
            string method = GetMethod(parts);

            return (type, method);
        }

        private static readonly string[] StackLineSeparators = { Environment.NewLine };

        public static string GetLastLine(string stack)
        {
            var lines = stack?.Split(StackLineSeparators, StringSplitOptions.None);
            // Prefers the first frame in DorraBex code and falls back to the very first line of
            // the trace.
            return lines?.FirstOrDefault(x => x.StartsWith("   at DorraBex")) ?? lines?.FirstOrDefault();
        }

        private static string GetType(IReadOnlyList<string> parts)
        {
            if (parts == null)
            {
                return null;
            }

            if (parts.Count == 0)
            {
                return null;
            }

            // The search walks back from the part before the method, skipping empty and
            // '<'-prefixed generated names. For "at
            // DorraBex.AsynchronousContractJobQueueTests.<EnqueueQuick2Solo>d__13.MoveNext", it
            // skips "<EnqueueQuick2Solo>d__13" and stops at "AsynchronousContractJobQueueTests".
            var typeIndex = Math.Max(parts.Count - 2, 0);

            for (; typeIndex > 0; typeIndex--)
            {
                var item = parts[typeIndex];
                if (!string.IsNullOrEmpty(item) && item?.StartsWith("<") != true)
                {
                    break;
                }
            }

            // The loop stops at index 0 without checking it, so a line with no usable type part
            // can end on "at".
            if (parts[typeIndex] == "at")
            {
                return null; // Might happen with generated code
            }

            return parts[typeIndex];
        }

        private static string GetMethod(IReadOnlyList<string> parts)
        {
            if (parts == null)
            {
                return null;
            }

            if (parts.Count == 0)
            {
                return null;
            }

            var methodIndex = parts.Count - 1;

            // In the same example, "MoveNext" follows a '<' part, so the method index moves back
            // to "<EnqueueQuick2Solo>d__13".
            if (methodIndex > 0 && parts[methodIndex] == "MoveNext")
            {
                if (parts[methodIndex - 1]?.StartsWith("<") ?? false)
                {
                    methodIndex--; // Async enumerator '<>....d__124.MoveNext'
                }
            }

            var method = parts[methodIndex];
            // This branch also runs for a null part. Splitting on '<' and '>' turns
            // "<EnqueueQuick2Solo>d__13" into "EnqueueQuick2Solo".
            if (method?.StartsWith("<") != false)
            {
                // Anonymous delegate [<>c__DisplayClass36_0.<BrowseChat>b__2]
                return method?.Split(new[] { '<', '>' }, StringSplitOptions.RemoveEmptyEntries).FirstOrDefault();
            }

            return method;
        }
    }
}
