/*
 * Builds an outgoing "notice" node that carries a "stage" attribute and merges in the node of a
 * TosNoticeMixin, which holds the "t" and "id" attributes. Stage values are enum members that
 * TosNoticeWithStageMixinStageEnumExtension maps to the strings "0" to "5". It converts in both
 * directions through a single two-way dictionary.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
    public sealed class TosNoticeWithStageMixin : MixinGroup
    {
        public ProtocolTreeNode Node { get; }

        private TosNoticeWithStageMixin(TosNoticeWithStageMixin.Stage stageAttr, TosNoticeMixin TosNoticeMixin)
        {
            var l = new SmaxStandardLibrary();
            var treeBuilder = new ProtocolTreeNodeBuilder("notice");
            // GetValue turns the enum member into its wire string; for example, Stage._3 is
            // written as stage="3". The stage attribute is added before the merge.
            treeBuilder.AddStringAttribute("stage", stageAttr.GetValue());
            treeBuilder.Merge(TosNoticeMixin.Node);
            Node = treeBuilder.Build();
        }

        public static TosNoticeWithStageMixin Create(TosNoticeWithStageMixin.Stage stageAttr, TosNoticeMixin TosNoticeMixin)
        {
            return new TosNoticeWithStageMixin(stageAttr, TosNoticeMixin);
        }

        public enum Stage
        {
            _0, _1, _2, _3, _4, _5
        }
    }

    public static class TosNoticeWithStageMixinStageEnumExtension
    {
        /// <summary>
        /// Each of the six Stage members has an entry, so a lookup from any member finds its
        /// string. The same table also serves the reverse lookup in GetEnum.
        /// </summary>
        static readonly BiDictionary<TosNoticeWithStageMixin.Stage, string> Values = new BiDictionary<TosNoticeWithStageMixin.Stage, string>()
        {
            { TosNoticeWithStageMixin.Stage._0, "0" },
            { TosNoticeWithStageMixin.Stage._1, "1" },
            { TosNoticeWithStageMixin.Stage._2, "2" },
            { TosNoticeWithStageMixin.Stage._3, "3" },
            { TosNoticeWithStageMixin.Stage._4, "4" },
            { TosNoticeWithStageMixin.Stage._5, "5" },
        };

        public static string GetValue(this TosNoticeWithStageMixin.Stage key)
        {
            Values.TryGetValue(key, out string value);
            return value;
        }

        public static TosNoticeWithStageMixin.Stage? GetEnum(string value)
        {
            // Null input and an unknown string give null.
            if (value == null) return default;
            // For example, "3" gives Stage._3, while an unmapped string such as "6" fails
            // TryGetKey and gives null.
            return Values.TryGetKey(value, out TosNoticeWithStageMixin.Stage key) ? key : null;
        }
    }
}
