/*
 * Records a thread's integrity state: a block reason, blocked and reported flags, and two
 * spam-report counts, keyed by the same four thread identifier strings as the other
 * thread-interaction events. SerializeFields hands each value to Wam.Change with its field id,
 * BlockReason through Wam.EnumToLong. GetCode returns 6468, and Reset nulls all nine properties.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public class ThreadInteractionDataIntegrity : WamEvent
			{
				public Enum.BlockReason? BlockReason { get; set; }
				public bool? IsBlocked { get; set; }
				public bool? IsReported { get; set; }
				public long? SmbMarketingMessagesSpamReports { get; set; }
				public long? SpamReports { get; set; }
				public string ThreadCreationDate { get; set; }
				public string ThreadDs { get; set; }
				public string ThreadId { get; set; }
				public string ThreadIdByLid { get; set; }

				public void Reset()
				{
					this.BlockReason = null;
					this.IsBlocked = null;
					this.IsReported = null;
					this.SmbMarketingMessagesSpamReports = null;
					this.SpamReports = null;
					this.ThreadCreationDate = null;
					this.ThreadDs = null;
					this.ThreadId = null;
					this.ThreadIdByLid = null;
				}

				public override uint GetCode()
				{
					return 6468;
				}

				/// <summary>
				/// ThreadCreationDate is written fifth, by name, but uses id 9, the highest here,
				/// while ThreadDs, ThreadId and ThreadIdByLid take 6 to 8.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(this.BlockReason));
					Wam.Change(fields, 2, this.IsBlocked);
					Wam.Change(fields, 3, this.IsReported);
					Wam.Change(fields, 4, this.SmbMarketingMessagesSpamReports);
					Wam.Change(fields, 5, this.SpamReports);
					Wam.Change(fields, 9, this.ThreadCreationDate);
					Wam.Change(fields, 6, this.ThreadDs);
					Wam.Change(fields, 7, this.ThreadId);
					Wam.Change(fields, 8, this.ThreadIdByLid);
				}
			}
		}
	}
}
