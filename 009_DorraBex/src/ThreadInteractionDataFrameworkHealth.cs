/*
 * Reports a thread-interaction health event made of one string payload and one enum type.
 * SerializeFields writes them as fields 1 and 2, the enum through Wam.EnumToLong, GetCode returns
 * 6360, and Reset nulls both.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public class ThreadInteractionDataFrameworkHealth : WamEvent
			{
				public string ThreadInteractionsHealthEventData { get; set; }
				public Enum.ThreadInteractionsHealthEventType? ThreadInteractionsHealthEventType { get; set; }

				public void Reset()
				{
					this.ThreadInteractionsHealthEventData = null;
					this.ThreadInteractionsHealthEventType = null;
				}

				public override uint GetCode()
				{
					return 6360;
				}

				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, this.ThreadInteractionsHealthEventData);
					Wam.Change(fields, 2, Wam.EnumToLong(this.ThreadInteractionsHealthEventType));
				}
			}
		}
	}
}
