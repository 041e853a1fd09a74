/*
 * Holds the details of one memory regression finding as nine nullable properties: strings, longs
 * and one enum. Reset returns every property to null so an instance can be filled again, and
 * GetCode returns the constant 7332. SerializeFields hands each property to Wam.Change under ids 1
 * to 9, which here follow declaration order.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MemoryRegression : WamEvent
            {
                public string DiffId { get; set; } = default;
                public string FilePath { get; set; } = default;
                public long? LeakedBytes { get; set; } = default;
                public string ObjectType { get; set; } = default;
                public Enum.MemoryRegressionType? RegressionType { get; set; } = default;
                public string StackTraceKey { get; set; } = default;
                public long? TestExecutionTimestamp { get; set; } = default;
                public string TestScenario { get; set; } = default;
                public long? Version { get; set; } = default;

            /// <summary>
            /// Reset has to name every property, or a reused instance would carry old values into
            /// the next SerializeFields call.
            /// </summary>
            public void Reset()
            {
                DiffId = default;
                FilePath = default;
                LeakedBytes = default;
                ObjectType = default;
                RegressionType = default;
                StackTraceKey = default;
                TestExecutionTimestamp = default;
                TestScenario = default;
                Version = default;
            }
            public override uint GetCode()
            {
                return 7332u;
            }
            public override void SerializeFields(Wam.IWriter fields)
            {
                Wam.Change(fields, 1, DiffId);
                Wam.Change(fields, 2, FilePath);
                Wam.Change(fields, 3, LeakedBytes);
                Wam.Change(fields, 4, ObjectType);
                // RegressionType is the only enum here and the only value routed through
                // Wam.EnumToLong before Wam.Change, as enum properties are in the other events.
                Wam.Change(fields, 5, Wam.EnumToLong(RegressionType));
                Wam.Change(fields, 6, StackTraceKey);
                Wam.Change(fields, 7, TestExecutionTimestamp);
                Wam.Change(fields, 8, TestScenario);
                Wam.Change(fields, 9, Version);
            }
            }
        }
    }
}
