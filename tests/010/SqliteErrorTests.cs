using System;
using System.Linq;
using Xunit;

namespace DorraBex.Tests.VoIP
{
    using Assert = Xunit.Assert;

    public class SqliteErrorTests
    {
        [Fact]
        public void EverySqliteResultCodeGetsItsOwnHResult()
        {
            // Every result code must map to its own HRESULT, and each must have the high failure
            // bit set.
            var codes = Enum.GetValues<Sqlite.Error>();
            var hresults = codes.Select(Sqlite.HRForError).ToList();

            Assert.Equal(codes.Length, hresults.Distinct().Count());
            Assert.All(hresults, hr => Assert.True((hr & 0x80000000u) != 0));
        }

        [Fact]
        public void AnInterruptedQueryIsRecognisedByItsHResult()
        {
            // The code passed as error decides the HResult, so a busy failure must never read as
            // an interrupt.
            var interrupted = new SqliteException("interrupted", error: (uint)Sqlite.Error.SQLITE_INTERRUPT);
            var busy = new SqliteException("busy", error: (uint)Sqlite.Error.SQLITE_BUSY);

            Assert.Equal(Sqlite.HRForError(Sqlite.Error.SQLITE_INTERRUPT), interrupted.GetHResult());
            Assert.NotEqual(Sqlite.HRForError(Sqlite.Error.SQLITE_INTERRUPT), busy.GetHResult());
        }

        [Fact]
        public void AWrappedFailureKeepsTheInnerHResult()
        {
            var inner = new InvalidOperationException("native") { HResult = unchecked((int)0x80070005) };

            // With no error code of its own, the wrapper reports the inner exception's HResult.
            var wrapped = new SqliteException("wrapped", inner);

            Assert.Equal(0x80070005u, wrapped.GetHResult());
        }
    }
}
