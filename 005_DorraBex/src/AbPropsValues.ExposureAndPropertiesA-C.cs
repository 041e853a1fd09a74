/*
 * Holds typed values for coded configuration properties and reports an exposure each time one of
 * them is read. The constructor takes a map from numeric code to a pair of strings. It passes each
 * pair's first string to TrySet under that code and counts the entries TrySet refuses. Every
 * property getter here calls OnExposure with its own code before returning its backing field.
 * OnExposure looks the code up again in the same map and, when the pair's second string is
 * non-empty, sends that string to the optional observer. GetExpoKey and GetExpoKeys offer the same
 * lookup by enum member name, and they also raise exposures.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex
{
    public partial class AbPropsValues
    {
        /// <summary>
        /// Builds the instance from a code-to-pair map, where each pair's first string is the value
        /// to load and the second is the exposure key later sent to the observer. The observer is
        /// optional: when it is null, the getters still return their values but report nothing.
        /// </summary>
        public AbPropsValues(string version, IReadOnlyDictionary<int, (string, string)> configs, IObserver<string>? exposureObserver = null)
        {
            // store variables for later use
            _configs = configs;
            // The observer and the version are stored before the loading loop runs, so both are
            // already set during every TrySet call below.
            _exposureObserver = exposureObserver;
            _version = version;

            // load expected defaults from config
            foreach ((int f, string value) in from kv in configs
                                              let f = kv.Key
                                              let value = kv.Value.Item1
                                              select (f, value))
            {
                // The int key is cast straight to AbPropertyCode, and C# allows this for any int,
                // including values with no declared member, so TrySet alone decides whether such a
                // code is accepted. A false result does not stop the loop; the remaining entries
                // are still loaded.
                if (!this.TrySet((AbPropertyCode)f, value))
                {
                    // Only the number of refused entries is kept, not which codes failed. For
                    // example, a map of five entries where TrySet refuses two leaves
                    // GetErrorsCount at 2. Dictionary keys are unique, so no code can be counted
                    // twice.
                    _errors++;
                }
            }
        }

        /// <summary>
        /// Returns the version string exactly as it was passed to the constructor.
        /// </summary>
        public string GetVersion() => _version;

        /// <summary>
        /// The count is set during construction. It is zero when TrySet accepted every entry or
        /// when the map was empty.
        /// </summary>
        public int GetErrorsCount() => _errors;

        /// <summary>
        /// Hands back the same dictionary instance the constructor received, so callers see the raw
        /// strings, including the exposure keys, rather than the parsed typed values.
        /// </summary>
        public IReadOnlyDictionary<int, (string, string)> GetConfigs() => _configs;

        // Get AbProps expo key by prop name.
        public string? GetExpoKey(string propName)
        {
            // Enum.TryParse also accepts numeric strings such as "12" and ignores surrounding
            // whitespace. The GetName comparison rejects those forms because GetName yields the
            // declared member name, or null for an undefined value, never "12" or a padded string.
            // The input must therefore be the exact snake_case enum member name, not the
            // PascalCase property name. The code must also be in the map with a non-empty second
            // string.
            if (Enum.TryParse(propName, out AbPropertyCode code) && Enum.GetName(typeof(AbPropertyCode), code) == propName && _configs.TryGetValue((int)code, out var config) && !string.IsNullOrEmpty(config.Item2))
            {
                // The exposure is raised before the key is returned. The key is still returned
                // when no observer is set, because OnExposure only skips the notification.
                OnExposure(code);
                return config.Item2;
            }
            // Null covers several cases: unknown names, codes missing from the map, and codes
            // whose exposure key is null or empty. No exposure is raised for any of them.
            return null;
        }

        // Batch version of GetExpoKey()
        // Returns valid Expo name for every found property
        public IReadOnlyList<string> GetExpoKeys(IReadOnlyList<string> propNames)
        {
            // Collects only the keys that were found, so the result can be shorter than the input
            // list.
            var list = new List<string>();
            // Each name is looked up on its own, so the input order is kept, and a name listed
            // twice yields its key twice and raises two exposures. For example, [X, unknown, X],
            // with X mapped to key k, returns [k, k].
            foreach (var propName in propNames)
            {
                var expoKey = GetExpoKey(propName);
                // A null result marks a name that was not found; it is dropped rather than added,
                // so the list never contains nulls.
                if (expoKey != null)
                {
                    list.Add(expoKey);
                }
            }
            // A new list is returned on each call. An empty input, or one with no matches, gives
            // an empty list rather than null.
            return list;
        }

        /// <summary>
        /// GetExpoKey and every getter call this method. It keeps no record of earlier reports, so
        /// reading the same property ten times sends ten identical notifications.
        /// </summary>
        private void OnExposure(AbPropertyCode code)
        {
            // The null check comes first, so an instance without an observer skips the dictionary
            // lookup on every read.
            if (this._exposureObserver == null)
            {
                return;
            }

            // A code can be absent from the map or mapped with an empty second string. Both mean
            // the property has no exposure key, and the read passes silently.
            if (_configs.TryGetValue((int)code, out var config) && !string.IsNullOrEmpty(config.Item2))
            {
                // OnNext runs synchronously inside the caller's read. An exception thrown by the
                // observer therefore reaches whoever read the property, and a slow observer slows
                // every read.
                _exposureObserver.OnNext(config.Item2);
            }
        }

        /// <summary>
        /// Each getter follows one pattern: report the exposure under its own code, then return the
        /// backing field. The private setter writes the field directly and raises nothing, so only
        /// reads are ever reported.
        /// </summary>
        public int AddToCallInChatThread
        {
            get
            {
                OnExposure(AbPropertyCode.add_to_call_in_chat_thread);
                return this._addToCallInChatThread;
            }
            // Because the setter is private, code outside the class cannot change the value after
            // construction through this property.
            private set => _addToCallInChatThread = value;
        }

        /// <summary>
        /// A bool getter reports the exposure on every read, whether the value is true or false. A
        /// caller that tests it inside a loop sends one notification per iteration.
        /// </summary>
        public bool AdvAcceptHostedDevices
        {
            get
            {
                OnExposure(AbPropertyCode.adv_accept_hosted_devices);
                return this._advAcceptHostedDevices;
            }
            private set => _advAcceptHostedDevices = value;
        }

        /// <summary>
        /// The code passed to OnExposure must be this property's own member. Pairing a getter with
        /// another code would still return this field but would report the other property's key.
        /// </summary>
        public int Ai3PAgentMediaSupportMode
        {
            get
            {
                OnExposure(AbPropertyCode.ai_3p_agent_media_support_mode);
                return this._ai3PAgentMediaSupportMode;
            }
            private set => _ai3PAgentMediaSupportMode = value;
        }

        public bool Ai3PBotProductEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_3p_bot_product_enabled);
                return this._ai3PBotProductEnabled;
            }
            private set => _ai3PBotProductEnabled = value;
        }

        public bool AiAssetReplacementEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_asset_replacement_enabled);
                return this._aiAssetReplacementEnabled;
            }
            private set => _aiAssetReplacementEnabled = value;
        }

        /// <summary>
        /// The enum member spells the number as 2way, so GetExpoKey must be given
        /// ai_bizai_2way_integration_enabled, not the PascalCase property name.
        /// </summary>
        public bool AiBizai2WayIntegrationEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_bizai_2way_integration_enabled);
                return this._aiBizai2WayIntegrationEnabled;
            }
            private set => _aiBizai2WayIntegrationEnabled = value;
        }

        public bool AiBizai2WayIntegrationHistorySyncPreChatdEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_bizai_2way_integration_history_sync_pre_chatd_enabled);
                return this._aiBizai2WayIntegrationHistorySyncPreChatdEnabled;
            }
            private set => _aiBizai2WayIntegrationHistorySyncPreChatdEnabled = value;
        }

        public bool AiBotGroupSoakEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_bot_group_soak_enabled);
                return this._aiBotGroupSoakEnabled;
            }
            private set => _aiBotGroupSoakEnabled = value;
        }

        /// <summary>
        /// This is the only string getter in this class typed as nullable, so callers must handle a
        /// null result. The other string properties are declared non-nullable.
        /// </summary>
        public string? AiBotIntegrationBotProfile
        {
            get
            {
                OnExposure(AbPropertyCode.ai_bot_integration_bot_profile);
                return this._aiBotIntegrationBotProfile;
            }
            private set => _aiBotIntegrationBotProfile = value;
        }

        public bool AiBotIntegrationEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_bot_integration_enabled);
                return this._aiBotIntegrationEnabled;
            }
            private set => _aiBotIntegrationEnabled = value;
        }

        public bool AiBotIntegrationHistorySyncEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_bot_integration_history_sync_enabled);
                return this._aiBotIntegrationHistorySyncEnabled;
            }
            private set => _aiBotIntegrationHistorySyncEnabled = value;
        }

        public bool AiBotIntegrationHistorySyncPreChatdEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_bot_integration_history_sync_pre_chatd_enabled);
                return this._aiBotIntegrationHistorySyncPreChatdEnabled;
            }
            private set => _aiBotIntegrationHistorySyncPreChatdEnabled = value;
        }

        public bool AiChatMetaAiBannerM2Enabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_chat_meta_ai_banner_m2_enabled);
                return this._aiChatMetaAiBannerM2Enabled;
            }
            private set => _aiChatMetaAiBannerM2Enabled = value;
        }

        public bool AiChatMetaAiGlassesBannerEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_chat_meta_ai_glasses_banner_enabled);
                return this._aiChatMetaAiGlassesBannerEnabled;
            }
            private set => _aiChatMetaAiGlassesBannerEnabled = value;
        }

        /// <summary>
        /// As with the other flags, the stored value is returned unchanged. The exposure call does
        /// not depend on, or alter, the value being returned.
        /// </summary>
        public bool AiGenaiStrawHat
        {
            get
            {
                OnExposure(AbPropertyCode.ai_genai_straw_hat);
                return this._aiGenaiStrawHat;
            }
            private set => _aiGenaiStrawHat = value;
        }

        public bool AiGizmoIntegrationEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_gizmo_integration_enabled);
                return this._aiGizmoIntegrationEnabled;
            }
            private set => _aiGizmoIntegrationEnabled = value;
        }

        public bool AiGroupCallAddInCallAhgcEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_group_call_add_in_call_ahgc_enabled);
                return this._aiGroupCallAddInCallAhgcEnabled;
            }
            private set => _aiGroupCallAddInCallAhgcEnabled = value;
        }

        public bool AiGroupCallAddInCallLgcEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_group_call_add_in_call_lgc_enabled);
                return this._aiGroupCallAddInCallLgcEnabled;
            }
            private set => _aiGroupCallAddInCallLgcEnabled = value;
        }

        /// <summary>
        /// The int is returned exactly as stored. The getter applies no bounds or clamping, so any
        /// number that TrySet accepted reaches callers as it is.
        /// </summary>
        public int AiGroupCallMaxVersionByCountry
        {
            get
            {
                OnExposure(AbPropertyCode.ai_group_call_max_version_by_country);
                return this._aiGroupCallMaxVersionByCountry;
            }
            private set => _aiGroupCallMaxVersionByCountry = value;
        }

        public int AiGroupCallMaxVersionByPlatform
        {
            get
            {
                OnExposure(AbPropertyCode.ai_group_call_max_version_by_platform);
                return this._aiGroupCallMaxVersionByPlatform;
            }
            private set => _aiGroupCallMaxVersionByPlatform = value;
        }

        public int AiGroupCallMetaAiAnimationVersion
        {
            get
            {
                OnExposure(AbPropertyCode.ai_group_call_meta_ai_animation_version);
                return this._aiGroupCallMetaAiAnimationVersion;
            }
            private set => _aiGroupCallMetaAiAnimationVersion = value;
        }

        public bool AiGroupCallStartCallAhgcEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_group_call_start_call_ahgc_enabled);
                return this._aiGroupCallStartCallAhgcEnabled;
            }
            private set => _aiGroupCallStartCallAhgcEnabled = value;
        }

        public bool AiGroupCallStartCallLoggingEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_group_call_start_call_logging_enabled);
                return this._aiGroupCallStartCallLoggingEnabled;
            }
            private set => _aiGroupCallStartCallLoggingEnabled = value;
        }

        /// <summary>
        /// The string is returned raw; no parsing, trimming or validation happens in the getter.
        /// </summary>
        public string AiGroupCallStartCallNoticeId
        {
            get
            {
                OnExposure(AbPropertyCode.ai_group_call_start_call_notice_id);
                return this._aiGroupCallStartCallNoticeId;
            }
            private set => _aiGroupCallStartCallNoticeId = value;
        }

        /// <summary>
        /// The version is returned as a plain int. Comparing it with a threshold is left to each
        /// caller, and each such read reports one exposure.
        /// </summary>
        public int AiGroupCallVersion
        {
            get
            {
                OnExposure(AbPropertyCode.ai_group_call_version);
                return this._aiGroupCallVersion;
            }
            private set => _aiGroupCallVersion = value;
        }

        public bool AiGroupsOpenEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_groups_open_enabled);
                return this._aiGroupsOpenEnabled;
            }
            private set => _aiGroupsOpenEnabled = value;
        }

        public bool AiHatchCustomConnectorsEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_custom_connectors_enabled);
                return this._aiHatchCustomConnectorsEnabled;
            }
            private set => _aiHatchCustomConnectorsEnabled = value;
        }

        public bool AiHatchFirstPartyConnectorsEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_first_party_connectors_enabled);
                return this._aiHatchFirstPartyConnectorsEnabled;
            }
            private set => _aiHatchFirstPartyConnectorsEnabled = value;
        }

        public bool AiHatchGzipEncodingEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_gzip_encoding_enabled);
                return this._aiHatchGzipEncodingEnabled;
            }
            private set => _aiHatchGzipEncodingEnabled = value;
        }

        public bool AiHatchInAppSubscriptionsEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_in_app_subscriptions_enabled);
                return this._aiHatchInAppSubscriptionsEnabled;
            }
            private set => _aiHatchInAppSubscriptionsEnabled = value;
        }

        /// <summary>
        /// This string is declared non-nullable, unlike the bot profile property earlier in this
        /// class. Both read their field unchanged after the exposure call.
        /// </summary>
        public string AiHatchIntegrationBotProfile
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_integration_bot_profile);
                return this._aiHatchIntegrationBotProfile;
            }
            private set => _aiHatchIntegrationBotProfile = value;
        }

        public bool AiHatchIntegrationEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_integration_enabled);
                return this._aiHatchIntegrationEnabled;
            }
            private set => _aiHatchIntegrationEnabled = value;
        }

        public bool AiHatchIntegrationHistorySyncEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_integration_history_sync_enabled);
                return this._aiHatchIntegrationHistorySyncEnabled;
            }
            private set => _aiHatchIntegrationHistorySyncEnabled = value;
        }

        public bool AiHatchIntegrationHistorySyncPreChatdEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_integration_history_sync_pre_chatd_enabled);
                return this._aiHatchIntegrationHistorySyncPreChatdEnabled;
            }
            private set => _aiHatchIntegrationHistorySyncPreChatdEnabled = value;
        }

        public bool AiHatchIntegrationTabEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_integration_tab_enabled);
                return this._aiHatchIntegrationTabEnabled;
            }
            private set => _aiHatchIntegrationTabEnabled = value;
        }

        public bool AiHatchManageSubscriptionEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_manage_subscription_enabled);
                return this._aiHatchManageSubscriptionEnabled;
            }
            private set => _aiHatchManageSubscriptionEnabled = value;
        }

        /// <summary>
        /// The stored string is returned without any check of its format.
        /// </summary>
        public string AiHatchManageSubscriptionUrl
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_manage_subscription_url);
                return this._aiHatchManageSubscriptionUrl;
            }
            private set => _aiHatchManageSubscriptionUrl = value;
        }

        public bool AiHatchMwebSignupEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_mweb_signup_enabled);
                return this._aiHatchMwebSignupEnabled;
            }
            private set => _aiHatchMwebSignupEnabled = value;
        }

        public bool AiHatchSecureCredentialsEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_secure_credentials_enabled);
                return this._aiHatchSecureCredentialsEnabled;
            }
            private set => _aiHatchSecureCredentialsEnabled = value;
        }

        /// <summary>
        /// The value comes back as a single string. The getter does not split it or interpret any
        /// structure inside it.
        /// </summary>
        public string AiHatchSignupTrustedHosts
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_signup_trusted_hosts);
                return this._aiHatchSignupTrustedHosts;
            }
            private set => _aiHatchSignupTrustedHosts = value;
        }

        public bool AiHatchDorrabexConnectorEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_hatch_dorrabex_connector_enabled);
                return this._aiHatchDorrabexConnectorEnabled;
            }
            private set => _aiHatchDorrabexConnectorEnabled = value;
        }

        /// <summary>
        /// This property and the next one have separate codes, so reading both sends two
        /// notifications when both codes carry exposure keys.
        /// </summary>
        public bool AiMaibaWassMigrationReceiving
        {
            get
            {
                OnExposure(AbPropertyCode.ai_maiba_wass_migration_receiving);
                return this._aiMaibaWassMigrationReceiving;
            }
            private set => _aiMaibaWassMigrationReceiving = value;
        }

        public bool AiMaibaWassMigrationSending
        {
            get
            {
                OnExposure(AbPropertyCode.ai_maiba_wass_migration_sending);
                return this._aiMaibaWassMigrationSending;
            }
            private set => _aiMaibaWassMigrationSending = value;
        }

        public bool AiRichResponseForwardReceivingEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_rich_response_forward_receiving_enabled);
                return this._aiRichResponseForwardReceivingEnabled;
            }
            private set => _aiRichResponseForwardReceivingEnabled = value;
        }

        public bool AiSearchBar2025RedesignEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_search_bar_2025_redesign_enabled);
                return this._aiSearchBar2025RedesignEnabled;
            }
            private set => _aiSearchBar2025RedesignEnabled = value;
        }

        public bool AiSearchExperienceEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_search_experience_enabled);
                return this._aiSearchExperienceEnabled;
            }
            private set => _aiSearchExperienceEnabled = value;
        }

        public bool AiSearchExperienceWebEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_search_experience_web_enabled);
                return this._aiSearchExperienceWebEnabled;
            }
            private set => _aiSearchExperienceWebEnabled = value;
        }

        /// <summary>
        /// The count is returned without clamping, so a zero or negative value that TrySet accepted
        /// reaches callers unchanged.
        /// </summary>
        public int AiSearchMaxNumSuggestions
        {
            get
            {
                OnExposure(AbPropertyCode.ai_search_max_num_suggestions);
                return this._aiSearchMaxNumSuggestions;
            }
            private set => _aiSearchMaxNumSuggestions = value;
        }

        public bool AiSearchMetaAiSendButtonEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_search_meta_ai_send_button_enabled);
                return this._aiSearchMetaAiSendButtonEnabled;
            }
            private set => _aiSearchMetaAiSendButtonEnabled = value;
        }

        /// <summary>
        /// The interval is returned as a raw int, and the getter does no conversion of units.
        /// </summary>
        public int AiSearchNullStateConvoStarterSuggestionsUpdateInterval
        {
            get
            {
                OnExposure(AbPropertyCode.ai_search_null_state_convo_starter_suggestions_update_interval);
                return this._aiSearchNullStateConvoStarterSuggestionsUpdateInterval;
            }
            private set => _aiSearchNullStateConvoStarterSuggestionsUpdateInterval = value;
        }

        public bool AiSearchNullStateEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_search_null_state_enabled);
                return this._aiSearchNullStateEnabled;
            }
            private set => _aiSearchNullStateEnabled = value;
        }

        public int AiSearchNullStateRowCount
        {
            get
            {
                OnExposure(AbPropertyCode.ai_search_null_state_row_count);
                return this._aiSearchNullStateRowCount;
            }
            private set => _aiSearchNullStateRowCount = value;
        }

        public int AiSearchNullStateUpdateInterval
        {
            get
            {
                OnExposure(AbPropertyCode.ai_search_null_state_update_interval);
                return this._aiSearchNullStateUpdateInterval;
            }
            private set => _aiSearchNullStateUpdateInterval = value;
        }

        public bool AiSimplifiedProfilePageEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ai_simplified_profile_page_enabled);
                return this._aiSimplifiedProfilePageEnabled;
            }
            private set => _aiSimplifiedProfilePageEnabled = value;
        }

        /// <summary>
        /// The enum member here is aigc_version, with no underscore after ai, so a lookup by name
        /// must use that exact spelling.
        /// </summary>
        public int AigcVersion
        {
            get
            {
                OnExposure(AbPropertyCode.aigc_version);
                return this._aigcVersion;
            }
            private set => _aigcVersion = value;
        }

        public int AppExitReasonVersion
        {
            get
            {
                OnExposure(AbPropertyCode.app_exit_reason_version);
                return this._appExitReasonVersion;
            }
            private set => _appExitReasonVersion = value;
        }

        public bool AttachInviteeUserPnInOffer
        {
            get
            {
                OnExposure(AbPropertyCode.attach_invitee_user_pn_in_offer);
                return this._attachInviteeUserPnInOffer;
            }
            private set => _attachInviteeUserPnInOffer = value;
        }

        public bool AttachTransportRtx
        {
            get
            {
                OnExposure(AbPropertyCode.attach_transport_rtx);
                return this._attachTransportRtx;
            }
            private set => _attachTransportRtx = value;
        }

        /// <summary>
        /// The threshold is returned as stored; this getter makes no comparison against it.
        /// </summary>
        public int AudioLevelSpeakingThreshold
        {
            get
            {
                OnExposure(AbPropertyCode.audio_level_speaking_threshold);
                return this._audioLevelSpeakingThreshold;
            }
            private set => _audioLevelSpeakingThreshold = value;
        }

        public bool AuraStickersBenefitActive
        {
            get
            {
                OnExposure(AbPropertyCode.aura_stickers_benefit_active);
                return this._auraStickersBenefitActive;
            }
            private set => _auraStickersBenefitActive = value;
        }

        public bool AuraStickersEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.aura_stickers_enabled);
                return this._auraStickersEnabled;
            }
            private set => _auraStickersEnabled = value;
        }

        public bool AuraStickersOverlayAnimationEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.aura_stickers_overlay_animation_enabled);
                return this._auraStickersOverlayAnimationEnabled;
            }
            private set => _auraStickersOverlayAnimationEnabled = value;
        }

        public int AuraStickersPreviewMaxAnimationCount
        {
            get
            {
                OnExposure(AbPropertyCode.aura_stickers_preview_max_animation_count);
                return this._auraStickersPreviewMaxAnimationCount;
            }
            private set => _auraStickersPreviewMaxAnimationCount = value;
        }

        /// <summary>
        /// GetExpoKey matches only the exact declared enum name, so a lookup for this property must
        /// use bug_reporting_abprops_uploaded_on_submissoin spelled as shown.
        /// </summary>
        public bool BugReportingAbpropsUploadedOnSubmissoin
        {
            get
            {
                OnExposure(AbPropertyCode.bug_reporting_abprops_uploaded_on_submissoin);
                return this._bugReportingAbpropsUploadedOnSubmissoin;
            }
            private set => _bugReportingAbpropsUploadedOnSubmissoin = value;
        }

        public bool BugReportingAsyncAttachmentsEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.bug_reporting_async_attachments_enabled);
                return this._bugReportingAsyncAttachmentsEnabled;
            }
            private set => _bugReportingAsyncAttachmentsEnabled = value;
        }

        public bool BugReportingAttachPathfinderPreBugCreation
        {
            get
            {
                OnExposure(AbPropertyCode.bug_reporting_attach_pathfinder_pre_bug_creation);
                return this._bugReportingAttachPathfinderPreBugCreation;
            }
            private set => _bugReportingAttachPathfinderPreBugCreation = value;
        }

        public bool BugReportingAttachViewDumpPreBugCreation
        {
            get
            {
                OnExposure(AbPropertyCode.bug_reporting_attach_view_dump_pre_bug_creation);
                return this._bugReportingAttachViewDumpPreBugCreation;
            }
            private set => _bugReportingAttachViewDumpPreBugCreation = value;
        }

        public bool BugReportingPreUploadedAttachmentsOnBugCreationEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.bug_reporting_pre_uploaded_attachments_on_bug_creation_enabled);
                return this._bugReportingPreUploadedAttachmentsOnBugCreationEnabled;
            }
            private set => _bugReportingPreUploadedAttachmentsOnBugCreationEnabled = value;
        }

        /// <summary>
        /// A read of this flag reports its own code only; it does not report the other
        /// bug_reporting entries, even though they sit next to it.
        /// </summary>
        public bool BugReportingRidInFlytrap
        {
            get
            {
                OnExposure(AbPropertyCode.bug_reporting_rid_in_flytrap);
                return this._bugReportingRidInFlytrap;
            }
            private set => _bugReportingRidInFlytrap = value;
        }

        public int CallAdminVersion
        {
            get
            {
                OnExposure(AbPropertyCode.call_admin_version);
                return this._callAdminVersion;
            }
            private set => _callAdminVersion = value;
        }

        public bool CallDetailsPreferPushNames
        {
            get
            {
                OnExposure(AbPropertyCode.call_details_prefer_push_names);
                return this._callDetailsPreferPushNames;
            }
            private set => _callDetailsPreferPushNames = value;
        }

        /// <summary>
        /// The property name writes 1On1 while the enum member is call_info_optimizations_1on1.
        /// GetExpoKey works on the enum member name, not on the property name.
        /// </summary>
        public bool CallInfoOptimizations1On1
        {
            get
            {
                OnExposure(AbPropertyCode.call_info_optimizations_1on1);
                return this._callInfoOptimizations1On1;
            }
            private set => _callInfoOptimizations1On1 = value;
        }

        public bool CallInfoOptimizations1On1ContextMenu
        {
            get
            {
                OnExposure(AbPropertyCode.call_info_optimizations_1on1_context_menu);
                return this._callInfoOptimizations1On1ContextMenu;
            }
            private set => _callInfoOptimizations1On1ContextMenu = value;
        }

        public bool CallInfoOptimizationsAhgcCallLink
        {
            get
            {
                OnExposure(AbPropertyCode.call_info_optimizations_ahgc_call_link);
                return this._callInfoOptimizationsAhgcCallLink;
            }
            private set => _callInfoOptimizationsAhgcCallLink = value;
        }

        public bool CallInfoOptimizationsLgc
        {
            get
            {
                OnExposure(AbPropertyCode.call_info_optimizations_lgc);
                return this._callInfoOptimizationsLgc;
            }
            private set => _callInfoOptimizationsLgc = value;
        }

        public int CallInfoOptimizationsVersion
        {
            get
            {
                OnExposure(AbPropertyCode.call_info_optimizations_version);
                return this._callInfoOptimizationsVersion;
            }
            private set => _callInfoOptimizationsVersion = value;
        }

        public int CallOfferFailedSoftLandingScreenVersion
        {
            get
            {
                OnExposure(AbPropertyCode.call_offer_failed_soft_landing_screen_version);
                return this._callOfferFailedSoftLandingScreenVersion;
            }
            private set => _callOfferFailedSoftLandingScreenVersion = value;
        }

        public bool CallScreenShareDualStreamAppUpdateDialogEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.call_screen_share_dual_stream_app_update_dialog_enabled);
                return this._callScreenShareDualStreamAppUpdateDialogEnabled;
            }
            private set => _callScreenShareDualStreamAppUpdateDialogEnabled = value;
        }

        /// <summary>
        /// The int is returned unchanged. The getter does no conversion of units and no range
        /// check.
        /// </summary>
        public int CalleeAcceptTimeoutMs
        {
            get
            {
                OnExposure(AbPropertyCode.callee_accept_timeout_ms);
                return this._calleeAcceptTimeoutMs;
            }
            private set => _calleeAcceptTimeoutMs = value;
        }

        /// <summary>
        /// The property maps to calling_32p_version. A by-name lookup with the property name
        /// Calling32PVersion fails the GetName comparison and returns null.
        /// </summary>
        public int Calling32PVersion
        {
            get
            {
                OnExposure(AbPropertyCode.calling_32p_version);
                return this._calling32PVersion;
            }
            private set => _calling32PVersion = value;
        }

        public int CallingAudioShareVersion
        {
            get
            {
                OnExposure(AbPropertyCode.calling_audio_share_version);
                return this._callingAudioShareVersion;
            }
            private set => _callingAudioShareVersion = value;
        }

        public bool CallingAvSyncWebrtc
        {
            get
            {
                OnExposure(AbPropertyCode.calling_av_sync_webrtc);
                return this._callingAvSyncWebrtc;
            }
            private set => _callingAvSyncWebrtc = value;
        }

        /// <summary>
        /// The value is handed back as stored. The getter does not limit it to any range.
        /// </summary>
        public int CallingDualStreamCameraAutoOffBatteryThresholdPct
        {
            get
            {
                OnExposure(AbPropertyCode.calling_dual_stream_camera_auto_off_battery_threshold_pct);
                return this._callingDualStreamCameraAutoOffBatteryThresholdPct;
            }
            private set => _callingDualStreamCameraAutoOffBatteryThresholdPct = value;
        }

        public bool CallingDualStreamCameraAutoOffEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.calling_dual_stream_camera_auto_off_enabled);
                return this._callingDualStreamCameraAutoOffEnabled;
            }
            private set => _callingDualStreamCameraAutoOffEnabled = value;
        }

        public bool CallingDualStreamCameraAutoOffIncludeLowDataUsage
        {
            get
            {
                OnExposure(AbPropertyCode.calling_dual_stream_camera_auto_off_include_low_data_usage);
                return this._callingDualStreamCameraAutoOffIncludeLowDataUsage;
            }
            private set => _callingDualStreamCameraAutoOffIncludeLowDataUsage = value;
        }

        public int CallingDualStreamCameraAutoOffPoorNetworkTimeMs
        {
            get
            {
                OnExposure(AbPropertyCode.calling_dual_stream_camera_auto_off_poor_network_time_ms);
                return this._callingDualStreamCameraAutoOffPoorNetworkTimeMs;
            }
            private set => _callingDualStreamCameraAutoOffPoorNetworkTimeMs = value;
        }

        /// <summary>
        /// Reading this flag and the camera auto-off properties above it sends one notification per
        /// property read, one for each code that has a key.
        /// </summary>
        public bool CallingEnableDualStreamReceiver
        {
            get
            {
                OnExposure(AbPropertyCode.calling_enable_dual_stream_receiver);
                return this._callingEnableDualStreamReceiver;
            }
            private set => _callingEnableDualStreamReceiver = value;
        }

        public bool CallingExpTargetSampleSs
        {
            get
            {
                OnExposure(AbPropertyCode.calling_exp_target_sample_ss);
                return this._callingExpTargetSampleSs;
            }
            private set => _callingExpTargetSampleSs = value;
        }

        public int CallingLidVersion
        {
            get
            {
                OnExposure(AbPropertyCode.calling_lid_version);
                return this._callingLidVersion;
            }
            private set => _callingLidVersion = value;
        }

        /// <summary>
        /// The bitmap is returned as a whole int, and the getter does not test individual bits. A
        /// caller that needs only one bit still triggers the full exposure on each read.
        /// </summary>
        public int CallingRustMigrationBitmap
        {
            get
            {
                OnExposure(AbPropertyCode.calling_rust_migration_bitmap);
                return this._callingRustMigrationBitmap;
            }
            private set => _callingRustMigrationBitmap = value;
        }

        public int CallingRustMigrationIncomingAckStanzaBitmap
        {
            get
            {
                OnExposure(AbPropertyCode.calling_rust_migration_incoming_ack_stanza_bitmap);
                return this._callingRustMigrationIncomingAckStanzaBitmap;
            }
            private set => _callingRustMigrationIncomingAckStanzaBitmap = value;
        }

        public int CallingRustMigrationIncomingStanzaBitmap
        {
            get
            {
                OnExposure(AbPropertyCode.calling_rust_migration_incoming_stanza_bitmap);
                return this._callingRustMigrationIncomingStanzaBitmap;
            }
            private set => _callingRustMigrationIncomingStanzaBitmap = value;
        }

        /// <summary>
        /// Each bitmap property has its own code, so reading several in a row sends one
        /// notification per property, not one for the group.
        /// </summary>
        public int CallingRustMigrationScope1Bitmap
        {
            get
            {
                OnExposure(AbPropertyCode.calling_rust_migration_scope1_bitmap);
                return this._callingRustMigrationScope1Bitmap;
            }
            private set => _callingRustMigrationScope1Bitmap = value;
        }

        public int CallingScreenShareMilestoneVersion
        {
            get
            {
                OnExposure(AbPropertyCode.calling_screen_share_milestone_version);
                return this._callingScreenShareMilestoneVersion;
            }
            private set => _callingScreenShareMilestoneVersion = value;
        }

        /// <summary>
        /// This bitmap is also returned as an int; any masking is done by callers after the read.
        /// </summary>
        public int CallingUxLoggingBitmap
        {
            get
            {
                OnExposure(AbPropertyCode.calling_ux_logging_bitmap);
                return this._callingUxLoggingBitmap;
            }
            private set => _callingUxLoggingBitmap = value;
        }

        /// <summary>
        /// Despite its name, this getter returns an int rather than a bool, so callers compare the
        /// number itself. The exposure is raised before the value is returned, as in every other
        /// getter.
        /// </summary>
        public int CallingVoicemailAttachedIcceEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.calling_voicemail_attached_icce_enabled);
                return this._callingVoicemailAttachedIcceEnabled;
            }
            private set => _callingVoicemailAttachedIcceEnabled = value;
        }
    }
}
