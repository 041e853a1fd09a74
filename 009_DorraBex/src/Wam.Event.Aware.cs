/*
 * Clears and serializes the nullable fields of the Aware event. Reset returns each field to null,
 * GetCode supplies a fixed code, and SerializeFields hands every field to a writer through
 * Wam.Change, each with its own numeric id.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class Aware : WamEvent
            {
                /// <summary>
                /// Sets each field back to null, the two enum-typed ones included. After this, a
                /// SerializeFields call passes null under all sixteen ids until new values are
                /// assigned.
                /// </summary>
                public void Reset()
                {
                    AwareCategory = default(Wam.Enum.AwareCategory?);
                    AwareContext = null;
                    AwareDebounceCount = default(long?);
                    AwareDestinationHash = default(long?);
                    AwareDestinationName = null;
                    AwareDestinationProductArea = default(long?);
                    AwareEventName = default(Wam.Enum.AwareEventName?);
                    AwareMetadata = null;
                    AwareProcessId = default(long?);
                    AwareScreenHash = default(long?);
                    AwareScreenName = null;
                    AwareScreenProductArea = default(long?);
                    AwareTargetTrackingHash = default(long?);
                    AwareTargetTrackingId = null;
                    AwareTargetType = null;
                    AwareTimestampMs = default(long?);
                    return;
                }

                /// <summary>
                /// Fixed constant that overrides WamEvent.GetCode; none of the other event classes
                /// here returns 7126.
                /// </summary>
                public override uint GetCode()
                {
                    return 7126u;
                }

                /// <summary>
                /// The calls follow property names alphabetically, but the ids do not: ids 1
                /// through 16 each appear once, with AwareDebounceCount at 16 and AwareTimestampMs
                /// at 5. The id in each call, not the call's position, pairs a value with its
                /// field. The two enum fields go through EnumToLong before reaching Change.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.AwareCategory>(this.AwareCategory));
                    Wam.Change(fields, 2, this.AwareContext);
                    Wam.Change(fields, 16, this.AwareDebounceCount);
                    Wam.Change(fields, 6, this.AwareDestinationHash);
                    Wam.Change(fields, 7, this.AwareDestinationName);
                    Wam.Change(fields, 8, this.AwareDestinationProductArea);
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.AwareEventName>(this.AwareEventName));
                    Wam.Change(fields, 4, this.AwareMetadata);
                    Wam.Change(fields, 9, this.AwareProcessId);
                    Wam.Change(fields, 10, this.AwareScreenHash);
                    Wam.Change(fields, 11, this.AwareScreenName);
                    Wam.Change(fields, 12, this.AwareScreenProductArea);
                    Wam.Change(fields, 13, this.AwareTargetTrackingHash);
                    Wam.Change(fields, 14, this.AwareTargetTrackingId);
                    Wam.Change(fields, 15, this.AwareTargetType);
                    Wam.Change(fields, 5, this.AwareTimestampMs);
                    return;
                }
            }

        }

    }
}
