using System.Collections.Generic;
using Xunit;
using LoginResultType = DorraBex.Wam.Enum.LoginResultType;

namespace DorraBex.Tests.WamEvents
{
    using Assert = Xunit.Assert;

    public class WamChangeTests
    {
        private class RecordingWriter : Wam.IWriter
        {
            public readonly List<string> Lines = new List<string>();
            public void ChangeValueToNull(int code) => Lines.Add($"{code}: null");
            /// <summary>
            /// Invariant culture records 0.5 as "0.5" under any current culture.
            /// </summary>
            public void ChangeValue(int code, double d) => Lines.Add($"{code}: double {d.ToString(System.Globalization.CultureInfo.InvariantCulture)}");
            public void ChangeValue(int code, long d) => Lines.Add($"{code}: long {d}");
            public void ChangeValue(int code, string str) => Lines.Add($"{code}: string {str}");
        }

        /// <summary>
        /// Every form must make exactly one typed write. Bools and enums become longs: true is 1,
        /// NetworkError is 5 and ServerError is 3. A null of any type becomes a null line.
        /// </summary>
        [Theory]
        [InlineData("bool", "5: long 1")]
        [InlineData("null", "5: null")]
        [InlineData("enum", "5: long 5")]
        [InlineData("EnumToLong extension", "5: long 1")]
        [InlineData("uint code", "5: long 7")]
        [InlineData("named arguments", "5: string x")]
        [InlineData("object long", "5: long 7")]
        [InlineData("object bool", "5: long 0")]
        [InlineData("object enum", "5: long 3")]
        [InlineData("object null", "5: null")]
        [InlineData("fourth argument", "5: double 0.5")]
        public void ChangeWritesOneTypedValue(string form, string expected)
        {
            var writer = new RecordingWriter();

            switch (form)
            {
                case "bool": Wam.Change(writer, 5, (bool?)true); break;
                case "null": Wam.Change(writer, 5, (long?)null); break;
                case "enum": Wam.Change(writer, 5, (LoginResultType?)LoginResultType.NetworkError); break;
                case "EnumToLong extension": Wam.Change(writer, 5, ((LoginResultType?)LoginResultType.Ok).EnumToLong()); break;
                case "uint code": Wam.Change(writer, 5u, (long?)7); break;
                // This pins the parameter names fields, fieldNumber and field, so renaming them
                // breaks callers that use the names.
                case "named arguments": Wam.Change(fields: writer, fieldNumber: 5, field: "x"); break;
                // The object overload goes by the runtime type, so a boxed bool or enum still goes
                // out as a long.
                case "object long": Wam.Change(writer, 5, (object)(long?)7); break;
                case "object bool": Wam.Change(writer, 5, (object)false); break;
                case "object enum": Wam.Change(writer, 5, (object)LoginResultType.ServerError); break;
                case "object null": Wam.Change(writer, 5, (object)(string)null); break;
                case "fourth argument": Wam.Change(writer, 5, (double?)0.5, false); break;
            }

            // Comparing the whole list also fails if a form writes twice.
            Assert.Equal(new[] { expected }, writer.Lines);
        }
    }
}
