/*
 * Records one channel directory action together with the category and channel positions, the
 * selected pill, a search-mode flag, a country selector and several session ids. The caller sets
 * the sixteen nullable properties, SerializeFields writes them to the IWriter under ids 1 to 16
 * with the five enum values run through EnumToLong, and Reset clears every one to null.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ChannelDirectory : WamEvent
            {
                public Int64? ChannelCategoryIndex { get; set; }
                public string ChannelCategoryName { get; set; }
                public Enum.ChannelDirectoryAction? ChannelDirectoryAction { get; set; }
                public Int64? ChannelDirectoryActionSequenceNumber { get; set; }
                public Enum.ChannelDirectoryEntryPoint? ChannelDirectoryEntryPoint { get; set; }
                /// <summary>
                /// The search session id is a string, while ChannelDirectorySessionId below is a
                /// number; they are written at ids 14 and 3.
                /// </summary>
                public string ChannelDirectorySearchSessionId { get; set; }
                public Int64? ChannelDirectorySessionId { get; set; }
                public Enum.ChannelDirectorySurface? ChannelDirectorySurface { get; set; }
                public Int64? ChannelIndex { get; set; }
                public string Cid { get; set; }
                public string CountrySelector { get; set; }
                /// <summary>
                /// ImpReason and PillSelected are enums written at ids 9 and 10.
                /// </summary>
                public Enum.ChannelDirectoryImpReason? ImpReason { get; set; }
                public Enum.ChannelDirectoryPillSelected? PillSelected { get; set; }
                /// <summary>
                /// Nullable bool, so an unset SearchMode stays distinct from false.
                /// </summary>
                public bool? SearchMode { get; set; }
                public string UnifiedSessionId { get; set; }
                public Int64? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Returns all sixteen properties to null, the bool and the strings included.
                /// </summary>
                public void Reset()
                {
                    ChannelCategoryIndex = default(Int64?);
                    ChannelCategoryName = default(string);
                    ChannelDirectoryAction = default(Enum.ChannelDirectoryAction?);
                    ChannelDirectoryActionSequenceNumber = default(Int64?);
                    ChannelDirectoryEntryPoint = default(Enum.ChannelDirectoryEntryPoint?);
                    ChannelDirectorySearchSessionId = default(string);
                    ChannelDirectorySessionId = default(Int64?);
                    ChannelDirectorySurface = default(Enum.ChannelDirectorySurface?);
                    ChannelIndex = default(Int64?);
                    Cid = default(string);
                    CountrySelector = default(string);
                    ImpReason = default(Enum.ChannelDirectoryImpReason?);
                    PillSelected = default(Enum.ChannelDirectoryPillSelected?);
                    SearchMode = default(bool?);
                    UnifiedSessionId = default(string);
                    UpdatesTabSessionId = default(Int64?);
                }

                /// <summary>
                /// Always 4544 for this type, whatever the properties hold.
                /// </summary>
                public override uint GetCode()
                {
                    return 4544;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // Every id from 1 to 16 is used once. The category index and name come first
                    // in the calls but carry ids 11 and 12; ChannelDirectoryAction, written third,
                    // is id 1.
                    fields.Change(11, ChannelCategoryIndex);
                    fields.Change(12, ChannelCategoryName);
                    fields.Change(1, EnumToLong(ChannelDirectoryAction));
                    fields.Change(5, ChannelDirectoryActionSequenceNumber);
                    fields.Change(2, EnumToLong(ChannelDirectoryEntryPoint));
                    fields.Change(14, ChannelDirectorySearchSessionId);
                    fields.Change(3, ChannelDirectorySessionId);
                    fields.Change(13, EnumToLong(ChannelDirectorySurface));
                    fields.Change(6, ChannelIndex);
                    fields.Change(4, Cid);
                    fields.Change(8, CountrySelector);
                    fields.Change(9, EnumToLong(ImpReason));
                    fields.Change(10, EnumToLong(PillSelected));
                    // SearchMode is passed as a nullable bool without conversion, at id 7.
                    fields.Change(7, SearchMode);
                    fields.Change(15, UnifiedSessionId);
                    fields.Change(16, UpdatesTabSessionId);
                }
            }
        }
    }
}
