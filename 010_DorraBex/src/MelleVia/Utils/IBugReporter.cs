/*
 * Sends a bug report with an optional log file name, returning either the HTTP response or a
 * string.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using DorraBex;
using DorraBex.Core.Utils.Functional;

namespace MelleVia.Utils;

public interface IBugReporter
{
    Uri TasksCreatedUri { get; }
    Task<Either<HttpResponseMessage, string>> SendBugReport(UnicodeString description, Maybe<string> logFileName, string context);
}
