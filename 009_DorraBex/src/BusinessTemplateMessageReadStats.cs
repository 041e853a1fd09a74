/*
 * Writes the template-message read-statistics event to an IWriter. SerializeFields hands each
 * property to Wam.Change along with a numeric field id. Enum-typed properties pass through
 * Wam.EnumToLong first, with their enum type named explicitly.
 */
using System;

#pragma warning disable CS0612 // Class is obsolete
#pragma warning disable CS0618 // Property is obsolete

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class BusinessTemplateMessageReadStats : WamEvent
            {
                /// <summary>
                /// Overrides the WamEvent serializer, and each call passes the writer, a field id
                /// and a value. The id, not the position of the call, labels the value. The calls
                /// follow alphabetical order of property name while the ids are unordered:
                /// ApiDailyThreadCount7D is 20 and BusinessPhoneNumber is 1. All 57 ids here are
                /// distinct, and reusing one would put two properties under the same label.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The seven Api* counts take ids 20 to 26 and the seven Smb* counts take ids
                    // 27 to 33. The two families are contiguous id blocks even though alphabetical
                    // order spreads their calls apart.
                    Wam.Change(fields, 20, ApiDailyThreadCount7D);
                    Wam.Change(fields, 21, ApiMessageCount1D);
                    Wam.Change(fields, 22, ApiMessageCount7D);
                    Wam.Change(fields, 25, ApiTotalMessageCount);
                    Wam.Change(fields, 26, ApiTotalNewThreadCount);
                    Wam.Change(fields, 23, ApiUniqueThreadCount1D);
                    Wam.Change(fields, 24, ApiUniqueThreadCount7D);
                    Wam.Change(fields, 37, BizTrustTier);
                    Wam.Change(fields, 52, BodyUrlCountInt);
                    Wam.Change(fields, 53, BodyUrlUniqueCountInt);
                    Wam.Change(fields, 44, BusinessLid);
                    Wam.Change(fields, 8, BusinessMessageSentTs);
                    Wam.Change(fields, 1, BusinessPhoneNumber);
                    Wam.Change(fields, 45, ButtonValueJsonArray);
                    Wam.Change(fields, 57, ChatInitiationFlow);
                    // Each enum property is converted by Wam.EnumToLong with its enum type given
                    // as the type argument before Wam.Change sees it. The same pattern repeats for
                    // ContactType, IasEntryPoint, QbmFlag, ReadSource and ThreadCreationTime.
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.ChatsFolderType>(ChatsFolderType));
                    Wam.Change(fields, 11, Wam.EnumToLong<Wam.Enum.ContactType>(ContactType));
                    Wam.Change(fields, 54, CtaUrlUniqueCountInt);
                    Wam.Change(fields, 3, DeltaTime);
                    Wam.Change(fields, 7, DeltaTimeReceived);
                    Wam.Change(fields, 41, EntSourceSubplatform);
                    Wam.Change(fields, 12, HsmTagStr);
                    // The property is named IasEntryPoint but its type argument is
                    // Wam.Enum.SignupEntryPoint, so the argument must follow the enum type rather
                    // than the property name.
                    Wam.Change(fields, 58, Wam.EnumToLong<Wam.Enum.SignupEntryPoint>(IasEntryPoint));
                    Wam.Change(fields, 59, IasOptinDs);
                    Wam.Change(fields, 38, IsBizIntent);
                    Wam.Change(fields, 39, IsBroadcastMessage);
                    Wam.Change(fields, 34, IsBulkAction);
                    Wam.Change(fields, 56, IsCoex);
                    Wam.Change(fields, 61, IsFirstMm);
                    Wam.Change(fields, 13, IsFromAdsManagerMm);
                    Wam.Change(fields, 14, IsFromCapi);
                    Wam.Change(fields, 60, IsIasSubscriber);
                    Wam.Change(fields, 40, IsInsubContact);
                    Wam.Change(fields, 17, IsMuted);
                    Wam.Change(fields, 43, IsThroughDecisionService);
                    Wam.Change(fields, 15, LastOutgoingTs);
                    Wam.Change(fields, 9, MessageDeliveredTs);
                    Wam.Change(fields, 46, MessageFieldJsonArray);
                    Wam.Change(fields, 18, MessageHasButton);
                    Wam.Change(fields, 19, MessageHasUrl);
                    Wam.Change(fields, 10, MessageReadTs);
                    Wam.Change(fields, 42, MessageTypeStr);
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.QbmFlag>(QbmFlag));
                    Wam.Change(fields, 16, ReadReceiptsEnabled);
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.ReadSource>(ReadSource));
                    Wam.Change(fields, 27, SmbDailyThreadCount7D);
                    Wam.Change(fields, 28, SmbMessageCount1D);
                    Wam.Change(fields, 29, SmbMessageCount7D);
                    Wam.Change(fields, 30, SmbTotalMessageCount);
                    Wam.Change(fields, 31, SmbTotalNewThreadCount);
                    Wam.Change(fields, 32, SmbUniqueThreadCount1D);
                    Wam.Change(fields, 33, SmbUniqueThreadCount7D);
                    Wam.Change(fields, 47, SubmessageFieldJsonArray);
                    Wam.Change(fields, 5, TemplateId);
                    Wam.Change(fields, 35, Wam.EnumToLong<Wam.Enum.ThreadCreationTime>(ThreadCreationTime));
                    Wam.Change(fields, 36, ThreadDwellTime);
                    Wam.Change(fields, 55, UrlUniqueCountInt);
                }
            }
        }
    }
}
