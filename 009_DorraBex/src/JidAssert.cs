/*
 * Checks that a jid has an expected subtype and reports any mismatch through the log and the
 * failures service without throwing.
 */
using System.Runtime.CompilerServices;

namespace DorraBex;

public static class JidAssert
{
    /// <summary>
    /// The caller's member name and file path are filled in at the call site and become the
    /// failure's header. retVal is null when the check fails.
    /// </summary>
    public static bool TryAssertDowncastJid<TExpectedType>(Jid jidObj, out TExpectedType retVal, [CallerMemberName] string memberName = "", [CallerFilePath] string filePath = "") where TExpectedType : Jid
    {
        var logHeader = Log.CreateSourceHeader(filePath, memberName) ?? "";
        var result = AssertJidType<TExpectedType>(logHeader, jidObj);
        retVal = jidObj as TExpectedType;

        return result;
    }

    public static bool AssertJidType<TExpectedType>(string logHeader, Jid jidObj)
    {
        if (jidObj is TExpectedType)
        {
            return true;
        }

        // A null jid never matches and is logged as "null".
        Log.Error($"Recorded type mismatch, jid is type: {jidObj?.GetType().ToString() ?? "null"} while expected type was: {typeof(TExpectedType)}");

        FailuresService.Investigate($"Recorded Jid type mismatch - {logHeader}");

        return false;
    }

    public static void ReportInvalidJidType<TExpectedType>(string context, string jidString)
    {
        Log.Error($"{context} - {jidString} does not convert to expected type: {typeof(TExpectedType)}");
        FailuresService.Investigate($"Expected Jid type mismatch - {context}");
    }

    public static void ReportInvalidJidType<TExpectedType>(string context, Jid invalidJid)
    {
        // This overload reads invalidJid's log string and type, so it needs a non-null jid.
        Log.Error($"{context} - {invalidJid.ToLogString()} does not convert to expected type: {typeof(TExpectedType).Name}, as it is of type {invalidJid.GetType().Name}");
        FailuresService.Investigate($"Expected Jid type mismatch - {context}");
    }
}
