namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Telemetry around the Group Member Updates tab query path selection, covering both pn_change and past_participants. A single event may be emitted per flagged query run, to capture the following: (1) Which query path was executed (legacy vs. unified2 (DumlessV2)), (2) Row counts on each path (legacy pull, Member Updates translator-fed rows), (3) Translator drop counts against the local member-updates schema, broken down by predicate (bad context type, missing participants, unknown local owner, malformed participant JSON, and a catch-all unknown), and (4) Pagination metadata — the configured page size, whether service signalled more rows, and the required load-more latency in ms.
            ///Event code: 8464 
            ///</summary>
            public class GroupMemberUpdatesPastParticipantMigration : WamEvent
            {
                ///<summary>
                /// Rows the legacy member-updates path returned for this query run
                ///Default: null, Valid Values:
                ///</summary>
                public long? FetchedLegacyCount {get; set;}

                ///<summary>
                /// Rows the migrated (Member Updates) path returned for this query run
                ///Default: null, Valid Values:
                ///</summary>
                public long? FetchedMigratedCount {get; set;}

                ///<summary>
                /// Rows produced by the Member Updates translator from past-participant membership rows that were not already represented in Member Updates
                ///Default: null, Valid Values:
                ///</summary>
                public long? NewMemberTranslatedRowCount {get; set;}

                ///<summary>
                /// Configured page size for this pagination request
                ///Default: null, Valid Values:
                ///</summary>
                public long? PaginationConfiguredPageSize {get; set;}

                ///<summary>
                /// Whether the service signalled more rows are available for this pagination request
                ///Default: null, Valid Values: bool
                ///</summary>
                public bool? PaginationHasMore {get; set;}

                ///<summary>
                /// Pagination load-more latency in milliseconds
                ///Default: null, Valid Values:
                ///</summary>
                public long? PaginationLoadMoreLatencyMs {get; set;}

                ///<summary>
                /// Pagination page kind for this request
                ///Default: null, Valid Values:
                ///</summary>
                public Wam.Enum.GroupMemberUpdatesPaginationPageKind? PaginationPageKind { get; set; }

                ///<summary>
                /// Rows returned for this pagination request
                ///Default: null, Valid Values:
                ///</summary>
                public long? PaginationRowCount {get; set;}

                ///<summary>
                /// Rows produced by the Member Updates translator from pn_change rows that were already represented in Member Updates
                ///Default: null, Valid Values:
                ///</summary>
                public long? PnChangeTranslatedRowCount {get; set;}

                ///<summary>
                /// Selected query path for this flagged query run
                ///Default: null, Valid Values:
                ///</summary>
                public Wam.Enum.GroupMemberUpdatesQueryPath? QueryPath { get; set; }

                ///<summary>
                /// Comma-separated per-predicate drop counts, e.g. 'bad_context_type=4,missing_participants=2,unknown_local_owner=0,malformed=1,unknown=5'. Used only on non-zero-drop events; emitted as empty string on zero-drop events so the breakdown is irrelevant. See COMMON_CONTEXT for why this is a string rather than a nested object.
                ///Default: , Valid Values:
                ///</summary>
                public string TranslatorDropBreakdown {get; set;}

                ///<summary>
                /// Total number of rows the Member Updates translator dropped across all predicates for this query run
                ///Default: null, Valid Values:
                ///</summary>
                public long? TranslatorDropCount {get; set;}

                /// <summary>
                /// Clears all twelve fields, including TranslatorDropBreakdown, which goes to null
                /// rather than to an empty string.
                /// </summary>
                public void Reset()
                {
                    FetchedLegacyCount = null;
                    FetchedMigratedCount = null;
                    NewMemberTranslatedRowCount = null;
                    PaginationConfiguredPageSize = null;
                    PaginationHasMore = null;
                    PaginationLoadMoreLatencyMs = null;
                    PaginationPageKind = null;
                    PaginationRowCount = null;
                    PnChangeTranslatedRowCount = null;
                    QueryPath = null;
                    TranslatorDropBreakdown = null;
                    TranslatorDropCount = null;
                }

                /// <summary>
                /// 8464 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 8464;
                /// <summary>
                /// Ids 2 and 4 to 14 are used. Id 1 and id 3 are not written by this event, and no
                /// field here may take them without care, since an id keeps one meaning.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 2, FetchedLegacyCount);
                    // FetchedMigratedCount has the highest id, 14, though it is written second.
                    Wam.Change(fields, 14, FetchedMigratedCount);
                    Wam.Change(fields, 5, NewMemberTranslatedRowCount);
                    Wam.Change(fields, 9, PaginationConfiguredPageSize);
                    Wam.Change(fields, 10, PaginationHasMore);
                    Wam.Change(fields, 11, PaginationLoadMoreLatencyMs);
                    Wam.Change(fields, 12, Wam.EnumToLong(PaginationPageKind));
                    Wam.Change(fields, 13, PaginationRowCount);
                    Wam.Change(fields, 6, PnChangeTranslatedRowCount);
                    // QueryPath is an enum written as a long under id 4.
                    Wam.Change(fields, 4, Wam.EnumToLong(QueryPath));
                    // The breakdown is a comma-separated string such as
                    // 'bad_context_type=4,missing_participants=2,unknown_local_owner=0,malformed=1,unknown=5'.
                    // Those parts sum to 12, which would then be the value of TranslatorDropCount
                    // (id 8). Nothing here checks that the two agree.
                    Wam.Change(fields, 7, TranslatorDropBreakdown);
                    Wam.Change(fields, 8, TranslatorDropCount);
                }
            }
        }
    }
}
