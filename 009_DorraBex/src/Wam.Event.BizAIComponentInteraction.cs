/*
 * Describes one AI component interaction with nine nullable fields: six strings, two enums and one
 * flag. Reset clears them all, GetCode returns the fixed code 8490, and SerializeFields writes
 * each under its own id. The ids cover 1 through 8 and then 11.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class BizAIComponentInteraction : WamEvent
            {
                public string BizAIAssetMaterializationAssetId { get; set; }
                /// <summary>
                /// The asset type is a plain string, while the materialization failure just below
                /// is an enum. Together with the asset id, they occupy ids 5, 6 and 7.
                /// </summary>
                public string BizAIAssetMaterializationAssetType { get; set; }
                public Enum.BizAIAssetMaterializationFailureType? BizAIAssetMaterializationFailureType { get; set; }
                public string BizAIButtonAction { get; set; }
                /// <summary>
                /// The only boolean here, written under id 11, the highest id in this event.
                /// </summary>
                public bool? BizAIClientHasFallbackText { get; set; }
                public string BizAIComponentType { get; set; }
                public string BizAIErrorDetail { get; set; }
                public string BizAIMessageUuid { get; set; }
                /// <summary>
                /// Render outcome enum, written under id 4 after passing through EnumToLong.
                /// </summary>
                public Wam.Enum.BizAIRenderOutcomeType? BizAIRenderOutcome { get; set; }
                /// <summary>
                /// Nulls all nine properties, so a later SerializeFields call sends null for every
                /// id until fields are set again.
                /// </summary>
                public void Reset()
                {
                    BizAIAssetMaterializationAssetId = null;
                    BizAIAssetMaterializationAssetType = null;
                    BizAIAssetMaterializationFailureType = default(Wam.Enum.BizAIAssetMaterializationFailureType?);
                    BizAIButtonAction = null;
                    BizAIClientHasFallbackText = default(bool?);
                    BizAIComponentType = null;
                    BizAIErrorDetail = null;
                    BizAIMessageUuid = null;
                    BizAIRenderOutcome = default(Wam.Enum.BizAIRenderOutcomeType?);
                    return;
                }

                public override uint GetCode()
                {
                    return 8490u;
                }

                /// <summary>
                /// The calls follow declaration order but the ids do not: BizAIButtonAction is id 1
                /// and BizAIMessageUuid is id 8. Only the two enum fields are converted with
                /// EnumToLong.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 5, this.BizAIAssetMaterializationAssetId);
                    Wam.Change(fields, 6, this.BizAIAssetMaterializationAssetType);
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.BizAIAssetMaterializationFailureType>(this.BizAIAssetMaterializationFailureType));
                    Wam.Change(fields, 1, this.BizAIButtonAction);
                    Wam.Change(fields, 11, this.BizAIClientHasFallbackText);
                    Wam.Change(fields, 2, this.BizAIComponentType);
                    Wam.Change(fields, 3, this.BizAIErrorDetail);
                    Wam.Change(fields, 8, this.BizAIMessageUuid);
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.BizAIRenderOutcomeType>(this.BizAIRenderOutcome));
                    return;
                }
            }

        }

    }
}
