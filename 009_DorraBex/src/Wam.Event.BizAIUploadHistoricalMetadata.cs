/*
 * Records the result of a historical-metadata upload: error codes as a single string, a duration
 * and a chat count as long?, and a success flag. Reset clears them, and SerializeFields writes
 * them under ids 1 to 4.
 */
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class BizAIUploadHistoricalMetadata : WamEvent
            {
                /// <summary>
                /// A single string rather than a collection, written under id 1.
                /// </summary>
                public string ErrorCodes { get; set; }
                public long? GraphqlDuration { get; set; }
                public bool? IsSuccessful { get; set; }
                public long? NumOfChats { get; set; }
                public void Reset()
                {
                    this.ErrorCodes = null;
                    GraphqlDuration = default(long?);
                    IsSuccessful = default(bool?);
                    NumOfChats = default(long?);
                    return;
                }

                public override uint GetCode()
                {
                    return 6832u;
                }

                /// <summary>
                /// The ids follow declaration order, and with no enum fields EnumToLong is not
                /// called.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.ErrorCodes);
                    Wam.Change(fields, 2, this.GraphqlDuration);
                    Wam.Change(fields, 3, this.IsSuccessful);
                    Wam.Change(fields, 4, this.NumOfChats);
                    return;
                }
            }

        }

    }
}
