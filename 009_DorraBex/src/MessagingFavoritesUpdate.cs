/*
 * Carries the favourite counts for contacts and groups before and after an update, plus the
 * update's entry point, and writes them as five numbered fields through Wam.Change. Reset nulls
 * all five, and GetCode returns the fixed code 5460.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MessagingFavoritesUpdate : WamEvent
            {
                public long? ContactFavCountAfterUpdate { get; set; }
                public long? ContactFavCountBeforeUpdate { get; set; }
                public Wam.Enum.FavoritesUpdateEntryPoint? FavoritesUpdateEntryPoint { get; set; }
                public long? GroupFavCountAfterUpdate { get; set; }
                public long? GroupFavCountBeforeUpdate { get; set; }

                public void Reset()
                {
                    ContactFavCountAfterUpdate = default;
                    ContactFavCountBeforeUpdate = default;
                    FavoritesUpdateEntryPoint = default;
                    GroupFavCountAfterUpdate = default;
                    GroupFavCountBeforeUpdate = default;
                }

                public override uint GetCode()
                {
                    return 5460;
                }
                /// <summary>
                /// Ids 1 to 5 follow the property order. The contact counts take 1 (after) and 2
                /// (before), and the group counts take 4 (after) and 5 (before), so in each pair
                /// the after value has the lower id.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, ContactFavCountAfterUpdate);
                    Wam.Change(fields, 2, ContactFavCountBeforeUpdate);
                    // Only the entry point is converted with Wam.EnumToLong; the four counts are
                    // already long? and pass straight through.
                    Wam.Change(fields, 3, Wam.EnumToLong(FavoritesUpdateEntryPoint));
                    Wam.Change(fields, 4, GroupFavCountAfterUpdate);
                    Wam.Change(fields, 5, GroupFavCountBeforeUpdate);
                }
            }
        }
    }
}
