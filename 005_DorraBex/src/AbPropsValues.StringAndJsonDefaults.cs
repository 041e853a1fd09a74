/*
 * Supplies fallback values for property codes. One method returns plain strings and the other
 * returns JSON text, each by switching on the code and returning a literal. Every case tests
 * BuildDetails.IsDebug, so debug and release builds could differ per code, though in the shown
 * cases only windows_hybrid_abprops_test does. Both methods are stateless, so call order does not
 * matter, and codes without a case fall through to an empty string.
 */
using DorraBex;

namespace DorraBex
{
    public partial class AbPropsValues
    {
        /// <summary>
        /// Looks up the string default for a code; the result is never null, since every path
        /// returns a literal.
        /// </summary>
        private static string GetAbPropertyDefaultString(AbPropsValues.AbPropertyCode code)
        {
            switch (code)
            {
                // Here and in several other cases the default is empty, which matches the default
                // branch, so the returned value alone cannot tell a listed empty default from an
                // unlisted code.
                case AbPropsValues.AbPropertyCode.ai_group_call_start_call_notice_id:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "";
                    }
                    return "";
                case AbPropsValues.AbPropertyCode.ai_hatch_manage_subscription_url:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "https://www.messenger.example/";
                    }
                    return "https://www.messenger.example/";
                case AbPropsValues.AbPropertyCode.ai_hatch_signup_trusted_hosts:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "agent.assistant.example";
                    }
                    return "agent.assistant.example";
                case AbPropsValues.AbPropertyCode.cci_compliance_ctwa_learn_more_hyperlink:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "https://faq.messenger.example/785493319976156/";
                    }
                    return "https://faq.messenger.example/785493319976156/";
                // Returns a single space rather than an empty string, so string.IsNullOrEmpty
                // treats this default as present while string.IsNullOrWhiteSpace does not.
                case AbPropsValues.AbPropertyCode.hybrid_educational_dialog_start_at:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return " ";
                    }
                    return " ";
                case AbPropsValues.AbPropertyCode.mm_disclosure_learn_more_article_id:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "263784176043634";
                    }
                    return "263784176043634";
                // The value is one comma-separated string; nothing here splits or checks it, so
                // any parsing happens where it is read.
                case AbPropsValues.AbPropertyCode.optimized_delivery_block_and_report_entry_points_allowlist_web:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "4,10,12,13,14,15,17,18,24,31,32,33,34,35,36,39,40,45";
                    }
                    return "4,10,12,13,14,15,17,18,24,31,32,33,34,35,36,39,40,45";
                case AbPropsValues.AbPropertyCode.web_add_contact:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "";
                    }
                    return "";
                // This is the only case whose branches differ: release builds get "default" and
                // debug builds get "debug", so the returned value shows which build type the code
                // ran under.
                case AbPropsValues.AbPropertyCode.windows_hybrid_abprops_test:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "default";
                    }
                    return "debug";
                // Any code not listed ends here with an empty string rather than an exception,
                // including codes handled by the JSON lookup.
                default:
                    return "";
            }
        }

        /// <summary>
        /// Works the same way as the string lookup but for JSON-valued codes; it returns raw text
        /// and does no parsing or validation of its own.
        /// </summary>
        private static string GetAbPropertyDefaultJson(AbPropsValues.AbPropertyCode code)
        {
            switch (code)
            {
                case AbPropsValues.AbPropertyCode.ai_bot_integration_bot_profile:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "";
                    }
                    return "";
                case AbPropsValues.AbPropertyCode.ai_hatch_integration_bot_profile:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "";
                    }
                    return "";
                // "{}" is an empty JSON object, unlike the empty strings above, which are not
                // valid JSON on their own.
                case AbPropsValues.AbPropertyCode.optimized_delivery_signal_collection_config:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "{}";
                    }
                    return "{}";
                case AbPropsValues.AbPropertyCode.optimized_delivery_tokens_storage_config:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "{}";
                    }
                    return "{}";
                // This default is a top-level JSON array of objects, each with a business_id and a
                // pills list.
                case AbPropsValues.AbPropertyCode.p2p_pills_allowlist:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "[{ \"business_id\": \"15550100123\", \"pills\": [\"CHAT\", \"PROFILE\", \"BOOK_APPOINTMENT\", \"CATALOG\", \"BESTSELLERS\", \"OFFERS\", \"ABOUT_US\"] }]";
                    }
                    return "[{ \"business_id\": \"15550100123\", \"pills\": [\"CHAT\", \"PROFILE\", \"BOOK_APPOINTMENT\", \"CATALOG\", \"BESTSELLERS\", \"OFFERS\", \"ABOUT_US\"] }]";
                // Unlike p2p_pills_allowlist, this default wraps its array in an object under
                // "entries" and lists fewer pills, so the two codes need different parsing shapes.
                case AbPropsValues.AbPropertyCode.p2p_pills_allowlist_entries:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "{ \"entries\": [{ \"business_id\": \"15550100123\", \"pills\": [\"CHAT\", \"PROFILE\", \"ABOUT_US\"] }]}";
                    }
                    return "{ \"entries\": [{ \"business_id\": \"15550100123\", \"pills\": [\"CHAT\", \"PROFILE\", \"ABOUT_US\"] }]}";
                // This case and p2p_pills_entries_enabled return the same text: an object of
                // boolean flags grouped under enabled_for and enabled_on.
                case AbPropsValues.AbPropertyCode.p2p_pills_entries:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "{\"enabled_for\": {\"sender\": true,\"receiver\": true},\"enabled_on\": {\"contact_card\": true,\"p2p_link\": true,\"phone_number\": true,\"username\": true}}";
                    }
                    return "{\"enabled_for\": {\"sender\": true,\"receiver\": true},\"enabled_on\": {\"contact_card\": true,\"p2p_link\": true,\"phone_number\": true,\"username\": true}}";
                case AbPropsValues.AbPropertyCode.p2p_pills_entries_enabled:
                    if (!global::DorraBex.BuildDetails.IsDebug)
                    {
                        return "{\"enabled_for\": {\"sender\": true,\"receiver\": true},\"enabled_on\": {\"contact_card\": true,\"p2p_link\": true,\"phone_number\": true,\"username\": true}}";
                    }
                    return "{\"enabled_for\": {\"sender\": true,\"receiver\": true},\"enabled_on\": {\"contact_card\": true,\"p2p_link\": true,\"phone_number\": true,\"username\": true}}";
                // Unlisted codes get an empty string here too, which is not valid JSON, so callers
                // that parse the result need to handle that case.
                default:
                    return "";
            }
        }
    }
}
