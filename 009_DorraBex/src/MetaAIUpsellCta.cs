/*
 * Carries two enum values, an operation and a source, and writes them as fields 1 and 2 after
 * converting each with Wam.EnumToLong. Reset nulls both, and GetCode returns the fixed code 6532.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MetaAIUpsellCta : WamEvent
            {
                public Wam.Enum.MetaAIUpsellCtaOperationType? MetaAIUpsellCtaOperation { get; set; }
                public Wam.Enum.MetaAIUpsellCtaSourceType? MetaAIUpsellCtaSource { get; set; }

                public void Reset()
                {
                    MetaAIUpsellCtaOperation = default;
                    MetaAIUpsellCtaSource = default;
                }

                public override uint GetCode()
                {
                    return 6532;
                }
                /// <summary>
                /// Field ids follow the property order here, operation first under 1 and source
                /// under 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(MetaAIUpsellCtaOperation));
                    Wam.Change(fields, 2, Wam.EnumToLong(MetaAIUpsellCtaSource));
                }
            }
        }
    }
}
