/*
 * Declares event record classes that each hold a set of nullable values, report one fixed numeric
 * code through GetCode, and write their values by calling Change on an IWriter with a fixed
 * numeric id per value. All of them derive from WamEvent, which supplies Change and EnumToLong.
 * Enum-typed values pass through EnumToLong first, while strings, doubles, longs and bools go to
 * Change as they are. Most classes also offer Reset, which sets every property back to null so one
 * instance can be refilled for another event. The types share no state; each instance carries only
 * its own properties.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class IabLaunch : WamEvent
            {
                /// <summary>
                /// Returns 7438, a constant no other event class here returns; the result depends
                /// on nothing in the instance, only on its type.
                /// </summary>
                public override uint GetCode()
                {
                    return 7438;
                }

                /// <summary>
                /// Writes all twelve values with one Change call each, using every id from 1 to 12
                /// exactly once. The calls follow the alphabetical order of the property names
                /// rather than the ids, so the first call uses 12 and the last uses 10.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // BrowserStartupClass is paired with id 12 even though it is written first.
                    // Reordering these calls keeps each id with the same property, while swapping
                    // the numbers between two calls would not.
                    Change(fields, 12, BrowserStartupClass);
                    // IabEntryPoint goes through EnumToLong before reaching Change, and
                    // WamoClickSource at id 10 is wrapped the same way. The other ten values are
                    // passed directly.
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 9, IabEventTs);
                    Change(fields, 8, IabFlags);
                    Change(fields, 2, IabInitialUrl);
                    Change(fields, 3, IabSessionId);
                    Change(fields, 4, IabUserClickTs);
                    Change(fields, 11, IsFirstWebviewLoad);
                    Change(fields, 5, PromoId);
                    Change(fields, 6, PromoTrackingToken);
                    Change(fields, 7, PromoUserIdentifier);
                    Change(fields, 10, EnumToLong(WamoClickSource));
                }
            }

            /// <summary>
            /// Carries the seven values shared by the ten classes built the same way below: the
            /// seven more-menu classes, IabOpenMenu, IabRefresh and IabShareButtonClicked. Those
            /// ten have identical properties, Reset bodies and id layouts and differ only in the
            /// constant from GetCode, so a change to one property set leaves the others as they
            /// were unless it is repeated there.
            /// </summary>
            public class IabMoreMenuCopyLinkClicked : WamEvent
            {
                /// <summary>
                /// All seven properties are nullable, so a new instance starts with every value
                /// null, which is the same state Reset restores.
                /// </summary>
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public string IabSessionId { get; set; }
                /// <summary>
                /// IabUserClickTs is the only numeric value in this class and is passed to Change
                /// directly, unlike the two enum properties.
                /// </summary>
                public double? IabUserClickTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                /// <summary>
                /// WamoWaffleLinkStatus is an enum and is wrapped in EnumToLong at id 7, the last
                /// id in this class.
                /// </summary>
                public Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }

                /// <summary>
                /// Sets every property to null so the instance can be refilled for a later event
                /// without carrying earlier values. A property added to the class but left out of
                /// this list would keep its value across a Reset.
                /// </summary>
                public void Reset()
                {
                    IabEntryPoint = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoWaffleLinkStatus = null;
                }

                public override uint GetCode()
                {
                    // Across the ten classes of this shape the codes in order of appearance are
                    // 7486, 7488, 7490, 7492, 7494, 7496, 7498, 7460, 7500 and 7548, each
                    // distinct.
                    return 7486;
                }

                /// <summary>
                /// Here the ids 1 through 7 follow the declaration order of the properties, so each
                /// call's id equals its position in the method. Only IabEntryPoint and
                /// WamoWaffleLinkStatus go through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 2, IabSessionId);
                    Change(fields, 3, IabUserClickTs);
                    Change(fields, 4, PromoId);
                    Change(fields, 5, PromoTrackingToken);
                    Change(fields, 6, PromoUserIdentifier);
                    Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
                }
            }

            /// <summary>
            /// Same seven properties, Reset and id layout as IabMoreMenuCopyLinkClicked; only the
            /// code returned by GetCode tells the two types apart.
            /// </summary>
            public class IabMoreMenuLearnMoreClicked : WamEvent
            {
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public string IabSessionId { get; set; }
                public double? IabUserClickTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                public Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }

                /// <summary>
                /// Clears the same seven properties as the other classes of this shape, one
                /// assignment per declared property.
                /// </summary>
                public void Reset()
                {
                    IabEntryPoint = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoWaffleLinkStatus = null;
                }

                public override uint GetCode()
                {
                    // 7488 is two above IabMoreMenuCopyLinkClicked's 7486, and the more-menu
                    // classes keep stepping by two up to 7498.
                    return 7488;
                }

                /// <summary>
                /// Uses the same layout as the other classes of this shape: enums at 1 and 7, the
                /// double at 3, and strings at 2 and 4 through 6.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 2, IabSessionId);
                    Change(fields, 3, IabUserClickTs);
                    Change(fields, 4, PromoId);
                    Change(fields, 5, PromoTrackingToken);
                    Change(fields, 6, PromoUserIdentifier);
                    Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
                }
            }

            /// <summary>
            /// Built exactly like the preceding more-menu classes; GetCode's 7490 is its only
            /// distinguishing member.
            /// </summary>
            public class IabMoreMenuOpenInExternalBrowserClicked : WamEvent
            {
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public string IabSessionId { get; set; }
                public double? IabUserClickTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                public Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }

                /// <summary>
                /// Every property assigned here matches one declared above, so after the call no
                /// value from an earlier fill remains.
                /// </summary>
                public void Reset()
                {
                    IabEntryPoint = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoWaffleLinkStatus = null;
                }

                public override uint GetCode()
                {
                    // Sits between 7488 and 7492 in the run of more-menu codes.
                    return 7490;
                }

                /// <summary>
                /// Id 3 carries IabUserClickTs, the only value here that is neither a string nor an
                /// enum.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 2, IabSessionId);
                    Change(fields, 3, IabUserClickTs);
                    Change(fields, 4, PromoId);
                    Change(fields, 5, PromoTrackingToken);
                    Change(fields, 6, PromoUserIdentifier);
                    Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
                }
            }

            /// <summary>
            /// A distinct type from IabRefresh further down even though both have the same
            /// properties and ids; only 7492 versus 7500 separates them.
            /// </summary>
            public class IabMoreMenuRefreshClicked : WamEvent
            {
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public string IabSessionId { get; set; }
                public double? IabUserClickTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                public Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }

                /// <summary>
                /// Resets all seven nullable properties, leaving the instance as it was when first
                /// constructed.
                /// </summary>
                public void Reset()
                {
                    IabEntryPoint = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoWaffleLinkStatus = null;
                }

                public override uint GetCode()
                {
                    return 7492;
                }

                /// <summary>
                /// The id-to-property pairing is the same as in every class of this shape, so
                /// values written from any of the ten line up on the same ids.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 2, IabSessionId);
                    Change(fields, 3, IabUserClickTs);
                    Change(fields, 4, PromoId);
                    Change(fields, 5, PromoTrackingToken);
                    Change(fields, 6, PromoUserIdentifier);
                    Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
                }
            }

            /// <summary>
            /// Same shape as the other more-menu classes; its code is 7494.
            /// </summary>
            public class IabMoreMenuReportClicked : WamEvent
            {
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public string IabSessionId { get; set; }
                public double? IabUserClickTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                public Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }

                /// <summary>
                /// Clears all seven properties; none is left set after the call.
                /// </summary>
                public void Reset()
                {
                    IabEntryPoint = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoWaffleLinkStatus = null;
                }

                public override uint GetCode()
                {
                    return 7494;
                }

                /// <summary>
                /// Enum values are converted through EnumToLong at ids 1 and 7 before Change sees
                /// them.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 2, IabSessionId);
                    Change(fields, 3, IabUserClickTs);
                    Change(fields, 4, PromoId);
                    Change(fields, 5, PromoTrackingToken);
                    Change(fields, 6, PromoUserIdentifier);
                    Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
                }
            }

            /// <summary>
            /// Same shape as the other more-menu classes; its code is 7496.
            /// </summary>
            public class IabMoreMenuSettingsClicked : WamEvent
            {
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public string IabSessionId { get; set; }
                public double? IabUserClickTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                public Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }

                public void Reset()
                {
                    IabEntryPoint = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoWaffleLinkStatus = null;
                }

                public override uint GetCode()
                {
                    // The sixth code in the run of more-menu classes, two below the 7498 that
                    // follows.
                    return 7496;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 2, IabSessionId);
                    Change(fields, 3, IabUserClickTs);
                    Change(fields, 4, PromoId);
                    Change(fields, 5, PromoTrackingToken);
                    Change(fields, 6, PromoUserIdentifier);
                    Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
                }
            }

            /// <summary>
            /// Differs from IabShareButtonClicked only in its code, 7498 here against 7548 there;
            /// the properties and ids match.
            /// </summary>
            public class IabMoreMenuShareLinkClicked : WamEvent
            {
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public string IabSessionId { get; set; }
                public double? IabUserClickTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                public Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }

                public void Reset()
                {
                    IabEntryPoint = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoWaffleLinkStatus = null;
                }

                public override uint GetCode()
                {
                    // 7498 is the highest code used by the more-menu classes.
                    return 7498;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 2, IabSessionId);
                    Change(fields, 3, IabUserClickTs);
                    Change(fields, 4, PromoId);
                    Change(fields, 5, PromoTrackingToken);
                    Change(fields, 6, PromoUserIdentifier);
                    Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
                }
            }

            /// <summary>
            /// Same seven properties and id layout as the more-menu classes, but its code is 7460,
            /// which falls below that run instead of continuing it.
            /// </summary>
            public class IabOpenMenu : WamEvent
            {
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public string IabSessionId { get; set; }
                public double? IabUserClickTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                public Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }

                /// <summary>
                /// Clears all seven properties so the instance can be filled again from scratch.
                /// </summary>
                public void Reset()
                {
                    IabEntryPoint = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoWaffleLinkStatus = null;
                }

                public override uint GetCode()
                {
                    return 7460;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 2, IabSessionId);
                    Change(fields, 3, IabUserClickTs);
                    Change(fields, 4, PromoId);
                    Change(fields, 5, PromoTrackingToken);
                    Change(fields, 6, PromoUserIdentifier);
                    Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
                }
            }

            /// <summary>
            /// Matches IabMoreMenuRefreshClicked field for field; its code is 7500, directly above
            /// the highest more-menu code.
            /// </summary>
            public class IabRefresh : WamEvent
            {
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public string IabSessionId { get; set; }
                public double? IabUserClickTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                public Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }

                /// <summary>
                /// Sets all seven properties back to null.
                /// </summary>
                public void Reset()
                {
                    IabEntryPoint = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoWaffleLinkStatus = null;
                }

                public override uint GetCode()
                {
                    return 7500;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 2, IabSessionId);
                    Change(fields, 3, IabUserClickTs);
                    Change(fields, 4, PromoId);
                    Change(fields, 5, PromoTrackingToken);
                    Change(fields, 6, PromoUserIdentifier);
                    Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
                }
            }

            /// <summary>
            /// Last of the ten classes of this shape; its code is 7548, the highest code in this
            /// group.
            /// </summary>
            public class IabShareButtonClicked : WamEvent
            {
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public string IabSessionId { get; set; }
                public double? IabUserClickTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                public Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }

                public void Reset()
                {
                    IabEntryPoint = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoWaffleLinkStatus = null;
                }

                public override uint GetCode()
                {
                    return 7548;
                }

                /// <summary>
                /// Ids 1 through 7 follow the declaration order here, as in the other nine classes
                /// of this shape.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(IabEntryPoint));
                    Change(fields, 2, IabSessionId);
                    Change(fields, 3, IabUserClickTs);
                    Change(fields, 4, PromoId);
                    Change(fields, 5, PromoTrackingToken);
                    Change(fields, 6, PromoUserIdentifier);
                    Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
                }
            }

            /// <summary>
            /// Holds two long values, neither an enum, so SerializeFields writes both straight to
            /// Change.
            /// </summary>
            public class IabWebcoreStatistics : WamEvent
            {
                public long? DwellTime { get; set; }
                public long? InteractionCount { get; set; }

                /// <summary>
                /// Clears both values; with only two properties, the instance is then empty of
                /// data.
                /// </summary>
                public void Reset()
                {
                    DwellTime = null;
                    InteractionCount = null;
                }

                public override uint GetCode()
                {
                    // 7372 is unique among the codes here.
                    return 7372;
                }

                /// <summary>
                /// The two ids follow declaration order: DwellTime at 1, InteractionCount at 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, DwellTime);
                    Change(fields, 2, InteractionCount);
                }
            }

            /// <summary>
            /// The widest record here: 24 nullable properties made up of 8 strings, 10 doubles, 3
            /// longs, one bool and two enums.
            /// </summary>
            public class IabWebviewEnd : WamEvent
            {
                public string CtwaSignals { get; set; }
                public string IabBackgroundTimePairs { get; set; }
                public double? IabBrowserClosedTs { get; set; }
                public double? IabBrowserOpenTs { get; set; }
                /// <summary>
                /// IabEntryPoint and WamoClickSource are the only enum properties, and both pass
                /// through EnumToLong when written.
                /// </summary>
                public Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
                public long? IabFlags { get; set; }
                public string IabInitialUrl { get; set; }
                /// <summary>
                /// The only bool in this class; it is written at id 18 as it stands.
                /// </summary>
                public bool? IabInitialUrlIsOpenApp { get; set; }
                public long? IabInteractionCount { get; set; }
                public double? IabLandingPageDomContentLoadedTs { get; set; }
                public double? IabLandingPageLoadedTs { get; set; }
                public double? IabLandingPageResponseStartedTs { get; set; }
                /// <summary>
                /// The status code is held as a long rather than an enum, so it reaches Change
                /// without EnumToLong.
                /// </summary>
                public long? IabLandingPageStatusCode { get; set; }
                public double? IabLandingPageWebRequestStartedTs { get; set; }
                public string IabSessionId { get; set; }
                public double? IabUserClickTs { get; set; }
                public string InitialLandUrl { get; set; }
                public double? LandingPageFcpTs { get; set; }
                public double? LandingPageLcpTs { get; set; }
                public double? LandingPageTimeToFirstByteTs { get; set; }
                public string PromoId { get; set; }
                public string PromoTrackingToken { get; set; }
                public string PromoUserIdentifier { get; set; }
                public Wam.Enum.WamoClickSource? WamoClickSource { get; set; }

                /// <summary>
                /// Clears all 24 properties in declaration order. The list has to stay in step with
                /// the declarations, because a missing line leaves that value set after Reset.
                /// </summary>
                public void Reset()
                {
                    CtwaSignals = null;
                    IabBackgroundTimePairs = null;
                    IabBrowserClosedTs = null;
                    IabBrowserOpenTs = null;
                    IabEntryPoint = null;
                    IabFlags = null;
                    IabInitialUrl = null;
                    IabInitialUrlIsOpenApp = null;
                    IabInteractionCount = null;
                    IabLandingPageDomContentLoadedTs = null;
                    IabLandingPageLoadedTs = null;
                    IabLandingPageResponseStartedTs = null;
                    IabLandingPageStatusCode = null;
                    IabLandingPageWebRequestStartedTs = null;
                    IabSessionId = null;
                    IabUserClickTs = null;
                    InitialLandUrl = null;
                    LandingPageFcpTs = null;
                    LandingPageLcpTs = null;
                    LandingPageTimeToFirstByteTs = null;
                    PromoId = null;
                    PromoTrackingToken = null;
                    PromoUserIdentifier = null;
                    WamoClickSource = null;
                }

                public override uint GetCode()
                {
                    // 7390 is the code for this type and is shared with no other class here.
                    return 7390;
                }

                /// <summary>
                /// Calls follow the alphabetical order of the property names, so the ids jump
                /// around. CtwaSignals is written first with 19, ids 24 and 25 come right after 16
                /// and 17, and the three Promo values use 13, 14 and then 12.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 19, CtwaSignals);
                    Change(fields, 1, IabBackgroundTimePairs);
                    Change(fields, 2, IabBrowserClosedTs);
                    Change(fields, 3, IabBrowserOpenTs);
                    // IabEntryPoint is converted with EnumToLong before being written at id 4.
                    Change(fields, 4, EnumToLong(IabEntryPoint));
                    Change(fields, 10, IabFlags);
                    Change(fields, 11, IabInitialUrl);
                    Change(fields, 18, IabInitialUrlIsOpenApp);
                    Change(fields, 5, IabInteractionCount);
                    Change(fields, 6, IabLandingPageDomContentLoadedTs);
                    Change(fields, 16, IabLandingPageLoadedTs);
                    Change(fields, 24, IabLandingPageResponseStartedTs);
                    // IabLandingPageStatusCode is written at 17, between the two landing-page
                    // timing values at 24 and 25.
                    Change(fields, 17, IabLandingPageStatusCode);
                    Change(fields, 25, IabLandingPageWebRequestStartedTs);
                    Change(fields, 7, IabSessionId);
                    Change(fields, 9, IabUserClickTs);
                    Change(fields, 15, InitialLandUrl);
                    Change(fields, 20, LandingPageFcpTs);
                    Change(fields, 21, LandingPageLcpTs);
                    Change(fields, 23, LandingPageTimeToFirstByteTs);
                    // PromoId and PromoTrackingToken take 13 and 14, while PromoUserIdentifier,
                    // written after them, takes 12.
                    Change(fields, 13, PromoId);
                    Change(fields, 14, PromoTrackingToken);
                    Change(fields, 12, PromoUserIdentifier);
                    // WamoClickSource is the second enum and goes through EnumToLong at id 22.
                    Change(fields, 22, EnumToLong(WamoClickSource));
                }
            }

            /// <summary>
            /// Holds twenty nullable values: eight enums, five bools and seven strings. Each enum
            /// is wrapped in EnumToLong when written.
            /// </summary>
            public class IapAction : WamEvent
            {
                public Wam.Enum.CatalogType? CatalogType { get; set; }
                public bool? GraphqlCodeGen { get; set; }
                public Wam.Enum.IapActionType? IapActionType { get; set; }
                public Wam.Enum.IapError? IapError { get; set; }
                public Wam.Enum.IapErrorCode? IapErrorCode { get; set; }
                public string IapErrorDescription { get; set; }
                public string IapFunnelStep { get; set; }
                public string IapFunnelStepOutcome { get; set; }
                public Wam.Enum.IapTransactionType? IapTransactionType { get; set; }
                public Wam.Enum.IapType? IapType { get; set; }
                public bool? IsFirstTimePurchase { get; set; }
                public bool? IsPrefetchAction { get; set; }
                public bool? IsRetryAction { get; set; }
                /// <summary>
                /// OfferIds, SkuIds and TierIds are each a single string; this class does no
                /// splitting or joining of them.
                /// </summary>
                public string OfferIds { get; set; }
                public bool? PurchaseHasIntroOffer { get; set; }
                public Wam.Enum.PurchaseInfo? PurchaseInfo { get; set; }
                public string SkuIds { get; set; }
                public Wam.Enum.StoreApiVersion? StoreApiVersion { get; set; }
                public string StoreRegion { get; set; }
                public string TierIds { get; set; }

                /// <summary>
                /// Sets all twenty properties back to null, one line per declared property.
                /// </summary>
                public void Reset()
                {
                    CatalogType = null;
                    GraphqlCodeGen = null;
                    IapActionType = null;
                    IapError = null;
                    IapErrorCode = null;
                    IapErrorDescription = null;
                    IapFunnelStep = null;
                    IapFunnelStepOutcome = null;
                    IapTransactionType = null;
                    IapType = null;
                    IsFirstTimePurchase = null;
                    IsPrefetchAction = null;
                    IsRetryAction = null;
                    OfferIds = null;
                    PurchaseHasIntroOffer = null;
                    PurchaseInfo = null;
                    SkuIds = null;
                    StoreApiVersion = null;
                    StoreRegion = null;
                    TierIds = null;
                }

                public override uint GetCode()
                {
                    // 5428 is far below the other codes here, which all lie between 7372 and 7548.
                    return 5428;
                }

                /// <summary>
                /// Calls again follow alphabetical property order, starting with ids 2 and 21 and
                /// ending with 14 and 11. Every enum property goes through EnumToLong, and bools
                /// and strings are passed straight to Change.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 2, EnumToLong(CatalogType));
                    Change(fields, 21, GraphqlCodeGen);
                    // IapActionType, IapError and IapErrorCode are three separate enums at
                    // consecutive ids 4, 5 and 6.
                    Change(fields, 4, EnumToLong(IapActionType));
                    Change(fields, 5, EnumToLong(IapError));
                    Change(fields, 6, EnumToLong(IapErrorCode));
                    Change(fields, 19, IapErrorDescription);
                    Change(fields, 22, IapFunnelStep);
                    Change(fields, 23, IapFunnelStepOutcome);
                    Change(fields, 12, EnumToLong(IapTransactionType));
                    Change(fields, 15, EnumToLong(IapType));
                    Change(fields, 8, IsFirstTimePurchase);
                    Change(fields, 16, IsPrefetchAction);
                    Change(fields, 13, IsRetryAction);
                    Change(fields, 18, OfferIds);
                    Change(fields, 9, PurchaseHasIntroOffer);
                    Change(fields, 20, EnumToLong(PurchaseInfo));
                    Change(fields, 10, SkuIds);
                    Change(fields, 17, EnumToLong(StoreApiVersion));
                    Change(fields, 14, StoreRegion);
                    Change(fields, 11, TierIds);
                }
            }

            public partial class ImagineActions : WamEvent
            {
                /// <summary>
                /// Seventeen nullable properties: eight enums, four strings, three longs and two
                /// bools. A new instance starts with all of them null.
                /// </summary>
                public string AISessionId { get; set; }
                public Wam.Enum.ImagineAction? ImagineAction { get; set; }
                /// <summary>
                /// ImagineActionDuration is a long, unlike the double timestamp values in the Iab
                /// classes.
                /// </summary>
                public long? ImagineActionDuration { get; set; }
                public Wam.Enum.ImagineActionSource? ImagineActionSource { get; set; }
                public Wam.Enum.ImagineActionSourceSubtype? ImagineActionSourceSubtype { get; set; }
                public Wam.Enum.ImagineActionTarget? ImagineActionTarget { get; set; }
                public Wam.Enum.ImagineActionThreadType? ImagineActionThreadType { get; set; }
                public Wam.Enum.ImagineMediaType? ImagineMediaType { get; set; }
                public Wam.Enum.ImplementationType? ImplementationType { get; set; }
                /// <summary>
                /// IsCancelled and IsSent are independent nullable bools; nothing in this class
                /// ties one to the other.
                /// </summary>
                public bool? IsCancelled { get; set; }
                public bool? IsSent { get; set; }
                /// <summary>
                /// MaxIndex and SelectedImageIndex are both long? values set independently of each
                /// other.
                /// </summary>
                public long? MaxIndex { get; set; }
                public string MetaAIConversationThreadId { get; set; }
                public long? SelectedImageIndex { get; set; }
                /// <summary>
                /// The property is named TextModality while its enum type is TextModalityType.
                /// </summary>
                public Wam.Enum.TextModalityType? TextModality { get; set; }
                public string ThreadSessionId { get; set; }
                /// <summary>
                /// UnifiedSessionId is one of four string session or thread identifiers on this
                /// class, each set on its own.
                /// </summary>
                public string UnifiedSessionId { get; set; }
            }
        }
    }
}
