/*
 * Declares integer-backed enums nested inside the static partial classes Wam and Enum. Each member
 * pairs an explicit number with a lowercase snake_case label held in a DataAnnotations Display
 * attribute. No code here converts between the two forms. ToString returns the PascalCase member
 * name, so any code that needs the label has to read the attribute by reflection. Because both
 * enclosing classes are partial, other files can add more nested types to the same Wam.Enum scope,
 * so names here must not clash with theirs. Numbering differs from enum to enum: some start at 0,
 * some at 1, and a few have gaps or out-of-order values, which affects default values and casts
 * from raw integers.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// The named values are 0 through 8, plus Pass set apart at 100. The range 9 to 99 is
            /// unnamed, so (WaVoipHistorySaveCallRecordConditionCheckStatus)9 compiles and holds 9.
            /// However, Enum.IsDefined returns false for it and ToString gives "9". Callers that
            /// turn raw integers into this type should check before trusting the result.
            /// </summary>
            public enum WaVoipHistorySaveCallRecordConditionCheckStatus
            {

                /// <summary>
                /// Zero is also the value of
                /// default(WaVoipHistorySaveCallRecordConditionCheckStatus) and of any unassigned
                /// field of this type. A status that was never set therefore cannot be told apart
                /// from an explicit Invalid.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "invalid")]
                Invalid = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "not_single_segment_call")]
                NotSingleSegmentCall = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "not_start_from_video_call")]
                NotStartFromVideoCall = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "has_av_switch")]
                HasAvSwitch = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "self_camera_off")]
                SelfCameraOff = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "peer_camera_off")]
                PeerCameraOff = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "self_has_network_transition")]
                SelfHasNetworkTransition = 6, 

                [System.ComponentModel.DataAnnotations.Display(Name = "peer_has_network_transition")]
                PeerHasNetworkTransition = 7, 

                [System.ComponentModel.DataAnnotations.Display(Name = "call_too_short")]
                CallTooShort = 8, 

                /// <summary>
                /// Pass is 100, well above the other members, so success has to be tested as status
                /// == Pass. A test such as status &gt; 0 would also accept every value from 1
                /// through 8, and status &gt; Invalid behaves the same way.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "pass")]
                Pass = 100
            };
            
            /// <summary>
            /// Four contiguous values, 0 to 3. Unlinked is 0, so it is also what an unassigned
            /// field of this type reads as.
            /// </summary>
            public enum WaffleLinkStatus
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "unlinked")]
                Unlinked = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "initialized")]
                Initialized = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "active")]
                Active = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "paused")]
                Paused = 3
            };
            
            /// <summary>
            /// Numbered 1 to 4 with no member for 0, so default(WaitlistState1PAgentType) is the
            /// unnamed value 0. Its ToString is "0", and looking up a field named after that value
            /// finds none, so code that maps members to their Display labels must handle 0
            /// separately.
            /// </summary>
            public enum WaitlistState1PAgentType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "waitlist_eligible")]
                WaitlistEligible = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "in_waitlist")]
                InWaitlist = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "allow_listed")]
                AllowListed = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "waitlist_ineligible")]
                WaitlistIneligible = 4
            };
            
            /// <summary>
            /// Seven contiguous values, 0 to 6. Jpeg is 0 and therefore the default. Each label
            /// here is simply the member name in lower case.
            /// </summary>
            public enum WamediaImgopsFileType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "jpeg")]
                Jpeg = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "webp")]
                Webp = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "gif")]
                Gif = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "png")]
                Png = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "jpeg2000")]
                Jpeg2000 = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "jpegxl")]
                Jpegxl = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "avif")]
                Avif = 6
            };
            
            /// <summary>
            /// Has the same three names and numbers as WamediaMp4opsImplEnum, yet the two are
            /// distinct types with no implicit conversion. Passing one where the other is expected
            /// needs a cast through the integer. For example,
            /// (WamediaMp4opsImplEnum)(int)WamediaImgopsImpl.RustWasm yields RustWasm because both
            /// use 2.
            /// </summary>
            public enum WamediaImgopsImpl
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "cxx")]
                Cxx = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "rust")]
                Rust = 1, 

                /// <summary>
                /// The label rust_wasm and the member name RustWasm differ in form. ToString gives
                /// "RustWasm", so only the attribute yields the underscored text.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "rust_wasm")]
                RustWasm = 2
            };
            
            /// <summary>
            /// Nine operation values in one unbroken run from 0 to 8, with KsCheck the highest. A
            /// range check on a raw integer before casting is therefore 0 &lt;= v &amp;&amp; v
            /// &lt;= 8.
            /// </summary>
            public enum WamediaImgopsType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "check")]
                Check = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "repair")]
                Repair = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "remove_exif")]
                RemoveExif = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "insert_metadata")]
                InsertMetadata = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "retrieve_metadata")]
                RetrieveMetadata = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "thumbnail_check")]
                ThumbnailCheck = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "thumbnail_extract")]
                ThumbnailExtract = 6, 

                [System.ComponentModel.DataAnnotations.Display(Name = "thumbnail_create")]
                ThumbnailCreate = 7, 

                [System.ComponentModel.DataAnnotations.Display(Name = "ks_check")]
                KsCheck = 8
            };
            
            /// <summary>
            /// Unlike its neighbours, this enum is sparse: its values are 0, 64, 102, 103, 104, 105
            /// and 107. A raw integer outside that set, such as 65 or 106, still casts without
            /// error but names no member, so received numbers should be checked with
            /// Enum.IsDefined. Any new member needs an explicit number. Without one the compiler
            /// assigns previous plus one, so an entry after IsoIec111723 would become 108.
            /// </summary>
            public enum WamediaMp4opsAudioStreamSubtype
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "undefined")]
                Undefined = 0, 

                /// <summary>
                /// The first non-zero member jumps straight from 0 to 64, so no named value covers
                /// 1 through 63.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "iso_iec_14496_3")]
                IsoIec144963 = 64, 

                [System.ComponentModel.DataAnnotations.Display(Name = "iso_iec_13818_7_main_profile")]
                IsoIec138187MainProfile = 102, 

                [System.ComponentModel.DataAnnotations.Display(Name = "iso_iec_13818_7_low_complexify")]
                IsoIec138187LowComplexify = 103, 

                [System.ComponentModel.DataAnnotations.Display(Name = "iso_iec_13818_7_scalable_sampling_rate")]
                IsoIec138187ScalableSamplingRate = 104, 

                /// <summary>
                /// This member and IsoIec111723 below are 105 and 107. The 106 between them is not
                /// declared.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "iso_iec_13818_3")]
                IsoIec138183 = 105, 

                [System.ComponentModel.DataAnnotations.Display(Name = "iso_iec_11172_3")]
                IsoIec111723 = 107
            };
            
            /// <summary>
            /// Eight contiguous values, 0 to 7. Undefined is 0 and also the type's default, so an
            /// unassigned field and an explicitly undefined stream type look the same.
            /// </summary>
            public enum WamediaMp4opsAudioStreamType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "undefined")]
                Undefined = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "mpeg_audio")]
                MpegAudio = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "amrnb")]
                Amrnb = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "amrwb")]
                Amrwb = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "qcelp")]
                Qcelp = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "eac3")]
                Eac3 = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "opus")]
                Opus = 6, 

                [System.ComponentModel.DataAnnotations.Display(Name = "apac")]
                Apac = 7
            };
            
            /// <summary>
            /// Three contiguous values, 0 to 2, with Mp4 as the default. Each label is the member
            /// name in lower case.
            /// </summary>
            public enum WamediaMp4opsFileType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "mp4")]
                Mp4 = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "quicktime")]
                Quicktime = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "mpegdash")]
                Mpegdash = 2
            };
            
            /// <summary>
            /// Same names and numbers (0 to 2) as WamediaImgopsImpl but a separate type. Values
            /// cross between the two only through an explicit integer cast, which keeps the member
            /// because the numbers match.
            /// </summary>
            public enum WamediaMp4opsImplEnum
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "cxx")]
                Cxx = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "rust")]
                Rust = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "rust_wasm")]
                RustWasm = 2
            };
            
            /// <summary>
            /// Sixteen operation values, numbered 0 to 15 without gaps. The streammux members form
            /// the run 8 to 12 and the ks members the run 13 to 15. Only their numbers group them;
            /// nothing in the type does, so code that wants every streammux operation must list
            /// them or test the range 8 to 12 itself.
            /// </summary>
            public enum WamediaMp4opsType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "check")]
                Check = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "stream_check")]
                StreamCheck = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "repair")]
                Repair = 2, 

                /// <summary>
                /// CheckRepair is its own value, 3, and is not a combination of Check and Repair.
                /// The enum has no Flags attribute, and Check | Repair evaluates to 0 | 2 = 2,
                /// which is Repair.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "check_repair")]
                CheckRepair = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "extract")]
                Extract = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "mux")]
                Mux = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "forensic")]
                Forensic = 6, 

                [System.ComponentModel.DataAnnotations.Display(Name = "rmtrack")]
                Rmtrack = 7, 

                /// <summary>
                /// The streammux labels keep the prefix and underscore as written. Matching them by
                /// text must use streammux_ exactly, not the PascalCase member names.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "streammux_output")]
                StreammuxOutput = 8, 

                [System.ComponentModel.DataAnnotations.Display(Name = "streammux_audio_config")]
                StreammuxAudioConfig = 9, 

                [System.ComponentModel.DataAnnotations.Display(Name = "streammux_video_config")]
                StreammuxVideoConfig = 10, 

                [System.ComponentModel.DataAnnotations.Display(Name = "streammux_write_audio_samples")]
                StreammuxWriteAudioSamples = 11, 

                [System.ComponentModel.DataAnnotations.Display(Name = "streammux_write_video_samples")]
                StreammuxWriteVideoSamples = 12, 

                [System.ComponentModel.DataAnnotations.Display(Name = "ks_mp4check")]
                KsMp4check = 13, 

                [System.ComponentModel.DataAnnotations.Display(Name = "ks_mp4streamcheck")]
                KsMp4streamcheck = 14, 

                [System.ComponentModel.DataAnnotations.Display(Name = "ks_m4acheck")]
                KsM4acheck = 15
            };
            
            /// <summary>
            /// Seven contiguous values, 0 to 6. Undefined is 0 and so also the default, just as in
            /// the audio stream type enum above.
            /// </summary>
            public enum WamediaMp4opsVideoStreamType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "undefined")]
                Undefined = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "h263")]
                H263 = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "avc")]
                Avc = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "mpeg4")]
                Mpeg4 = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "other_mpegs")]
                OtherMpegs = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "hevc")]
                Hevc = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "av1")]
                Av1 = 6
            };
            
            /// <summary>
            /// Seven values, 0 to 6. CtaTap is 0, so an unassigned click source reads as CtaTap
            /// rather than as unknown.
            /// </summary>
            public enum WamoClickSource
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "cta_tap")]
                CtaTap = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "swipe_up")]
                SwipeUp = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "profile_cta_tap")]
                ProfileCtaTap = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "tooltip_tap")]
                TooltipTap = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "end_scene_tap")]
                EndSceneTap = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "product_tile_tap")]
                ProductTileTap = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "avatar_tap")]
                AvatarTap = 6
            };
            
            /// <summary>
            /// Only two values, 0 and 1. ChannelInfo here is 1, while the member of the same name
            /// in WamosubSurfaceType is 6, so the two must never be exchanged by integer cast.
            /// </summary>
            public enum WamoJourneyEntryPoint
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "channel_toolbar")]
                ChannelToolbar = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "channel_info")]
                ChannelInfo = 1
            };
            
            /// <summary>
            /// Success is 0, so a default-initialized status reads as Success. Recording a failure
            /// always needs an explicit assignment of Failure (1).
            /// </summary>
            public enum WamosubActionStatus
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "success")]
                Success = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "failure")]
                Failure = 1
            };
            
            /// <summary>
            /// Nine contiguous values, 0 to 8. Continue is a legal identifier because only the
            /// lowercase word is a C# keyword; its label is continue in lower case.
            /// </summary>
            public enum WamosubActionTarget
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "continue")]
                Continue = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "dismiss")]
                Dismiss = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "pay")]
                Pay = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "manage_subscription")]
                ManageSubscription = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "cancel_subscription")]
                CancelSubscription = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "filter")]
                Filter = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "select_filter")]
                SelectFilter = 6, 

                [System.ComponentModel.DataAnnotations.Display(Name = "premium_icon")]
                PremiumIcon = 7, 

                [System.ComponentModel.DataAnnotations.Display(Name = "subscribe_to_premium")]
                SubscribeToPremium = 8
            };
            
            /// <summary>
            /// Two values. View is 0 and therefore the default, so Click (1) is the only one that
            /// must be set explicitly.
            /// </summary>
            public enum WamosubActionType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "view")]
                View = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "click")]
                Click = 1
            };
            
            /// <summary>
            /// Thirty-six codes numbered 0 to 35 with no gaps, each labelled with the snake_case
            /// form of its member name. Every member has an explicit number, so reordering lines
            /// changes nothing. Renumbering a member, however, changes which name any previously
            /// held integer maps to. A new code placed after SubscriptionStatusClientUpdate would
            /// take 36.
            /// </summary>
            public enum WamosubEventCode
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "onboarding_click")]
                OnboardingClick = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "onboarding_sheet_view")]
                OnboardingSheetView = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "error_sheet_view")]
                ErrorSheetView = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "channel_terms_click")]
                ChannelTermsClick = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "privacy_policy_click")]
                PrivacyPolicyClick = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "learn_more_click")]
                LearnMoreClick = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "not_now_click")]
                NotNowClick = 6, 

                [System.ComponentModel.DataAnnotations.Display(Name = "continue_click")]
                ContinueClick = 7, 

                [System.ComponentModel.DataAnnotations.Display(Name = "success_sheet_view")]
                SuccessSheetView = 8, 

                [System.ComponentModel.DataAnnotations.Display(Name = "done_click")]
                DoneClick = 9, 

                [System.ComponentModel.DataAnnotations.Display(Name = "filter_messages_click")]
                FilterMessagesClick = 10, 

                [System.ComponentModel.DataAnnotations.Display(Name = "subscribe_button_view")]
                SubscribeButtonView = 11, 

                [System.ComponentModel.DataAnnotations.Display(Name = "manage_subscription_button_view")]
                ManageSubscriptionButtonView = 12, 

                [System.ComponentModel.DataAnnotations.Display(Name = "manage_subscription_click")]
                ManageSubscriptionClick = 13, 

                [System.ComponentModel.DataAnnotations.Display(Name = "manage_subscription_page_view")]
                ManageSubscriptionPageView = 14, 

                [System.ComponentModel.DataAnnotations.Display(Name = "cancel_subscription_click")]
                CancelSubscriptionClick = 15, 

                [System.ComponentModel.DataAnnotations.Display(Name = "cancelled_subscription_dialog_view")]
                CancelledSubscriptionDialogView = 16, 

                [System.ComponentModel.DataAnnotations.Display(Name = "cancel_subscription_error_view")]
                CancelSubscriptionErrorView = 17, 

                [System.ComponentModel.DataAnnotations.Display(Name = "renew_subscription_click")]
                RenewSubscriptionClick = 18, 

                [System.ComponentModel.DataAnnotations.Display(Name = "renew_subscription_success_view")]
                RenewSubscriptionSuccessView = 19, 

                [System.ComponentModel.DataAnnotations.Display(Name = "subscription_home_view")]
                SubscriptionHomeView = 20, 

                [System.ComponentModel.DataAnnotations.Display(Name = "playstore_error_view")]
                PlaystoreErrorView = 21, 

                /// <summary>
                /// IapPurchaseSuccess (22) and IapPurchaseFailure (23) are separate codes, not one
                /// code with a status. Telling them apart depends on the value alone.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "iap_purchase_success")]
                IapPurchaseSuccess = 22, 

                [System.ComponentModel.DataAnnotations.Display(Name = "iap_purchase_failure")]
                IapPurchaseFailure = 23, 

                [System.ComponentModel.DataAnnotations.Display(Name = "audience_selection_sheet_view")]
                AudienceSelectionSheetView = 24, 

                [System.ComponentModel.DataAnnotations.Display(Name = "send_message_click")]
                SendMessageClick = 25, 

                [System.ComponentModel.DataAnnotations.Display(Name = "unfollow_and_cancel_click")]
                UnfollowAndCancelClick = 26, 

                [System.ComponentModel.DataAnnotations.Display(Name = "unfollow_and_cancel_sheet_view")]
                UnfollowAndCancelSheetView = 27, 

                [System.ComponentModel.DataAnnotations.Display(Name = "unfollow_and_cancel_success")]
                UnfollowAndCancelSuccess = 28, 

                [System.ComponentModel.DataAnnotations.Display(Name = "unfollow_and_cancel_failure")]
                UnfollowAndCancelFailure = 29, 

                [System.ComponentModel.DataAnnotations.Display(Name = "inbound_notification")]
                InboundNotification = 30, 

                [System.ComponentModel.DataAnnotations.Display(Name = "view_name_validation_error")]
                ViewNameValidationError = 31, 

                [System.ComponentModel.DataAnnotations.Display(Name = "add_name_click")]
                AddNameClick = 32, 

                [System.ComponentModel.DataAnnotations.Display(Name = "iap_store_response")]
                IapStoreResponse = 33, 

                [System.ComponentModel.DataAnnotations.Display(Name = "toolbar_premium_icon_impression")]
                ToolbarPremiumIconImpression = 34, 

                [System.ComponentModel.DataAnnotations.Display(Name = "subscription_status_client_update")]
                SubscriptionStatusClientUpdate = 35
            };
            
            /// <summary>
            /// Two values, 0 and 1. ConsumerChannelPremiumSubscription is 0 and so the default.
            /// </summary>
            public enum WamosubFeatureName
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "consumer_channel_premium_subscription")]
                ConsumerChannelPremiumSubscription = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "creator_channel_premium_subscription_setup")]
                CreatorChannelPremiumSubscriptionSetup = 1
            };
            
            /// <summary>
            /// None (0) is the default and is distinct from Inactive (1). Active (2) is the only
            /// value above 1, so status == Active is the test for an active state, and a check like
            /// status != None would also accept Inactive.
            /// </summary>
            public enum WamosubSubscriptionStatus
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "none")]
                None = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "inactive")]
                Inactive = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "active")]
                Active = 2
            };
            
            /// <summary>
            /// Seven contiguous values, 0 to 6. Casting across enums that share names goes by
            /// number, not name. For example,
            /// (WamosubSurfaceType)(int)WamoJourneyEntryPoint.ChannelInfo gives
            /// SubscriptionBenefits, because that entry point is 1.
            /// </summary>
            public enum WamosubSurfaceType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "channel")]
                Channel = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "subscription_benefits")]
                SubscriptionBenefits = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "iap")]
                Iap = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "subscription_success")]
                SubscriptionSuccess = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "subscription_failure")]
                SubscriptionFailure = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "subscribe_to_premium_sheet")]
                SubscribeToPremiumSheet = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "channel_info")]
                ChannelInfo = 6
            };
            
            /// <summary>
            /// Values rise from Verbose 0 to Error 4. A threshold test such as level &gt;=
            /// WamsysLogMessageLevelEnum.Warning therefore selects Warning and Error (3 and 4) and
            /// drops the rest. Any added level needs a number that keeps this order.
            /// </summary>
            public enum WamsysLogMessageLevelEnum
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "verbose")]
                Verbose = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "debug")]
                Debug = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "info")]
                Info = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "warning")]
                Warning = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "error")]
                Error = 4
            };
            
            /// <summary>
            /// Six contiguous values, 0 to 5. UnauthorizedPeerProtocolMessage is 0 and therefore
            /// what an unassigned field holds.
            /// </summary>
            public enum WasecSignalTypeType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "unauthorized_peer_protocol_message")]
                UnauthorizedPeerProtocolMessage = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "abnormal_proto_depth")]
                AbnormalProtoDepth = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "abnormal_proto_size")]
                AbnormalProtoSize = 2, 

                /// <summary>
                /// The three voip_canary members are numbered consecutively, 3 to 5, after the
                /// proto members at 1 and 2. Only their labels share the voip_canary_ prefix.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "voip_canary_function_pointer")]
                VoipCanaryFunctionPointer = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "voip_canary_heap_corruption")]
                VoipCanaryHeapCorruption = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "voip_canary_stack_corruption")]
                VoipCanaryStackCorruption = 5
            };

            /// <summary>
            /// Numbered 1 to 6 with no member for 0. A default-initialized field holds 0, which
            /// matches none of the six reasons and prints as "0".
            /// </summary>
            public enum WasecVoipCanaryRejectReason
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "bad_magic")]
                BadMagic = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "unknown_version")]
                UnknownVersion = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "bad_crc")]
                BadCrc = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "truncated")]
                Truncated = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "oversized")]
                Oversized = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "read_failed")]
                ReadFailed = 6
            };

            /// <summary>
            /// Thirty-seven events numbered 0 to 36 without gaps, with WearableCallStart at 0 as
            /// the default. OpenVideoPicker is the one member whose label lacks the wearable_
            /// prefix, so code that selects these events by that label prefix would skip it.
            /// </summary>
            public enum WearableCallJourneyEvent
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_call_start")]
                WearableCallStart = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_connection_stop_no_btc_permission")]
                WearableConnectionStopNoBtcPermission = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_show_btc_permission_dialog")]
                WearableShowBtcPermissionDialog = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_show_grant_btc_permission")]
                WearableShowGrantBtcPermission = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_show_deny_btc_permission")]
                WearableShowDenyBtcPermission = 4, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_connection_start_bt")]
                WearableConnectionStartBt = 5, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_connection_connected_bt")]
                WearableConnectionConnectedBt = 6, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_connection_start_wifi_direct")]
                WearableConnectionStartWifiDirect = 7, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_connection_connected_wifi_direct")]
                WearableConnectionConnectedWifiDirect = 8, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_connection_disconnected_old_firmware")]
                WearableConnectionDisconnectedOldFirmware = 9, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_connection_disconnected_old_wa")]
                WearableConnectionDisconnectedOldWa = 10, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_connection_disconnected_old_c50")]
                WearableConnectionDisconnectedOldC50 = 11, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_connection_disconnected")]
                WearableConnectionDisconnected = 12, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_pov_camera_on")]
                WearablePovCameraOn = 13, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_pov_camera_off")]
                WearablePovCameraOff = 14, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_pov_switch_from_picker")]
                WearablePovSwitchFromPicker = 15, 

                [System.ComponentModel.DataAnnotations.Display(Name = "open_video_picker")]
                OpenVideoPicker = 16, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_call_end")]
                WearableCallEnd = 17, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_attribution_sent")]
                WearableAttributionSent = 18, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_attribution_presented")]
                WearableAttributionPresented = 19, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_connection_device_discover")]
                WearableConnectionDeviceDiscover = 20, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_call_initiated_by_glasses")]
                WearableCallInitiatedByGlasses = 21, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_call_initiated_by_phone")]
                WearableCallInitiatedByPhone = 22, 

                /// <summary>
                /// The ca_ members run from 23 to 36. Their fetch-config, enable and disable
                /// start/success/fail triples sit at consecutive numbers: 23–25, 26–28 and 29–31.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_fetch_config_start")]
                WearableCaFetchConfigStart = 23, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_fetch_config_success")]
                WearableCaFetchConfigSuccess = 24, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_fetch_config_fail")]
                WearableCaFetchConfigFail = 25, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_enable_start")]
                WearableCaEnableStart = 26, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_enable_success")]
                WearableCaEnableSuccess = 27, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_enable_fail")]
                WearableCaEnableFail = 28, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_disable_start")]
                WearableCaDisableStart = 29, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_disable_success")]
                WearableCaDisableSuccess = 30, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_disable_fail")]
                WearableCaDisableFail = 31, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_imu_ready")]
                WearableCaImuReady = 32, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_remote_first_frame_received")]
                WearableCaRemoteFirstFrameReceived = 33, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_self_first_frame_received")]
                WearableCaSelfFirstFrameReceived = 34, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_remote_start")]
                WearableCaRemoteStart = 35, 

                [System.ComponentModel.DataAnnotations.Display(Name = "wearable_ca_remote_extension_created")]
                WearableCaRemoteExtensionCreated = 36
            };

            /// <summary>
            /// Four values whose numbers follow a pattern: even values are audio and odd are video,
            /// while 0–1 are 1on1 and 2–3 are group. Nothing enforces this, since the enum has no
            /// Flags attribute, so code should compare members rather than test bits.
            /// </summary>
            public enum WearableCallType
            {

                /// <summary>
                /// The label audio_1on1 uses a lowercase o, but ToString returns "Audio1On1". Text
                /// matching must pick one form deliberately.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "audio_1on1")]
                Audio1On1 = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "video_1on1")]
                Video1On1 = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "audio_group")]
                AudioGroup = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "video_group")]
                VideoGroup = 3
            };

            /// <summary>
            /// Two values. NativeWeb is 0 and therefore the default.
            /// </summary>
            public enum WebFlowType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "native_web")]
                NativeWeb = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "external_web")]
                ExternalWeb = 1
            };
            
            /// <summary>
            /// Numbered 1 and 2 with no member for 0. An unassigned field holds the unnamed 0, not
            /// either pair type.
            /// </summary>
            public enum WebLinkingSessionAccountType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "e2ee_pair")]
                E2eePair = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "hosted_pair")]
                HostedPair = 2
            };
            
            /// <summary>
            /// Scan is declared first but numbered 10, while the others take 1 to 4. Enum.GetValues
            /// and Enum.GetNames list members in value order: LinkStart, LinkComplete,
            /// ScheduleNotif, CancelNotif, then Scan. The values 0 and 5 to 9 are unnamed, and the
            /// default is the unnamed 0.
            /// </summary>
            public enum WebLinkingSessionState
            {

                /// <summary>
                /// Because Scan has an explicit 10, LinkStart below also needs its explicit 1.
                /// Without it the compiler would assign 11.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "scan")]
                Scan = 10, 

                [System.ComponentModel.DataAnnotations.Display(Name = "link_start")]
                LinkStart = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "link_complete")]
                LinkComplete = 2, 

                [System.ComponentModel.DataAnnotations.Display(Name = "schedule_notif")]
                ScheduleNotif = 3, 

                [System.ComponentModel.DataAnnotations.Display(Name = "cancel_notif")]
                CancelNotif = 4
            };
            
            /// <summary>
            /// Three states: False 0, True 1, Undefined 2. A C# bool does not cast to this type, so
            /// mapping one needs b ? True : False, and Undefined is a third value a bool cannot
            /// express. ToString gives "False" and "True" with capitals, while the labels are
            /// lowercase.
            /// </summary>
            public enum WebcWindowNavigatorWebdriverType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "false")]
                False = 0, 

                [System.ComponentModel.DataAnnotations.Display(Name = "true")]
                True = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "undefined")]
                Undefined = 2
            };

            /// <summary>
            /// Numbered 1 and 2 with no member for 0. The default is therefore the unnamed 0, and
            /// SourceOther must be assigned explicitly like SourceInstagram.
            /// </summary>
            public enum WebsiteSourceType
            {

                [System.ComponentModel.DataAnnotations.Display(Name = "source_other")]
                SourceOther = 1, 

                [System.ComponentModel.DataAnnotations.Display(Name = "source_instagram")]
                SourceInstagram = 2
            };
        }
    }
}
