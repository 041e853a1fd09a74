/*
 * Turns one incoming text value into a typed property of AbPropsValues, with the AbPropertyCode
 * choosing both the target property and how the text is read. Four readings occur: int.TryParse
 * for whole numbers, float.TryParse for fractional values, XmlConvert.ToBoolean inside a filtered
 * try/catch for flags, and a plain copy for text. In every handled case the property is written
 * before the method returns, even when parsing fails, so a bad value replaces the old one with 0,
 * 0f or false. The returned bool reports only whether the text was read; an unknown code writes
 * nothing and returns false.
 */
using System;
using System.Xml;

namespace DorraBex
{
    public partial class AbPropsValues
    {
        /// <summary>
        /// Each case has one of four fixed shapes, so the result for any code depends only on its
        /// shape. Int cases return int.TryParse's flag, bool cases return a separate done flag set
        /// after ToBoolean succeeds, float cases return float.TryParse's flag, and string cases
        /// return true no matter what val holds. Because val reaches the parsers unchanged,
        /// int.TryParse sees " 12 " as given and still stores 12. A code with no case here falls
        /// into the default branch and returns false with no property changed.
        /// </summary>
        private bool TrySet(AbPropertyCode code, string val) {
            // Every case ends in its own return, so nothing falls through and at most one property
            // is written per call; no case reads another property, so codes can be applied in any
            // order.
            switch (code) {
                // Int shape: int.TryParse leaves 0 in the out variable when it fails, and that 0
                // is still stored. For val "3" the property becomes 3 and true is returned; for
                // "abc" it becomes 0 and false is returned.
                case AbPropertyCode.add_to_call_in_chat_thread: 
                    // int.TryParse uses the current culture and the Integer number style, so
                    // surrounding whitespace and a leading sign are allowed, but "1.0", "1e3" and
                    // "0x10" all fail and yield 0.
                    bool add_to_call_in_chat_thread_s = int.TryParse(val, out int add_to_call_in_chat_thread_v);
                    // The assignment runs whether or not parsing succeeded, so a rejected value
                    // clears any earlier number to 0 rather than keeping the old one.
                    AddToCallInChatThread = add_to_call_in_chat_thread_v;
                    // The returned flag is int.TryParse's own result, so the caller learns about a
                    // failure only from this bool, never from the stored 0, which is also a valid
                    // parse of "0".
                    return add_to_call_in_chat_thread_s;
                // Bool shape: two locals start false; the first receives the parsed flag and the
                // second records that parsing finished without an exception. For val "1" the
                // property becomes true and true is returned; for "yes" it becomes false and false
                // is returned.
                case AbPropertyCode.adv_accept_hosted_devices: 
                    // In this shape the _s local holds the parsed value, not the success flag as
                    // it does in the int cases; the success flag here is the _d local declared
                    // next.
                    bool adv_accept_hosted_devices_s = false;
                    bool adv_accept_hosted_devices_d = false;
                    try {
                        // XmlConvert.ToBoolean accepts only the XML Schema boolean forms "true",
                        // "false", "1" and "0" and is case-sensitive, so "True" or "TRUE" throws
                        // FormatException and lands in the catch.
                        adv_accept_hosted_devices_s = XmlConvert.ToBoolean(val);
                        // This line is reached only when ToBoolean returned normally, which is
                        // what makes the _d local a dependable success flag.
                        adv_accept_hosted_devices_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    // Stored even after a failed parse, in which case the property is overwritten
                    // with false and any earlier true is lost.
                    AdvAcceptHostedDevices = adv_accept_hosted_devices_s;
                    // Returns the done flag rather than the parsed value, so a valid "false" still
                    // returns true; the flag's state must be read from the property.
                    return adv_accept_hosted_devices_d;
                // Int shape; nothing checks the range here, so "-1" stores -1 and returns true
                // just like any positive number, and "2147483648" overflows int, fails, stores 0
                // and returns false.
                case AbPropertyCode.ai_3p_agent_media_support_mode: 
                    bool ai_3p_agent_media_support_mode_s = int.TryParse(val, out int ai_3p_agent_media_support_mode_v);
                    Ai3PAgentMediaSupportMode = ai_3p_agent_media_support_mode_v;
                    return ai_3p_agent_media_support_mode_s;
                // Bool shape; "0" stores false and returns true, while an empty string matches
                // none of the four accepted forms and so stores false and returns false.
                case AbPropertyCode.ai_3p_bot_product_enabled: 
                    bool ai_3p_bot_product_enabled_s = false;
                    bool ai_3p_bot_product_enabled_d = false;
                    // The catch filter admits only ArgumentNullException and FormatException; any
                    // other exception thrown inside this try leaves TrySet without the property
                    // being assigned.
                    try {
                        ai_3p_bot_product_enabled_s = XmlConvert.ToBoolean(val);
                        ai_3p_bot_product_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    Ai3PBotProductEnabled = ai_3p_bot_product_enabled_s;
                    return ai_3p_bot_product_enabled_d;
                // Bool shape; ToBoolean trims surrounding whitespace before comparing, so " true "
                // parses as true, but "on", "yes" and "2" are all rejected and store false.
                case AbPropertyCode.ai_asset_replacement_enabled: 
                    bool ai_asset_replacement_enabled_s = false;
                    bool ai_asset_replacement_enabled_d = false;
                    try {
                        ai_asset_replacement_enabled_s = XmlConvert.ToBoolean(val);
                        ai_asset_replacement_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiAssetReplacementEnabled = ai_asset_replacement_enabled_s;
                    return ai_asset_replacement_enabled_d;
                // Bool shape; an earlier true is replaced by false when val is "false", and also
                // when val is unreadable such as "enabled", the difference showing only in the
                // returned flag.
                case AbPropertyCode.ai_bizai_2way_integration_enabled: 
                    bool ai_bizai_2way_integration_enabled_s = false;
                    bool ai_bizai_2way_integration_enabled_d = false;
                    try {
                        ai_bizai_2way_integration_enabled_s = XmlConvert.ToBoolean(val);
                        ai_bizai_2way_integration_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiBizai2WayIntegrationEnabled = ai_bizai_2way_integration_enabled_s;
                    return ai_bizai_2way_integration_enabled_d;
                // Bool shape; "1" and "true" give the same stored value and the same true result,
                // so a caller cannot tell which form was sent.
                case AbPropertyCode.ai_bizai_2way_integration_history_sync_pre_chatd_enabled: 
                    bool ai_bizai_2way_integration_history_sync_pre_chatd_enabled_s = false;
                    bool ai_bizai_2way_integration_history_sync_pre_chatd_enabled_d = false;
                    try {
                        ai_bizai_2way_integration_history_sync_pre_chatd_enabled_s = XmlConvert.ToBoolean(val);
                        ai_bizai_2way_integration_history_sync_pre_chatd_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiBizai2WayIntegrationHistorySyncPreChatdEnabled = ai_bizai_2way_integration_history_sync_pre_chatd_enabled_s;
                    return ai_bizai_2way_integration_history_sync_pre_chatd_enabled_d;
                // Bool shape; for "TRUE" the case-sensitive parse throws FormatException, the
                // property becomes false and false is returned.
                case AbPropertyCode.ai_bot_group_soak_enabled: 
                    bool ai_bot_group_soak_enabled_s = false;
                    bool ai_bot_group_soak_enabled_d = false;
                    try {
                        ai_bot_group_soak_enabled_s = XmlConvert.ToBoolean(val);
                        ai_bot_group_soak_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiBotGroupSoakEnabled = ai_bot_group_soak_enabled_s;
                    return ai_bot_group_soak_enabled_d;
                // String shape: the success flag is fixed to true before val is looked at, and val
                // is copied with no trimming or validation, so " x " is kept with its spaces.
                case AbPropertyCode.ai_bot_integration_bot_profile: 
                    bool ai_bot_integration_bot_profile_s = true;
                    string ai_bot_integration_bot_profile_v = val;
                    // The raw text is the stored value; any parsing of its contents must happen
                    // wherever the property is read.
                    AiBotIntegrationBotProfile = ai_bot_integration_bot_profile_v;
                    return ai_bot_integration_bot_profile_s;
                // Bool shape; "0" stores false and returns true, so a successful return means only
                // that the text was one of the accepted forms.
                case AbPropertyCode.ai_bot_integration_enabled: 
                    bool ai_bot_integration_enabled_s = false;
                    bool ai_bot_integration_enabled_d = false;
                    try {
                        ai_bot_integration_enabled_s = XmlConvert.ToBoolean(val);
                        ai_bot_integration_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiBotIntegrationEnabled = ai_bot_integration_enabled_s;
                    return ai_bot_integration_enabled_d;
                // Bool shape; an unreadable val such as "disabled" stores false and returns false,
                // leaving the flag off rather than at its earlier value.
                case AbPropertyCode.ai_bot_integration_history_sync_enabled: 
                    bool ai_bot_integration_history_sync_enabled_s = false;
                    bool ai_bot_integration_history_sync_enabled_d = false;
                    try {
                        ai_bot_integration_history_sync_enabled_s = XmlConvert.ToBoolean(val);
                        ai_bot_integration_history_sync_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiBotIntegrationHistorySyncEnabled = ai_bot_integration_history_sync_enabled_s;
                    return ai_bot_integration_history_sync_enabled_d;
                // Bool shape; "1" gives true and returns true; a numeric value other than 0 or 1,
                // such as "2", is rejected and stores false.
                case AbPropertyCode.ai_bot_integration_history_sync_pre_chatd_enabled: 
                    bool ai_bot_integration_history_sync_pre_chatd_enabled_s = false;
                    bool ai_bot_integration_history_sync_pre_chatd_enabled_d = false;
                    try {
                        ai_bot_integration_history_sync_pre_chatd_enabled_s = XmlConvert.ToBoolean(val);
                        ai_bot_integration_history_sync_pre_chatd_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiBotIntegrationHistorySyncPreChatdEnabled = ai_bot_integration_history_sync_pre_chatd_enabled_s;
                    return ai_bot_integration_history_sync_pre_chatd_enabled_d;
                // Bool shape; "false" stores false and returns true, while "False" with a capital
                // letter fails the case-sensitive parse and returns false.
                case AbPropertyCode.ai_chat_meta_ai_banner_m2_enabled: 
                    bool ai_chat_meta_ai_banner_m2_enabled_s = false;
                    bool ai_chat_meta_ai_banner_m2_enabled_d = false;
                    try {
                        ai_chat_meta_ai_banner_m2_enabled_s = XmlConvert.ToBoolean(val);
                        ai_chat_meta_ai_banner_m2_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiChatMetaAiBannerM2Enabled = ai_chat_meta_ai_banner_m2_enabled_s;
                    return ai_chat_meta_ai_banner_m2_enabled_d;
                // Bool shape; the done flag starts false and flips only after a clean parse, so an
                // exception of the two caught types always yields a false return.
                case AbPropertyCode.ai_chat_meta_ai_glasses_banner_enabled: 
                    bool ai_chat_meta_ai_glasses_banner_enabled_s = false;
                    bool ai_chat_meta_ai_glasses_banner_enabled_d = false;
                    try {
                        ai_chat_meta_ai_glasses_banner_enabled_s = XmlConvert.ToBoolean(val);
                        ai_chat_meta_ai_glasses_banner_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiChatMetaAiGlassesBannerEnabled = ai_chat_meta_ai_glasses_banner_enabled_s;
                    return ai_chat_meta_ai_glasses_banner_enabled_d;
                // Bool shape; "true" stores true; a blank value of only spaces trims to empty,
                // matches no accepted form and stores false with a false return.
                case AbPropertyCode.ai_genai_straw_hat: 
                    bool ai_genai_straw_hat_s = false;
                    bool ai_genai_straw_hat_d = false;
                    try {
                        ai_genai_straw_hat_s = XmlConvert.ToBoolean(val);
                        ai_genai_straw_hat_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiGenaiStrawHat = ai_genai_straw_hat_s;
                    return ai_genai_straw_hat_d;
                // Bool shape; a repeated call with the same text writes the same value again, so
                // applying a value twice has the same effect as once.
                case AbPropertyCode.ai_gizmo_integration_enabled: 
                    bool ai_gizmo_integration_enabled_s = false;
                    bool ai_gizmo_integration_enabled_d = false;
                    try {
                        ai_gizmo_integration_enabled_s = XmlConvert.ToBoolean(val);
                        ai_gizmo_integration_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiGizmoIntegrationEnabled = ai_gizmo_integration_enabled_s;
                    return ai_gizmo_integration_enabled_d;
                // Bool shape; val "1" stores true and returns true, while "t" or "y" are not
                // accepted abbreviations and store false with a false return.
                case AbPropertyCode.ai_group_call_add_in_call_ahgc_enabled: 
                    bool ai_group_call_add_in_call_ahgc_enabled_s = false;
                    bool ai_group_call_add_in_call_ahgc_enabled_d = false;
                    try {
                        ai_group_call_add_in_call_ahgc_enabled_s = XmlConvert.ToBoolean(val);
                        ai_group_call_add_in_call_ahgc_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiGroupCallAddInCallAhgcEnabled = ai_group_call_add_in_call_ahgc_enabled_s;
                    return ai_group_call_add_in_call_ahgc_enabled_d;
                // Bool shape; the stored value and the return agree only on success with a true
                // form; for "0" they differ, the property being false and the return true.
                case AbPropertyCode.ai_group_call_add_in_call_lgc_enabled: 
                    bool ai_group_call_add_in_call_lgc_enabled_s = false;
                    bool ai_group_call_add_in_call_lgc_enabled_d = false;
                    try {
                        ai_group_call_add_in_call_lgc_enabled_s = XmlConvert.ToBoolean(val);
                        ai_group_call_add_in_call_lgc_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiGroupCallAddInCallLgcEnabled = ai_group_call_add_in_call_lgc_enabled_s;
                    return ai_group_call_add_in_call_lgc_enabled_d;
                // Int shape; "12" stores 12 and returns true, "12.5" fails because the Integer
                // style permits no decimal point, storing 0 and returning false.
                case AbPropertyCode.ai_group_call_max_version_by_country: 
                    bool ai_group_call_max_version_by_country_s = int.TryParse(val, out int ai_group_call_max_version_by_country_v);
                    AiGroupCallMaxVersionByCountry = ai_group_call_max_version_by_country_v;
                    return ai_group_call_max_version_by_country_s;
                // Int shape; "+7" is accepted through the leading-sign rule and stores 7, while
                // "7+" fails, stores 0 and returns false.
                case AbPropertyCode.ai_group_call_max_version_by_platform: 
                    bool ai_group_call_max_version_by_platform_s = int.TryParse(val, out int ai_group_call_max_version_by_platform_v);
                    AiGroupCallMaxVersionByPlatform = ai_group_call_max_version_by_platform_v;
                    return ai_group_call_max_version_by_platform_s;
                // Int shape; "003" parses as 3 because leading zeros are allowed, so the stored
                // value loses the zeros and the return is true.
                case AbPropertyCode.ai_group_call_meta_ai_animation_version: 
                    bool ai_group_call_meta_ai_animation_version_s = int.TryParse(val, out int ai_group_call_meta_ai_animation_version_v);
                    AiGroupCallMetaAiAnimationVersion = ai_group_call_meta_ai_animation_version_v;
                    return ai_group_call_meta_ai_animation_version_s;
                // Bool shape; an earlier true survives only if val parses as true again; any
                // failure writes false before the false return.
                case AbPropertyCode.ai_group_call_start_call_ahgc_enabled: 
                    bool ai_group_call_start_call_ahgc_enabled_s = false;
                    bool ai_group_call_start_call_ahgc_enabled_d = false;
                    try {
                        ai_group_call_start_call_ahgc_enabled_s = XmlConvert.ToBoolean(val);
                        ai_group_call_start_call_ahgc_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiGroupCallStartCallAhgcEnabled = ai_group_call_start_call_ahgc_enabled_s;
                    return ai_group_call_start_call_ahgc_enabled_d;
                // Bool shape; "1" stores true; the method returns true for both "1" and "0", so
                // callers checking the return are told the text was valid, not that the flag is
                // set.
                case AbPropertyCode.ai_group_call_start_call_logging_enabled: 
                    bool ai_group_call_start_call_logging_enabled_s = false;
                    bool ai_group_call_start_call_logging_enabled_d = false;
                    try {
                        ai_group_call_start_call_logging_enabled_s = XmlConvert.ToBoolean(val);
                        ai_group_call_start_call_logging_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiGroupCallStartCallLoggingEnabled = ai_group_call_start_call_logging_enabled_s;
                    return ai_group_call_start_call_logging_enabled_d;
                // String shape; the value is kept as text, so a number-like val such as "0042"
                // keeps its leading zeros, and true is returned for every input.
                case AbPropertyCode.ai_group_call_start_call_notice_id: 
                    bool ai_group_call_start_call_notice_id_s = true;
                    string ai_group_call_start_call_notice_id_v = val;
                    AiGroupCallStartCallNoticeId = ai_group_call_start_call_notice_id_v;
                    return ai_group_call_start_call_notice_id_s;
                // Int shape; the property receives the parsed number exactly, so "5" stores 5; no
                // clamping, default or fallback is applied for a failure, which stores 0.
                case AbPropertyCode.ai_group_call_version: 
                    bool ai_group_call_version_s = int.TryParse(val, out int ai_group_call_version_v);
                    AiGroupCallVersion = ai_group_call_version_v;
                    return ai_group_call_version_s;
                // Bool shape; "false" stores false and returns true; "no" is outside the accepted
                // forms, stores false and returns false.
                case AbPropertyCode.ai_groups_open_enabled: 
                    bool ai_groups_open_enabled_s = false;
                    bool ai_groups_open_enabled_d = false;
                    try {
                        ai_groups_open_enabled_s = XmlConvert.ToBoolean(val);
                        ai_groups_open_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiGroupsOpenEnabled = ai_groups_open_enabled_s;
                    return ai_groups_open_enabled_d;
                // Bool shape; a FormatException from text such as "enabled" is swallowed by the
                // filter, so the call does not throw and simply returns false.
                case AbPropertyCode.ai_hatch_custom_connectors_enabled: 
                    bool ai_hatch_custom_connectors_enabled_s = false;
                    bool ai_hatch_custom_connectors_enabled_d = false;
                    try {
                        ai_hatch_custom_connectors_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_custom_connectors_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchCustomConnectorsEnabled = ai_hatch_custom_connectors_enabled_s;
                    return ai_hatch_custom_connectors_enabled_d;
                // Bool shape; "1" and " 1 " both store true, since ToBoolean trims surrounding
                // whitespace first.
                case AbPropertyCode.ai_hatch_first_party_connectors_enabled: 
                    bool ai_hatch_first_party_connectors_enabled_s = false;
                    bool ai_hatch_first_party_connectors_enabled_d = false;
                    try {
                        ai_hatch_first_party_connectors_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_first_party_connectors_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchFirstPartyConnectorsEnabled = ai_hatch_first_party_connectors_enabled_s;
                    return ai_hatch_first_party_connectors_enabled_d;
                // Bool shape; "true" stores true and returns true; "TRUE" stores false and returns
                // false because the comparison is case-sensitive.
                case AbPropertyCode.ai_hatch_gzip_encoding_enabled: 
                    bool ai_hatch_gzip_encoding_enabled_s = false;
                    bool ai_hatch_gzip_encoding_enabled_d = false;
                    try {
                        ai_hatch_gzip_encoding_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_gzip_encoding_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchGzipEncodingEnabled = ai_hatch_gzip_encoding_enabled_s;
                    return ai_hatch_gzip_encoding_enabled_d;
                // Bool shape; the property always ends up written, so after any call with this
                // code it reflects the latest text, never an older value.
                case AbPropertyCode.ai_hatch_in_app_subscriptions_enabled: 
                    bool ai_hatch_in_app_subscriptions_enabled_s = false;
                    bool ai_hatch_in_app_subscriptions_enabled_d = false;
                    try {
                        ai_hatch_in_app_subscriptions_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_in_app_subscriptions_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchInAppSubscriptionsEnabled = ai_hatch_in_app_subscriptions_enabled_s;
                    return ai_hatch_in_app_subscriptions_enabled_d;
                // String shape; the copy is made without checking length or content, so an empty
                // string is stored as empty and still returns true.
                case AbPropertyCode.ai_hatch_integration_bot_profile: 
                    bool ai_hatch_integration_bot_profile_s = true;
                    string ai_hatch_integration_bot_profile_v = val;
                    AiHatchIntegrationBotProfile = ai_hatch_integration_bot_profile_v;
                    return ai_hatch_integration_bot_profile_s;
                // Bool shape; "0" writes false with a true return; callers wanting to detect bad
                // text must look at the return, since the property is false either way.
                case AbPropertyCode.ai_hatch_integration_enabled: 
                    bool ai_hatch_integration_enabled_s = false;
                    bool ai_hatch_integration_enabled_d = false;
                    try {
                        ai_hatch_integration_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_integration_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchIntegrationEnabled = ai_hatch_integration_enabled_s;
                    return ai_hatch_integration_enabled_d;
                // Bool shape; "1" stores true; a trailing character as in "1." breaks the exact
                // match and gives false with a false return.
                case AbPropertyCode.ai_hatch_integration_history_sync_enabled: 
                    bool ai_hatch_integration_history_sync_enabled_s = false;
                    bool ai_hatch_integration_history_sync_enabled_d = false;
                    try {
                        ai_hatch_integration_history_sync_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_integration_history_sync_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchIntegrationHistorySyncEnabled = ai_hatch_integration_history_sync_enabled_s;
                    return ai_hatch_integration_history_sync_enabled_d;
                // Bool shape; the done flag is set only after ToBoolean returns, so an exception
                // of the two filtered types leaves it false for the return.
                case AbPropertyCode.ai_hatch_integration_history_sync_pre_chatd_enabled: 
                    bool ai_hatch_integration_history_sync_pre_chatd_enabled_s = false;
                    bool ai_hatch_integration_history_sync_pre_chatd_enabled_d = false;
                    try {
                        ai_hatch_integration_history_sync_pre_chatd_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_integration_history_sync_pre_chatd_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchIntegrationHistorySyncPreChatdEnabled = ai_hatch_integration_history_sync_pre_chatd_enabled_s;
                    return ai_hatch_integration_history_sync_pre_chatd_enabled_d;
                // Bool shape; "true" gives true and returns true; "yes" gives false and returns
                // false, with the earlier value lost either way.
                case AbPropertyCode.ai_hatch_integration_tab_enabled: 
                    bool ai_hatch_integration_tab_enabled_s = false;
                    bool ai_hatch_integration_tab_enabled_d = false;
                    try {
                        ai_hatch_integration_tab_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_integration_tab_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchIntegrationTabEnabled = ai_hatch_integration_tab_enabled_s;
                    return ai_hatch_integration_tab_enabled_d;
                // Bool shape; two calls with "1" then "x" leave the property false after the
                // second, because the failed parse still assigns.
                case AbPropertyCode.ai_hatch_manage_subscription_enabled: 
                    bool ai_hatch_manage_subscription_enabled_s = false;
                    bool ai_hatch_manage_subscription_enabled_d = false;
                    try {
                        ai_hatch_manage_subscription_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_manage_subscription_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchManageSubscriptionEnabled = ai_hatch_manage_subscription_enabled_s;
                    return ai_hatch_manage_subscription_enabled_d;
                // String shape; the text is stored as given with no check that it is a well-formed
                // address, and the return is true for every input.
                case AbPropertyCode.ai_hatch_manage_subscription_url: 
                    bool ai_hatch_manage_subscription_url_s = true;
                    string ai_hatch_manage_subscription_url_v = val;
                    AiHatchManageSubscriptionUrl = ai_hatch_manage_subscription_url_v;
                    return ai_hatch_manage_subscription_url_s;
                // Bool shape; "0" is a valid false, so the call returns true while the property
                // becomes false.
                case AbPropertyCode.ai_hatch_mweb_signup_enabled: 
                    bool ai_hatch_mweb_signup_enabled_s = false;
                    bool ai_hatch_mweb_signup_enabled_d = false;
                    try {
                        ai_hatch_mweb_signup_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_mweb_signup_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchMwebSignupEnabled = ai_hatch_mweb_signup_enabled_s;
                    return ai_hatch_mweb_signup_enabled_d;
                // Bool shape; only the four accepted forms succeed; "On" fails, stores false and
                // returns false.
                case AbPropertyCode.ai_hatch_secure_credentials_enabled: 
                    bool ai_hatch_secure_credentials_enabled_s = false;
                    bool ai_hatch_secure_credentials_enabled_d = false;
                    try {
                        ai_hatch_secure_credentials_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_secure_credentials_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchSecureCredentialsEnabled = ai_hatch_secure_credentials_enabled_s;
                    return ai_hatch_secure_credentials_enabled_d;
                // String shape; the whole value is stored as one string with no splitting or
                // checking here, so a list separated by commas stays a single text.
                case AbPropertyCode.ai_hatch_signup_trusted_hosts: 
                    bool ai_hatch_signup_trusted_hosts_s = true;
                    string ai_hatch_signup_trusted_hosts_v = val;
                    AiHatchSignupTrustedHosts = ai_hatch_signup_trusted_hosts_v;
                    return ai_hatch_signup_trusted_hosts_s;
                // Bool shape; "1" stores true and returns true; an empty val is not an accepted
                // form, so it stores false and returns false.
                case AbPropertyCode.ai_hatch_dorrabex_connector_enabled: 
                    bool ai_hatch_dorrabex_connector_enabled_s = false;
                    bool ai_hatch_dorrabex_connector_enabled_d = false;
                    try {
                        ai_hatch_dorrabex_connector_enabled_s = XmlConvert.ToBoolean(val);
                        ai_hatch_dorrabex_connector_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiHatchDorrabexConnectorEnabled = ai_hatch_dorrabex_connector_enabled_s;
                    return ai_hatch_dorrabex_connector_enabled_d;
                // Bool shape; a caller that ignores the return cannot tell "false" from unreadable
                // text, since both store false.
                case AbPropertyCode.ai_maiba_wass_migration_receiving: 
                    bool ai_maiba_wass_migration_receiving_s = false;
                    bool ai_maiba_wass_migration_receiving_d = false;
                    try {
                        ai_maiba_wass_migration_receiving_s = XmlConvert.ToBoolean(val);
                        ai_maiba_wass_migration_receiving_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiMaibaWassMigrationReceiving = ai_maiba_wass_migration_receiving_s;
                    return ai_maiba_wass_migration_receiving_d;
                // Bool shape; "true" stores true; the method never throws for malformed text
                // because FormatException is caught and turned into a false return.
                case AbPropertyCode.ai_maiba_wass_migration_sending: 
                    bool ai_maiba_wass_migration_sending_s = false;
                    bool ai_maiba_wass_migration_sending_d = false;
                    try {
                        ai_maiba_wass_migration_sending_s = XmlConvert.ToBoolean(val);
                        ai_maiba_wass_migration_sending_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiMaibaWassMigrationSending = ai_maiba_wass_migration_sending_s;
                    return ai_maiba_wass_migration_sending_d;
                // Bool shape; "0" stores false with a true return, "10" stores false with a false
                // return since only single "0" or "1" are numeric forms.
                case AbPropertyCode.ai_rich_response_forward_receiving_enabled: 
                    bool ai_rich_response_forward_receiving_enabled_s = false;
                    bool ai_rich_response_forward_receiving_enabled_d = false;
                    try {
                        ai_rich_response_forward_receiving_enabled_s = XmlConvert.ToBoolean(val);
                        ai_rich_response_forward_receiving_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiRichResponseForwardReceivingEnabled = ai_rich_response_forward_receiving_enabled_s;
                    return ai_rich_response_forward_receiving_enabled_d;
                // Bool shape; surrounding whitespace is trimmed, so "\ttrue" with a leading tab
                // still parses as true and returns true.
                case AbPropertyCode.ai_search_bar_2025_redesign_enabled: 
                    bool ai_search_bar_2025_redesign_enabled_s = false;
                    bool ai_search_bar_2025_redesign_enabled_d = false;
                    try {
                        ai_search_bar_2025_redesign_enabled_s = XmlConvert.ToBoolean(val);
                        ai_search_bar_2025_redesign_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiSearchBar2025RedesignEnabled = ai_search_bar_2025_redesign_enabled_s;
                    return ai_search_bar_2025_redesign_enabled_d;
                // Bool shape; any earlier true is cleared by a failed parse, because the
                // assignment after the try runs in both outcomes.
                case AbPropertyCode.ai_search_experience_enabled: 
                    bool ai_search_experience_enabled_s = false;
                    bool ai_search_experience_enabled_d = false;
                    try {
                        ai_search_experience_enabled_s = XmlConvert.ToBoolean(val);
                        ai_search_experience_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiSearchExperienceEnabled = ai_search_experience_enabled_s;
                    return ai_search_experience_enabled_d;
                // Bool shape; "false" returns true and stores false; the return reports readable
                // text, not the setting itself.
                case AbPropertyCode.ai_search_experience_web_enabled: 
                    bool ai_search_experience_web_enabled_s = false;
                    bool ai_search_experience_web_enabled_d = false;
                    try {
                        ai_search_experience_web_enabled_s = XmlConvert.ToBoolean(val);
                        ai_search_experience_web_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiSearchExperienceWebEnabled = ai_search_experience_web_enabled_s;
                    return ai_search_experience_web_enabled_d;
                // Int shape; "0" and negative values such as "-3" are accepted and stored
                // unchanged, since no range check is applied here.
                case AbPropertyCode.ai_search_max_num_suggestions: 
                    bool ai_search_max_num_suggestions_s = int.TryParse(val, out int ai_search_max_num_suggestions_v);
                    AiSearchMaxNumSuggestions = ai_search_max_num_suggestions_v;
                    return ai_search_max_num_suggestions_s;
                // Bool shape; "1" stores true; "true " with a trailing space also parses, since
                // trailing whitespace is trimmed before comparison.
                case AbPropertyCode.ai_search_meta_ai_send_button_enabled: 
                    bool ai_search_meta_ai_send_button_enabled_s = false;
                    bool ai_search_meta_ai_send_button_enabled_d = false;
                    try {
                        ai_search_meta_ai_send_button_enabled_s = XmlConvert.ToBoolean(val);
                        ai_search_meta_ai_send_button_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiSearchMetaAiSendButtonEnabled = ai_search_meta_ai_send_button_enabled_s;
                    return ai_search_meta_ai_send_button_enabled_d;
                // Int shape; the number is stored as written with no unit conversion, so "60"
                // stores 60; "60s" fails, stores 0 and returns false.
                case AbPropertyCode.ai_search_null_state_convo_starter_suggestions_update_interval: 
                    bool ai_search_null_state_convo_starter_suggestions_update_interval_s = int.TryParse(val, out int ai_search_null_state_convo_starter_suggestions_update_interval_v);
                    AiSearchNullStateConvoStarterSuggestionsUpdateInterval = ai_search_null_state_convo_starter_suggestions_update_interval_v;
                    return ai_search_null_state_convo_starter_suggestions_update_interval_s;
                // Bool shape; "TRUE" fails the case-sensitive match, the property becomes false
                // and the return is false.
                case AbPropertyCode.ai_search_null_state_enabled: 
                    bool ai_search_null_state_enabled_s = false;
                    bool ai_search_null_state_enabled_d = false;
                    try {
                        ai_search_null_state_enabled_s = XmlConvert.ToBoolean(val);
                        ai_search_null_state_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiSearchNullStateEnabled = ai_search_null_state_enabled_s;
                    return ai_search_null_state_enabled_d;
                // Int shape; "4" stores 4, "0" stores 0 and returns true, so a zero from a valid
                // "0" and a zero from failure differ only in the return.
                case AbPropertyCode.ai_search_null_state_row_count: 
                    bool ai_search_null_state_row_count_s = int.TryParse(val, out int ai_search_null_state_row_count_v);
                    AiSearchNullStateRowCount = ai_search_null_state_row_count_v;
                    return ai_search_null_state_row_count_s;
                // Int shape; "3600" stores 3600 and returns true; "1,000" may fail because the
                // Integer style allows no group separators, storing 0.
                case AbPropertyCode.ai_search_null_state_update_interval: 
                    bool ai_search_null_state_update_interval_s = int.TryParse(val, out int ai_search_null_state_update_interval_v);
                    AiSearchNullStateUpdateInterval = ai_search_null_state_update_interval_v;
                    return ai_search_null_state_update_interval_s;
                // Bool shape; "1" stores true and returns true; the value does not depend on any
                // other property, so no other code must be applied first.
                case AbPropertyCode.ai_simplified_profile_page_enabled: 
                    bool ai_simplified_profile_page_enabled_s = false;
                    bool ai_simplified_profile_page_enabled_d = false;
                    try {
                        ai_simplified_profile_page_enabled_s = XmlConvert.ToBoolean(val);
                        ai_simplified_profile_page_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AiSimplifiedProfilePageEnabled = ai_simplified_profile_page_enabled_s;
                    return ai_simplified_profile_page_enabled_d;
                // Int shape; "2" stores 2; "v2" has a non-digit prefix, fails, stores 0 and
                // returns false.
                case AbPropertyCode.aigc_version: 
                    bool aigc_version_s = int.TryParse(val, out int aigc_version_v);
                    AigcVersion = aigc_version_v;
                    return aigc_version_s;
                // Int shape; a value wider than int, such as "9999999999", fails with overflow,
                // stores 0 and returns false rather than wrapping.
                case AbPropertyCode.app_exit_reason_version: 
                    bool app_exit_reason_version_s = int.TryParse(val, out int app_exit_reason_version_v);
                    AppExitReasonVersion = app_exit_reason_version_v;
                    return app_exit_reason_version_s;
                // Bool shape; "false" stores false with a true return; "nope" stores false with a
                // false return.
                case AbPropertyCode.attach_invitee_user_pn_in_offer: 
                    bool attach_invitee_user_pn_in_offer_s = false;
                    bool attach_invitee_user_pn_in_offer_d = false;
                    try {
                        attach_invitee_user_pn_in_offer_s = XmlConvert.ToBoolean(val);
                        attach_invitee_user_pn_in_offer_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AttachInviteeUserPnInOffer = attach_invitee_user_pn_in_offer_s;
                    return attach_invitee_user_pn_in_offer_d;
                // Bool shape; "1" stores true; the return is the done flag, so the caller sees
                // true here for both "1" and "0".
                case AbPropertyCode.attach_transport_rtx: 
                    bool attach_transport_rtx_s = false;
                    bool attach_transport_rtx_d = false;
                    try {
                        attach_transport_rtx_s = XmlConvert.ToBoolean(val);
                        attach_transport_rtx_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AttachTransportRtx = attach_transport_rtx_s;
                    return attach_transport_rtx_d;
                // Int shape; "-50" is accepted and stored as -50; no comparison against other
                // thresholds happens in this method.
                case AbPropertyCode.audio_level_speaking_threshold: 
                    bool audio_level_speaking_threshold_s = int.TryParse(val, out int audio_level_speaking_threshold_v);
                    AudioLevelSpeakingThreshold = audio_level_speaking_threshold_v;
                    return audio_level_speaking_threshold_s;
                // Bool shape; a FormatException from unreadable text is caught, false is stored,
                // and false is returned instead of an exception escaping.
                case AbPropertyCode.aura_stickers_benefit_active: 
                    bool aura_stickers_benefit_active_s = false;
                    bool aura_stickers_benefit_active_d = false;
                    try {
                        aura_stickers_benefit_active_s = XmlConvert.ToBoolean(val);
                        aura_stickers_benefit_active_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AuraStickersBenefitActive = aura_stickers_benefit_active_s;
                    return aura_stickers_benefit_active_d;
                // Bool shape; "true" stores true; "True" stores false because the parse is
                // case-sensitive, and the call returns false.
                case AbPropertyCode.aura_stickers_enabled: 
                    bool aura_stickers_enabled_s = false;
                    bool aura_stickers_enabled_d = false;
                    try {
                        aura_stickers_enabled_s = XmlConvert.ToBoolean(val);
                        aura_stickers_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AuraStickersEnabled = aura_stickers_enabled_s;
                    return aura_stickers_enabled_d;
                // Bool shape; the assignment sits after the try/catch, so it runs on every path
                // that does not throw an uncaught exception.
                case AbPropertyCode.aura_stickers_overlay_animation_enabled: 
                    bool aura_stickers_overlay_animation_enabled_s = false;
                    bool aura_stickers_overlay_animation_enabled_d = false;
                    try {
                        aura_stickers_overlay_animation_enabled_s = XmlConvert.ToBoolean(val);
                        aura_stickers_overlay_animation_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    AuraStickersOverlayAnimationEnabled = aura_stickers_overlay_animation_enabled_s;
                    return aura_stickers_overlay_animation_enabled_d;
                // Int shape; "3" stores 3; an empty string fails, stores 0 and returns false, so
                // an empty value disables nothing on its own but resets to 0.
                case AbPropertyCode.aura_stickers_preview_max_animation_count: 
                    bool aura_stickers_preview_max_animation_count_s = int.TryParse(val, out int aura_stickers_preview_max_animation_count_v);
                    AuraStickersPreviewMaxAnimationCount = aura_stickers_preview_max_animation_count_v;
                    return aura_stickers_preview_max_animation_count_s;
                // Bool shape; "0" gives false and a true return; "00" is not one of the exact
                // forms and gives false with a false return.
                case AbPropertyCode.bug_reporting_abprops_uploaded_on_submissoin: 
                    bool bug_reporting_abprops_uploaded_on_submissoin_s = false;
                    bool bug_reporting_abprops_uploaded_on_submissoin_d = false;
                    try {
                        bug_reporting_abprops_uploaded_on_submissoin_s = XmlConvert.ToBoolean(val);
                        bug_reporting_abprops_uploaded_on_submissoin_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    BugReportingAbpropsUploadedOnSubmissoin = bug_reporting_abprops_uploaded_on_submissoin_s;
                    return bug_reporting_abprops_uploaded_on_submissoin_d;
                // Bool shape; "1" stores true; whitespace around it is trimmed, so "\n1\n" also
                // stores true.
                case AbPropertyCode.bug_reporting_async_attachments_enabled: 
                    bool bug_reporting_async_attachments_enabled_s = false;
                    bool bug_reporting_async_attachments_enabled_d = false;
                    try {
                        bug_reporting_async_attachments_enabled_s = XmlConvert.ToBoolean(val);
                        bug_reporting_async_attachments_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    BugReportingAsyncAttachmentsEnabled = bug_reporting_async_attachments_enabled_s;
                    return bug_reporting_async_attachments_enabled_d;
                // Bool shape; the property is overwritten on every call with this code, with false
                // after any failed parse.
                case AbPropertyCode.bug_reporting_attach_pathfinder_pre_bug_creation: 
                    bool bug_reporting_attach_pathfinder_pre_bug_creation_s = false;
                    bool bug_reporting_attach_pathfinder_pre_bug_creation_d = false;
                    try {
                        bug_reporting_attach_pathfinder_pre_bug_creation_s = XmlConvert.ToBoolean(val);
                        bug_reporting_attach_pathfinder_pre_bug_creation_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    BugReportingAttachPathfinderPreBugCreation = bug_reporting_attach_pathfinder_pre_bug_creation_s;
                    return bug_reporting_attach_pathfinder_pre_bug_creation_d;
                // Bool shape; "true" returns true and stores true; "yes" returns false and stores
                // false.
                case AbPropertyCode.bug_reporting_attach_view_dump_pre_bug_creation: 
                    bool bug_reporting_attach_view_dump_pre_bug_creation_s = false;
                    bool bug_reporting_attach_view_dump_pre_bug_creation_d = false;
                    try {
                        bug_reporting_attach_view_dump_pre_bug_creation_s = XmlConvert.ToBoolean(val);
                        bug_reporting_attach_view_dump_pre_bug_creation_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    BugReportingAttachViewDumpPreBugCreation = bug_reporting_attach_view_dump_pre_bug_creation_s;
                    return bug_reporting_attach_view_dump_pre_bug_creation_d;
                // Bool shape; the done flag, not the parsed value, is returned, so a valid false
                // returns true.
                case AbPropertyCode.bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled: 
                    bool bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled_s = false;
                    bool bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled_d = false;
                    try {
                        bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled_s = XmlConvert.ToBoolean(val);
                        bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    BugReportingPreUploadedAttachmentsOnBugCreationEnabled = bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled_s;
                    return bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled_d;
                // Bool shape; "1" stores true; "2" is rejected, stores false and returns false.
                case AbPropertyCode.bug_reporting_rid_in_flytrap: 
                    bool bug_reporting_rid_in_flytrap_s = false;
                    bool bug_reporting_rid_in_flytrap_d = false;
                    try {
                        bug_reporting_rid_in_flytrap_s = XmlConvert.ToBoolean(val);
                        bug_reporting_rid_in_flytrap_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    BugReportingRidInFlytrap = bug_reporting_rid_in_flytrap_s;
                    return bug_reporting_rid_in_flytrap_d;
                // Int shape; "1" stores 1; "1.0" fails since the Integer style has no decimal
                // point, storing 0 and returning false.
                case AbPropertyCode.call_admin_version: 
                    bool call_admin_version_s = int.TryParse(val, out int call_admin_version_v);
                    CallAdminVersion = call_admin_version_v;
                    return call_admin_version_s;
                // Bool shape; "false" stores false and returns true; "FALSE" stores false and
                // returns false because of case.
                case AbPropertyCode.call_details_prefer_push_names: 
                    bool call_details_prefer_push_names_s = false;
                    bool call_details_prefer_push_names_d = false;
                    try {
                        call_details_prefer_push_names_s = XmlConvert.ToBoolean(val);
                        call_details_prefer_push_names_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallDetailsPreferPushNames = call_details_prefer_push_names_s;
                    return call_details_prefer_push_names_d;
                // Bool shape; an earlier true is replaced by false when the new text cannot be
                // read, with false returned.
                case AbPropertyCode.call_info_optimizations_1on1: 
                    bool call_info_optimizations_1on1_s = false;
                    bool call_info_optimizations_1on1_d = false;
                    try {
                        call_info_optimizations_1on1_s = XmlConvert.ToBoolean(val);
                        call_info_optimizations_1on1_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallInfoOptimizations1On1 = call_info_optimizations_1on1_s;
                    return call_info_optimizations_1on1_d;
                // Bool shape; "0" stores false with a true return, so success here means the text
                // was understood, whatever the value.
                case AbPropertyCode.call_info_optimizations_1on1_context_menu: 
                    bool call_info_optimizations_1on1_context_menu_s = false;
                    bool call_info_optimizations_1on1_context_menu_d = false;
                    try {
                        call_info_optimizations_1on1_context_menu_s = XmlConvert.ToBoolean(val);
                        call_info_optimizations_1on1_context_menu_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallInfoOptimizations1On1ContextMenu = call_info_optimizations_1on1_context_menu_s;
                    return call_info_optimizations_1on1_context_menu_d;
                // Bool shape; "1" and "true" both store true; neither "on" nor "enabled" is
                // accepted.
                case AbPropertyCode.call_info_optimizations_ahgc_call_link: 
                    bool call_info_optimizations_ahgc_call_link_s = false;
                    bool call_info_optimizations_ahgc_call_link_d = false;
                    try {
                        call_info_optimizations_ahgc_call_link_s = XmlConvert.ToBoolean(val);
                        call_info_optimizations_ahgc_call_link_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallInfoOptimizationsAhgcCallLink = call_info_optimizations_ahgc_call_link_s;
                    return call_info_optimizations_ahgc_call_link_d;
                // Bool shape; the catch filter swallows only the two listed exception types; any
                // other exception from inside the try escapes before the property is written.
                case AbPropertyCode.call_info_optimizations_lgc: 
                    bool call_info_optimizations_lgc_s = false;
                    bool call_info_optimizations_lgc_d = false;
                    try {
                        call_info_optimizations_lgc_s = XmlConvert.ToBoolean(val);
                        call_info_optimizations_lgc_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallInfoOptimizationsLgc = call_info_optimizations_lgc_s;
                    return call_info_optimizations_lgc_d;
                // Int shape; "7" stores 7 and returns true; "seven" stores 0 and returns false.
                case AbPropertyCode.call_info_optimizations_version: 
                    bool call_info_optimizations_version_s = int.TryParse(val, out int call_info_optimizations_version_v);
                    CallInfoOptimizationsVersion = call_info_optimizations_version_v;
                    return call_info_optimizations_version_s;
                // Int shape; a negative version such as "-1" is accepted and stored, since nothing
                // limits the range.
                case AbPropertyCode.call_offer_failed_soft_landing_screen_version: 
                    bool call_offer_failed_soft_landing_screen_version_s = int.TryParse(val, out int call_offer_failed_soft_landing_screen_version_v);
                    CallOfferFailedSoftLandingScreenVersion = call_offer_failed_soft_landing_screen_version_v;
                    return call_offer_failed_soft_landing_screen_version_s;
                // Bool shape; "true" stores true; " false " trims to "false", stores false and
                // returns true.
                case AbPropertyCode.call_screen_share_dual_stream_app_update_dialog_enabled: 
                    bool call_screen_share_dual_stream_app_update_dialog_enabled_s = false;
                    bool call_screen_share_dual_stream_app_update_dialog_enabled_d = false;
                    try {
                        call_screen_share_dual_stream_app_update_dialog_enabled_s = XmlConvert.ToBoolean(val);
                        call_screen_share_dual_stream_app_update_dialog_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallScreenShareDualStreamAppUpdateDialogEnabled = call_screen_share_dual_stream_app_update_dialog_enabled_s;
                    return call_screen_share_dual_stream_app_update_dialog_enabled_d;
                // Int shape; "30000" stores 30000 with no unit conversion here; "30s" fails,
                // stores 0 and returns false.
                case AbPropertyCode.callee_accept_timeout_ms: 
                    bool callee_accept_timeout_ms_s = int.TryParse(val, out int callee_accept_timeout_ms_v);
                    CalleeAcceptTimeoutMs = callee_accept_timeout_ms_v;
                    return callee_accept_timeout_ms_s;
                // Int shape; "2" stores 2; a leading plus as in "+2" is allowed and also stores 2.
                case AbPropertyCode.calling_32p_version: 
                    bool calling_32p_version_s = int.TryParse(val, out int calling_32p_version_v);
                    Calling32PVersion = calling_32p_version_v;
                    return calling_32p_version_s;
                // Int shape; "0" stores 0 and returns true; text such as "off" stores 0 but
                // returns false.
                case AbPropertyCode.calling_audio_share_version: 
                    bool calling_audio_share_version_s = int.TryParse(val, out int calling_audio_share_version_v);
                    CallingAudioShareVersion = calling_audio_share_version_v;
                    return calling_audio_share_version_s;
                // Bool shape; "1" stores true; a repeated "1" leaves it true, and any unreadable
                // text turns it false.
                case AbPropertyCode.calling_av_sync_webrtc: 
                    bool calling_av_sync_webrtc_s = false;
                    bool calling_av_sync_webrtc_d = false;
                    try {
                        calling_av_sync_webrtc_s = XmlConvert.ToBoolean(val);
                        calling_av_sync_webrtc_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallingAvSyncWebrtc = calling_av_sync_webrtc_s;
                    return calling_av_sync_webrtc_d;
                // Int shape; no range check applies, so "150" or "-5" is stored as given and
                // returns true.
                case AbPropertyCode.calling_dual_stream_camera_auto_off_battery_threshold_pct: 
                    bool calling_dual_stream_camera_auto_off_battery_threshold_pct_s = int.TryParse(val, out int calling_dual_stream_camera_auto_off_battery_threshold_pct_v);
                    CallingDualStreamCameraAutoOffBatteryThresholdPct = calling_dual_stream_camera_auto_off_battery_threshold_pct_v;
                    return calling_dual_stream_camera_auto_off_battery_threshold_pct_s;
                // Bool shape; "false" stores false and returns true, while "disabled" stores false
                // and returns false.
                case AbPropertyCode.calling_dual_stream_camera_auto_off_enabled: 
                    bool calling_dual_stream_camera_auto_off_enabled_s = false;
                    bool calling_dual_stream_camera_auto_off_enabled_d = false;
                    try {
                        calling_dual_stream_camera_auto_off_enabled_s = XmlConvert.ToBoolean(val);
                        calling_dual_stream_camera_auto_off_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallingDualStreamCameraAutoOffEnabled = calling_dual_stream_camera_auto_off_enabled_s;
                    return calling_dual_stream_camera_auto_off_enabled_d;
                // Bool shape; the comparison is case-sensitive, so "True" stores false and returns
                // false.
                case AbPropertyCode.calling_dual_stream_camera_auto_off_include_low_data_usage: 
                    bool calling_dual_stream_camera_auto_off_include_low_data_usage_s = false;
                    bool calling_dual_stream_camera_auto_off_include_low_data_usage_d = false;
                    try {
                        calling_dual_stream_camera_auto_off_include_low_data_usage_s = XmlConvert.ToBoolean(val);
                        calling_dual_stream_camera_auto_off_include_low_data_usage_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallingDualStreamCameraAutoOffIncludeLowDataUsage = calling_dual_stream_camera_auto_off_include_low_data_usage_s;
                    return calling_dual_stream_camera_auto_off_include_low_data_usage_d;
                // Int shape; "5000" stores 5000; a value past int's maximum of 2147483647 fails
                // and stores 0.
                case AbPropertyCode.calling_dual_stream_camera_auto_off_poor_network_time_ms: 
                    bool calling_dual_stream_camera_auto_off_poor_network_time_ms_s = int.TryParse(val, out int calling_dual_stream_camera_auto_off_poor_network_time_ms_v);
                    CallingDualStreamCameraAutoOffPoorNetworkTimeMs = calling_dual_stream_camera_auto_off_poor_network_time_ms_v;
                    return calling_dual_stream_camera_auto_off_poor_network_time_ms_s;
                // Bool shape; "1" stores true and returns true; the stored value reflects only
                // this call's text.
                case AbPropertyCode.calling_enable_dual_stream_receiver: 
                    bool calling_enable_dual_stream_receiver_s = false;
                    bool calling_enable_dual_stream_receiver_d = false;
                    try {
                        calling_enable_dual_stream_receiver_s = XmlConvert.ToBoolean(val);
                        calling_enable_dual_stream_receiver_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallingEnableDualStreamReceiver = calling_enable_dual_stream_receiver_s;
                    return calling_enable_dual_stream_receiver_d;
                // Bool shape; "0" stores false with a true return; an empty value stores false
                // with a false return.
                case AbPropertyCode.calling_exp_target_sample_ss: 
                    bool calling_exp_target_sample_ss_s = false;
                    bool calling_exp_target_sample_ss_d = false;
                    try {
                        calling_exp_target_sample_ss_s = XmlConvert.ToBoolean(val);
                        calling_exp_target_sample_ss_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallingExpTargetSampleSs = calling_exp_target_sample_ss_s;
                    return calling_exp_target_sample_ss_d;
                // Int shape; "3" stores 3; "3a" fails because trailing non-space characters are
                // not allowed, storing 0.
                case AbPropertyCode.calling_lid_version: 
                    bool calling_lid_version_s = int.TryParse(val, out int calling_lid_version_v);
                    CallingLidVersion = calling_lid_version_v;
                    return calling_lid_version_s;
                // Int shape; read as a signed decimal number, so "5" stores 5 and "-1" stores -1,
                // all 32 bits set in two's complement, while "0x5" fails because this overload
                // takes no hex prefix.
                case AbPropertyCode.calling_rust_migration_bitmap: 
                    bool calling_rust_migration_bitmap_s = int.TryParse(val, out int calling_rust_migration_bitmap_v);
                    CallingRustMigrationBitmap = calling_rust_migration_bitmap_v;
                    return calling_rust_migration_bitmap_s;
                // Int shape; "6" stores 6, whose bits 1 and 2 are set; "2147483648" needs bit 31
                // as an unsigned value, overflows int, fails and stores 0.
                case AbPropertyCode.calling_rust_migration_incoming_ack_stanza_bitmap: 
                    bool calling_rust_migration_incoming_ack_stanza_bitmap_s = int.TryParse(val, out int calling_rust_migration_incoming_ack_stanza_bitmap_v);
                    CallingRustMigrationIncomingAckStanzaBitmap = calling_rust_migration_incoming_ack_stanza_bitmap_v;
                    return calling_rust_migration_incoming_ack_stanza_bitmap_s;
                // Int shape; decimal text only, so a binary-looking "101" is read as the number
                // one hundred and one, not five.
                case AbPropertyCode.calling_rust_migration_incoming_stanza_bitmap: 
                    bool calling_rust_migration_incoming_stanza_bitmap_s = int.TryParse(val, out int calling_rust_migration_incoming_stanza_bitmap_v);
                    CallingRustMigrationIncomingStanzaBitmap = calling_rust_migration_incoming_stanza_bitmap_v;
                    return calling_rust_migration_incoming_stanza_bitmap_s;
                // Int shape; "0" stores 0 with a true return, and a failed parse also stores 0, so
                // only the return tells the two apart.
                case AbPropertyCode.calling_rust_migration_scope1_bitmap: 
                    bool calling_rust_migration_scope1_bitmap_s = int.TryParse(val, out int calling_rust_migration_scope1_bitmap_v);
                    CallingRustMigrationScope1Bitmap = calling_rust_migration_scope1_bitmap_v;
                    return calling_rust_migration_scope1_bitmap_s;
                // Int shape; "4" stores 4; surrounding whitespace such as " 4 " is allowed and
                // stores 4.
                case AbPropertyCode.calling_screen_share_milestone_version: 
                    bool calling_screen_share_milestone_version_s = int.TryParse(val, out int calling_screen_share_milestone_version_v);
                    CallingScreenShareMilestoneVersion = calling_screen_share_milestone_version_v;
                    return calling_screen_share_milestone_version_s;
                // Int shape; "-2147483648" is the smallest accepted value and stores int.MinValue
                // with only the top bit set; anything smaller fails and stores 0.
                case AbPropertyCode.calling_ux_logging_bitmap: 
                    bool calling_ux_logging_bitmap_s = int.TryParse(val, out int calling_ux_logging_bitmap_v);
                    CallingUxLoggingBitmap = calling_ux_logging_bitmap_v;
                    return calling_ux_logging_bitmap_s;
                // Int shape despite the name, so "1" stores 1 and returns true, while "true" is
                // not a number, stores 0 and returns false.
                case AbPropertyCode.calling_voicemail_attached_icce_enabled: 
                    bool calling_voicemail_attached_icce_enabled_s = int.TryParse(val, out int calling_voicemail_attached_icce_enabled_v);
                    CallingVoicemailAttachedIcceEnabled = calling_voicemail_attached_icce_enabled_v;
                    return calling_voicemail_attached_icce_enabled_s;
                // Bool shape; "1" stores true; this flag uses XmlConvert rules, unlike the
                // neighbouring int case, so "true" also works here.
                case AbPropertyCode.calling_voicemail_quoted_replies_enabled: 
                    bool calling_voicemail_quoted_replies_enabled_s = false;
                    bool calling_voicemail_quoted_replies_enabled_d = false;
                    try {
                        calling_voicemail_quoted_replies_enabled_s = XmlConvert.ToBoolean(val);
                        calling_voicemail_quoted_replies_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallingVoicemailQuotedRepliesEnabled = calling_voicemail_quoted_replies_enabled_s;
                    return calling_voicemail_quoted_replies_enabled_d;
                // Bool shape; "false" stores false and returns true; "falsey" stores false and
                // returns false.
                case AbPropertyCode.calls_tab_username_global_search_enabled: 
                    bool calls_tab_username_global_search_enabled_s = false;
                    bool calls_tab_username_global_search_enabled_d = false;
                    try {
                        calls_tab_username_global_search_enabled_s = XmlConvert.ToBoolean(val);
                        calls_tab_username_global_search_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CallsTabUsernameGlobalSearchEnabled = calls_tab_username_global_search_enabled_s;
                    return calls_tab_username_global_search_enabled_d;
                // Int shape; "2" stores 2; "2.0" fails, stores 0 and returns false.
                case AbPropertyCode.camera_error_banners_version: 
                    bool camera_error_banners_version_s = int.TryParse(val, out int camera_error_banners_version_v);
                    CameraErrorBannersVersion = camera_error_banners_version_v;
                    return camera_error_banners_version_s;
                // Int shape; "500" stores 500 with no unit conversion; "-500" is also accepted and
                // stored.
                case AbPropertyCode.camera_health_check_delay: 
                    bool camera_health_check_delay_s = int.TryParse(val, out int camera_health_check_delay_v);
                    CameraHealthCheckDelay = camera_health_check_delay_v;
                    return camera_health_check_delay_s;
                // Int shape; "1000" stores 1000; the delay and period codes are set independently,
                // so one can change without the other.
                case AbPropertyCode.camera_health_check_period: 
                    bool camera_health_check_period_s = int.TryParse(val, out int camera_health_check_period_v);
                    CameraHealthCheckPeriod = camera_health_check_period_v;
                    return camera_health_check_period_s;
                // Bool shape; "true" stores true; "t" is not an accepted form and stores false
                // with a false return.
                case AbPropertyCode.cci_compliance_ctwa: 
                    bool cci_compliance_ctwa_s = false;
                    bool cci_compliance_ctwa_d = false;
                    try {
                        cci_compliance_ctwa_s = XmlConvert.ToBoolean(val);
                        cci_compliance_ctwa_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CciComplianceCtwa = cci_compliance_ctwa_s;
                    return cci_compliance_ctwa_d;
                // String shape; the text is stored unchanged with no check that it forms a valid
                // link, and the call returns true for every input.
                case AbPropertyCode.cci_compliance_ctwa_learn_more_hyperlink: 
                    bool cci_compliance_ctwa_learn_more_hyperlink_s = true;
                    string cci_compliance_ctwa_learn_more_hyperlink_v = val;
                    CciComplianceCtwaLearnMoreHyperlink = cci_compliance_ctwa_learn_more_hyperlink_v;
                    return cci_compliance_ctwa_learn_more_hyperlink_s;
                // Bool shape; "0" gives false and a true return, "1" gives true and a true return.
                case AbPropertyCode.cci_compliance_mm: 
                    bool cci_compliance_mm_s = false;
                    bool cci_compliance_mm_d = false;
                    try {
                        cci_compliance_mm_s = XmlConvert.ToBoolean(val);
                        cci_compliance_mm_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CciComplianceMm = cci_compliance_mm_s;
                    return cci_compliance_mm_d;
                // Bool shape; an unreadable value throws FormatException inside the try, which is
                // caught, leaving false stored and false returned.
                case AbPropertyCode.coex_calling_enabled: 
                    bool coex_calling_enabled_s = false;
                    bool coex_calling_enabled_d = false;
                    try {
                        coex_calling_enabled_s = XmlConvert.ToBoolean(val);
                        coex_calling_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CoexCallingEnabled = coex_calling_enabled_s;
                    return coex_calling_enabled_d;
                // Bool shape; "1" stores true; the value is independent of the similarly named
                // flag above, each having its own case.
                case AbPropertyCode.coex_calling_enabled_business: 
                    bool coex_calling_enabled_business_s = false;
                    bool coex_calling_enabled_business_d = false;
                    try {
                        coex_calling_enabled_business_s = XmlConvert.ToBoolean(val);
                        coex_calling_enabled_business_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CoexCallingEnabledBusiness = coex_calling_enabled_business_s;
                    return coex_calling_enabled_business_d;
                // Bool shape; "TRUE" fails because the parse is case-sensitive, writing false.
                case AbPropertyCode.coex_calling_permissions_3p_enabled: 
                    bool coex_calling_permissions_3p_enabled_s = false;
                    bool coex_calling_permissions_3p_enabled_d = false;
                    try {
                        coex_calling_permissions_3p_enabled_s = XmlConvert.ToBoolean(val);
                        coex_calling_permissions_3p_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CoexCallingPermissions3PEnabled = coex_calling_permissions_3p_enabled_s;
                    return coex_calling_permissions_3p_enabled_d;
                // Bool shape; "false" stores false and returns true; repeated valid falses keep
                // returning true.
                case AbPropertyCode.cross_device_message_editing: 
                    bool cross_device_message_editing_s = false;
                    bool cross_device_message_editing_d = false;
                    try {
                        cross_device_message_editing_s = XmlConvert.ToBoolean(val);
                        cross_device_message_editing_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CrossDeviceMessageEditing = cross_device_message_editing_s;
                    return cross_device_message_editing_d;
                // Bool shape; " 1" with a leading space is trimmed and stores true.
                case AbPropertyCode.ctwa_ctx_disclosure_update_enabled: 
                    bool ctwa_ctx_disclosure_update_enabled_s = false;
                    bool ctwa_ctx_disclosure_update_enabled_d = false;
                    try {
                        ctwa_ctx_disclosure_update_enabled_s = XmlConvert.ToBoolean(val);
                        ctwa_ctx_disclosure_update_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CtwaCtxDisclosureUpdateEnabled = ctwa_ctx_disclosure_update_enabled_s;
                    return ctwa_ctx_disclosure_update_enabled_d;
                // Bool shape; "1" stores true; an empty string stores false and returns false.
                case AbPropertyCode.ctwa_fix_unknown_agm_insertion_issue_for_businesses: 
                    bool ctwa_fix_unknown_agm_insertion_issue_for_businesses_s = false;
                    bool ctwa_fix_unknown_agm_insertion_issue_for_businesses_d = false;
                    try {
                        ctwa_fix_unknown_agm_insertion_issue_for_businesses_s = XmlConvert.ToBoolean(val);
                        ctwa_fix_unknown_agm_insertion_issue_for_businesses_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CtwaFixUnknownAgmInsertionIssueForBusinesses = ctwa_fix_unknown_agm_insertion_issue_for_businesses_s;
                    return ctwa_fix_unknown_agm_insertion_issue_for_businesses_d;
                // Bool shape; "true" stores true and returns true; "yes" stores false and returns
                // false.
                case AbPropertyCode.ctwa_tos_filtering_enabled: 
                    bool ctwa_tos_filtering_enabled_s = false;
                    bool ctwa_tos_filtering_enabled_d = false;
                    try {
                        ctwa_tos_filtering_enabled_s = XmlConvert.ToBoolean(val);
                        ctwa_tos_filtering_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CtwaTosFilteringEnabled = ctwa_tos_filtering_enabled_s;
                    return ctwa_tos_filtering_enabled_d;
                // Bool shape; a failed parse overwrites an earlier true with false before
                // returning false.
                case AbPropertyCode.custom_notification_tones: 
                    bool custom_notification_tones_s = false;
                    bool custom_notification_tones_d = false;
                    try {
                        custom_notification_tones_s = XmlConvert.ToBoolean(val);
                        custom_notification_tones_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    CustomNotificationTones = custom_notification_tones_s;
                    return custom_notification_tones_d;
                // Int shape; "5" stores 5 as written, without conversion; "5.5" fails, stores 0
                // and returns false.
                case AbPropertyCode.data_sharing_transparency_indicator_duration: 
                    bool data_sharing_transparency_indicator_duration_s = int.TryParse(val, out int data_sharing_transparency_indicator_duration_v);
                    DataSharingTransparencyIndicatorDuration = data_sharing_transparency_indicator_duration_v;
                    return data_sharing_transparency_indicator_duration_s;
                // Bool shape; "0" stores false with a true return, so the return alone does not
                // say whether the flag is on.
                case AbPropertyCode.dau_fix_delay_presence_on_focus: 
                    bool dau_fix_delay_presence_on_focus_s = false;
                    bool dau_fix_delay_presence_on_focus_d = false;
                    try {
                        dau_fix_delay_presence_on_focus_s = XmlConvert.ToBoolean(val);
                        dau_fix_delay_presence_on_focus_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    DauFixDelayPresenceOnFocus = dau_fix_delay_presence_on_focus_s;
                    return dau_fix_delay_presence_on_focus_d;
                // Int shape; "100" stores 100; values above 2147483647 fail and store 0.
                case AbPropertyCode.default_endpoint_thread_poll_timeout: 
                    bool default_endpoint_thread_poll_timeout_s = int.TryParse(val, out int default_endpoint_thread_poll_timeout_v);
                    DefaultEndpointThreadPollTimeout = default_endpoint_thread_poll_timeout_v;
                    return default_endpoint_thread_poll_timeout_s;
                // Int shape, not boolean, so "1" stores 1 while "true" fails, stores 0 and returns
                // false.
                case AbPropertyCode.defense_mode_available: 
                    bool defense_mode_available_s = int.TryParse(val, out int defense_mode_available_v);
                    DefenseModeAvailable = defense_mode_available_v;
                    return defense_mode_available_s;
                // Bool shape; "1" stores true; "2" is rejected and stores false.
                case AbPropertyCode.defense_mode_quarantine: 
                    bool defense_mode_quarantine_s = false;
                    bool defense_mode_quarantine_d = false;
                    try {
                        defense_mode_quarantine_s = XmlConvert.ToBoolean(val);
                        defense_mode_quarantine_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    DefenseModeQuarantine = defense_mode_quarantine_s;
                    return defense_mode_quarantine_d;
                // Int shape; "0" is accepted and stored; no lower bound is applied here.
                case AbPropertyCode.defense_mode_quarantine_bulk_unblock_limit: 
                    bool defense_mode_quarantine_bulk_unblock_limit_s = int.TryParse(val, out int defense_mode_quarantine_bulk_unblock_limit_v);
                    DefenseModeQuarantineBulkUnblockLimit = defense_mode_quarantine_bulk_unblock_limit_v;
                    return defense_mode_quarantine_bulk_unblock_limit_s;
                // Int shape; "86400" stores 86400 as given; "1d" fails and stores 0.
                case AbPropertyCode.defense_mode_quarantine_message_expiration_window: 
                    bool defense_mode_quarantine_message_expiration_window_s = int.TryParse(val, out int defense_mode_quarantine_message_expiration_window_v);
                    DefenseModeQuarantineMessageExpirationWindow = defense_mode_quarantine_message_expiration_window_v;
                    return defense_mode_quarantine_message_expiration_window_s;
                // Bool shape; "true" stores true; "True" fails the case-sensitive parse and stores
                // false.
                case AbPropertyCode.desktop_calling_ring_icon_enabled: 
                    bool desktop_calling_ring_icon_enabled_s = false;
                    bool desktop_calling_ring_icon_enabled_d = false;
                    try {
                        desktop_calling_ring_icon_enabled_s = XmlConvert.ToBoolean(val);
                        desktop_calling_ring_icon_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    DesktopCallingRingIconEnabled = desktop_calling_ring_icon_enabled_s;
                    return desktop_calling_ring_icon_enabled_d;
                // Bool shape; "false" stores false with a true return; any other text except the
                // four forms returns false.
                case AbPropertyCode.device_switching_enabled: 
                    bool device_switching_enabled_s = false;
                    bool device_switching_enabled_d = false;
                    try {
                        device_switching_enabled_s = XmlConvert.ToBoolean(val);
                        device_switching_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    DeviceSwitchingEnabled = device_switching_enabled_s;
                    return device_switching_enabled_d;
                // Bool shape; "1" stores true; the return is the done flag, so "0" returns true as
                // well.
                case AbPropertyCode.disable_libaom_registration: 
                    bool disable_libaom_registration_s = false;
                    bool disable_libaom_registration_d = false;
                    try {
                        disable_libaom_registration_s = XmlConvert.ToBoolean(val);
                        disable_libaom_registration_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    DisableLibaomRegistration = disable_libaom_registration_s;
                    return disable_libaom_registration_d;
                // Bool shape; trailing whitespace such as "true " is trimmed before comparison and
                // parses as true.
                case AbPropertyCode.disable_raise_hand_1on1: 
                    bool disable_raise_hand_1on1_s = false;
                    bool disable_raise_hand_1on1_d = false;
                    try {
                        disable_raise_hand_1on1_s = XmlConvert.ToBoolean(val);
                        disable_raise_hand_1on1_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    DisableRaiseHand1On1 = disable_raise_hand_1on1_s;
                    return disable_raise_hand_1on1_d;
                // Bool shape; an unreadable value writes false, replacing whatever the property
                // held before.
                case AbPropertyCode.disclosure_for_the_marketing_message_body_links_enabled: 
                    bool disclosure_for_the_marketing_message_body_links_enabled_s = false;
                    bool disclosure_for_the_marketing_message_body_links_enabled_d = false;
                    try {
                        disclosure_for_the_marketing_message_body_links_enabled_s = XmlConvert.ToBoolean(val);
                        disclosure_for_the_marketing_message_body_links_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    DisclosureForTheMarketingMessageBodyLinksEnabled = disclosure_for_the_marketing_message_body_links_enabled_s;
                    return disclosure_for_the_marketing_message_body_links_enabled_d;
                // Bool shape; "1" stores true and returns true; "01" is not an exact form and
                // stores false.
                case AbPropertyCode.early_audio_driver_capture_at_native: 
                    bool early_audio_driver_capture_at_native_s = false;
                    bool early_audio_driver_capture_at_native_d = false;
                    try {
                        early_audio_driver_capture_at_native_s = XmlConvert.ToBoolean(val);
                        early_audio_driver_capture_at_native_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EarlyAudioDriverCaptureAtNative = early_audio_driver_capture_at_native_s;
                    return early_audio_driver_capture_at_native_d;
                // Bool shape; "true" stores true; "on" stores false and returns false.
                case AbPropertyCode.early_audio_driver_pre_buffering: 
                    bool early_audio_driver_pre_buffering_s = false;
                    bool early_audio_driver_pre_buffering_d = false;
                    try {
                        early_audio_driver_pre_buffering_s = XmlConvert.ToBoolean(val);
                        early_audio_driver_pre_buffering_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EarlyAudioDriverPreBuffering = early_audio_driver_pre_buffering_s;
                    return early_audio_driver_pre_buffering_d;
                // Int shape; decimal only, so "8" stores 8 with bit 3 set, and "0b1000" fails and
                // stores 0.
                case AbPropertyCode.early_bot_connect_event_bitmap: 
                    bool early_bot_connect_event_bitmap_s = int.TryParse(val, out int early_bot_connect_event_bitmap_v);
                    EarlyBotConnectEventBitmap = early_bot_connect_event_bitmap_v;
                    return early_bot_connect_event_bitmap_s;
                // Bool shape; "0" stores false with a true return; "" stores false with a false
                // return.
                case AbPropertyCode.educational_dialogs_button_enabled: 
                    bool educational_dialogs_button_enabled_s = false;
                    bool educational_dialogs_button_enabled_d = false;
                    try {
                        educational_dialogs_button_enabled_s = XmlConvert.ToBoolean(val);
                        educational_dialogs_button_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EducationalDialogsButtonEnabled = educational_dialogs_button_enabled_s;
                    return educational_dialogs_button_enabled_d;
                // Bool shape; "1" stores true; the caught FormatException for bad text means the
                // call never throws for malformed flags.
                case AbPropertyCode.enable_1on1_call_transfer_entry_point: 
                    bool enable_1on1_call_transfer_entry_point_s = false;
                    bool enable_1on1_call_transfer_entry_point_d = false;
                    try {
                        enable_1on1_call_transfer_entry_point_s = XmlConvert.ToBoolean(val);
                        enable_1on1_call_transfer_entry_point_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    Enable1On1CallTransferEntryPoint = enable_1on1_call_transfer_entry_point_s;
                    return enable_1on1_call_transfer_entry_point_d;
                // Bool shape; "false" stores false; "False" stores false too but returns false
                // because of case.
                case AbPropertyCode.enable_3p_contacts_share_hybrid: 
                    bool enable_3p_contacts_share_hybrid_s = false;
                    bool enable_3p_contacts_share_hybrid_d = false;
                    try {
                        enable_3p_contacts_share_hybrid_s = XmlConvert.ToBoolean(val);
                        enable_3p_contacts_share_hybrid_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    Enable3PContactsShareHybrid = enable_3p_contacts_share_hybrid_s;
                    return enable_3p_contacts_share_hybrid_d;
                // Bool shape; each call writes the property, so the last call for this code
                // decides its value.
                case AbPropertyCode.enable_audio_device_async_start: 
                    bool enable_audio_device_async_start_s = false;
                    bool enable_audio_device_async_start_d = false;
                    try {
                        enable_audio_device_async_start_s = XmlConvert.ToBoolean(val);
                        enable_audio_device_async_start_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableAudioDeviceAsyncStart = enable_audio_device_async_start_s;
                    return enable_audio_device_async_start_d;
                // Bool shape; "true" stores true and returns true; "enabled" stores false and
                // returns false.
                case AbPropertyCode.enable_auto_add_call_link_creator: 
                    bool enable_auto_add_call_link_creator_s = false;
                    bool enable_auto_add_call_link_creator_d = false;
                    try {
                        enable_auto_add_call_link_creator_s = XmlConvert.ToBoolean(val);
                        enable_auto_add_call_link_creator_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableAutoAddCallLinkCreator = enable_auto_add_call_link_creator_s;
                    return enable_auto_add_call_link_creator_d;
                // Bool shape; "1" stores true; "-1" is not an accepted form, stores false and
                // returns false.
                case AbPropertyCode.enable_av_downgrade_1on1: 
                    bool enable_av_downgrade_1on1_s = false;
                    bool enable_av_downgrade_1on1_d = false;
                    try {
                        enable_av_downgrade_1on1_s = XmlConvert.ToBoolean(val);
                        enable_av_downgrade_1on1_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableAvDowngrade1On1 = enable_av_downgrade_1on1_s;
                    return enable_av_downgrade_1on1_d;
                // Bool shape; "0" stores false with a true return, matching how "false" behaves.
                case AbPropertyCode.enable_avatars_on_web_companion: 
                    bool enable_avatars_on_web_companion_s = false;
                    bool enable_avatars_on_web_companion_d = false;
                    try {
                        enable_avatars_on_web_companion_s = XmlConvert.ToBoolean(val);
                        enable_avatars_on_web_companion_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableAvatarsOnWebCompanion = enable_avatars_on_web_companion_s;
                    return enable_avatars_on_web_companion_d;
                // Bool shape; "true" stores true; surrounding tabs or newlines are trimmed before
                // the check.
                case AbPropertyCode.enable_busy_reason_fs: 
                    bool enable_busy_reason_fs_s = false;
                    bool enable_busy_reason_fs_d = false;
                    try {
                        enable_busy_reason_fs_s = XmlConvert.ToBoolean(val);
                        enable_busy_reason_fs_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableBusyReasonFs = enable_busy_reason_fs_s;
                    return enable_busy_reason_fs_d;
                // Bool shape; an exception outside the two filtered types would skip the
                // assignment and leave the earlier value in place.
                case AbPropertyCode.enable_cached_media_manager: 
                    bool enable_cached_media_manager_s = false;
                    bool enable_cached_media_manager_d = false;
                    try {
                        enable_cached_media_manager_s = XmlConvert.ToBoolean(val);
                        enable_cached_media_manager_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableCachedMediaManager = enable_cached_media_manager_s;
                    return enable_cached_media_manager_d;
                // Bool shape; "1" stores true; "1 1" contains an inner space, is not trimmed away
                // and fails.
                case AbPropertyCode.enable_call_control_m5: 
                    bool enable_call_control_m5_s = false;
                    bool enable_call_control_m5_d = false;
                    try {
                        enable_call_control_m5_s = XmlConvert.ToBoolean(val);
                        enable_call_control_m5_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableCallControlM5 = enable_call_control_m5_s;
                    return enable_call_control_m5_d;
                // Bool shape; "false" stores false and returns true; "no" stores false and returns
                // false.
                case AbPropertyCode.enable_call_link_call_log_aggregation: 
                    bool enable_call_link_call_log_aggregation_s = false;
                    bool enable_call_link_call_log_aggregation_d = false;
                    try {
                        enable_call_link_call_log_aggregation_s = XmlConvert.ToBoolean(val);
                        enable_call_link_call_log_aggregation_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableCallLinkCallLogAggregation = enable_call_link_call_log_aggregation_s;
                    return enable_call_link_call_log_aggregation_d;
                // Bool shape; "TRUE" stores false and returns false, since the match is
                // case-sensitive.
                case AbPropertyCode.enable_call_links_push_notification: 
                    bool enable_call_links_push_notification_s = false;
                    bool enable_call_links_push_notification_d = false;
                    try {
                        enable_call_links_push_notification_s = XmlConvert.ToBoolean(val);
                        enable_call_links_push_notification_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableCallLinksPushNotification = enable_call_links_push_notification_s;
                    return enable_call_links_push_notification_d;
                // Bool shape; "1" stores true; the property depends only on this text, not on any
                // other code's value.
                case AbPropertyCode.enable_call_result_fix_for_404_accept_nack: 
                    bool enable_call_result_fix_for_404_accept_nack_s = false;
                    bool enable_call_result_fix_for_404_accept_nack_d = false;
                    try {
                        enable_call_result_fix_for_404_accept_nack_s = XmlConvert.ToBoolean(val);
                        enable_call_result_fix_for_404_accept_nack_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableCallResultFixFor404AcceptNack = enable_call_result_fix_for_404_accept_nack_s;
                    return enable_call_result_fix_for_404_accept_nack_d;
                // Bool shape; the done flag starts false, so an unreadable value returns false
                // even though the call completes normally.
                case AbPropertyCode.enable_call_transfer_auto_switch: 
                    bool enable_call_transfer_auto_switch_s = false;
                    bool enable_call_transfer_auto_switch_d = false;
                    try {
                        enable_call_transfer_auto_switch_s = XmlConvert.ToBoolean(val);
                        enable_call_transfer_auto_switch_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableCallTransferAutoSwitch = enable_call_transfer_auto_switch_s;
                    return enable_call_transfer_auto_switch_d;
                // Bool shape; "0" stores false and returns true; "zero" stores false and returns
                // false.
                case AbPropertyCode.enable_call_transfer_log_consolidation: 
                    bool enable_call_transfer_log_consolidation_s = false;
                    bool enable_call_transfer_log_consolidation_d = false;
                    try {
                        enable_call_transfer_log_consolidation_s = XmlConvert.ToBoolean(val);
                        enable_call_transfer_log_consolidation_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableCallTransferLogConsolidation = enable_call_transfer_log_consolidation_s;
                    return enable_call_transfer_log_consolidation_d;
                // Bool shape; "true" stores true; an earlier true is cleared by a later failed
                // parse.
                case AbPropertyCode.enable_call_transfer_notification: 
                    bool enable_call_transfer_notification_s = false;
                    bool enable_call_transfer_notification_d = false;
                    try {
                        enable_call_transfer_notification_s = XmlConvert.ToBoolean(val);
                        enable_call_transfer_notification_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableCallTransferNotification = enable_call_transfer_notification_s;
                    return enable_call_transfer_notification_d;
                // Bool shape; "1" stores true and returns true; "yes" stores false and returns
                // false.
                case AbPropertyCode.enable_calling_phone_number_privacy: 
                    bool enable_calling_phone_number_privacy_s = false;
                    bool enable_calling_phone_number_privacy_d = false;
                    try {
                        enable_calling_phone_number_privacy_s = XmlConvert.ToBoolean(val);
                        enable_calling_phone_number_privacy_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableCallingPhoneNumberPrivacy = enable_calling_phone_number_privacy_s;
                    return enable_calling_phone_number_privacy_d;
                // Bool shape; "false" stores false with a true return; "f" stores false with a
                // false return.
                case AbPropertyCode.enable_calling_username: 
                    bool enable_calling_username_s = false;
                    bool enable_calling_username_d = false;
                    try {
                        enable_calling_username_s = XmlConvert.ToBoolean(val);
                        enable_calling_username_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableCallingUsername = enable_calling_username_s;
                    return enable_calling_username_d;
                // Bool shape; " true" with a leading space is trimmed and parses as true.
                case AbPropertyCode.enable_early_audio_driver_start: 
                    bool enable_early_audio_driver_start_s = false;
                    bool enable_early_audio_driver_start_d = false;
                    try {
                        enable_early_audio_driver_start_s = XmlConvert.ToBoolean(val);
                        enable_early_audio_driver_start_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableEarlyAudioDriverStart = enable_early_audio_driver_start_s;
                    return enable_early_audio_driver_start_d;
                // Bool shape; "1" stores true; "2" is rejected as a format error.
                case AbPropertyCode.enable_force_voip_logging: 
                    bool enable_force_voip_logging_s = false;
                    bool enable_force_voip_logging_d = false;
                    try {
                        enable_force_voip_logging_s = XmlConvert.ToBoolean(val);
                        enable_force_voip_logging_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableForceVoipLogging = enable_force_voip_logging_s;
                    return enable_force_voip_logging_d;
                // Bool shape; "True" fails because only lowercase forms match, storing false.
                case AbPropertyCode.enable_grid_layout_tile_unification: 
                    bool enable_grid_layout_tile_unification_s = false;
                    bool enable_grid_layout_tile_unification_d = false;
                    try {
                        enable_grid_layout_tile_unification_s = XmlConvert.ToBoolean(val);
                        enable_grid_layout_tile_unification_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableGridLayoutTileUnification = enable_grid_layout_tile_unification_s;
                    return enable_grid_layout_tile_unification_d;
                // Bool shape; "true" stores true; "" stores false and returns false.
                case AbPropertyCode.enable_hybrid_call_links_creation: 
                    bool enable_hybrid_call_links_creation_s = false;
                    bool enable_hybrid_call_links_creation_d = false;
                    try {
                        enable_hybrid_call_links_creation_s = XmlConvert.ToBoolean(val);
                        enable_hybrid_call_links_creation_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableHybridCallLinksCreation = enable_hybrid_call_links_creation_s;
                    return enable_hybrid_call_links_creation_d;
                // Bool shape; "0" stores false with a true return; the property alone does not
                // show whether the text was valid.
                case AbPropertyCode.enable_hybrid_call_links_join: 
                    bool enable_hybrid_call_links_join_s = false;
                    bool enable_hybrid_call_links_join_d = false;
                    try {
                        enable_hybrid_call_links_join_s = XmlConvert.ToBoolean(val);
                        enable_hybrid_call_links_join_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableHybridCallLinksJoin = enable_hybrid_call_links_join_s;
                    return enable_hybrid_call_links_join_d;
                // Bool shape; "1" stores true; the last value written for this code wins.
                case AbPropertyCode.enable_hybrid_open_with_shared_buffer: 
                    bool enable_hybrid_open_with_shared_buffer_s = false;
                    bool enable_hybrid_open_with_shared_buffer_d = false;
                    try {
                        enable_hybrid_open_with_shared_buffer_s = XmlConvert.ToBoolean(val);
                        enable_hybrid_open_with_shared_buffer_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableHybridOpenWithSharedBuffer = enable_hybrid_open_with_shared_buffer_s;
                    return enable_hybrid_open_with_shared_buffer_d;
                // Bool shape; "false" stores false and returns true; "disabled" stores false and
                // returns false.
                case AbPropertyCode.enable_hybrid_video_transcoding: 
                    bool enable_hybrid_video_transcoding_s = false;
                    bool enable_hybrid_video_transcoding_d = false;
                    try {
                        enable_hybrid_video_transcoding_s = XmlConvert.ToBoolean(val);
                        enable_hybrid_video_transcoding_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableHybridVideoTranscoding = enable_hybrid_video_transcoding_s;
                    return enable_hybrid_video_transcoding_d;
                // Bool shape; "true" stores true and returns true, independently of the similarly
                // named flag above.
                case AbPropertyCode.enable_hybrid_video_transcoding_for_valid_mp4: 
                    bool enable_hybrid_video_transcoding_for_valid_mp4_s = false;
                    bool enable_hybrid_video_transcoding_for_valid_mp4_d = false;
                    try {
                        enable_hybrid_video_transcoding_for_valid_mp4_s = XmlConvert.ToBoolean(val);
                        enable_hybrid_video_transcoding_for_valid_mp4_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableHybridVideoTranscodingForValidMp4 = enable_hybrid_video_transcoding_for_valid_mp4_s;
                    return enable_hybrid_video_transcoding_for_valid_mp4_d;
                // Bool shape; a FormatException from bad text is caught by the filter, so false is
                // stored and returned.
                case AbPropertyCode.enable_join_ongoing_call_refactor: 
                    bool enable_join_ongoing_call_refactor_s = false;
                    bool enable_join_ongoing_call_refactor_d = false;
                    try {
                        enable_join_ongoing_call_refactor_s = XmlConvert.ToBoolean(val);
                        enable_join_ongoing_call_refactor_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableJoinOngoingCallRefactor = enable_join_ongoing_call_refactor_s;
                    return enable_join_ongoing_call_refactor_d;
                // Int shape; decimal text only, so "3" sets bits 0 and 1, and a value needing bit
                // 31 as unsigned, like "4294967295", overflows and stores 0.
                case AbPropertyCode.enable_lanczos_upscaler_for_photos_bitmap: 
                    bool enable_lanczos_upscaler_for_photos_bitmap_s = int.TryParse(val, out int enable_lanczos_upscaler_for_photos_bitmap_v);
                    EnableLanczosUpscalerForPhotosBitmap = enable_lanczos_upscaler_for_photos_bitmap_v;
                    return enable_lanczos_upscaler_for_photos_bitmap_s;
                // Int shape; "-1" parses and stores all bits set in two's complement, while "ff"
                // fails and stores 0.
                case AbPropertyCode.enable_lanczos_upscaler_for_vod_bitmap: 
                    bool enable_lanczos_upscaler_for_vod_bitmap_s = int.TryParse(val, out int enable_lanczos_upscaler_for_vod_bitmap_v);
                    EnableLanczosUpscalerForVodBitmap = enable_lanczos_upscaler_for_vod_bitmap_v;
                    return enable_lanczos_upscaler_for_vod_bitmap_s;
                // Bool shape; "1" stores true; "TRUE" fails and stores false.
                case AbPropertyCode.enable_lanczos_video_chat_fullscreen: 
                    bool enable_lanczos_video_chat_fullscreen_s = false;
                    bool enable_lanczos_video_chat_fullscreen_d = false;
                    try {
                        enable_lanczos_video_chat_fullscreen_s = XmlConvert.ToBoolean(val);
                        enable_lanczos_video_chat_fullscreen_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableLanczosVideoChatFullscreen = enable_lanczos_video_chat_fullscreen_s;
                    return enable_lanczos_video_chat_fullscreen_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.enable_lanczos_video_inline_chat: 
                    bool enable_lanczos_video_inline_chat_s = false;
                    bool enable_lanczos_video_inline_chat_d = false;
                    try {
                        enable_lanczos_video_inline_chat_s = XmlConvert.ToBoolean(val);
                        enable_lanczos_video_inline_chat_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableLanczosVideoInlineChat = enable_lanczos_video_inline_chat_s;
                    return enable_lanczos_video_inline_chat_d;
                // Bool shape; "true" stores true; "yes" stores false and returns false.
                case AbPropertyCode.enable_lanczos_video_status_fullscreen: 
                    bool enable_lanczos_video_status_fullscreen_s = false;
                    bool enable_lanczos_video_status_fullscreen_d = false;
                    try {
                        enable_lanczos_video_status_fullscreen_s = XmlConvert.ToBoolean(val);
                        enable_lanczos_video_status_fullscreen_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableLanczosVideoStatusFullscreen = enable_lanczos_video_status_fullscreen_s;
                    return enable_lanczos_video_status_fullscreen_d;
                // Bool shape; unreadable text replaces an earlier true with false.
                case AbPropertyCode.enable_lazy_loading_of_call_view_elements: 
                    bool enable_lazy_loading_of_call_view_elements_s = false;
                    bool enable_lazy_loading_of_call_view_elements_d = false;
                    try {
                        enable_lazy_loading_of_call_view_elements_s = XmlConvert.ToBoolean(val);
                        enable_lazy_loading_of_call_view_elements_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableLazyLoadingOfCallViewElements = enable_lazy_loading_of_call_view_elements_s;
                    return enable_lazy_loading_of_call_view_elements_d;
                // Bool shape; "1" stores true; " 1 " also stores true after trimming.
                case AbPropertyCode.enable_lid_call_link: 
                    bool enable_lid_call_link_s = false;
                    bool enable_lid_call_link_d = false;
                    try {
                        enable_lid_call_link_s = XmlConvert.ToBoolean(val);
                        enable_lid_call_link_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableLidCallLink = enable_lid_call_link_s;
                    return enable_lid_call_link_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.enable_new_call_link_representation: 
                    bool enable_new_call_link_representation_s = false;
                    bool enable_new_call_link_representation_d = false;
                    try {
                        enable_new_call_link_representation_s = XmlConvert.ToBoolean(val);
                        enable_new_call_link_representation_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableNewCallLinkRepresentation = enable_new_call_link_representation_s;
                    return enable_new_call_link_representation_d;
                // Bool shape; "True" stores false and returns false because the parse is
                // case-sensitive.
                case AbPropertyCode.enable_new_ongoing_call_cell_ui: 
                    bool enable_new_ongoing_call_cell_ui_s = false;
                    bool enable_new_ongoing_call_cell_ui_d = false;
                    try {
                        enable_new_ongoing_call_cell_ui_s = XmlConvert.ToBoolean(val);
                        enable_new_ongoing_call_cell_ui_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableNewOngoingCallCellUi = enable_new_ongoing_call_cell_ui_s;
                    return enable_new_ongoing_call_cell_ui_d;
                // Bool shape; "1" stores true and returns true; "on" stores false and returns
                // false.
                case AbPropertyCode.enable_new_user_action_stanza_for_raise_hand_sender: 
                    bool enable_new_user_action_stanza_for_raise_hand_sender_s = false;
                    bool enable_new_user_action_stanza_for_raise_hand_sender_d = false;
                    try {
                        enable_new_user_action_stanza_for_raise_hand_sender_s = XmlConvert.ToBoolean(val);
                        enable_new_user_action_stanza_for_raise_hand_sender_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableNewUserActionStanzaForRaiseHandSender = enable_new_user_action_stanza_for_raise_hand_sender_s;
                    return enable_new_user_action_stanza_for_raise_hand_sender_d;
                // Bool shape; "0" stores false with a true return; "" stores false with a false
                // return.
                case AbPropertyCode.enable_offer_v2_upgrade: 
                    bool enable_offer_v2_upgrade_s = false;
                    bool enable_offer_v2_upgrade_d = false;
                    try {
                        enable_offer_v2_upgrade_s = XmlConvert.ToBoolean(val);
                        enable_offer_v2_upgrade_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableOfferV2Upgrade = enable_offer_v2_upgrade_s;
                    return enable_offer_v2_upgrade_d;
                // Bool shape; "true" stores true; each call for this code overwrites the property.
                case AbPropertyCode.enable_poll_results_contact_info_entry_point: 
                    bool enable_poll_results_contact_info_entry_point_s = false;
                    bool enable_poll_results_contact_info_entry_point_d = false;
                    try {
                        enable_poll_results_contact_info_entry_point_s = XmlConvert.ToBoolean(val);
                        enable_poll_results_contact_info_entry_point_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnablePollResultsContactInfoEntryPoint = enable_poll_results_contact_info_entry_point_s;
                    return enable_poll_results_contact_info_entry_point_d;
                // Bool shape; "1" stores true; "11" is not an accepted form and stores false.
                case AbPropertyCode.enable_poll_settings_label_improved_layout: 
                    bool enable_poll_settings_label_improved_layout_s = false;
                    bool enable_poll_settings_label_improved_layout_d = false;
                    try {
                        enable_poll_settings_label_improved_layout_s = XmlConvert.ToBoolean(val);
                        enable_poll_settings_label_improved_layout_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnablePollSettingsLabelImprovedLayout = enable_poll_settings_label_improved_layout_s;
                    return enable_poll_settings_label_improved_layout_d;
                // Bool shape; "false" stores false and returns true, while "nope" stores false and
                // returns false.
                case AbPropertyCode.enable_pre_warm_audio_component: 
                    bool enable_pre_warm_audio_component_s = false;
                    bool enable_pre_warm_audio_component_d = false;
                    try {
                        enable_pre_warm_audio_component_s = XmlConvert.ToBoolean(val);
                        enable_pre_warm_audio_component_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnablePreWarmAudioComponent = enable_pre_warm_audio_component_s;
                    return enable_pre_warm_audio_component_d;
                // Bool shape; only ArgumentNullException and FormatException are absorbed; others
                // escape before the assignment.
                case AbPropertyCode.enable_rate_app_prompt: 
                    bool enable_rate_app_prompt_s = false;
                    bool enable_rate_app_prompt_d = false;
                    try {
                        enable_rate_app_prompt_s = XmlConvert.ToBoolean(val);
                        enable_rate_app_prompt_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableRateAppPrompt = enable_rate_app_prompt_s;
                    return enable_rate_app_prompt_d;
                // Bool shape; "true" stores true; "TRUE" stores false with a false return.
                case AbPropertyCode.enable_ring_for_gc_on_offer_expire: 
                    bool enable_ring_for_gc_on_offer_expire_s = false;
                    bool enable_ring_for_gc_on_offer_expire_d = false;
                    try {
                        enable_ring_for_gc_on_offer_expire_s = XmlConvert.ToBoolean(val);
                        enable_ring_for_gc_on_offer_expire_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableRingForGcOnOfferExpire = enable_ring_for_gc_on_offer_expire_s;
                    return enable_ring_for_gc_on_offer_expire_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.enable_rx_video_enhance_chat_fullscreen: 
                    bool enable_rx_video_enhance_chat_fullscreen_s = false;
                    bool enable_rx_video_enhance_chat_fullscreen_d = false;
                    try {
                        enable_rx_video_enhance_chat_fullscreen_s = XmlConvert.ToBoolean(val);
                        enable_rx_video_enhance_chat_fullscreen_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableRxVideoEnhanceChatFullscreen = enable_rx_video_enhance_chat_fullscreen_s;
                    return enable_rx_video_enhance_chat_fullscreen_d;
                // Bool shape; "0" stores false with a true return, so a valid off and a parse
                // error differ only in the return.
                case AbPropertyCode.enable_rx_video_enhance_status: 
                    bool enable_rx_video_enhance_status_s = false;
                    bool enable_rx_video_enhance_status_d = false;
                    try {
                        enable_rx_video_enhance_status_s = XmlConvert.ToBoolean(val);
                        enable_rx_video_enhance_status_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableRxVideoEnhanceStatus = enable_rx_video_enhance_status_s;
                    return enable_rx_video_enhance_status_d;
                // Bool shape; " false " trims to "false", stores false and returns true.
                case AbPropertyCode.enable_schedule_call_from_calls_tab: 
                    bool enable_schedule_call_from_calls_tab_s = false;
                    bool enable_schedule_call_from_calls_tab_d = false;
                    try {
                        enable_schedule_call_from_calls_tab_s = XmlConvert.ToBoolean(val);
                        enable_schedule_call_from_calls_tab_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableScheduleCallFromCallsTab = enable_schedule_call_from_calls_tab_s;
                    return enable_schedule_call_from_calls_tab_d;
                // Bool shape; "true" stores true; "yes" stores false and returns false.
                case AbPropertyCode.enable_setup_error_result_check: 
                    bool enable_setup_error_result_check_s = false;
                    bool enable_setup_error_result_check_d = false;
                    try {
                        enable_setup_error_result_check_s = XmlConvert.ToBoolean(val);
                        enable_setup_error_result_check_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableSetupErrorResultCheck = enable_setup_error_result_check_s;
                    return enable_setup_error_result_check_d;
                // Bool shape; a failed parse clears an earlier true.
                case AbPropertyCode.enable_sharing_files_from_web_windows_hybrid: 
                    bool enable_sharing_files_from_web_windows_hybrid_s = false;
                    bool enable_sharing_files_from_web_windows_hybrid_d = false;
                    try {
                        enable_sharing_files_from_web_windows_hybrid_s = XmlConvert.ToBoolean(val);
                        enable_sharing_files_from_web_windows_hybrid_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableSharingFilesFromWebWindowsHybrid = enable_sharing_files_from_web_windows_hybrid_s;
                    return enable_sharing_files_from_web_windows_hybrid_d;
                // Bool shape; "1" stores true; "-0" is not an accepted form and stores false.
                case AbPropertyCode.enable_silent_offer: 
                    bool enable_silent_offer_s = false;
                    bool enable_silent_offer_d = false;
                    try {
                        enable_silent_offer_s = XmlConvert.ToBoolean(val);
                        enable_silent_offer_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableSilentOffer = enable_silent_offer_s;
                    return enable_silent_offer_d;
                // Bool shape; "false" stores false with a true return.
                case AbPropertyCode.enable_tooltip_for_media_hub: 
                    bool enable_tooltip_for_media_hub_s = false;
                    bool enable_tooltip_for_media_hub_d = false;
                    try {
                        enable_tooltip_for_media_hub_s = XmlConvert.ToBoolean(val);
                        enable_tooltip_for_media_hub_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableTooltipForMediaHub = enable_tooltip_for_media_hub_s;
                    return enable_tooltip_for_media_hub_d;
                // Bool shape; "True" with a capital letter stores false and returns false.
                case AbPropertyCode.enable_turn_on_call_notification_reminders: 
                    bool enable_turn_on_call_notification_reminders_s = false;
                    bool enable_turn_on_call_notification_reminders_d = false;
                    try {
                        enable_turn_on_call_notification_reminders_s = XmlConvert.ToBoolean(val);
                        enable_turn_on_call_notification_reminders_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableTurnOnCallNotificationReminders = enable_turn_on_call_notification_reminders_s;
                    return enable_turn_on_call_notification_reminders_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.enable_ugc_voice_fs_logging: 
                    bool enable_ugc_voice_fs_logging_s = false;
                    bool enable_ugc_voice_fs_logging_d = false;
                    try {
                        enable_ugc_voice_fs_logging_s = XmlConvert.ToBoolean(val);
                        enable_ugc_voice_fs_logging_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableUgcVoiceFsLogging = enable_ugc_voice_fs_logging_s;
                    return enable_ugc_voice_fs_logging_d;
                // Bool shape; "0" stores false with a true return; "off" stores false with a false
                // return.
                case AbPropertyCode.enable_unified_call_buttons_in_chat: 
                    bool enable_unified_call_buttons_in_chat_s = false;
                    bool enable_unified_call_buttons_in_chat_d = false;
                    try {
                        enable_unified_call_buttons_in_chat_s = XmlConvert.ToBoolean(val);
                        enable_unified_call_buttons_in_chat_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableUnifiedCallButtonsInChat = enable_unified_call_buttons_in_chat_s;
                    return enable_unified_call_buttons_in_chat_d;
                // Bool shape; "true" stores true; the property depends only on this val.
                case AbPropertyCode.enable_upcoming_schedule_call_events_in_calls_tab: 
                    bool enable_upcoming_schedule_call_events_in_calls_tab_s = false;
                    bool enable_upcoming_schedule_call_events_in_calls_tab_d = false;
                    try {
                        enable_upcoming_schedule_call_events_in_calls_tab_s = XmlConvert.ToBoolean(val);
                        enable_upcoming_schedule_call_events_in_calls_tab_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableUpcomingScheduleCallEventsInCallsTab = enable_upcoming_schedule_call_events_in_calls_tab_s;
                    return enable_upcoming_schedule_call_events_in_calls_tab_d;
                // Bool shape; "" is not an accepted form, stores false and returns false.
                case AbPropertyCode.enable_uwp_device_switch_banner: 
                    bool enable_uwp_device_switch_banner_s = false;
                    bool enable_uwp_device_switch_banner_d = false;
                    try {
                        enable_uwp_device_switch_banner_s = XmlConvert.ToBoolean(val);
                        enable_uwp_device_switch_banner_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableUwpDeviceSwitchBanner = enable_uwp_device_switch_banner_s;
                    return enable_uwp_device_switch_banner_d;
                // Bool shape; "1" stores true; trailing whitespace is trimmed, so "1 " works too.
                case AbPropertyCode.enable_uwp_screen_share_teaching_tip: 
                    bool enable_uwp_screen_share_teaching_tip_s = false;
                    bool enable_uwp_screen_share_teaching_tip_d = false;
                    try {
                        enable_uwp_screen_share_teaching_tip_s = XmlConvert.ToBoolean(val);
                        enable_uwp_screen_share_teaching_tip_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableUwpScreenShareTeachingTip = enable_uwp_screen_share_teaching_tip_s;
                    return enable_uwp_screen_share_teaching_tip_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.enable_uwp_share_any_window: 
                    bool enable_uwp_share_any_window_s = false;
                    bool enable_uwp_share_any_window_d = false;
                    try {
                        enable_uwp_share_any_window_s = XmlConvert.ToBoolean(val);
                        enable_uwp_share_any_window_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableUwpShareAnyWindow = enable_uwp_share_any_window_s;
                    return enable_uwp_share_any_window_d;
                // Bool shape; unreadable text is caught as FormatException and writes false.
                case AbPropertyCode.enable_uwp_swap_video_stream: 
                    bool enable_uwp_swap_video_stream_s = false;
                    bool enable_uwp_swap_video_stream_d = false;
                    try {
                        enable_uwp_swap_video_stream_s = XmlConvert.ToBoolean(val);
                        enable_uwp_swap_video_stream_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableUwpSwapVideoStream = enable_uwp_swap_video_stream_s;
                    return enable_uwp_swap_video_stream_d;
                // Bool shape; "true" stores true; "t" stores false with a false return.
                case AbPropertyCode.enable_video_metrics_fix: 
                    bool enable_video_metrics_fix_s = false;
                    bool enable_video_metrics_fix_d = false;
                    try {
                        enable_video_metrics_fix_s = XmlConvert.ToBoolean(val);
                        enable_video_metrics_fix_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableVideoMetricsFix = enable_video_metrics_fix_s;
                    return enable_video_metrics_fix_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.enable_vod_itm_chat_fullscreen: 
                    bool enable_vod_itm_chat_fullscreen_s = false;
                    bool enable_vod_itm_chat_fullscreen_d = false;
                    try {
                        enable_vod_itm_chat_fullscreen_s = XmlConvert.ToBoolean(val);
                        enable_vod_itm_chat_fullscreen_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableVodItmChatFullscreen = enable_vod_itm_chat_fullscreen_s;
                    return enable_vod_itm_chat_fullscreen_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.enable_vod_itm_status: 
                    bool enable_vod_itm_status_s = false;
                    bool enable_vod_itm_status_d = false;
                    try {
                        enable_vod_itm_status_s = XmlConvert.ToBoolean(val);
                        enable_vod_itm_status_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableVodItmStatus = enable_vod_itm_status_s;
                    return enable_vod_itm_status_d;
                // Bool shape; "TRUE" stores false and returns false because the match is
                // case-sensitive.
                case AbPropertyCode.enable_vod_sharpen_chat_fullscreen: 
                    bool enable_vod_sharpen_chat_fullscreen_s = false;
                    bool enable_vod_sharpen_chat_fullscreen_d = false;
                    try {
                        enable_vod_sharpen_chat_fullscreen_s = XmlConvert.ToBoolean(val);
                        enable_vod_sharpen_chat_fullscreen_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableVodSharpenChatFullscreen = enable_vod_sharpen_chat_fullscreen_s;
                    return enable_vod_sharpen_chat_fullscreen_d;
                // Bool shape; "true" stores true; a later unreadable value turns it back to false.
                case AbPropertyCode.enable_vod_sharpen_status: 
                    bool enable_vod_sharpen_status_s = false;
                    bool enable_vod_sharpen_status_d = false;
                    try {
                        enable_vod_sharpen_status_s = XmlConvert.ToBoolean(val);
                        enable_vod_sharpen_status_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableVodSharpenStatus = enable_vod_sharpen_status_s;
                    return enable_vod_sharpen_status_d;
                // Bool shape; "1" stores true; "2" fails and stores false.
                case AbPropertyCode.enable_vsr_chat_fullscreen: 
                    bool enable_vsr_chat_fullscreen_s = false;
                    bool enable_vsr_chat_fullscreen_d = false;
                    try {
                        enable_vsr_chat_fullscreen_s = XmlConvert.ToBoolean(val);
                        enable_vsr_chat_fullscreen_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableVsrChatFullscreen = enable_vsr_chat_fullscreen_s;
                    return enable_vsr_chat_fullscreen_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.enable_vsr_status_fullscreen: 
                    bool enable_vsr_status_fullscreen_s = false;
                    bool enable_vsr_status_fullscreen_d = false;
                    try {
                        enable_vsr_status_fullscreen_s = XmlConvert.ToBoolean(val);
                        enable_vsr_status_fullscreen_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableVsrStatusFullscreen = enable_vsr_status_fullscreen_s;
                    return enable_vsr_status_fullscreen_d;
                // Bool shape; "true" stores true; "yes" stores false and returns false.
                case AbPropertyCode.enable_waiting_room_admin_ui: 
                    bool enable_waiting_room_admin_ui_s = false;
                    bool enable_waiting_room_admin_ui_d = false;
                    try {
                        enable_waiting_room_admin_ui_s = XmlConvert.ToBoolean(val);
                        enable_waiting_room_admin_ui_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableWaitingRoomAdminUi = enable_waiting_room_admin_ui_s;
                    return enable_waiting_room_admin_ui_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.enable_waiting_room_logging: 
                    bool enable_waiting_room_logging_s = false;
                    bool enable_waiting_room_logging_d = false;
                    try {
                        enable_waiting_room_logging_s = XmlConvert.ToBoolean(val);
                        enable_waiting_room_logging_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableWaitingRoomLogging = enable_waiting_room_logging_s;
                    return enable_waiting_room_logging_d;
                // Bool shape; "1" stores true; the neighbouring waiting-room codes are set
                // independently by their own cases.
                case AbPropertyCode.enable_waiting_room_ui: 
                    bool enable_waiting_room_ui_s = false;
                    bool enable_waiting_room_ui_d = false;
                    try {
                        enable_waiting_room_ui_s = XmlConvert.ToBoolean(val);
                        enable_waiting_room_ui_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableWaitingRoomUi = enable_waiting_room_ui_s;
                    return enable_waiting_room_ui_d;
                // Bool shape; "true" stores true; "" stores false and returns false.
                case AbPropertyCode.enable_web_calling: 
                    bool enable_web_calling_s = false;
                    bool enable_web_calling_d = false;
                    try {
                        enable_web_calling_s = XmlConvert.ToBoolean(val);
                        enable_web_calling_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableWebCalling = enable_web_calling_s;
                    return enable_web_calling_d;
                // Bool shape; " 1 " trims to "1" and stores true.
                case AbPropertyCode.enable_webrtc_video_jb: 
                    bool enable_webrtc_video_jb_s = false;
                    bool enable_webrtc_video_jb_d = false;
                    try {
                        enable_webrtc_video_jb_s = XmlConvert.ToBoolean(val);
                        enable_webrtc_video_jb_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableWebrtcVideoJb = enable_webrtc_video_jb_s;
                    return enable_webrtc_video_jb_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.enable_windows_hybrid_jumplist_contacts: 
                    bool enable_windows_hybrid_jumplist_contacts_s = false;
                    bool enable_windows_hybrid_jumplist_contacts_d = false;
                    try {
                        enable_windows_hybrid_jumplist_contacts_s = XmlConvert.ToBoolean(val);
                        enable_windows_hybrid_jumplist_contacts_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableWindowsHybridJumplistContacts = enable_windows_hybrid_jumplist_contacts_s;
                    return enable_windows_hybrid_jumplist_contacts_d;
                // Bool shape; "True" stores false and returns false.
                case AbPropertyCode.enable_windows_jumplist_hybrid: 
                    bool enable_windows_jumplist_hybrid_s = false;
                    bool enable_windows_jumplist_hybrid_d = false;
                    try {
                        enable_windows_jumplist_hybrid_s = XmlConvert.ToBoolean(val);
                        enable_windows_jumplist_hybrid_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableWindowsJumplistHybrid = enable_windows_jumplist_hybrid_s;
                    return enable_windows_jumplist_hybrid_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.enable_windows_mocks_capture_drivers: 
                    bool enable_windows_mocks_capture_drivers_s = false;
                    bool enable_windows_mocks_capture_drivers_d = false;
                    try {
                        enable_windows_mocks_capture_drivers_s = XmlConvert.ToBoolean(val);
                        enable_windows_mocks_capture_drivers_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableWindowsMocksCaptureDrivers = enable_windows_mocks_capture_drivers_s;
                    return enable_windows_mocks_capture_drivers_d;
                // Bool shape; an unreadable value overwrites any earlier true with false.
                case AbPropertyCode.enable_windows_xdr_chat_handoff: 
                    bool enable_windows_xdr_chat_handoff_s = false;
                    bool enable_windows_xdr_chat_handoff_d = false;
                    try {
                        enable_windows_xdr_chat_handoff_s = XmlConvert.ToBoolean(val);
                        enable_windows_xdr_chat_handoff_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableWindowsXdrChatHandoff = enable_windows_xdr_chat_handoff_s;
                    return enable_windows_xdr_chat_handoff_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.enable_windows_xdr_wns_pkey: 
                    bool enable_windows_xdr_wns_pkey_s = false;
                    bool enable_windows_xdr_wns_pkey_d = false;
                    try {
                        enable_windows_xdr_wns_pkey_s = XmlConvert.ToBoolean(val);
                        enable_windows_xdr_wns_pkey_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    EnableWindowsXdrWnsPkey = enable_windows_xdr_wns_pkey_s;
                    return enable_windows_xdr_wns_pkey_d;
                // Bool shape; "true" stores true; "enabled" stores false and returns false.
                case AbPropertyCode.gc_device_switch_show_entry_point: 
                    bool gc_device_switch_show_entry_point_s = false;
                    bool gc_device_switch_show_entry_point_d = false;
                    try {
                        gc_device_switch_show_entry_point_s = XmlConvert.ToBoolean(val);
                        gc_device_switch_show_entry_point_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GcDeviceSwitchShowEntryPoint = gc_device_switch_show_entry_point_s;
                    return gc_device_switch_show_entry_point_d;
                // Bool shape; "1" stores true; like every flag here, failure writes false, not the
                // previous value.
                case AbPropertyCode.gc_device_switching_killswitch: 
                    bool gc_device_switching_killswitch_s = false;
                    bool gc_device_switching_killswitch_d = false;
                    try {
                        gc_device_switching_killswitch_s = XmlConvert.ToBoolean(val);
                        gc_device_switching_killswitch_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GcDeviceSwitchingKillswitch = gc_device_switching_killswitch_s;
                    return gc_device_switching_killswitch_d;
                // Int shape; "4096" stores 4096 as given; "4k" fails and stores 0.
                case AbPropertyCode.genai_early_audio_pre_buf_size: 
                    bool genai_early_audio_pre_buf_size_s = int.TryParse(val, out int genai_early_audio_pre_buf_size_v);
                    GenaiEarlyAudioPreBufSize = genai_early_audio_pre_buf_size_v;
                    return genai_early_audio_pre_buf_size_s;
                // Bool shape; "true" stores true; "TRUE" stores false with a false return.
                case AbPropertyCode.giphy_pma_shutoff_enabled: 
                    bool giphy_pma_shutoff_enabled_s = false;
                    bool giphy_pma_shutoff_enabled_d = false;
                    try {
                        giphy_pma_shutoff_enabled_s = XmlConvert.ToBoolean(val);
                        giphy_pma_shutoff_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GiphyPmaShutoffEnabled = giphy_pma_shutoff_enabled_s;
                    return giphy_pma_shutoff_enabled_d;
                // Int shape; "32" stores 32; "0" and negatives are stored unchanged since nothing
                // checks the range.
                case AbPropertyCode.group_call_max_participants: 
                    bool group_call_max_participants_s = int.TryParse(val, out int group_call_max_participants_v);
                    GroupCallMaxParticipants = group_call_max_participants_v;
                    return group_call_max_participants_s;
                // Bool shape; "1" stores true; the receiving and sending flags below are separate
                // cases.
                case AbPropertyCode.group_calling_wave_receiving_enabled: 
                    bool group_calling_wave_receiving_enabled_s = false;
                    bool group_calling_wave_receiving_enabled_d = false;
                    try {
                        group_calling_wave_receiving_enabled_s = XmlConvert.ToBoolean(val);
                        group_calling_wave_receiving_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupCallingWaveReceivingEnabled = group_calling_wave_receiving_enabled_s;
                    return group_calling_wave_receiving_enabled_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.group_calling_wave_sending_enabled: 
                    bool group_calling_wave_sending_enabled_s = false;
                    bool group_calling_wave_sending_enabled_d = false;
                    try {
                        group_calling_wave_sending_enabled_s = XmlConvert.ToBoolean(val);
                        group_calling_wave_sending_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupCallingWaveSendingEnabled = group_calling_wave_sending_enabled_s;
                    return group_calling_wave_sending_enabled_d;
                // Bool shape; "false" stores false and returns true; "no" stores false and returns
                // false.
                case AbPropertyCode.group_create_add_using_lid_jids: 
                    bool group_create_add_using_lid_jids_s = false;
                    bool group_create_add_using_lid_jids_d = false;
                    try {
                        group_create_add_using_lid_jids_s = XmlConvert.ToBoolean(val);
                        group_create_add_using_lid_jids_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupCreateAddUsingLidJids = group_create_add_using_lid_jids_s;
                    return group_create_add_using_lid_jids_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.group_history_after_join_prerequisites: 
                    bool group_history_after_join_prerequisites_s = false;
                    bool group_history_after_join_prerequisites_d = false;
                    try {
                        group_history_after_join_prerequisites_s = XmlConvert.ToBoolean(val);
                        group_history_after_join_prerequisites_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistoryAfterJoinPrerequisites = group_history_after_join_prerequisites_s;
                    return group_history_after_join_prerequisites_d;
                // Bool shape; "1" stores true; "" stores false with a false return.
                case AbPropertyCode.group_history_after_join_sender_prerequisites: 
                    bool group_history_after_join_sender_prerequisites_s = false;
                    bool group_history_after_join_sender_prerequisites_d = false;
                    try {
                        group_history_after_join_sender_prerequisites_s = XmlConvert.ToBoolean(val);
                        group_history_after_join_sender_prerequisites_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistoryAfterJoinSenderPrerequisites = group_history_after_join_sender_prerequisites_s;
                    return group_history_after_join_sender_prerequisites_d;
                // Int shape; "3600" stores 3600 without unit conversion; "1h" fails and stores 0.
                case AbPropertyCode.group_history_bundle_time_limit_receiver_enforcement_secs: 
                    bool group_history_bundle_time_limit_receiver_enforcement_secs_s = int.TryParse(val, out int group_history_bundle_time_limit_receiver_enforcement_secs_v);
                    GroupHistoryBundleTimeLimitReceiverEnforcementSecs = group_history_bundle_time_limit_receiver_enforcement_secs_v;
                    return group_history_bundle_time_limit_receiver_enforcement_secs_s;
                // Int shape; "100" stores 100; "-100" is also accepted and stored.
                case AbPropertyCode.group_history_message_count_limit: 
                    bool group_history_message_count_limit_s = int.TryParse(val, out int group_history_message_count_limit_v);
                    GroupHistoryMessageCountLimit = group_history_message_count_limit_v;
                    return group_history_message_count_limit_s;
                // Int shape; "500" stores 500; no check ties this limit to the count limit above.
                case AbPropertyCode.group_history_message_count_receiver_upper_limit: 
                    bool group_history_message_count_receiver_upper_limit_s = int.TryParse(val, out int group_history_message_count_receiver_upper_limit_v);
                    GroupHistoryMessageCountReceiverUpperLimit = group_history_message_count_receiver_upper_limit_v;
                    return group_history_message_count_receiver_upper_limit_s;
                // Int shape; "86400" stores 86400; "86,400" fails under the Integer style and
                // stores 0.
                case AbPropertyCode.group_history_messages_time_limit_receiver_enforcement_secs: 
                    bool group_history_messages_time_limit_receiver_enforcement_secs_s = int.TryParse(val, out int group_history_messages_time_limit_receiver_enforcement_secs_v);
                    GroupHistoryMessagesTimeLimitReceiverEnforcementSecs = group_history_messages_time_limit_receiver_enforcement_secs_v;
                    return group_history_messages_time_limit_receiver_enforcement_secs_s;
                // Int shape; "0" stores 0 and returns true.
                case AbPropertyCode.group_history_new_user_threshold_receiver_enforcement_secs: 
                    bool group_history_new_user_threshold_receiver_enforcement_secs_s = int.TryParse(val, out int group_history_new_user_threshold_receiver_enforcement_secs_v);
                    GroupHistoryNewUserThresholdReceiverEnforcementSecs = group_history_new_user_threshold_receiver_enforcement_secs_v;
                    return group_history_new_user_threshold_receiver_enforcement_secs_s;
                // Int shape; overflow past 2147483647 fails and stores 0 with a false return.
                case AbPropertyCode.group_history_new_user_threshold_secs: 
                    bool group_history_new_user_threshold_secs_s = int.TryParse(val, out int group_history_new_user_threshold_secs_v);
                    GroupHistoryNewUserThresholdSecs = group_history_new_user_threshold_secs_v;
                    return group_history_new_user_threshold_secs_s;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.group_history_notice_receive: 
                    bool group_history_notice_receive_s = false;
                    bool group_history_notice_receive_d = false;
                    try {
                        group_history_notice_receive_s = XmlConvert.ToBoolean(val);
                        group_history_notice_receive_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistoryNoticeReceive = group_history_notice_receive_s;
                    return group_history_notice_receive_d;
                // Bool shape; "TRUE" stores false with a false return.
                case AbPropertyCode.group_history_out_of_window_pin_sender: 
                    bool group_history_out_of_window_pin_sender_s = false;
                    bool group_history_out_of_window_pin_sender_d = false;
                    try {
                        group_history_out_of_window_pin_sender_s = XmlConvert.ToBoolean(val);
                        group_history_out_of_window_pin_sender_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistoryOutOfWindowPinSender = group_history_out_of_window_pin_sender_s;
                    return group_history_out_of_window_pin_sender_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.group_history_out_of_window_pins_receiver: 
                    bool group_history_out_of_window_pins_receiver_s = false;
                    bool group_history_out_of_window_pins_receiver_d = false;
                    try {
                        group_history_out_of_window_pins_receiver_s = XmlConvert.ToBoolean(val);
                        group_history_out_of_window_pins_receiver_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistoryOutOfWindowPinsReceiver = group_history_out_of_window_pins_receiver_s;
                    return group_history_out_of_window_pins_receiver_d;
                // Bool shape; "true" stores true; a failed parse later resets it to false.
                case AbPropertyCode.group_history_receive: 
                    bool group_history_receive_s = false;
                    bool group_history_receive_d = false;
                    try {
                        group_history_receive_s = XmlConvert.ToBoolean(val);
                        group_history_receive_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistoryReceive = group_history_receive_s;
                    return group_history_receive_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.group_history_receiver_dedup: 
                    bool group_history_receiver_dedup_s = false;
                    bool group_history_receiver_dedup_d = false;
                    try {
                        group_history_receiver_dedup_s = XmlConvert.ToBoolean(val);
                        group_history_receiver_dedup_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistoryReceiverDedup = group_history_receiver_dedup_s;
                    return group_history_receiver_dedup_d;
                // Bool shape; "1" stores true; "yes" stores false and returns false.
                case AbPropertyCode.group_history_receiver_floating_banner: 
                    bool group_history_receiver_floating_banner_s = false;
                    bool group_history_receiver_floating_banner_d = false;
                    try {
                        group_history_receiver_floating_banner_s = XmlConvert.ToBoolean(val);
                        group_history_receiver_floating_banner_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistoryReceiverFloatingBanner = group_history_receiver_floating_banner_s;
                    return group_history_receiver_floating_banner_d;
                // Bool shape; " true " is trimmed and stores true.
                case AbPropertyCode.group_history_reporting: 
                    bool group_history_reporting_s = false;
                    bool group_history_reporting_d = false;
                    try {
                        group_history_reporting_s = XmlConvert.ToBoolean(val);
                        group_history_reporting_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistoryReporting = group_history_reporting_s;
                    return group_history_reporting_d;
                // Bool shape; "true" stores true and returns true, separately from the receive
                // flag above.
                case AbPropertyCode.group_history_send: 
                    bool group_history_send_s = false;
                    bool group_history_send_d = false;
                    try {
                        group_history_send_s = XmlConvert.ToBoolean(val);
                        group_history_send_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistorySend = group_history_send_s;
                    return group_history_send_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.group_history_setting_decouple_enabled: 
                    bool group_history_setting_decouple_enabled_s = false;
                    bool group_history_setting_decouple_enabled_d = false;
                    try {
                        group_history_setting_decouple_enabled_s = XmlConvert.ToBoolean(val);
                        group_history_setting_decouple_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistorySettingDecoupleEnabled = group_history_setting_decouple_enabled_s;
                    return group_history_setting_decouple_enabled_d;
                // Bool shape; "1" stores true; "2" stores false and returns false.
                case AbPropertyCode.group_history_settings: 
                    bool group_history_settings_s = false;
                    bool group_history_settings_d = false;
                    try {
                        group_history_settings_s = XmlConvert.ToBoolean(val);
                        group_history_settings_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistorySettings = group_history_settings_s;
                    return group_history_settings_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.group_history_settings_query: 
                    bool group_history_settings_query_s = false;
                    bool group_history_settings_query_d = false;
                    try {
                        group_history_settings_query_s = XmlConvert.ToBoolean(val);
                        group_history_settings_query_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistorySettingsQuery = group_history_settings_query_s;
                    return group_history_settings_query_d;
                // Bool shape; "True" stores false and returns false because of case.
                case AbPropertyCode.group_history_settings_toggle_ui: 
                    bool group_history_settings_toggle_ui_s = false;
                    bool group_history_settings_toggle_ui_d = false;
                    try {
                        group_history_settings_toggle_ui_s = XmlConvert.ToBoolean(val);
                        group_history_settings_toggle_ui_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistorySettingsToggleUi = group_history_settings_toggle_ui_s;
                    return group_history_settings_toggle_ui_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.group_history_support_history_sync_receiver_pre_chat: 
                    bool group_history_support_history_sync_receiver_pre_chat_s = false;
                    bool group_history_support_history_sync_receiver_pre_chat_d = false;
                    try {
                        group_history_support_history_sync_receiver_pre_chat_s = XmlConvert.ToBoolean(val);
                        group_history_support_history_sync_receiver_pre_chat_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupHistorySupportHistorySyncReceiverPreChat = group_history_support_history_sync_receiver_pre_chat_s;
                    return group_history_support_history_sync_receiver_pre_chat_d;
                // Bool shape; unreadable text writes false and returns false.
                case AbPropertyCode.group_member_updates_hide_in_thread_enabled: 
                    bool group_member_updates_hide_in_thread_enabled_s = false;
                    bool group_member_updates_hide_in_thread_enabled_d = false;
                    try {
                        group_member_updates_hide_in_thread_enabled_s = XmlConvert.ToBoolean(val);
                        group_member_updates_hide_in_thread_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupMemberUpdatesHideInThreadEnabled = group_member_updates_hide_in_thread_enabled_s;
                    return group_member_updates_hide_in_thread_enabled_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.group_member_updates_past_participant_migration_enabled: 
                    bool group_member_updates_past_participant_migration_enabled_s = false;
                    bool group_member_updates_past_participant_migration_enabled_d = false;
                    try {
                        group_member_updates_past_participant_migration_enabled_s = XmlConvert.ToBoolean(val);
                        group_member_updates_past_participant_migration_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupMemberUpdatesPastParticipantMigrationEnabled = group_member_updates_past_participant_migration_enabled_s;
                    return group_member_updates_past_participant_migration_enabled_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.group_member_updates_usernames_db_enabled: 
                    bool group_member_updates_usernames_db_enabled_s = false;
                    bool group_member_updates_usernames_db_enabled_d = false;
                    try {
                        group_member_updates_usernames_db_enabled_s = XmlConvert.ToBoolean(val);
                        group_member_updates_usernames_db_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupMemberUpdatesUsernamesDbEnabled = group_member_updates_usernames_db_enabled_s;
                    return group_member_updates_usernames_db_enabled_d;
                // Bool shape; "true" stores true; "on" stores false and returns false.
                case AbPropertyCode.group_member_updates_usernames_enabled: 
                    bool group_member_updates_usernames_enabled_s = false;
                    bool group_member_updates_usernames_enabled_d = false;
                    try {
                        group_member_updates_usernames_enabled_s = XmlConvert.ToBoolean(val);
                        group_member_updates_usernames_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupMemberUpdatesUsernamesEnabled = group_member_updates_usernames_enabled_s;
                    return group_member_updates_usernames_enabled_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.group_member_updates_usernames_ui_enabled: 
                    bool group_member_updates_usernames_ui_enabled_s = false;
                    bool group_member_updates_usernames_ui_enabled_d = false;
                    try {
                        group_member_updates_usernames_ui_enabled_s = XmlConvert.ToBoolean(val);
                        group_member_updates_usernames_ui_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupMemberUpdatesUsernamesUiEnabled = group_member_updates_usernames_ui_enabled_s;
                    return group_member_updates_usernames_ui_enabled_d;
                // Bool shape; "1" stores true; "" stores false with a false return.
                case AbPropertyCode.group_username_updates_as_member_updates_enabled: 
                    bool group_username_updates_as_member_updates_enabled_s = false;
                    bool group_username_updates_as_member_updates_enabled_d = false;
                    try {
                        group_username_updates_as_member_updates_enabled_s = XmlConvert.ToBoolean(val);
                        group_username_updates_as_member_updates_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GroupUsernameUpdatesAsMemberUpdatesEnabled = group_username_updates_as_member_updates_enabled_s;
                    return group_username_updates_as_member_updates_enabled_d;
                // Bool shape; "TRUE" stores false and returns false.
                case AbPropertyCode.guest_calling_call_log_mitigation_enabled: 
                    bool guest_calling_call_log_mitigation_enabled_s = false;
                    bool guest_calling_call_log_mitigation_enabled_d = false;
                    try {
                        guest_calling_call_log_mitigation_enabled_s = XmlConvert.ToBoolean(val);
                        guest_calling_call_log_mitigation_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    GuestCallingCallLogMitigationEnabled = guest_calling_call_log_mitigation_enabled_s;
                    return guest_calling_call_log_mitigation_enabled_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.hand_raise_receiver_enabled: 
                    bool hand_raise_receiver_enabled_s = false;
                    bool hand_raise_receiver_enabled_d = false;
                    try {
                        hand_raise_receiver_enabled_s = XmlConvert.ToBoolean(val);
                        hand_raise_receiver_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    HandRaiseReceiverEnabled = hand_raise_receiver_enabled_s;
                    return hand_raise_receiver_enabled_d;
                // Int shape; here the local named heartbeat_interval_s is the success flag and
                // heartbeat_interval_v the number, so "30" stores 30 and returns true.
                case AbPropertyCode.heartbeat_interval_s: 
                    bool heartbeat_interval_s = int.TryParse(val, out int heartbeat_interval_v);
                    HeartbeatIntervalS = heartbeat_interval_v;
                    return heartbeat_interval_s;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.hide_silent_system_message_enabled: 
                    bool hide_silent_system_message_enabled_s = false;
                    bool hide_silent_system_message_enabled_d = false;
                    try {
                        hide_silent_system_message_enabled_s = XmlConvert.ToBoolean(val);
                        hide_silent_system_message_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    HideSilentSystemMessageEnabled = hide_silent_system_message_enabled_s;
                    return hide_silent_system_message_enabled_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.hsm_tag_in_history_sync_deserialization_enabled: 
                    bool hsm_tag_in_history_sync_deserialization_enabled_s = false;
                    bool hsm_tag_in_history_sync_deserialization_enabled_d = false;
                    try {
                        hsm_tag_in_history_sync_deserialization_enabled_s = XmlConvert.ToBoolean(val);
                        hsm_tag_in_history_sync_deserialization_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    HsmTagInHistorySyncDeserializationEnabled = hsm_tag_in_history_sync_deserialization_enabled_s;
                    return hsm_tag_in_history_sync_deserialization_enabled_d;
                // String shape; the text is stored without being parsed as a time, so any format
                // is kept as written and true is returned.
                case AbPropertyCode.hybrid_educational_dialog_start_at: 
                    bool hybrid_educational_dialog_start_at_s = true;
                    string hybrid_educational_dialog_start_at_v = val;
                    HybridEducationalDialogStartAt = hybrid_educational_dialog_start_at_v;
                    return hybrid_educational_dialog_start_at_s;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.hybrid_educational_dialogs_enabled: 
                    bool hybrid_educational_dialogs_enabled_s = false;
                    bool hybrid_educational_dialogs_enabled_d = false;
                    try {
                        hybrid_educational_dialogs_enabled_s = XmlConvert.ToBoolean(val);
                        hybrid_educational_dialogs_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    HybridEducationalDialogsEnabled = hybrid_educational_dialogs_enabled_s;
                    return hybrid_educational_dialogs_enabled_d;
                // Bool shape; "true" stores true; "yes" stores false and returns false.
                case AbPropertyCode.hybrid_save_as_shared_buffer_enabled: 
                    bool hybrid_save_as_shared_buffer_enabled_s = false;
                    bool hybrid_save_as_shared_buffer_enabled_d = false;
                    try {
                        hybrid_save_as_shared_buffer_enabled_s = XmlConvert.ToBoolean(val);
                        hybrid_save_as_shared_buffer_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    HybridSaveAsSharedBufferEnabled = hybrid_save_as_shared_buffer_enabled_s;
                    return hybrid_save_as_shared_buffer_enabled_d;
                // Bool shape; a later unreadable value writes false over an earlier true.
                case AbPropertyCode.ignore_joinable_terminate_on_expired_offer: 
                    bool ignore_joinable_terminate_on_expired_offer_s = false;
                    bool ignore_joinable_terminate_on_expired_offer_d = false;
                    try {
                        ignore_joinable_terminate_on_expired_offer_s = XmlConvert.ToBoolean(val);
                        ignore_joinable_terminate_on_expired_offer_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    IgnoreJoinableTerminateOnExpiredOffer = ignore_joinable_terminate_on_expired_offer_s;
                    return ignore_joinable_terminate_on_expired_offer_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.ignore_one_to_one_terminate_in_group_call: 
                    bool ignore_one_to_one_terminate_in_group_call_s = false;
                    bool ignore_one_to_one_terminate_in_group_call_d = false;
                    try {
                        ignore_one_to_one_terminate_in_group_call_s = XmlConvert.ToBoolean(val);
                        ignore_one_to_one_terminate_in_group_call_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    IgnoreOneToOneTerminateInGroupCall = ignore_one_to_one_terminate_in_group_call_s;
                    return ignore_one_to_one_terminate_in_group_call_d;
                // Int shape; "200" stores 200; nothing compares it to the minimum below, so a
                // smaller value than the minimum is stored as given.
                case AbPropertyCode.in_app_bug_reporting_description_good_quality_chars: 
                    bool in_app_bug_reporting_description_good_quality_chars_s = int.TryParse(val, out int in_app_bug_reporting_description_good_quality_chars_v);
                    InAppBugReportingDescriptionGoodQualityChars = in_app_bug_reporting_description_good_quality_chars_v;
                    return in_app_bug_reporting_description_good_quality_chars_s;
                // Int shape; "20" stores 20; "20 chars" fails and stores 0.
                case AbPropertyCode.in_app_bug_reporting_description_min_chars: 
                    bool in_app_bug_reporting_description_min_chars_s = int.TryParse(val, out int in_app_bug_reporting_description_min_chars_v);
                    InAppBugReportingDescriptionMinChars = in_app_bug_reporting_description_min_chars_v;
                    return in_app_bug_reporting_description_min_chars_s;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.in_app_bug_reporting_show_quality_hints_v1: 
                    bool in_app_bug_reporting_show_quality_hints_v1_s = false;
                    bool in_app_bug_reporting_show_quality_hints_v1_d = false;
                    try {
                        in_app_bug_reporting_show_quality_hints_v1_s = XmlConvert.ToBoolean(val);
                        in_app_bug_reporting_show_quality_hints_v1_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    InAppBugReportingShowQualityHintsV1 = in_app_bug_reporting_show_quality_hints_v1_s;
                    return in_app_bug_reporting_show_quality_hints_v1_d;
                // Bool shape; "true" stores true; "True" stores false and returns false.
                case AbPropertyCode.is_guest_calling_eligible: 
                    bool is_guest_calling_eligible_s = false;
                    bool is_guest_calling_eligible_d = false;
                    try {
                        is_guest_calling_eligible_s = XmlConvert.ToBoolean(val);
                        is_guest_calling_eligible_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    IsGuestCallingEligible = is_guest_calling_eligible_s;
                    return is_guest_calling_eligible_d;
                // Bool shape; "1" stores true; unreadable text stores false and returns false.
                case AbPropertyCode.is_meta_employee_or_internal_tester: 
                    bool is_meta_employee_or_internal_tester_s = false;
                    bool is_meta_employee_or_internal_tester_d = false;
                    try {
                        is_meta_employee_or_internal_tester_s = XmlConvert.ToBoolean(val);
                        is_meta_employee_or_internal_tester_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    IsMetaEmployeeOrInternalTester = is_meta_employee_or_internal_tester_s;
                    return is_meta_employee_or_internal_tester_d;
                // Int shape; "15" stores 15 as written; "15.5" fails and stores 0.
                case AbPropertyCode.joinable_client_poll_interval_min: 
                    bool joinable_client_poll_interval_min_s = int.TryParse(val, out int joinable_client_poll_interval_min_v);
                    JoinableClientPollIntervalMin = joinable_client_poll_interval_min_v;
                    return joinable_client_poll_interval_min_s;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.kaleidoscope_thumbnail_validation: 
                    bool kaleidoscope_thumbnail_validation_s = false;
                    bool kaleidoscope_thumbnail_validation_d = false;
                    try {
                        kaleidoscope_thumbnail_validation_s = XmlConvert.ToBoolean(val);
                        kaleidoscope_thumbnail_validation_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    KaleidoscopeThumbnailValidation = kaleidoscope_thumbnail_validation_s;
                    return kaleidoscope_thumbnail_validation_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.ks_use_component_model: 
                    bool ks_use_component_model_s = false;
                    bool ks_use_component_model_d = false;
                    try {
                        ks_use_component_model_s = XmlConvert.ToBoolean(val);
                        ks_use_component_model_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    KsUseComponentModel = ks_use_component_model_s;
                    return ks_use_component_model_d;
                // Float shape: float.TryParse reads with the current culture, so the accepted
                // decimal separator depends on the thread's culture; on failure 0 is stored and
                // false returned, and "1.5" in a culture using "." stores 1.5.
                case AbPropertyCode.lanczos_min_upscale_scale_for_vod: 
                    bool lanczos_min_upscale_scale_for_vod_s = float.TryParse(val, out float lanczos_min_upscale_scale_for_vod_v);
                    LanczosMinUpscaleScaleForVod = lanczos_min_upscale_scale_for_vod_v;
                    return lanczos_min_upscale_scale_for_vod_s;
                // Int shape; "10" stores 10; "10.0" fails and stores 0.
                case AbPropertyCode.lobby_timeout_min: 
                    bool lobby_timeout_min_s = int.TryParse(val, out int lobby_timeout_min_v);
                    LobbyTimeoutMin = lobby_timeout_min_v;
                    return lobby_timeout_min_s;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.mark_as_verified_enabled: 
                    bool mark_as_verified_enabled_s = false;
                    bool mark_as_verified_enabled_d = false;
                    try {
                        mark_as_verified_enabled_s = XmlConvert.ToBoolean(val);
                        mark_as_verified_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MarkAsVerifiedEnabled = mark_as_verified_enabled_s;
                    return mark_as_verified_enabled_d;
                // Int shape; "8" stores 8; "-8" is accepted too.
                case AbPropertyCode.max_group_size_for_long_ringtone: 
                    bool max_group_size_for_long_ringtone_s = int.TryParse(val, out int max_group_size_for_long_ringtone_v);
                    MaxGroupSizeForLongRingtone = max_group_size_for_long_ringtone_v;
                    return max_group_size_for_long_ringtone_s;
                // Int shape; "0" stores 0 and returns true.
                case AbPropertyCode.max_num_participants_for_ss: 
                    bool max_num_participants_for_ss_s = int.TryParse(val, out int max_num_participants_for_ss_v);
                    MaxNumParticipantsForSs = max_num_participants_for_ss_v;
                    return max_num_participants_for_ss_s;
                // Int shape; "50" stores 50; overflow fails and stores 0.
                case AbPropertyCode.max_number_of_frequently_used_contacts_shared_with_device: 
                    bool max_number_of_frequently_used_contacts_shared_with_device_s = int.TryParse(val, out int max_number_of_frequently_used_contacts_shared_with_device_v);
                    MaxNumberOfFrequentlyUsedContactsSharedWithDevice = max_number_of_frequently_used_contacts_shared_with_device_v;
                    return max_number_of_frequently_used_contacts_shared_with_device_s;
                // Int shape; "25" stores 25 independently of the frequently-used limit above.
                case AbPropertyCode.max_number_of_recent_contacts_shared_with_device: 
                    bool max_number_of_recent_contacts_shared_with_device_s = int.TryParse(val, out int max_number_of_recent_contacts_shared_with_device_v);
                    MaxNumberOfRecentContactsSharedWithDevice = max_number_of_recent_contacts_shared_with_device_v;
                    return max_number_of_recent_contacts_shared_with_device_s;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.may_have_messages_enabled: 
                    bool may_have_messages_enabled_s = false;
                    bool may_have_messages_enabled_d = false;
                    try {
                        may_have_messages_enabled_s = XmlConvert.ToBoolean(val);
                        may_have_messages_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MayHaveMessagesEnabled = may_have_messages_enabled_s;
                    return may_have_messages_enabled_d;
                // Bool shape; "true" stores true; "TRUE" stores false with a false return.
                case AbPropertyCode.mc_enabled: 
                    bool mc_enabled_s = false;
                    bool mc_enabled_d = false;
                    try {
                        mc_enabled_s = XmlConvert.ToBoolean(val);
                        mc_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    McEnabled = mc_enabled_s;
                    return mc_enabled_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.md_syncd_logging_spec_enabled: 
                    bool md_syncd_logging_spec_enabled_s = false;
                    bool md_syncd_logging_spec_enabled_d = false;
                    try {
                        md_syncd_logging_spec_enabled_s = XmlConvert.ToBoolean(val);
                        md_syncd_logging_spec_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MdSyncdLoggingSpecEnabled = md_syncd_logging_spec_enabled_s;
                    return md_syncd_logging_spec_enabled_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.media_elst_timing_refinement_enabled: 
                    bool media_elst_timing_refinement_enabled_s = false;
                    bool media_elst_timing_refinement_enabled_d = false;
                    try {
                        media_elst_timing_refinement_enabled_s = XmlConvert.ToBoolean(val);
                        media_elst_timing_refinement_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MediaElstTimingRefinementEnabled = media_elst_timing_refinement_enabled_s;
                    return media_elst_timing_refinement_enabled_d;
                // Bool shape; unreadable text writes false and returns false.
                case AbPropertyCode.member_name_tag_db_enabled: 
                    bool member_name_tag_db_enabled_s = false;
                    bool member_name_tag_db_enabled_d = false;
                    try {
                        member_name_tag_db_enabled_s = XmlConvert.ToBoolean(val);
                        member_name_tag_db_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MemberNameTagDbEnabled = member_name_tag_db_enabled_s;
                    return member_name_tag_db_enabled_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.member_name_tag_receiver_enabled: 
                    bool member_name_tag_receiver_enabled_s = false;
                    bool member_name_tag_receiver_enabled_d = false;
                    try {
                        member_name_tag_receiver_enabled_s = XmlConvert.ToBoolean(val);
                        member_name_tag_receiver_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MemberNameTagReceiverEnabled = member_name_tag_receiver_enabled_s;
                    return member_name_tag_receiver_enabled_d;
                // Bool shape; "1" stores true; the sender and receiver flags are set by separate
                // cases.
                case AbPropertyCode.member_name_tag_sender_enabled: 
                    bool member_name_tag_sender_enabled_s = false;
                    bool member_name_tag_sender_enabled_d = false;
                    try {
                        member_name_tag_sender_enabled_s = XmlConvert.ToBoolean(val);
                        member_name_tag_sender_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MemberNameTagSenderEnabled = member_name_tag_sender_enabled_s;
                    return member_name_tag_sender_enabled_d;
                // Int shape; "2" stores 2; "two" fails and stores 0.
                case AbPropertyCode.message_capping_upsell_version: 
                    bool message_capping_upsell_version_s = int.TryParse(val, out int message_capping_upsell_version_v);
                    MessageCappingUpsellVersion = message_capping_upsell_version_v;
                    return message_capping_upsell_version_s;
                // Int shape; "5" stores 5; negatives are stored unchanged.
                case AbPropertyCode.mm_1pd_post_dc_depth_limit: 
                    bool mm_1pd_post_dc_depth_limit_s = int.TryParse(val, out int mm_1pd_post_dc_depth_limit_v);
                    Mm1PdPostDcDepthLimit = mm_1pd_post_dc_depth_limit_v;
                    return mm_1pd_post_dc_depth_limit_s;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.mm_1pd_post_dc_new_schema_enabled: 
                    bool mm_1pd_post_dc_new_schema_enabled_s = false;
                    bool mm_1pd_post_dc_new_schema_enabled_d = false;
                    try {
                        mm_1pd_post_dc_new_schema_enabled_s = XmlConvert.ToBoolean(val);
                        mm_1pd_post_dc_new_schema_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    Mm1PdPostDcNewSchemaEnabled = mm_1pd_post_dc_new_schema_enabled_s;
                    return mm_1pd_post_dc_new_schema_enabled_d;
                // Bool shape; "true" stores true; no check keeps it consistent with the new-schema
                // flag above.
                case AbPropertyCode.mm_1pd_post_dc_old_schema_disabled: 
                    bool mm_1pd_post_dc_old_schema_disabled_s = false;
                    bool mm_1pd_post_dc_old_schema_disabled_d = false;
                    try {
                        mm_1pd_post_dc_old_schema_disabled_s = XmlConvert.ToBoolean(val);
                        mm_1pd_post_dc_old_schema_disabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    Mm1PdPostDcOldSchemaDisabled = mm_1pd_post_dc_old_schema_disabled_s;
                    return mm_1pd_post_dc_old_schema_disabled_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.mm_data_sharing_disclosure_enabled: 
                    bool mm_data_sharing_disclosure_enabled_s = false;
                    bool mm_data_sharing_disclosure_enabled_d = false;
                    try {
                        mm_data_sharing_disclosure_enabled_s = XmlConvert.ToBoolean(val);
                        mm_data_sharing_disclosure_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmDataSharingDisclosureEnabled = mm_data_sharing_disclosure_enabled_s;
                    return mm_data_sharing_disclosure_enabled_d;
                // Bool shape; " false" trims to "false", stores false and returns true.
                case AbPropertyCode.mm_data_sharing_disclosure_enabled_additional_transparency_large_screens: 
                    bool mm_data_sharing_disclosure_enabled_additional_transparency_large_screens_s = false;
                    bool mm_data_sharing_disclosure_enabled_additional_transparency_large_screens_d = false;
                    try {
                        mm_data_sharing_disclosure_enabled_additional_transparency_large_screens_s = XmlConvert.ToBoolean(val);
                        mm_data_sharing_disclosure_enabled_additional_transparency_large_screens_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmDataSharingDisclosureEnabledAdditionalTransparencyLargeScreens = mm_data_sharing_disclosure_enabled_additional_transparency_large_screens_s;
                    return mm_data_sharing_disclosure_enabled_additional_transparency_large_screens_d;
                // Bool shape; "True" stores false and returns false.
                case AbPropertyCode.mm_data_sharing_disclosure_enabled_companion_history_sync: 
                    bool mm_data_sharing_disclosure_enabled_companion_history_sync_s = false;
                    bool mm_data_sharing_disclosure_enabled_companion_history_sync_d = false;
                    try {
                        mm_data_sharing_disclosure_enabled_companion_history_sync_s = XmlConvert.ToBoolean(val);
                        mm_data_sharing_disclosure_enabled_companion_history_sync_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmDataSharingDisclosureEnabledCompanionHistorySync = mm_data_sharing_disclosure_enabled_companion_history_sync_s;
                    return mm_data_sharing_disclosure_enabled_companion_history_sync_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.mm_disclosure_handle_tos_failures_enabled: 
                    bool mm_disclosure_handle_tos_failures_enabled_s = false;
                    bool mm_disclosure_handle_tos_failures_enabled_d = false;
                    try {
                        mm_disclosure_handle_tos_failures_enabled_s = XmlConvert.ToBoolean(val);
                        mm_disclosure_handle_tos_failures_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmDisclosureHandleTosFailuresEnabled = mm_disclosure_handle_tos_failures_enabled_s;
                    return mm_disclosure_handle_tos_failures_enabled_d;
                // String shape; the identifier stays text, so "000123" keeps its leading zeros,
                // and true is returned for every input.
                case AbPropertyCode.mm_disclosure_learn_more_article_id: 
                    bool mm_disclosure_learn_more_article_id_s = true;
                    string mm_disclosure_learn_more_article_id_v = val;
                    MmDisclosureLearnMoreArticleId = mm_disclosure_learn_more_article_id_v;
                    return mm_disclosure_learn_more_article_id_s;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.mm_optimized_delivery_app_cta_enabled: 
                    bool mm_optimized_delivery_app_cta_enabled_s = false;
                    bool mm_optimized_delivery_app_cta_enabled_d = false;
                    try {
                        mm_optimized_delivery_app_cta_enabled_s = XmlConvert.ToBoolean(val);
                        mm_optimized_delivery_app_cta_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmOptimizedDeliveryAppCtaEnabled = mm_optimized_delivery_app_cta_enabled_s;
                    return mm_optimized_delivery_app_cta_enabled_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.mm_optimized_delivery_archive_signal_sharing_enabled: 
                    bool mm_optimized_delivery_archive_signal_sharing_enabled_s = false;
                    bool mm_optimized_delivery_archive_signal_sharing_enabled_d = false;
                    try {
                        mm_optimized_delivery_archive_signal_sharing_enabled_s = XmlConvert.ToBoolean(val);
                        mm_optimized_delivery_archive_signal_sharing_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmOptimizedDeliveryArchiveSignalSharingEnabled = mm_optimized_delivery_archive_signal_sharing_enabled_s;
                    return mm_optimized_delivery_archive_signal_sharing_enabled_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.mm_optimized_delivery_replacing_shimmed_links_enabled: 
                    bool mm_optimized_delivery_replacing_shimmed_links_enabled_s = false;
                    bool mm_optimized_delivery_replacing_shimmed_links_enabled_d = false;
                    try {
                        mm_optimized_delivery_replacing_shimmed_links_enabled_s = XmlConvert.ToBoolean(val);
                        mm_optimized_delivery_replacing_shimmed_links_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmOptimizedDeliveryReplacingShimmedLinksEnabled = mm_optimized_delivery_replacing_shimmed_links_enabled_s;
                    return mm_optimized_delivery_replacing_shimmed_links_enabled_d;
                // Bool shape; "true" stores true; "yes" stores false and returns false.
                case AbPropertyCode.mm_optimized_delivery_token_fallback_disabled: 
                    bool mm_optimized_delivery_token_fallback_disabled_s = false;
                    bool mm_optimized_delivery_token_fallback_disabled_d = false;
                    try {
                        mm_optimized_delivery_token_fallback_disabled_s = XmlConvert.ToBoolean(val);
                        mm_optimized_delivery_token_fallback_disabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmOptimizedDeliveryTokenFallbackDisabled = mm_optimized_delivery_token_fallback_disabled_s;
                    return mm_optimized_delivery_token_fallback_disabled_d;
                // Bool shape; an unreadable value replaces an earlier true with false.
                case AbPropertyCode.mm_optimized_delivery_unique_token_per_message_id_enabled: 
                    bool mm_optimized_delivery_unique_token_per_message_id_enabled_s = false;
                    bool mm_optimized_delivery_unique_token_per_message_id_enabled_d = false;
                    try {
                        mm_optimized_delivery_unique_token_per_message_id_enabled_s = XmlConvert.ToBoolean(val);
                        mm_optimized_delivery_unique_token_per_message_id_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmOptimizedDeliveryUniqueTokenPerMessageIdEnabled = mm_optimized_delivery_unique_token_per_message_id_enabled_s;
                    return mm_optimized_delivery_unique_token_per_message_id_enabled_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.mm_signal_sharing_collection_window_logging_enabled: 
                    bool mm_signal_sharing_collection_window_logging_enabled_s = false;
                    bool mm_signal_sharing_collection_window_logging_enabled_d = false;
                    try {
                        mm_signal_sharing_collection_window_logging_enabled_s = XmlConvert.ToBoolean(val);
                        mm_signal_sharing_collection_window_logging_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmSignalSharingCollectionWindowLoggingEnabled = mm_signal_sharing_collection_window_logging_enabled_s;
                    return mm_signal_sharing_collection_window_logging_enabled_d;
                // Bool shape; "TRUE" stores false with a false return.
                case AbPropertyCode.mm_signal_sharing_verification_system_lid_enabled: 
                    bool mm_signal_sharing_verification_system_lid_enabled_s = false;
                    bool mm_signal_sharing_verification_system_lid_enabled_d = false;
                    try {
                        mm_signal_sharing_verification_system_lid_enabled_s = XmlConvert.ToBoolean(val);
                        mm_signal_sharing_verification_system_lid_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmSignalSharingVerificationSystemLidEnabled = mm_signal_sharing_verification_system_lid_enabled_s;
                    return mm_signal_sharing_verification_system_lid_enabled_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.mm_user_controls_entry_points_update_m1_menu: 
                    bool mm_user_controls_entry_points_update_m1_menu_s = false;
                    bool mm_user_controls_entry_points_update_m1_menu_d = false;
                    try {
                        mm_user_controls_entry_points_update_m1_menu_s = XmlConvert.ToBoolean(val);
                        mm_user_controls_entry_points_update_m1_menu_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    MmUserControlsEntryPointsUpdateM1Menu = mm_user_controls_entry_points_update_m1_menu_s;
                    return mm_user_controls_entry_points_update_m1_menu_d;
                // Int shape; "80" stores 80, and "120" or "-10" are stored as given since no range
                // check applies.
                case AbPropertyCode.new_chat_msg_capping_first_warning_threshold_percentage: 
                    bool new_chat_msg_capping_first_warning_threshold_percentage_s = int.TryParse(val, out int new_chat_msg_capping_first_warning_threshold_percentage_v);
                    NewChatMsgCappingFirstWarningThresholdPercentage = new_chat_msg_capping_first_warning_threshold_percentage_v;
                    return new_chat_msg_capping_first_warning_threshold_percentage_s;
                // Int shape; "1" stores 1; "1a" fails and stores 0.
                case AbPropertyCode.noise_pq_mode: 
                    bool noise_pq_mode_s = int.TryParse(val, out int noise_pq_mode_v);
                    NoisePqMode = noise_pq_mode_v;
                    return noise_pq_mode_s;
                // String shape; the allowlist is stored as one unparsed string, and true is
                // returned for every input.
                case AbPropertyCode.optimized_delivery_block_and_report_entry_points_allowlist_web: 
                    bool optimized_delivery_block_and_report_entry_points_allowlist_web_s = true;
                    string optimized_delivery_block_and_report_entry_points_allowlist_web_v = val;
                    OptimizedDeliveryBlockAndReportEntryPointsAllowlistWeb = optimized_delivery_block_and_report_entry_points_allowlist_web_v;
                    return optimized_delivery_block_and_report_entry_points_allowlist_web_s;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.optimized_delivery_multiple_collection_windows_enabled: 
                    bool optimized_delivery_multiple_collection_windows_enabled_s = false;
                    bool optimized_delivery_multiple_collection_windows_enabled_d = false;
                    try {
                        optimized_delivery_multiple_collection_windows_enabled_s = XmlConvert.ToBoolean(val);
                        optimized_delivery_multiple_collection_windows_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    OptimizedDeliveryMultipleCollectionWindowsEnabled = optimized_delivery_multiple_collection_windows_enabled_s;
                    return optimized_delivery_multiple_collection_windows_enabled_d;
                // String shape; the configuration text is kept exactly as received, without
                // parsing, and true is returned.
                case AbPropertyCode.optimized_delivery_signal_collection_config: 
                    bool optimized_delivery_signal_collection_config_s = true;
                    string optimized_delivery_signal_collection_config_v = val;
                    OptimizedDeliverySignalCollectionConfig = optimized_delivery_signal_collection_config_v;
                    return optimized_delivery_signal_collection_config_s;
                // Bool shape; "1" stores true; "" stores false and returns false.
                case AbPropertyCode.optimized_delivery_signal_collection_enabled: 
                    bool optimized_delivery_signal_collection_enabled_s = false;
                    bool optimized_delivery_signal_collection_enabled_d = false;
                    try {
                        optimized_delivery_signal_collection_enabled_s = XmlConvert.ToBoolean(val);
                        optimized_delivery_signal_collection_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    OptimizedDeliverySignalCollectionEnabled = optimized_delivery_signal_collection_enabled_s;
                    return optimized_delivery_signal_collection_enabled_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.optimized_delivery_signal_collection_on_companions_enabled: 
                    bool optimized_delivery_signal_collection_on_companions_enabled_s = false;
                    bool optimized_delivery_signal_collection_on_companions_enabled_d = false;
                    try {
                        optimized_delivery_signal_collection_on_companions_enabled_s = XmlConvert.ToBoolean(val);
                        optimized_delivery_signal_collection_on_companions_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    OptimizedDeliverySignalCollectionOnCompanionsEnabled = optimized_delivery_signal_collection_on_companions_enabled_s;
                    return optimized_delivery_signal_collection_on_companions_enabled_d;
                // String shape; like the other string cases, the text is copied unchanged and the
                // return is true regardless of content.
                case AbPropertyCode.optimized_delivery_tokens_storage_config: 
                    bool optimized_delivery_tokens_storage_config_s = true;
                    string optimized_delivery_tokens_storage_config_v = val;
                    OptimizedDeliveryTokensStorageConfig = optimized_delivery_tokens_storage_config_v;
                    return optimized_delivery_tokens_storage_config_s;
                // String shape; stored as one string, so entries inside it are not separated or
                // checked here.
                case AbPropertyCode.p2p_pills_allowlist: 
                    bool p2p_pills_allowlist_s = true;
                    string p2p_pills_allowlist_v = val;
                    P2pPillsAllowlist = p2p_pills_allowlist_v;
                    return p2p_pills_allowlist_s;
                // String shape; "true" here is not a flag but text, stored as the characters
                // t-r-u-e.
                case AbPropertyCode.p2p_pills_allowlist_entries: 
                    bool p2p_pills_allowlist_entries_s = true;
                    string p2p_pills_allowlist_entries_v = val;
                    P2pPillsAllowlistEntries = p2p_pills_allowlist_entries_v;
                    return p2p_pills_allowlist_entries_s;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.p2p_pills_auto_send_messages: 
                    bool p2p_pills_auto_send_messages_s = false;
                    bool p2p_pills_auto_send_messages_d = false;
                    try {
                        p2p_pills_auto_send_messages_s = XmlConvert.ToBoolean(val);
                        p2p_pills_auto_send_messages_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    P2pPillsAutoSendMessages = p2p_pills_auto_send_messages_s;
                    return p2p_pills_auto_send_messages_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.p2p_pills_enabled: 
                    bool p2p_pills_enabled_s = false;
                    bool p2p_pills_enabled_d = false;
                    try {
                        p2p_pills_enabled_s = XmlConvert.ToBoolean(val);
                        p2p_pills_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    P2pPillsEnabled = p2p_pills_enabled_s;
                    return p2p_pills_enabled_d;
                // Bool shape; "true" stores true; "True" stores false and returns false.
                case AbPropertyCode.p2p_pills_enabled_for_ineligible_contacts: 
                    bool p2p_pills_enabled_for_ineligible_contacts_s = false;
                    bool p2p_pills_enabled_for_ineligible_contacts_d = false;
                    try {
                        p2p_pills_enabled_for_ineligible_contacts_s = XmlConvert.ToBoolean(val);
                        p2p_pills_enabled_for_ineligible_contacts_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    P2pPillsEnabledForIneligibleContacts = p2p_pills_enabled_for_ineligible_contacts_s;
                    return p2p_pills_enabled_for_ineligible_contacts_d;
                // String shape; the text is stored unchanged and true is returned.
                case AbPropertyCode.p2p_pills_entries: 
                    bool p2p_pills_entries_s = true;
                    string p2p_pills_entries_v = val;
                    P2pPillsEntries = p2p_pills_entries_v;
                    return p2p_pills_entries_s;
                // String shape despite the name, so "1" and "true" are both stored as text and
                // true is returned; no boolean parsing happens here.
                case AbPropertyCode.p2p_pills_entries_enabled: 
                    bool p2p_pills_entries_enabled_s = true;
                    string p2p_pills_entries_enabled_v = val;
                    P2pPillsEntriesEnabled = p2p_pills_entries_enabled_v;
                    return p2p_pills_entries_enabled_s;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.p2p_pills_graphql_enabled: 
                    bool p2p_pills_graphql_enabled_s = false;
                    bool p2p_pills_graphql_enabled_d = false;
                    try {
                        p2p_pills_graphql_enabled_s = XmlConvert.ToBoolean(val);
                        p2p_pills_graphql_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    P2pPillsGraphqlEnabled = p2p_pills_graphql_enabled_s;
                    return p2p_pills_graphql_enabled_d;
                // Int shape; "3000" stores 3000 without unit conversion; "3s" fails and stores 0.
                case AbPropertyCode.p2p_pills_max_wait_on_contact_card_send: 
                    bool p2p_pills_max_wait_on_contact_card_send_s = int.TryParse(val, out int p2p_pills_max_wait_on_contact_card_send_v);
                    P2pPillsMaxWaitOnContactCardSend = p2p_pills_max_wait_on_contact_card_send_v;
                    return p2p_pills_max_wait_on_contact_card_send_s;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.p2p_pills_new_business_metadata_enabled: 
                    bool p2p_pills_new_business_metadata_enabled_s = false;
                    bool p2p_pills_new_business_metadata_enabled_d = false;
                    try {
                        p2p_pills_new_business_metadata_enabled_s = XmlConvert.ToBoolean(val);
                        p2p_pills_new_business_metadata_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    P2pPillsNewBusinessMetadataEnabled = p2p_pills_new_business_metadata_enabled_s;
                    return p2p_pills_new_business_metadata_enabled_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.payments_br_p2m_pix_copy_code_buyer_logging: 
                    bool payments_br_p2m_pix_copy_code_buyer_logging_s = false;
                    bool payments_br_p2m_pix_copy_code_buyer_logging_d = false;
                    try {
                        payments_br_p2m_pix_copy_code_buyer_logging_s = XmlConvert.ToBoolean(val);
                        payments_br_p2m_pix_copy_code_buyer_logging_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PaymentsBrP2MPixCopyCodeBuyerLogging = payments_br_p2m_pix_copy_code_buyer_logging_s;
                    return payments_br_p2m_pix_copy_code_buyer_logging_d;
                // Bool shape; "true" stores true; "yes" stores false and returns false.
                case AbPropertyCode.payments_br_p2m_pix_in_groups_buyer_logging: 
                    bool payments_br_p2m_pix_in_groups_buyer_logging_s = false;
                    bool payments_br_p2m_pix_in_groups_buyer_logging_d = false;
                    try {
                        payments_br_p2m_pix_in_groups_buyer_logging_s = XmlConvert.ToBoolean(val);
                        payments_br_p2m_pix_in_groups_buyer_logging_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PaymentsBrP2MPixInGroupsBuyerLogging = payments_br_p2m_pix_in_groups_buyer_logging_s;
                    return payments_br_p2m_pix_in_groups_buyer_logging_d;
                // Bool shape; an unreadable value writes false.
                case AbPropertyCode.payments_br_p2p_pix_copy_code_buyer_logging: 
                    bool payments_br_p2p_pix_copy_code_buyer_logging_s = false;
                    bool payments_br_p2p_pix_copy_code_buyer_logging_d = false;
                    try {
                        payments_br_p2p_pix_copy_code_buyer_logging_s = XmlConvert.ToBoolean(val);
                        payments_br_p2p_pix_copy_code_buyer_logging_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PaymentsBrP2PPixCopyCodeBuyerLogging = payments_br_p2p_pix_copy_code_buyer_logging_s;
                    return payments_br_p2p_pix_copy_code_buyer_logging_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.payments_br_payment_links_buyer_logging: 
                    bool payments_br_payment_links_buyer_logging_s = false;
                    bool payments_br_payment_links_buyer_logging_d = false;
                    try {
                        payments_br_payment_links_buyer_logging_s = XmlConvert.ToBoolean(val);
                        payments_br_payment_links_buyer_logging_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PaymentsBrPaymentLinksBuyerLogging = payments_br_payment_links_buyer_logging_s;
                    return payments_br_payment_links_buyer_logging_d;
                // Bool shape; "TRUE" stores false and returns false.
                case AbPropertyCode.payments_br_pix_on_web: 
                    bool payments_br_pix_on_web_s = false;
                    bool payments_br_pix_on_web_d = false;
                    try {
                        payments_br_pix_on_web_s = XmlConvert.ToBoolean(val);
                        payments_br_pix_on_web_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PaymentsBrPixOnWeb = payments_br_pix_on_web_s;
                    return payments_br_pix_on_web_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.pending_group_requests_persistent_banner: 
                    bool pending_group_requests_persistent_banner_s = false;
                    bool pending_group_requests_persistent_banner_d = false;
                    try {
                        pending_group_requests_persistent_banner_s = XmlConvert.ToBoolean(val);
                        pending_group_requests_persistent_banner_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PendingGroupRequestsPersistentBanner = pending_group_requests_persistent_banner_s;
                    return pending_group_requests_persistent_banner_d;
                // Int shape; "3" stores 3; "-3" is accepted as well.
                case AbPropertyCode.pibx_max_fave_chats_in_imp_list: 
                    bool pibx_max_fave_chats_in_imp_list_s = int.TryParse(val, out int pibx_max_fave_chats_in_imp_list_v);
                    PibxMaxFaveChatsInImpList = pibx_max_fave_chats_in_imp_list_v;
                    return pibx_max_fave_chats_in_imp_list_s;
                // Int shape; "10" stores 10; nothing relates it to the previous limit.
                case AbPropertyCode.pibx_vip_max_fave_list_len: 
                    bool pibx_vip_max_fave_list_len_s = int.TryParse(val, out int pibx_vip_max_fave_list_len_v);
                    PibxVipMaxFaveListLen = pibx_vip_max_fave_list_len_v;
                    return pibx_vip_max_fave_list_len_s;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.poll_add_option_creator_enabled: 
                    bool poll_add_option_creator_enabled_s = false;
                    bool poll_add_option_creator_enabled_d = false;
                    try {
                        poll_add_option_creator_enabled_s = XmlConvert.ToBoolean(val);
                        poll_add_option_creator_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollAddOptionCreatorEnabled = poll_add_option_creator_enabled_s;
                    return poll_add_option_creator_enabled_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.poll_add_option_enabled: 
                    bool poll_add_option_enabled_s = false;
                    bool poll_add_option_enabled_d = false;
                    try {
                        poll_add_option_enabled_s = XmlConvert.ToBoolean(val);
                        poll_add_option_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollAddOptionEnabled = poll_add_option_enabled_s;
                    return poll_add_option_enabled_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.poll_add_option_participant_enabled: 
                    bool poll_add_option_participant_enabled_s = false;
                    bool poll_add_option_participant_enabled_d = false;
                    try {
                        poll_add_option_participant_enabled_s = XmlConvert.ToBoolean(val);
                        poll_add_option_participant_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollAddOptionParticipantEnabled = poll_add_option_participant_enabled_s;
                    return poll_add_option_participant_enabled_d;
                // Int shape despite the name, so "1" stores 1 while "true" fails, stores 0 and
                // returns false.
                case AbPropertyCode.poll_add_option_receiving_enabled: 
                    bool poll_add_option_receiving_enabled_s = int.TryParse(val, out int poll_add_option_receiving_enabled_v);
                    PollAddOptionReceivingEnabled = poll_add_option_receiving_enabled_v;
                    return poll_add_option_receiving_enabled_s;
                // Int shape; "2" stores 2; "v2" fails and stores 0.
                case AbPropertyCode.poll_add_option_revoke_receiving_version: 
                    bool poll_add_option_revoke_receiving_version_s = int.TryParse(val, out int poll_add_option_revoke_receiving_version_v);
                    PollAddOptionRevokeReceivingVersion = poll_add_option_revoke_receiving_version_v;
                    return poll_add_option_revoke_receiving_version_s;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.poll_creator_edit_enabled: 
                    bool poll_creator_edit_enabled_s = false;
                    bool poll_creator_edit_enabled_d = false;
                    try {
                        poll_creator_edit_enabled_s = XmlConvert.ToBoolean(val);
                        poll_creator_edit_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollCreatorEditEnabled = poll_creator_edit_enabled_s;
                    return poll_creator_edit_enabled_d;
                // Bool shape; "1" stores true; "2" fails and stores false.
                case AbPropertyCode.poll_creator_edit_option_removal_enabled: 
                    bool poll_creator_edit_option_removal_enabled_s = false;
                    bool poll_creator_edit_option_removal_enabled_d = false;
                    try {
                        poll_creator_edit_option_removal_enabled_s = XmlConvert.ToBoolean(val);
                        poll_creator_edit_option_removal_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollCreatorEditOptionRemovalEnabled = poll_creator_edit_option_removal_enabled_s;
                    return poll_creator_edit_option_removal_enabled_d;
                // Int shape; "1" stores 1; overflow fails and stores 0.
                case AbPropertyCode.poll_creator_edit_receiving_version: 
                    bool poll_creator_edit_receiving_version_s = int.TryParse(val, out int poll_creator_edit_receiving_version_v);
                    PollCreatorEditReceivingVersion = poll_creator_edit_receiving_version_v;
                    return poll_creator_edit_receiving_version_s;
                // Bool shape; "True" stores false with a false return.
                case AbPropertyCode.poll_creator_remove_added_option_enabled: 
                    bool poll_creator_remove_added_option_enabled_s = false;
                    bool poll_creator_remove_added_option_enabled_d = false;
                    try {
                        poll_creator_remove_added_option_enabled_s = XmlConvert.ToBoolean(val);
                        poll_creator_remove_added_option_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollCreatorRemoveAddedOptionEnabled = poll_creator_remove_added_option_enabled_s;
                    return poll_creator_remove_added_option_enabled_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.poll_end_time_enabled: 
                    bool poll_end_time_enabled_s = false;
                    bool poll_end_time_enabled_d = false;
                    try {
                        poll_end_time_enabled_s = XmlConvert.ToBoolean(val);
                        poll_end_time_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollEndTimeEnabled = poll_end_time_enabled_s;
                    return poll_end_time_enabled_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.poll_end_time_receiving_enabled: 
                    bool poll_end_time_receiving_enabled_s = false;
                    bool poll_end_time_receiving_enabled_d = false;
                    try {
                        poll_end_time_receiving_enabled_s = XmlConvert.ToBoolean(val);
                        poll_end_time_receiving_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollEndTimeReceivingEnabled = poll_end_time_receiving_enabled_s;
                    return poll_end_time_receiving_enabled_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.poll_hide_voters_enabled: 
                    bool poll_hide_voters_enabled_s = false;
                    bool poll_hide_voters_enabled_d = false;
                    try {
                        poll_hide_voters_enabled_s = XmlConvert.ToBoolean(val);
                        poll_hide_voters_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollHideVotersEnabled = poll_hide_voters_enabled_s;
                    return poll_hide_voters_enabled_d;
                // Int shape despite the name, so "1" stores 1, "true" fails, stores 0 and returns
                // false.
                case AbPropertyCode.poll_hide_voters_receiving_enabled: 
                    bool poll_hide_voters_receiving_enabled_s = int.TryParse(val, out int poll_hide_voters_receiving_enabled_v);
                    PollHideVotersReceivingEnabled = poll_hide_voters_receiving_enabled_v;
                    return poll_hide_voters_receiving_enabled_s;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.poll_participant_remove_added_option_enabled: 
                    bool poll_participant_remove_added_option_enabled_s = false;
                    bool poll_participant_remove_added_option_enabled_d = false;
                    try {
                        poll_participant_remove_added_option_enabled_s = XmlConvert.ToBoolean(val);
                        poll_participant_remove_added_option_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollParticipantRemoveAddedOptionEnabled = poll_participant_remove_added_option_enabled_s;
                    return poll_participant_remove_added_option_enabled_d;
                // Bool shape; unreadable text writes false and returns false.
                case AbPropertyCode.poll_relaxed_option_count_receiving_enabled: 
                    bool poll_relaxed_option_count_receiving_enabled_s = false;
                    bool poll_relaxed_option_count_receiving_enabled_d = false;
                    try {
                        poll_relaxed_option_count_receiving_enabled_s = XmlConvert.ToBoolean(val);
                        poll_relaxed_option_count_receiving_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PollRelaxedOptionCountReceivingEnabled = poll_relaxed_option_count_receiving_enabled_s;
                    return poll_relaxed_option_count_receiving_enabled_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.prefer_lid_for_chatd_login: 
                    bool prefer_lid_for_chatd_login_s = false;
                    bool prefer_lid_for_chatd_login_d = false;
                    try {
                        prefer_lid_for_chatd_login_s = XmlConvert.ToBoolean(val);
                        prefer_lid_for_chatd_login_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PreferLidForChatdLogin = prefer_lid_for_chatd_login_s;
                    return prefer_lid_for_chatd_login_d;
                // Bool shape; "1" stores true; "" stores false with a false return.
                case AbPropertyCode.privacy_screen_enabled: 
                    bool privacy_screen_enabled_s = false;
                    bool privacy_screen_enabled_d = false;
                    try {
                        privacy_screen_enabled_s = XmlConvert.ToBoolean(val);
                        privacy_screen_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PrivacyScreenEnabled = privacy_screen_enabled_s;
                    return privacy_screen_enabled_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.privacy_settings_about_lid_migration_enable: 
                    bool privacy_settings_about_lid_migration_enable_s = false;
                    bool privacy_settings_about_lid_migration_enable_d = false;
                    try {
                        privacy_settings_about_lid_migration_enable_s = XmlConvert.ToBoolean(val);
                        privacy_settings_about_lid_migration_enable_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PrivacySettingsAboutLidMigrationEnable = privacy_settings_about_lid_migration_enable_s;
                    return privacy_settings_about_lid_migration_enable_d;
                // Bool shape; "TRUE" stores false and returns false.
                case AbPropertyCode.privacy_settings_group_add_lid_migration_enable: 
                    bool privacy_settings_group_add_lid_migration_enable_s = false;
                    bool privacy_settings_group_add_lid_migration_enable_d = false;
                    try {
                        privacy_settings_group_add_lid_migration_enable_s = XmlConvert.ToBoolean(val);
                        privacy_settings_group_add_lid_migration_enable_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PrivacySettingsGroupAddLidMigrationEnable = privacy_settings_group_add_lid_migration_enable_s;
                    return privacy_settings_group_add_lid_migration_enable_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.privacy_settings_profile_lid_migration_enable: 
                    bool privacy_settings_profile_lid_migration_enable_s = false;
                    bool privacy_settings_profile_lid_migration_enable_d = false;
                    try {
                        privacy_settings_profile_lid_migration_enable_s = XmlConvert.ToBoolean(val);
                        privacy_settings_profile_lid_migration_enable_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PrivacySettingsProfileLidMigrationEnable = privacy_settings_profile_lid_migration_enable_s;
                    return privacy_settings_profile_lid_migration_enable_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.privacy_settings_stickers_lid_migration_enable: 
                    bool privacy_settings_stickers_lid_migration_enable_s = false;
                    bool privacy_settings_stickers_lid_migration_enable_d = false;
                    try {
                        privacy_settings_stickers_lid_migration_enable_s = XmlConvert.ToBoolean(val);
                        privacy_settings_stickers_lid_migration_enable_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PrivacySettingsStickersLidMigrationEnable = privacy_settings_stickers_lid_migration_enable_s;
                    return privacy_settings_stickers_lid_migration_enable_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.ptv_quoted_replies_cutout_enabled: 
                    bool ptv_quoted_replies_cutout_enabled_s = false;
                    bool ptv_quoted_replies_cutout_enabled_d = false;
                    try {
                        ptv_quoted_replies_cutout_enabled_s = XmlConvert.ToBoolean(val);
                        ptv_quoted_replies_cutout_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    PtvQuotedRepliesCutoutEnabled = ptv_quoted_replies_cutout_enabled_s;
                    return ptv_quoted_replies_cutout_enabled_d;
                // Bool shape; a later failed parse turns an earlier true into false.
                case AbPropertyCode.reactions_receiver_enabled: 
                    bool reactions_receiver_enabled_s = false;
                    bool reactions_receiver_enabled_d = false;
                    try {
                        reactions_receiver_enabled_s = XmlConvert.ToBoolean(val);
                        reactions_receiver_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    ReactionsReceiverEnabled = reactions_receiver_enabled_s;
                    return reactions_receiver_enabled_d;
                // Bool shape; "true" stores true; "yes" stores false and returns false.
                case AbPropertyCode.refresh_group_info_on_mismatch: 
                    bool refresh_group_info_on_mismatch_s = false;
                    bool refresh_group_info_on_mismatch_d = false;
                    try {
                        refresh_group_info_on_mismatch_s = XmlConvert.ToBoolean(val);
                        refresh_group_info_on_mismatch_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    RefreshGroupInfoOnMismatch = refresh_group_info_on_mismatch_s;
                    return refresh_group_info_on_mismatch_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.report_call_replayer_id: 
                    bool report_call_replayer_id_s = false;
                    bool report_call_replayer_id_d = false;
                    try {
                        report_call_replayer_id_s = XmlConvert.ToBoolean(val);
                        report_call_replayer_id_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    ReportCallReplayerId = report_call_replayer_id_s;
                    return report_call_replayer_id_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.reuse_cached_certs_for_data_channel: 
                    bool reuse_cached_certs_for_data_channel_s = false;
                    bool reuse_cached_certs_for_data_channel_d = false;
                    try {
                        reuse_cached_certs_for_data_channel_s = XmlConvert.ToBoolean(val);
                        reuse_cached_certs_for_data_channel_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    ReuseCachedCertsForDataChannel = reuse_cached_certs_for_data_channel_s;
                    return reuse_cached_certs_for_data_channel_d;
                // Int shape; "720" stores 720; "720p" fails and stores 0.
                case AbPropertyCode.rx_video_enhance_max_short_edge_px: 
                    bool rx_video_enhance_max_short_edge_px_s = int.TryParse(val, out int rx_video_enhance_max_short_edge_px_v);
                    RxVideoEnhanceMaxShortEdgePx = rx_video_enhance_max_short_edge_px_v;
                    return rx_video_enhance_max_short_edge_px_s;
                // Int shape; the whole number is stored as given, so "1500" stores 1500 and no
                // division or scaling happens here.
                case AbPropertyCode.rx_video_enhance_sharpen_strength_x1000: 
                    bool rx_video_enhance_sharpen_strength_x1000_s = int.TryParse(val, out int rx_video_enhance_sharpen_strength_x1000_v);
                    RxVideoEnhanceSharpenStrengthX1000 = rx_video_enhance_sharpen_strength_x1000_v;
                    return rx_video_enhance_sharpen_strength_x1000_s;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.s567418_local_keys_strict_validation: 
                    bool s567418_local_keys_strict_validation_s = false;
                    bool s567418_local_keys_strict_validation_d = false;
                    try {
                        s567418_local_keys_strict_validation_s = XmlConvert.ToBoolean(val);
                        s567418_local_keys_strict_validation_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    S567418LocalKeysStrictValidation = s567418_local_keys_strict_validation_s;
                    return s567418_local_keys_strict_validation_d;
                // Bool shape; "False" stores false and returns false because of case.
                case AbPropertyCode.s567418_mitigation_enabled: 
                    bool s567418_mitigation_enabled_s = false;
                    bool s567418_mitigation_enabled_d = false;
                    try {
                        s567418_mitigation_enabled_s = XmlConvert.ToBoolean(val);
                        s567418_mitigation_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    S567418MitigationEnabled = s567418_mitigation_enabled_s;
                    return s567418_mitigation_enabled_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.saga_message_feedback_using_canonical_ent: 
                    bool saga_message_feedback_using_canonical_ent_s = false;
                    bool saga_message_feedback_using_canonical_ent_d = false;
                    try {
                        saga_message_feedback_using_canonical_ent_s = XmlConvert.ToBoolean(val);
                        saga_message_feedback_using_canonical_ent_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    SagaMessageFeedbackUsingCanonicalEnt = saga_message_feedback_using_canonical_ent_s;
                    return saga_message_feedback_using_canonical_ent_d;
                // Int shape; "10" stores 10 as written; "10m" fails and stores 0.
                case AbPropertyCode.schedule_call_show_join_button_time_interval_mins: 
                    bool schedule_call_show_join_button_time_interval_mins_s = int.TryParse(val, out int schedule_call_show_join_button_time_interval_mins_v);
                    ScheduleCallShowJoinButtonTimeIntervalMins = schedule_call_show_join_button_time_interval_mins_v;
                    return schedule_call_show_join_button_time_interval_mins_s;
                // Int shape; "30" stores 30; nothing compares it with the join-button interval
                // above.
                case AbPropertyCode.schedule_call_show_upcoming_banner_time_interval_mins: 
                    bool schedule_call_show_upcoming_banner_time_interval_mins_s = int.TryParse(val, out int schedule_call_show_upcoming_banner_time_interval_mins_v);
                    ScheduleCallShowUpcomingBannerTimeIntervalMins = schedule_call_show_upcoming_banner_time_interval_mins_v;
                    return schedule_call_show_upcoming_banner_time_interval_mins_s;
                // Int shape; decimal only, so "12" stores 12 with bits 2 and 3 set, and "0xC"
                // fails and stores 0.
                case AbPropertyCode.security_fixes_bitmap: 
                    bool security_fixes_bitmap_s = int.TryParse(val, out int security_fixes_bitmap_v);
                    SecurityFixesBitmap = security_fixes_bitmap_v;
                    return security_fixes_bitmap_s;
                // Int shape; "1" stores 1; "-1" is accepted too.
                case AbPropertyCode.sfu_secondary_remote_bwe_impl: 
                    bool sfu_secondary_remote_bwe_impl_s = int.TryParse(val, out int sfu_secondary_remote_bwe_impl_v);
                    SfuSecondaryRemoteBweImpl = sfu_secondary_remote_bwe_impl_v;
                    return sfu_secondary_remote_bwe_impl_s;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.shimmed_links_in_the_marketing_message_body_enabled: 
                    bool shimmed_links_in_the_marketing_message_body_enabled_s = false;
                    bool shimmed_links_in_the_marketing_message_body_enabled_d = false;
                    try {
                        shimmed_links_in_the_marketing_message_body_enabled_s = XmlConvert.ToBoolean(val);
                        shimmed_links_in_the_marketing_message_body_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    ShimmedLinksInTheMarketingMessageBodyEnabled = shimmed_links_in_the_marketing_message_body_enabled_s;
                    return shimmed_links_in_the_marketing_message_body_enabled_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.should_prewarm_voip_application_settings: 
                    bool should_prewarm_voip_application_settings_s = false;
                    bool should_prewarm_voip_application_settings_d = false;
                    try {
                        should_prewarm_voip_application_settings_s = XmlConvert.ToBoolean(val);
                        should_prewarm_voip_application_settings_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    ShouldPrewarmVoipApplicationSettings = should_prewarm_voip_application_settings_s;
                    return should_prewarm_voip_application_settings_d;
                // Bool shape; "1" stores true; "on" stores false and returns false.
                case AbPropertyCode.show_integrity_screensharing_friction_ui: 
                    bool show_integrity_screensharing_friction_ui_s = false;
                    bool show_integrity_screensharing_friction_ui_d = false;
                    try {
                        show_integrity_screensharing_friction_ui_s = XmlConvert.ToBoolean(val);
                        show_integrity_screensharing_friction_ui_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    ShowIntegrityScreensharingFrictionUi = show_integrity_screensharing_friction_ui_s;
                    return show_integrity_screensharing_friction_ui_d;
                // Bool shape; "false" stores false and returns true, separately from the flag
                // above.
                case AbPropertyCode.show_integrity_screensharing_friction_ui_logging_enabled: 
                    bool show_integrity_screensharing_friction_ui_logging_enabled_s = false;
                    bool show_integrity_screensharing_friction_ui_logging_enabled_d = false;
                    try {
                        show_integrity_screensharing_friction_ui_logging_enabled_s = XmlConvert.ToBoolean(val);
                        show_integrity_screensharing_friction_ui_logging_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    ShowIntegrityScreensharingFrictionUiLoggingEnabled = show_integrity_screensharing_friction_ui_logging_enabled_s;
                    return show_integrity_screensharing_friction_ui_logging_enabled_d;
                // Bool shape; "TRUE" stores false with a false return.
                case AbPropertyCode.silent_group_username_activities_enabled: 
                    bool silent_group_username_activities_enabled_s = false;
                    bool silent_group_username_activities_enabled_d = false;
                    try {
                        silent_group_username_activities_enabled_s = XmlConvert.ToBoolean(val);
                        silent_group_username_activities_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    SilentGroupUsernameActivitiesEnabled = silent_group_username_activities_enabled_s;
                    return silent_group_username_activities_enabled_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.stickers_emoji_tagging_enabled: 
                    bool stickers_emoji_tagging_enabled_s = false;
                    bool stickers_emoji_tagging_enabled_d = false;
                    try {
                        stickers_emoji_tagging_enabled_s = XmlConvert.ToBoolean(val);
                        stickers_emoji_tagging_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    StickersEmojiTaggingEnabled = stickers_emoji_tagging_enabled_s;
                    return stickers_emoji_tagging_enabled_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.support_contact_form_using_graphql: 
                    bool support_contact_form_using_graphql_s = false;
                    bool support_contact_form_using_graphql_d = false;
                    try {
                        support_contact_form_using_graphql_s = XmlConvert.ToBoolean(val);
                        support_contact_form_using_graphql_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    SupportContactFormUsingGraphql = support_contact_form_using_graphql_s;
                    return support_contact_form_using_graphql_d;
                // Int shape; "2" stores 2; "2.0" fails and stores 0.
                case AbPropertyCode.unified_calling_entry_point_desktop_type: 
                    bool unified_calling_entry_point_desktop_type_s = int.TryParse(val, out int unified_calling_entry_point_desktop_type_v);
                    UnifiedCallingEntryPointDesktopType = unified_calling_entry_point_desktop_type_v;
                    return unified_calling_entry_point_desktop_type_s;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.unified_session_log_call_event: 
                    bool unified_session_log_call_event_s = false;
                    bool unified_session_log_call_event_d = false;
                    try {
                        unified_session_log_call_event_s = XmlConvert.ToBoolean(val);
                        unified_session_log_call_event_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    UnifiedSessionLogCallEvent = unified_session_log_call_event_s;
                    return unified_session_log_call_event_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.unify_end_call_events: 
                    bool unify_end_call_events_s = false;
                    bool unify_end_call_events_d = false;
                    try {
                        unify_end_call_events_s = XmlConvert.ToBoolean(val);
                        unify_end_call_events_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    UnifyEndCallEvents = unify_end_call_events_s;
                    return unify_end_call_events_d;
                // Bool shape; unreadable text writes false and returns false.
                case AbPropertyCode.use_cached_app_settings_from_global_ctx: 
                    bool use_cached_app_settings_from_global_ctx_s = false;
                    bool use_cached_app_settings_from_global_ctx_d = false;
                    try {
                        use_cached_app_settings_from_global_ctx_s = XmlConvert.ToBoolean(val);
                        use_cached_app_settings_from_global_ctx_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    UseCachedAppSettingsFromGlobalCtx = use_cached_app_settings_from_global_ctx_s;
                    return use_cached_app_settings_from_global_ctx_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.username_contact_display: 
                    bool username_contact_display_s = false;
                    bool username_contact_display_d = false;
                    try {
                        username_contact_display_s = XmlConvert.ToBoolean(val);
                        username_contact_display_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    UsernameContactDisplay = username_contact_display_s;
                    return username_contact_display_d;
                // Bool shape; "1" stores true; "" stores false with a false return.
                case AbPropertyCode.username_enabled_on_companion: 
                    bool username_enabled_on_companion_s = false;
                    bool username_enabled_on_companion_d = false;
                    try {
                        username_enabled_on_companion_s = XmlConvert.ToBoolean(val);
                        username_enabled_on_companion_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    UsernameEnabledOnCompanion = username_enabled_on_companion_s;
                    return username_enabled_on_companion_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.username_key_redesign_enabled: 
                    bool username_key_redesign_enabled_s = false;
                    bool username_key_redesign_enabled_d = false;
                    try {
                        username_key_redesign_enabled_s = XmlConvert.ToBoolean(val);
                        username_key_redesign_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    UsernameKeyRedesignEnabled = username_key_redesign_enabled_s;
                    return username_key_redesign_enabled_d;
                // Bool shape; "True" stores false and returns false.
                case AbPropertyCode.username_lid_migration_calling: 
                    bool username_lid_migration_calling_s = false;
                    bool username_lid_migration_calling_d = false;
                    try {
                        username_lid_migration_calling_s = XmlConvert.ToBoolean(val);
                        username_lid_migration_calling_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    UsernameLidMigrationCalling = username_lid_migration_calling_s;
                    return username_lid_migration_calling_d;
                // Int shape; "35" stores 35; no check keeps it above the minimum length below.
                case AbPropertyCode.username_max_length: 
                    bool username_max_length_s = int.TryParse(val, out int username_max_length_v);
                    UsernameMaxLength = username_max_length_v;
                    return username_max_length_s;
                // Int shape; "3" stores 3; a minimum larger than the maximum above is stored as
                // given, since the two codes are parsed independently.
                case AbPropertyCode.username_min_length: 
                    bool username_min_length_s = int.TryParse(val, out int username_min_length_v);
                    UsernameMinLength = username_min_length_v;
                    return username_min_length_s;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.username_search: 
                    bool username_search_s = false;
                    bool username_search_d = false;
                    try {
                        username_search_s = XmlConvert.ToBoolean(val);
                        username_search_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    UsernameSearch = username_search_s;
                    return username_search_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.username_suggestions_enabled: 
                    bool username_suggestions_enabled_s = false;
                    bool username_suggestions_enabled_d = false;
                    try {
                        username_suggestions_enabled_s = XmlConvert.ToBoolean(val);
                        username_suggestions_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    UsernameSuggestionsEnabled = username_suggestions_enabled_s;
                    return username_suggestions_enabled_d;
                // Int shape; "2" stores 2; overflow fails and stores 0.
                case AbPropertyCode.uwp_voip_incoming_call_notification_version: 
                    bool uwp_voip_incoming_call_notification_version_s = int.TryParse(val, out int uwp_voip_incoming_call_notification_version_v);
                    UwpVoipIncomingCallNotificationVersion = uwp_voip_incoming_call_notification_version_v;
                    return uwp_voip_incoming_call_notification_version_s;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.vid_port_enable_capture_fps_median_filter: 
                    bool vid_port_enable_capture_fps_median_filter_s = false;
                    bool vid_port_enable_capture_fps_median_filter_d = false;
                    try {
                        vid_port_enable_capture_fps_median_filter_s = XmlConvert.ToBoolean(val);
                        vid_port_enable_capture_fps_median_filter_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    VidPortEnableCaptureFpsMedianFilter = vid_port_enable_capture_fps_median_filter_s;
                    return vid_port_enable_capture_fps_median_filter_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.vid_port_frm_buf_mutex_fixes: 
                    bool vid_port_frm_buf_mutex_fixes_s = false;
                    bool vid_port_frm_buf_mutex_fixes_d = false;
                    try {
                        vid_port_frm_buf_mutex_fixes_s = XmlConvert.ToBoolean(val);
                        vid_port_frm_buf_mutex_fixes_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    VidPortFrmBufMutexFixes = vid_port_frm_buf_mutex_fixes_s;
                    return vid_port_frm_buf_mutex_fixes_d;
                // Int shape; "1" stores 1; "one" fails and stores 0.
                case AbPropertyCode.vod_itm_approach: 
                    bool vod_itm_approach_s = int.TryParse(val, out int vod_itm_approach_v);
                    VodItmApproach = vod_itm_approach_v;
                    return vod_itm_approach_s;
                // Int shape; "1080" stores 1080; nothing checks it against the minimum below.
                case AbPropertyCode.vod_itm_max_short_edge: 
                    bool vod_itm_max_short_edge_s = int.TryParse(val, out int vod_itm_max_short_edge_v);
                    VodItmMaxShortEdge = vod_itm_max_short_edge_v;
                    return vod_itm_max_short_edge_s;
                // Int shape; "360" stores 360; "-360" is accepted too.
                case AbPropertyCode.vod_itm_min_short_edge: 
                    bool vod_itm_min_short_edge_s = int.TryParse(val, out int vod_itm_min_short_edge_v);
                    VodItmMinShortEdge = vod_itm_min_short_edge_v;
                    return vod_itm_min_short_edge_s;
                // Int shape; "1080" stores 1080; "1080px" fails and stores 0.
                case AbPropertyCode.vod_sharpen_filter_max_short_edge: 
                    bool vod_sharpen_filter_max_short_edge_s = int.TryParse(val, out int vod_sharpen_filter_max_short_edge_v);
                    VodSharpenFilterMaxShortEdge = vod_sharpen_filter_max_short_edge_v;
                    return vod_sharpen_filter_max_short_edge_s;
                // Int shape; "240" stores 240; a value above the maximum above is stored without
                // complaint.
                case AbPropertyCode.vod_sharpen_filter_min_short_edge: 
                    bool vod_sharpen_filter_min_short_edge_s = int.TryParse(val, out int vod_sharpen_filter_min_short_edge_v);
                    VodSharpenFilterMinShortEdge = vod_sharpen_filter_min_short_edge_v;
                    return vod_sharpen_filter_min_short_edge_s;
                // Float shape; float.TryParse uses the current culture and allows an exponent, so
                // "5e-1" stores 0.5 and unreadable text stores 0 with a false return.
                case AbPropertyCode.vod_sharpen_filter_strength: 
                    bool vod_sharpen_filter_strength_s = float.TryParse(val, out float vod_sharpen_filter_strength_v);
                    VodSharpenFilterStrength = vod_sharpen_filter_strength_v;
                    return vod_sharpen_filter_strength_s;
                // Int shape; "720" stores 720; overflow fails and stores 0.
                case AbPropertyCode.vod_vsr_max_short_edge: 
                    bool vod_vsr_max_short_edge_s = int.TryParse(val, out int vod_vsr_max_short_edge_v);
                    VodVsrMaxShortEdge = vod_vsr_max_short_edge_v;
                    return vod_vsr_max_short_edge_s;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.voice_ai_conversation_starter_latency_tracking: 
                    bool voice_ai_conversation_starter_latency_tracking_s = false;
                    bool voice_ai_conversation_starter_latency_tracking_d = false;
                    try {
                        voice_ai_conversation_starter_latency_tracking_s = XmlConvert.ToBoolean(val);
                        voice_ai_conversation_starter_latency_tracking_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    VoiceAiConversationStarterLatencyTracking = voice_ai_conversation_starter_latency_tracking_s;
                    return voice_ai_conversation_starter_latency_tracking_d;
                // Bool shape despite the name, so "true" stores true while arbitrary text stores
                // false and returns false.
                case AbPropertyCode.voice_call_string_test: 
                    bool voice_call_string_test_s = false;
                    bool voice_call_string_test_d = false;
                    try {
                        voice_call_string_test_s = XmlConvert.ToBoolean(val);
                        voice_call_string_test_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    VoiceCallStringTest = voice_call_string_test_s;
                    return voice_call_string_test_d;
                // Int shape; "3" stores 3; "3.1" fails and stores 0.
                case AbPropertyCode.voice_chat_companion_experience_version: 
                    bool voice_chat_companion_experience_version_s = int.TryParse(val, out int voice_chat_companion_experience_version_v);
                    VoiceChatCompanionExperienceVersion = voice_chat_companion_experience_version_v;
                    return voice_chat_companion_experience_version_s;
                // Int shape; "2" stores 2; negatives are stored unchanged.
                case AbPropertyCode.voip_call_coordinator_version: 
                    bool voip_call_coordinator_version_s = int.TryParse(val, out int voip_call_coordinator_version_v);
                    VoipCallCoordinatorVersion = voip_call_coordinator_version_v;
                    return voip_call_coordinator_version_s;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.voip_stack_incoming_message_ownership_transfer: 
                    bool voip_stack_incoming_message_ownership_transfer_s = false;
                    bool voip_stack_incoming_message_ownership_transfer_d = false;
                    try {
                        voip_stack_incoming_message_ownership_transfer_s = XmlConvert.ToBoolean(val);
                        voip_stack_incoming_message_ownership_transfer_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    VoipStackIncomingMessageOwnershipTransfer = voip_stack_incoming_message_ownership_transfer_s;
                    return voip_stack_incoming_message_ownership_transfer_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.wa_calling_bpn_self_pn_removal: 
                    bool wa_calling_bpn_self_pn_removal_s = false;
                    bool wa_calling_bpn_self_pn_removal_d = false;
                    try {
                        wa_calling_bpn_self_pn_removal_s = XmlConvert.ToBoolean(val);
                        wa_calling_bpn_self_pn_removal_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WaCallingBpnSelfPnRemoval = wa_calling_bpn_self_pn_removal_s;
                    return wa_calling_bpn_self_pn_removal_d;
                // Bool shape; "TRUE" stores false with a false return.
                case AbPropertyCode.wa_capping_local_data_logic_update: 
                    bool wa_capping_local_data_logic_update_s = false;
                    bool wa_capping_local_data_logic_update_d = false;
                    try {
                        wa_capping_local_data_logic_update_s = XmlConvert.ToBoolean(val);
                        wa_capping_local_data_logic_update_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WaCappingLocalDataLogicUpdate = wa_capping_local_data_logic_update_s;
                    return wa_capping_local_data_logic_update_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.wa_hybrid_collect_new_memory_metrics: 
                    bool wa_hybrid_collect_new_memory_metrics_s = false;
                    bool wa_hybrid_collect_new_memory_metrics_d = false;
                    try {
                        wa_hybrid_collect_new_memory_metrics_s = XmlConvert.ToBoolean(val);
                        wa_hybrid_collect_new_memory_metrics_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WaHybridCollectNewMemoryMetrics = wa_hybrid_collect_new_memory_metrics_s;
                    return wa_hybrid_collect_new_memory_metrics_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.wa_hybrid_use_minimal_window: 
                    bool wa_hybrid_use_minimal_window_s = false;
                    bool wa_hybrid_use_minimal_window_d = false;
                    try {
                        wa_hybrid_use_minimal_window_s = XmlConvert.ToBoolean(val);
                        wa_hybrid_use_minimal_window_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WaHybridUseMinimalWindow = wa_hybrid_use_minimal_window_s;
                    return wa_hybrid_use_minimal_window_d;
                // Bool shape; "1" stores true; related limits below are separate cases.
                case AbPropertyCode.wa_individual_new_chat_msg_capping_enabled: 
                    bool wa_individual_new_chat_msg_capping_enabled_s = false;
                    bool wa_individual_new_chat_msg_capping_enabled_d = false;
                    try {
                        wa_individual_new_chat_msg_capping_enabled_s = XmlConvert.ToBoolean(val);
                        wa_individual_new_chat_msg_capping_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WaIndividualNewChatMsgCappingEnabled = wa_individual_new_chat_msg_capping_enabled_s;
                    return wa_individual_new_chat_msg_capping_enabled_d;
                // Int shape; "3600" stores 3600 as given; "1h" fails and stores 0.
                case AbPropertyCode.wa_individual_new_chat_msg_capping_fetch_ttl_seconds: 
                    bool wa_individual_new_chat_msg_capping_fetch_ttl_seconds_s = int.TryParse(val, out int wa_individual_new_chat_msg_capping_fetch_ttl_seconds_v);
                    WaIndividualNewChatMsgCappingFetchTtlSeconds = wa_individual_new_chat_msg_capping_fetch_ttl_seconds_v;
                    return wa_individual_new_chat_msg_capping_fetch_ttl_seconds_s;
                // Int shape; "100" stores 100; "-100" is accepted too.
                case AbPropertyCode.wa_individual_new_chat_msg_capping_limit: 
                    bool wa_individual_new_chat_msg_capping_limit_s = int.TryParse(val, out int wa_individual_new_chat_msg_capping_limit_v);
                    WaIndividualNewChatMsgCappingLimit = wa_individual_new_chat_msg_capping_limit_v;
                    return wa_individual_new_chat_msg_capping_limit_s;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.wa_individual_new_chat_msg_capping_mv_get_subscription_v2: 
                    bool wa_individual_new_chat_msg_capping_mv_get_subscription_v2_s = false;
                    bool wa_individual_new_chat_msg_capping_mv_get_subscription_v2_d = false;
                    try {
                        wa_individual_new_chat_msg_capping_mv_get_subscription_v2_s = XmlConvert.ToBoolean(val);
                        wa_individual_new_chat_msg_capping_mv_get_subscription_v2_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WaIndividualNewChatMsgCappingMvGetSubscriptionV2 = wa_individual_new_chat_msg_capping_mv_get_subscription_v2_s;
                    return wa_individual_new_chat_msg_capping_mv_get_subscription_v2_d;
                // Bool shape; unreadable text writes false and returns false.
                case AbPropertyCode.wa_individual_new_chat_msg_capping_ote_reason: 
                    bool wa_individual_new_chat_msg_capping_ote_reason_s = false;
                    bool wa_individual_new_chat_msg_capping_ote_reason_d = false;
                    try {
                        wa_individual_new_chat_msg_capping_ote_reason_s = XmlConvert.ToBoolean(val);
                        wa_individual_new_chat_msg_capping_ote_reason_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WaIndividualNewChatMsgCappingOteReason = wa_individual_new_chat_msg_capping_ote_reason_s;
                    return wa_individual_new_chat_msg_capping_ote_reason_d;
                // Int shape; "86400" stores 86400; overflow fails and stores 0.
                case AbPropertyCode.wa_individual_new_chat_msg_fci_staleness_ttl_in_seconds: 
                    bool wa_individual_new_chat_msg_fci_staleness_ttl_in_seconds_s = int.TryParse(val, out int wa_individual_new_chat_msg_fci_staleness_ttl_in_seconds_v);
                    WaIndividualNewChatMsgFciStalenessTtlInSeconds = wa_individual_new_chat_msg_fci_staleness_ttl_in_seconds_v;
                    return wa_individual_new_chat_msg_fci_staleness_ttl_in_seconds_s;
                // Int shape despite the name, so only a whole number is accepted; text containing
                // dashes or slashes fails, stores 0 and returns false.
                case AbPropertyCode.wa_individual_new_chat_msg_latest_rampup_date: 
                    bool wa_individual_new_chat_msg_latest_rampup_date_s = int.TryParse(val, out int wa_individual_new_chat_msg_latest_rampup_date_v);
                    WaIndividualNewChatMsgLatestRampupDate = wa_individual_new_chat_msg_latest_rampup_date_v;
                    return wa_individual_new_chat_msg_latest_rampup_date_s;
                // Int shape; "50" stores 50; nothing relates it to the message limit above.
                case AbPropertyCode.wa_individual_new_chat_thread_capping_limit: 
                    bool wa_individual_new_chat_thread_capping_limit_s = int.TryParse(val, out int wa_individual_new_chat_thread_capping_limit_v);
                    WaIndividualNewChatThreadCappingLimit = wa_individual_new_chat_thread_capping_limit_v;
                    return wa_individual_new_chat_thread_capping_limit_s;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.wa_media_image_upload_cache: 
                    bool wa_media_image_upload_cache_s = false;
                    bool wa_media_image_upload_cache_d = false;
                    try {
                        wa_media_image_upload_cache_s = XmlConvert.ToBoolean(val);
                        wa_media_image_upload_cache_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WaMediaImageUploadCache = wa_media_image_upload_cache_s;
                    return wa_media_image_upload_cache_d;
                // Bool shape; stores into SyroRoAdaptiveLayoutEnabled, whose name does not mirror
                // the code, so a search for the code's name will not find readers of this value;
                // "true" stores true.
                case AbPropertyCode.wa_web_adaptive_layout_enabled: 
                    bool wa_web_adaptive_layout_enabled_s = false;
                    bool wa_web_adaptive_layout_enabled_d = false;
                    try {
                        wa_web_adaptive_layout_enabled_s = XmlConvert.ToBoolean(val);
                        wa_web_adaptive_layout_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    SyroRoAdaptiveLayoutEnabled = wa_web_adaptive_layout_enabled_s;
                    return wa_web_adaptive_layout_enabled_d;
                // Bool shape; the target is SyroRoCallingCallsTabNotificationsOffBannerEnabled,
                // named differently from the code; "0" stores false with a true return.
                case AbPropertyCode.wa_web_calling_calls_tab_notifications_off_banner_enabled: 
                    bool wa_web_calling_calls_tab_notifications_off_banner_enabled_s = false;
                    bool wa_web_calling_calls_tab_notifications_off_banner_enabled_d = false;
                    try {
                        wa_web_calling_calls_tab_notifications_off_banner_enabled_s = XmlConvert.ToBoolean(val);
                        wa_web_calling_calls_tab_notifications_off_banner_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    SyroRoCallingCallsTabNotificationsOffBannerEnabled = wa_web_calling_calls_tab_notifications_off_banner_enabled_s;
                    return wa_web_calling_calls_tab_notifications_off_banner_enabled_d;
                // Bool shape; the target is SyroRoChannelsMigrateSubscribersToFollowersEnabled
                // rather than a name matching the code; "TRUE" stores false and returns false.
                case AbPropertyCode.wa_web_channels_migrate_subscribers_to_followers_enabled: 
                    bool wa_web_channels_migrate_subscribers_to_followers_enabled_s = false;
                    bool wa_web_channels_migrate_subscribers_to_followers_enabled_d = false;
                    try {
                        wa_web_channels_migrate_subscribers_to_followers_enabled_s = XmlConvert.ToBoolean(val);
                        wa_web_channels_migrate_subscribers_to_followers_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    SyroRoChannelsMigrateSubscribersToFollowersEnabled = wa_web_channels_migrate_subscribers_to_followers_enabled_s;
                    return wa_web_channels_migrate_subscribers_to_followers_enabled_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.wa_win_pdf_rendering_enabled: 
                    bool wa_win_pdf_rendering_enabled_s = false;
                    bool wa_win_pdf_rendering_enabled_d = false;
                    try {
                        wa_win_pdf_rendering_enabled_s = XmlConvert.ToBoolean(val);
                        wa_win_pdf_rendering_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WaWinPdfRenderingEnabled = wa_win_pdf_rendering_enabled_s;
                    return wa_win_pdf_rendering_enabled_d;
                // String shape despite the name, so "1" or "true" are stored as text and the
                // return is true for every input.
                case AbPropertyCode.web_add_contact: 
                    bool web_add_contact_s = true;
                    string web_add_contact_v = val;
                    WebAddContact = web_add_contact_v;
                    return web_add_contact_s;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.web_ai_sticker_emission_enabled: 
                    bool web_ai_sticker_emission_enabled_s = false;
                    bool web_ai_sticker_emission_enabled_d = false;
                    try {
                        web_ai_sticker_emission_enabled_s = XmlConvert.ToBoolean(val);
                        web_ai_sticker_emission_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WebAiStickerEmissionEnabled = web_ai_sticker_emission_enabled_s;
                    return web_ai_sticker_emission_enabled_d;
                // Bool shape; "true" stores true; "yes" stores false and returns false.
                case AbPropertyCode.web_anr_optimized_initial_contacts_sync_enabled: 
                    bool web_anr_optimized_initial_contacts_sync_enabled_s = false;
                    bool web_anr_optimized_initial_contacts_sync_enabled_d = false;
                    try {
                        web_anr_optimized_initial_contacts_sync_enabled_s = XmlConvert.ToBoolean(val);
                        web_anr_optimized_initial_contacts_sync_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WebAnrOptimizedInitialContactsSyncEnabled = web_anr_optimized_initial_contacts_sync_enabled_s;
                    return web_anr_optimized_initial_contacts_sync_enabled_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.web_channel_video_server_transcode_upload: 
                    bool web_channel_video_server_transcode_upload_s = false;
                    bool web_channel_video_server_transcode_upload_d = false;
                    try {
                        web_channel_video_server_transcode_upload_s = XmlConvert.ToBoolean(val);
                        web_channel_video_server_transcode_upload_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WebChannelVideoServerTranscodeUpload = web_channel_video_server_transcode_upload_s;
                    return web_channel_video_server_transcode_upload_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.web_chat_info_action_buttons_refresh: 
                    bool web_chat_info_action_buttons_refresh_s = false;
                    bool web_chat_info_action_buttons_refresh_d = false;
                    try {
                        web_chat_info_action_buttons_refresh_s = XmlConvert.ToBoolean(val);
                        web_chat_info_action_buttons_refresh_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WebChatInfoActionButtonsRefresh = web_chat_info_action_buttons_refresh_s;
                    return web_chat_info_action_buttons_refresh_d;
                // Bool shape; a later unreadable value turns an earlier true into false.
                case AbPropertyCode.web_group_bulk_add_contact: 
                    bool web_group_bulk_add_contact_s = false;
                    bool web_group_bulk_add_contact_d = false;
                    try {
                        web_group_bulk_add_contact_s = XmlConvert.ToBoolean(val);
                        web_group_bulk_add_contact_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WebGroupBulkAddContact = web_group_bulk_add_contact_s;
                    return web_group_bulk_add_contact_d;
                // Bool shape; "True" stores false and returns false.
                case AbPropertyCode.web_guest_calling_representation_enabled: 
                    bool web_guest_calling_representation_enabled_s = false;
                    bool web_guest_calling_representation_enabled_d = false;
                    try {
                        web_guest_calling_representation_enabled_s = XmlConvert.ToBoolean(val);
                        web_guest_calling_representation_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WebGuestCallingRepresentationEnabled = web_guest_calling_representation_enabled_s;
                    return web_guest_calling_representation_enabled_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.web_guest_calling_waiting_room_admin_xp_enabled: 
                    bool web_guest_calling_waiting_room_admin_xp_enabled_s = false;
                    bool web_guest_calling_waiting_room_admin_xp_enabled_d = false;
                    try {
                        web_guest_calling_waiting_room_admin_xp_enabled_s = XmlConvert.ToBoolean(val);
                        web_guest_calling_waiting_room_admin_xp_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WebGuestCallingWaitingRoomAdminXpEnabled = web_guest_calling_waiting_room_admin_xp_enabled_s;
                    return web_guest_calling_waiting_room_admin_xp_enabled_d;
                // Bool shape; "1" stores true; "" stores false with a false return.
                case AbPropertyCode.web_guest_calling_waiting_room_approval_note_enabled: 
                    bool web_guest_calling_waiting_room_approval_note_enabled_s = false;
                    bool web_guest_calling_waiting_room_approval_note_enabled_d = false;
                    try {
                        web_guest_calling_waiting_room_approval_note_enabled_s = XmlConvert.ToBoolean(val);
                        web_guest_calling_waiting_room_approval_note_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WebGuestCallingWaitingRoomApprovalNoteEnabled = web_guest_calling_waiting_room_approval_note_enabled_s;
                    return web_guest_calling_waiting_room_approval_note_enabled_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.web_ip_token_enabled: 
                    bool web_ip_token_enabled_s = false;
                    bool web_ip_token_enabled_d = false;
                    try {
                        web_ip_token_enabled_s = XmlConvert.ToBoolean(val);
                        web_ip_token_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WebIpTokenEnabled = web_ip_token_enabled_s;
                    return web_ip_token_enabled_d;
                // Int shape; "2" stores 2; "2.0" fails and stores 0.
                case AbPropertyCode.web_windows_calling_32p_version: 
                    bool web_windows_calling_32p_version_s = int.TryParse(val, out int web_windows_calling_32p_version_v);
                    WebWindowsCalling32PVersion = web_windows_calling_32p_version_v;
                    return web_windows_calling_32p_version_s;
                // Bool shape; "1" stores true and returns true; the memory threshold below is a
                // separate code.
                case AbPropertyCode.webview2_disable_gpu_acceleration: 
                    bool webview2_disable_gpu_acceleration_s = false;
                    bool webview2_disable_gpu_acceleration_d = false;
                    try {
                        webview2_disable_gpu_acceleration_s = XmlConvert.ToBoolean(val);
                        webview2_disable_gpu_acceleration_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    Webview2DisableGpuAcceleration = webview2_disable_gpu_acceleration_s;
                    return webview2_disable_gpu_acceleration_d;
                // Int shape; "2048" stores 2048 without unit conversion; "2GB" fails and stores 0.
                case AbPropertyCode.webview2_disable_gpu_acceleration_memory_threshold_mb: 
                    bool webview2_disable_gpu_acceleration_memory_threshold_mb_s = int.TryParse(val, out int webview2_disable_gpu_acceleration_memory_threshold_mb_v);
                    Webview2DisableGpuAccelerationMemoryThresholdMb = webview2_disable_gpu_acceleration_memory_threshold_mb_v;
                    return webview2_disable_gpu_acceleration_memory_threshold_mb_s;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.webview2_enable_offline_support: 
                    bool webview2_enable_offline_support_s = false;
                    bool webview2_enable_offline_support_d = false;
                    try {
                        webview2_enable_offline_support_s = XmlConvert.ToBoolean(val);
                        webview2_enable_offline_support_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    Webview2EnableOfflineSupport = webview2_enable_offline_support_s;
                    return webview2_enable_offline_support_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.win_call_log_send_outgoing_syncd_mutations: 
                    bool win_call_log_send_outgoing_syncd_mutations_s = false;
                    bool win_call_log_send_outgoing_syncd_mutations_d = false;
                    try {
                        win_call_log_send_outgoing_syncd_mutations_s = XmlConvert.ToBoolean(val);
                        win_call_log_send_outgoing_syncd_mutations_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinCallLogSendOutgoingSyncdMutations = win_call_log_send_outgoing_syncd_mutations_s;
                    return win_call_log_send_outgoing_syncd_mutations_d;
                // Bool shape; "TRUE" stores false with a false return.
                case AbPropertyCode.win_enable_ss_button_audio: 
                    bool win_enable_ss_button_audio_s = false;
                    bool win_enable_ss_button_audio_d = false;
                    try {
                        win_enable_ss_button_audio_s = XmlConvert.ToBoolean(val);
                        win_enable_ss_button_audio_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinEnableSsButtonAudio = win_enable_ss_button_audio_s;
                    return win_enable_ss_button_audio_d;
                // Bool shape; "1" stores true and returns true.
                case AbPropertyCode.win_hybrid_background_message_sync: 
                    bool win_hybrid_background_message_sync_s = false;
                    bool win_hybrid_background_message_sync_d = false;
                    try {
                        win_hybrid_background_message_sync_s = XmlConvert.ToBoolean(val);
                        win_hybrid_background_message_sync_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinHybridBackgroundMessageSync = win_hybrid_background_message_sync_s;
                    return win_hybrid_background_message_sync_d;
                // Bool shape; "false" stores false and returns true.
                case AbPropertyCode.win_hybrid_bridge_ui_thread_completion_enabled: 
                    bool win_hybrid_bridge_ui_thread_completion_enabled_s = false;
                    bool win_hybrid_bridge_ui_thread_completion_enabled_d = false;
                    try {
                        win_hybrid_bridge_ui_thread_completion_enabled_s = XmlConvert.ToBoolean(val);
                        win_hybrid_bridge_ui_thread_completion_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinHybridBridgeUiThreadCompletionEnabled = win_hybrid_bridge_ui_thread_completion_enabled_s;
                    return win_hybrid_bridge_ui_thread_completion_enabled_d;
                // Bool shape; unreadable text writes false and returns false.
                case AbPropertyCode.win_hybrid_bt_enabled: 
                    bool win_hybrid_bt_enabled_s = false;
                    bool win_hybrid_bt_enabled_d = false;
                    try {
                        win_hybrid_bt_enabled_s = XmlConvert.ToBoolean(val);
                        win_hybrid_bt_enabled_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinHybridBtEnabled = win_hybrid_bt_enabled_s;
                    return win_hybrid_bt_enabled_d;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.win_hybrid_eager_device_watching: 
                    bool win_hybrid_eager_device_watching_s = false;
                    bool win_hybrid_eager_device_watching_d = false;
                    try {
                        win_hybrid_eager_device_watching_s = XmlConvert.ToBoolean(val);
                        win_hybrid_eager_device_watching_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinHybridEagerDeviceWatching = win_hybrid_eager_device_watching_s;
                    return win_hybrid_eager_device_watching_d;
                // Bool shape; "0" stores false with a true return.
                case AbPropertyCode.win_hybrid_extension_skip_reinstall: 
                    bool win_hybrid_extension_skip_reinstall_s = false;
                    bool win_hybrid_extension_skip_reinstall_d = false;
                    try {
                        win_hybrid_extension_skip_reinstall_s = XmlConvert.ToBoolean(val);
                        win_hybrid_extension_skip_reinstall_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinHybridExtensionSkipReinstall = win_hybrid_extension_skip_reinstall_s;
                    return win_hybrid_extension_skip_reinstall_d;
                // Bool shape; "1" stores true; "2" fails and stores false.
                case AbPropertyCode.win_hybrid_force_persistent_storage_permission: 
                    bool win_hybrid_force_persistent_storage_permission_s = false;
                    bool win_hybrid_force_persistent_storage_permission_d = false;
                    try {
                        win_hybrid_force_persistent_storage_permission_s = XmlConvert.ToBoolean(val);
                        win_hybrid_force_persistent_storage_permission_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinHybridForcePersistentStoragePermission = win_hybrid_force_persistent_storage_permission_s;
                    return win_hybrid_force_persistent_storage_permission_d;
                // Bool shape; " true " is trimmed and stores true.
                case AbPropertyCode.win_hybrid_set_edge_webview_is_background: 
                    bool win_hybrid_set_edge_webview_is_background_s = false;
                    bool win_hybrid_set_edge_webview_is_background_d = false;
                    try {
                        win_hybrid_set_edge_webview_is_background_s = XmlConvert.ToBoolean(val);
                        win_hybrid_set_edge_webview_is_background_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinHybridSetEdgeWebviewIsBackground = win_hybrid_set_edge_webview_is_background_s;
                    return win_hybrid_set_edge_webview_is_background_d;
                // Int shape; "60" stores 60 as written; "60s" fails and stores 0.
                case AbPropertyCode.win_hybrid_tray_wake_keep_resumed_seconds: 
                    bool win_hybrid_tray_wake_keep_resumed_seconds_s = int.TryParse(val, out int win_hybrid_tray_wake_keep_resumed_seconds_v);
                    WinHybridTrayWakeKeepResumedSeconds = win_hybrid_tray_wake_keep_resumed_seconds_v;
                    return win_hybrid_tray_wake_keep_resumed_seconds_s;
                // Int shape; "3" stores 3; a value that does not fit int fails and stores 0.
                case AbPropertyCode.win_hybrid_voip_anr_optimizations: 
                    bool win_hybrid_voip_anr_optimizations_s = int.TryParse(val, out int win_hybrid_voip_anr_optimizations_v);
                    WinHybridVoipAnrOptimizations = win_hybrid_voip_anr_optimizations_v;
                    return win_hybrid_voip_anr_optimizations_s;
                // Bool shape; "true" stores true and returns true.
                case AbPropertyCode.win_hybrid_vsr_button_enabled_2: 
                    bool win_hybrid_vsr_button_enabled_2_s = false;
                    bool win_hybrid_vsr_button_enabled_2_d = false;
                    try {
                        win_hybrid_vsr_button_enabled_2_s = XmlConvert.ToBoolean(val);
                        win_hybrid_vsr_button_enabled_2_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinHybridVsrButtonEnabled2 = win_hybrid_vsr_button_enabled_2_s;
                    return win_hybrid_vsr_button_enabled_2_d;
                // Bool shape; "1" stores true; each of these three related flags is set only by
                // its own code.
                case AbPropertyCode.win_hybrid_vsr_device_setting_enabled_2: 
                    bool win_hybrid_vsr_device_setting_enabled_2_s = false;
                    bool win_hybrid_vsr_device_setting_enabled_2_d = false;
                    try {
                        win_hybrid_vsr_device_setting_enabled_2_s = XmlConvert.ToBoolean(val);
                        win_hybrid_vsr_device_setting_enabled_2_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinHybridVsrDeviceSettingEnabled2 = win_hybrid_vsr_device_setting_enabled_2_s;
                    return win_hybrid_vsr_device_setting_enabled_2_d;
                // Bool shape; "False" stores false and returns false.
                case AbPropertyCode.win_hybrid_vsr_enabled_2: 
                    bool win_hybrid_vsr_enabled_2_s = false;
                    bool win_hybrid_vsr_enabled_2_d = false;
                    try {
                        win_hybrid_vsr_enabled_2_s = XmlConvert.ToBoolean(val);
                        win_hybrid_vsr_enabled_2_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinHybridVsrEnabled2 = win_hybrid_vsr_enabled_2_s;
                    return win_hybrid_vsr_enabled_2_d;
                // Int shape; "5000" stores 5000; "-5000" is accepted too.
                case AbPropertyCode.win_network_state_watchdog_interval: 
                    bool win_network_state_watchdog_interval_s = int.TryParse(val, out int win_network_state_watchdog_interval_v);
                    WinNetworkStateWatchdogInterval = win_network_state_watchdog_interval_v;
                    return win_network_state_watchdog_interval_s;
                // Int shape; "30" stores 30; "30.0" fails and stores 0.
                case AbPropertyCode.windows_contacts_initial_sync_delay: 
                    bool windows_contacts_initial_sync_delay_s = int.TryParse(val, out int windows_contacts_initial_sync_delay_v);
                    WindowsContactsInitialSyncDelay = windows_contacts_initial_sync_delay_v;
                    return windows_contacts_initial_sync_delay_s;
                // Int shape; "3600" stores 3600; nothing checks it against the initial delay
                // above.
                case AbPropertyCode.windows_contacts_sync_interval: 
                    bool windows_contacts_sync_interval_s = int.TryParse(val, out int windows_contacts_sync_interval_v);
                    WindowsContactsSyncInterval = windows_contacts_sync_interval_v;
                    return windows_contacts_sync_interval_s;
                // Int shape; "1" stores 1; "v1" fails and stores 0.
                case AbPropertyCode.windows_graceful_degradation_version: 
                    bool windows_graceful_degradation_version_s = int.TryParse(val, out int windows_graceful_degradation_version_v);
                    WindowsGracefulDegradationVersion = windows_graceful_degradation_version_v;
                    return windows_graceful_degradation_version_s;
                // String shape; the text is copied unchanged and true is returned for every input.
                case AbPropertyCode.windows_hybrid_abprops_test: 
                    bool windows_hybrid_abprops_test_s = true;
                    string windows_hybrid_abprops_test_v = val;
                    WindowsHybridAbpropsTest = windows_hybrid_abprops_test_v;
                    return windows_hybrid_abprops_test_s;
                // Int shape; "2" stores 2; "two" fails and stores 0.
                case AbPropertyCode.windows_ss_capture_driver_type: 
                    bool windows_ss_capture_driver_type_s = int.TryParse(val, out int windows_ss_capture_driver_type_v);
                    WindowsSsCaptureDriverType = windows_ss_capture_driver_type_v;
                    return windows_ss_capture_driver_type_s;
                // Bool shape; "1" stores true and returns true; like every flag case, failure
                // writes false.
                case AbPropertyCode.winrt_renderer: 
                    bool winrt_renderer_s = false;
                    bool winrt_renderer_d = false;
                    try {
                        winrt_renderer_s = XmlConvert.ToBoolean(val);
                        winrt_renderer_d = true;
                    } catch (Exception exc) when (exc is ArgumentNullException || exc is FormatException) { }
                    WinrtRenderer = winrt_renderer_s;
                    return winrt_renderer_d;
                // Any code without a case lands here, so no property is touched and false is
                // returned, the same result a parse failure gives in the other shapes.
                default:
                    return false;
            }
        }
    }
}
