/*
 * Describes one chat export run: chat type, mode and result as nullable enums, sizes, counts and
 * duration as nullable longs, and an error text. SerializeFields passes these to the writer under
 * ids 1 to 9 in declaration order, first casting the three enums to long?.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatExport : WamEvent {
				public global::DorraBex.Wam.Enum.MessageChatType?	ChatType {
					get;
					set;
				}

				public long?	ExportDateRangeUsed {
					get;
					set;
				}

				/// <summary>
				/// Named for milliseconds, but the setter stores whatever it is given, with no unit
				/// conversion.
				/// </summary>
				public long?	ExportDurationMs {
					get;
					set;
				}

				/// <summary>
				/// This is a string, so its unset state is the null it has by default and gets from
				/// Reset. It is passed to Change without a cast.
				/// </summary>
				public string	ExportErrorReason {
					get;
					set;
				}

				public long?	ExportFileSizeBytes {
					get;
					set;
				}

				public long?	ExportMessageCount {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ExportModeType?	ExportMode {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ExportResultType?	ExportResult {
					get;
					set;
				}

				public long?	MediaCount {
					get;
					set;
				}

				public void	Reset() {
					ChatType = null;
					ExportDateRangeUsed = null;
					ExportDurationMs = null;
					ExportErrorReason = null;
					ExportFileSizeBytes = null;
					ExportMessageCount = null;
					ExportMode = null;
					ExportResult = null;
					MediaCount = null;
				}

				public override uint	GetCode() {
					return 7734;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 1, (long?)ChatType);
					DorraBex.Wam.Change(fields, 2, ExportDateRangeUsed);
					DorraBex.Wam.Change(fields, 3, ExportDurationMs);
					DorraBex.Wam.Change(fields, 4, ExportErrorReason);
					DorraBex.Wam.Change(fields, 5, ExportFileSizeBytes);
					DorraBex.Wam.Change(fields, 6, ExportMessageCount);
					DorraBex.Wam.Change(fields, 7, (long?)ExportMode);
					DorraBex.Wam.Change(fields, 8, (long?)ExportResult);
					DorraBex.Wam.Change(fields, 9, MediaCount);
				}
			}
		}
	}
}
