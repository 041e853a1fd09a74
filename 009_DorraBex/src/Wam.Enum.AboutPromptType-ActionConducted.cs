/*
 * Declares integer-backed enumerations that label prompts, save outcomes, account deletion and
 * switching steps, linking retries, survey events, subscription actions, media actions and mute
 * changes. Each member has a DataAnnotations Display attribute whose Name is a lowercase
 * snake_case string. Each value therefore has two spellings: the C# identifier that ToString()
 * returns, and the Name that only reflection on the member's field exposes. The enums sit inside
 * the static partial classes Wam and Enum, so other files can add members to those classes, and
 * code reaches these types as Wam.Enum.TypeName. Inside Wam, the bare name Enum means the nested
 * class, so the static helpers such as IsDefined or GetValues have to be written System.Enum
 * there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values run from 1 to 28 and then from 30 to 37. No member has 0 or 29, so casting
            /// either integer to this type yields a value that System.Enum.IsDefined rejects and
            /// whose ToString() is just the digits. default(AboutPromptType) is 0, so an
            /// uninitialised field holds no named prompt.
            /// </summary>
            public enum AboutPromptType
            {
                /// <summary>
                /// The identifier and the Name are written independently. Here ToString() gives
                /// ShareAThought while the attribute gives share_a_thought, and renaming one does
                /// not change the other.
                /// </summary>
                [Display(Name = "share_a_thought")]
                ShareAThought = 1,
                [Display(Name = "monday_motivation")]
                MondayMotivation = 2,
                [Display(Name = "whats_happening")]
                WhatsHappening = 3,
                [Display(Name = "current_mood")]
                CurrentMood = 4,
                [Display(Name = "dont_forget_about")]
                DontForgetAbout = 5,
                [Display(Name = "share_thought_about")]
                ShareThoughtAbout = 6,
                [Display(Name = "share_up_to")]
                ShareUpTo = 7,
                [Display(Name = "thoughts_mood_plans")]
                ThoughtsMoodPlans = 8,
                [Display(Name = "new_day_new")]
                NewDayNew = 9,
                [Display(Name = "time_for_new")]
                TimeForNew = 10,
                [Display(Name = "today_thinking")]
                TodayThinking = 11,
                [Display(Name = "midweek_mood")]
                MidweekMood = 12,
                [Display(Name = "friday_plans")]
                FridayPlans = 13,
                [Display(Name = "unwinding")]
                Unwinding = 14,
                [Display(Name = "brewing_morning")]
                BrewingMorning = 15,
                [Display(Name = "im_feeling")]
                ImFeeling = 16,
                [Display(Name = "drop_thought")]
                DropThought = 17,
                [Display(Name = "right_now")]
                RightNow = 18,
                [Display(Name = "whats_going_on")]
                WhatsGoingOn = 19,
                [Display(Name = "emojis_today")]
                EmojisToday = 20,
                [Display(Name = "express_emojis")]
                ExpressEmojis = 21,
                [Display(Name = "song_repeat")]
                SongRepeat = 22,
                [Display(Name = "playlist")]
                Playlist = 23,
                [Display(Name = "today_feels_like")]
                TodayFeelsLike = 24,
                /// <summary>
                /// The entries from 25 through 28 share one Name prefix and the entries from 30
                /// through 37 share another. The type itself does not group them, so any grouping
                /// has to compare numbers or strings.
                /// </summary>
                [Display(Name = "easter_happy")]
                EasterHappy = 25,
                [Display(Name = "easter_plans")]
                EasterPlans = 26,
                [Display(Name = "easter_feels")]
                EasterFeels = 27,
                [Display(Name = "easter_time_for")]
                EasterTimeFor = 28,
                /// <summary>
                /// Numbering resumes at 30 instead of 29. A loop that casts every integer from 1 to
                /// 37 therefore meets one undefined value, while System.Enum.GetValues lists only
                /// the 36 declared members.
                /// </summary>
                [Display(Name = "fifa_worldcup_cheering_for")]
                FifaWorldcupCheeringFor = 30,
                [Display(Name = "fifa_worldcup_country_pride")]
                FifaWorldcupCountryPride = 31,
                [Display(Name = "fifa_worldcup_your_team_today")]
                FifaWorldcupYourTeamToday = 32,
                [Display(Name = "fifa_worldcup_watching_match_with")]
                FifaWorldcupWatchingMatchWith = 33,
                [Display(Name = "fifa_worldcup_quarterfinals_pick")]
                FifaWorldcupQuarterfinalsPick = 34,
                [Display(Name = "fifa_worldcup_match_day_plans")]
                FifaWorldcupMatchDayPlans = 35,
                [Display(Name = "fifa_worldcup_taking_it_home")]
                FifaWorldcupTakingItHome = 36,
                /// <summary>
                /// This member holds the highest value, 37. If a new member reuses an integer
                /// already listed, it becomes an alias for the same value, and ToString() can
                /// return only one of the two names.
                /// </summary>
                [Display(Name = "fifa_worldcup_finals_team")]
                FifaWorldcupFinalsTeam = 37
            }

            /// <summary>
            /// The three request kinds take 1 to 3, with no zero member. A default AboutRequestType
            /// is therefore 0, matches none of them, and falls to the default branch of a switch
            /// that lists only these three cases.
            /// </summary>
            public enum AboutRequestType
            {
                [Display(Name = "create_new")]
                CreateNew = 1,
                [Display(Name = "update_existing")]
                UpdateExisting = 2,
                [Display(Name = "clear_existing")]
                ClearExisting = 3
            }

            /// <summary>
            /// Success is 1 and the three failure kinds follow it. A test of outcome != Success
            /// catches every declared failure, but it also counts an undefined value such as 0 as a
            /// failure. The Name "success" is the same string as
            /// AccountLinkingIqRetryResultType.Success, so a Name alone does not show which enum it
            /// came from.
            /// </summary>
            public enum AboutSaveOutcome
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "server_rejected")]
                ServerRejected = 2,
                [Display(Name = "transport_error")]
                TransportError = 3,
                [Display(Name = "unknown_response")]
                UnknownResponse = 4
            }

            /// <summary>
            /// Values skip 18 and go from DeletingTemporarily = 17 to StorageIssues = 19. That
            /// gives 24 members with a highest value of 25. Labels such as Back, Continue and
            /// PhoneField share one numbering space with labels such as StorageIssues and
            /// SomethingElse.
            /// </summary>
            public enum AccountDeletionActionTargetType
            {
                [Display(Name = "delete_account")]
                DeleteAccount = 1,
                [Display(Name = "change_phone_number")]
                ChangePhoneNumber = 2,
                [Display(Name = "update_privacy_settings")]
                UpdatePrivacySettings = 3,
                [Display(Name = "free_up_storage")]
                FreeUpStorage = 4,
                [Display(Name = "add_account")]
                AddAccount = 5,
                [Display(Name = "get_help")]
                GetHelp = 6,
                [Display(Name = "back")]
                Back = 7,
                [Display(Name = "continue")]
                Continue = 8,
                [Display(Name = "cancel")]
                Cancel = 9,
                [Display(Name = "reason_dropdown")]
                ReasonDropdown = 10,
                [Display(Name = "changing_device")]
                ChangingDevice = 11,
                [Display(Name = "country_field")]
                CountryField = 12,
                [Display(Name = "phone_field")]
                PhoneField = 13,
                [Display(Name = "delete")]
                Delete = 14,
                [Display(Name = "privacy_or_safety_concerns")]
                PrivacyOrSafetyConcerns = 15,
                [Display(Name = "switching_accounts")]
                SwitchingAccounts = 16,
                [Display(Name = "deleting_temporarily")]
                DeletingTemporarily = 17,
                /// <summary>
                /// The member after 17 starts at 19, so casting 18 produces an undefined value, not
                /// StorageIssues.
                /// </summary>
                [Display(Name = "storage_issues")]
                StorageIssues = 19,
                [Display(Name = "something_else")]
                SomethingElse = 20,
                [Display(Name = "app_not_working_properly")]
                AppNotWorkingProperly = 21,
                [Display(Name = "app_not_userful_to_me")]
                AppNotUserfulToMe = 22,
                [Display(Name = "help_center")]
                HelpCenter = 23,
                [Display(Name = "help_contact_us")]
                HelpContactUs = 24,
                [Display(Name = "transfer_chats")]
                TransferChats = 25
            }

            /// <summary>
            /// Values are 1, 2, 3 and 5, with no 4. DeleteConfirmed is the only member whose number
            /// is not one more than the one before it.
            /// </summary>
            public enum AccountDeletionActionType
            {
                [Display(Name = "view")]
                View = 1,
                [Display(Name = "click")]
                Click = 2,
                [Display(Name = "error")]
                Error = 3,
                [Display(Name = "delete_confirmed")]
                DeleteConfirmed = 5
            }

            /// <summary>
            /// The seven screens are numbered 1 to 7 without gaps. Every integer in that range is
            /// defined, and the member count equals the highest value.
            /// </summary>
            public enum AccountDeletionScreenType
            {
                [Display(Name = "account_settings")]
                AccountSettings = 1,
                [Display(Name = "mitigation")]
                Mitigation = 2,
                [Display(Name = "delete_account_explainer")]
                DeleteAccountExplainer = 3,
                [Display(Name = "deletion_reason_survey")]
                DeletionReasonSurvey = 4,
                [Display(Name = "deletion_reason_selector")]
                DeletionReasonSelector = 5,
                [Display(Name = "phone_number_confirmation")]
                PhoneNumberConfirmation = 6,
                [Display(Name = "deletion_confirmation_dialog")]
                DeletionConfirmationDialog = 7
            }

            /// <summary>
            /// Other = 10 closes the range. Casting an integer above 10 does not give Other; it
            /// gives an undefined value, so code that maps unknown entry points to Other has to
            /// choose it explicitly.
            /// </summary>
            public enum AccountLinkingIqRetryEntryPointType
            {
                [Display(Name = "settings")]
                Settings = 1,
                [Display(Name = "status_crosspost")]
                StatusCrosspost = 2,
                [Display(Name = "profile_photo")]
                ProfilePhoto = 3,
                [Display(Name = "username")]
                Username = 4,
                [Display(Name = "verified_profile_link")]
                VerifiedProfileLink = 5,
                [Display(Name = "onboarding_nta")]
                OnboardingNta = 6,
                [Display(Name = "meta_ai")]
                MetaAI = 7,
                [Display(Name = "media_import")]
                MediaImport = 8,
                [Display(Name = "account_switcher")]
                AccountSwitcher = 9,
                [Display(Name = "other")]
                Other = 10
            }

            /// <summary>
            /// Success is 1 and the three error kinds take 2 to 4. A value from 2 to 4 is a
            /// declared error, while 0 or anything above 4 is not a member at all.
            /// </summary>
            public enum AccountLinkingIqRetryResultType
            {
                [Display(Name = "success")]
                Success = 1,
                [Display(Name = "error_retryable")]
                ErrorRetryable = 2,
                [Display(Name = "error_unrecoverable")]
                ErrorUnrecoverable = 3,
                [Display(Name = "error_recovery")]
                ErrorRecovery = 4
            }

            /// <summary>
            /// Identifiers that contain a digit keep it in the Name, as Link3P does with link_3p.
            /// Since the Name is not derived from the identifier, any change to one has to be
            /// copied to the other by hand.
            /// </summary>
            public enum AccountLinkingIqRetryWaffleActionType
            {
                [Display(Name = "link")]
                Link = 1,
                [Display(Name = "unlink")]
                Unlink = 2,
                [Display(Name = "link_3p")]
                Link3P = 3,
                [Display(Name = "unlink_3p")]
                Unlink3P = 4,
                [Display(Name = "crosspost")]
                Crosspost = 5,
                [Display(Name = "link_acdc_user")]
                LinkAcdcUser = 6
            }

            /// <summary>
            /// The four report kinds take 1 to 4. P2b uses a lowercase b in both the identifier and
            /// the Name "p2b", so a case-sensitive match on the Name needs exactly that form.
            /// </summary>
            public enum AccountReportType
            {
                [Display(Name = "gdpr")]
                Gdpr = 1,
                [Display(Name = "newsletter")]
                Newsletter = 2,
                [Display(Name = "p2b")]
                P2b = 3,
                [Display(Name = "wamo")]
                Wamo = 4
            }

            /// <summary>
            /// The 40 members are numbered 1 to 40 without gaps. Some form runs such as
            /// AddAccountTapped = 3, AddAccountSuccess = 4 and AddAccountFail = 5, but adding 1 to
            /// a tap value does not always give its success. DeleteAccountTap = 17 is followed by
            /// DeleteAccountFail = 18, and this type has no delete-account success member.
            /// </summary>
            public enum AccountSwitchingAction
            {
                [Display(Name = "open_account_switcher")]
                OpenAccountSwitcher = 1,
                [Display(Name = "dismiss_account_switcher")]
                DismissAccountSwitcher = 2,
                [Display(Name = "add_account_tapped")]
                AddAccountTapped = 3,
                [Display(Name = "add_account_success")]
                AddAccountSuccess = 4,
                [Display(Name = "add_account_fail")]
                AddAccountFail = 5,
                [Display(Name = "switch_account_tap")]
                SwitchAccountTap = 6,
                [Display(Name = "switch_account_success")]
                SwitchAccountSuccess = 7,
                [Display(Name = "switch_account_fail")]
                SwitchAccountFail = 8,
                [Display(Name = "remove_account_tap")]
                RemoveAccountTap = 9,
                [Display(Name = "remove_account_success")]
                RemoveAccountSuccess = 10,
                [Display(Name = "remove_account_fail")]
                RemoveAccountFail = 11,
                [Display(Name = "logout_account_tap")]
                LogoutAccountTap = 12,
                [Display(Name = "logout_account_success")]
                LogoutAccountSuccess = 13,
                [Display(Name = "logout_account_fail")]
                LogoutAccountFail = 14,
                [Display(Name = "notif_displayed")]
                NotifDisplayed = 15,
                [Display(Name = "notif_tapped")]
                NotifTapped = 16,
                [Display(Name = "delete_account_tap")]
                DeleteAccountTap = 17,
                [Display(Name = "delete_account_fail")]
                DeleteAccountFail = 18,
                [Display(Name = "abandon_add_account")]
                AbandonAddAccount = 19,
                [Display(Name = "open_account_switcher_not_available")]
                OpenAccountSwitcherNotAvailable = 20,
                [Display(Name = "dismiss_account_switcher_not_available")]
                DismissAccountSwitcherNotAvailable = 21,
                [Display(Name = "notify_me_tap")]
                NotifyMeTap = 22,
                [Display(Name = "call_in_progress")]
                CallInProgress = 23,
                [Display(Name = "backup_in_progress")]
                BackupInProgress = 24,
                [Display(Name = "storage_full")]
                StorageFull = 25,
                /// <summary>
                /// Members 26, 37, 38 and 39 share the prefix MeTabMenuItemToolTip but are not
                /// adjacent, so a single range check on the value cannot select that group.
                /// </summary>
                [Display(Name = "me_tab_menu_item_tool_tip_shown")]
                MeTabMenuItemToolTipShown = 26,
                [Display(Name = "open_add_account_fork")]
                OpenAddAccountFork = 27,
                [Display(Name = "dismiss_add_account_fork")]
                DismissAddAccountFork = 28,
                [Display(Name = "switch_account_double_tap")]
                SwitchAccountDoubleTap = 29,
                [Display(Name = "abandon_add_account_tos")]
                AbandonAddAccountTos = 30,
                [Display(Name = "abandon_add_account_phone_input")]
                AbandonAddAccountPhoneInput = 31,
                [Display(Name = "abandon_remove_account")]
                AbandonRemoveAccount = 32,
                [Display(Name = "answer")]
                Answer = 33,
                [Display(Name = "register_account_tapped")]
                RegisterAccountTapped = 34,
                [Display(Name = "change_number")]
                ChangeNumber = 35,
                [Display(Name = "bootstrap_in_progress")]
                BootstrapInProgress = 36,
                [Display(Name = "me_tab_menu_item_tool_tip_dismissed")]
                MeTabMenuItemToolTipDismissed = 37,
                [Display(Name = "me_tab_menu_item_tool_tip_success_long_press")]
                MeTabMenuItemToolTipSuccessLongPress = 38,
                [Display(Name = "me_tab_menu_item_tool_tip_success_double_tap")]
                MeTabMenuItemToolTipSuccessDoubleTap = 39,
                /// <summary>
                /// XfamSwitcherOtherTap = 40 is the highest value. A new member given any integer
                /// from 1 to 40 would become an alias of an existing one.
                /// </summary>
                [Display(Name = "xfam_switcher_other_tap")]
                XfamSwitcherOtherTap = 40
            }

            /// <summary>
            /// The 28 sources are numbered 1 to 28 without gaps. Settings here and
            /// AccountLinkingIqRetryEntryPointType.Settings share the Name "settings", both as
            /// value 1. DeleteAccount shares the Name "delete_account" with
            /// AccountDeletionActionTargetType.DeleteAccount, but here it is 13 and there it is 1,
            /// so casting an integer from one enum to the other changes the label.
            /// </summary>
            public enum AccountSwitchingSource
            {
                [Display(Name = "settings")]
                Settings = 1,
                [Display(Name = "home")]
                Home = 2,
                [Display(Name = "message_notif")]
                MessageNotif = 3,
                [Display(Name = "call_notif")]
                CallNotif = 4,
                [Display(Name = "logout_notif")]
                LogoutNotif = 5,
                [Display(Name = "delete_account_notif")]
                DeleteAccountNotif = 6,
                [Display(Name = "deeplink")]
                Deeplink = 7,
                [Display(Name = "profile_pic")]
                ProfilePic = 8,
                [Display(Name = "pre_reg_notif")]
                PreRegNotif = 9,
                [Display(Name = "post_reg_notif")]
                PostRegNotif = 10,
                [Display(Name = "unread_message_limit_notif")]
                UnreadMessageLimitNotif = 11,
                [Display(Name = "registration")]
                Registration = 12,
                [Display(Name = "delete_account")]
                DeleteAccount = 13,
                [Display(Name = "remove_account")]
                RemoveAccount = 14,
                [Display(Name = "account_settings")]
                AccountSettings = 15,
                [Display(Name = "ban_appeals")]
                BanAppeals = 16,
                [Display(Name = "account_switcher_available_notif")]
                AccountSwitcherAvailableNotif = 17,
                [Display(Name = "companion_logout_account")]
                CompanionLogoutAccount = 18,
                [Display(Name = "companion_post_logout")]
                CompanionPostLogout = 19,
                [Display(Name = "waffle_ban")]
                WaffleBan = 20,
                [Display(Name = "logout")]
                Logout = 21,
                [Display(Name = "tab_bar_settings_icon")]
                TabBarSettingsIcon = 22,
                [Display(Name = "other_notif")]
                OtherNotif = 23,
                [Display(Name = "call_incoming")]
                CallIncoming = 24,
                [Display(Name = "add_account_cta")]
                AddAccountCta = 25,
                [Display(Name = "logout_option_page")]
                LogoutOptionPage = 26,
                [Display(Name = "settings_search")]
                SettingsSearch = 27,
                [Display(Name = "parental_controls")]
                ParentalControls = 28
            }

            /// <summary>
            /// The four stages take 1 to 4 in declaration order. Comparisons such as stage &lt;
            /// Terminal follow that order, and Headless = 4 compares greater than the other three.
            /// </summary>
            public enum AccountSwitchingStage
            {
                [Display(Name = "trigger")]
                Trigger = 1,
                [Display(Name = "intermediary")]
                Intermediary = 2,
                [Display(Name = "terminal")]
                Terminal = 3,
                [Display(Name = "headless")]
                Headless = 4
            }

            /// <summary>
            /// The four entry points take 1 to 4. A default value of 0 is none of them.
            /// </summary>
            public enum AceSurveyEntryPoint
            {
                [Display(Name = "push_notification")]
                PushNotification = 1,
                [Display(Name = "system_message")]
                SystemMessage = 2,
                [Display(Name = "chat_banner")]
                ChatBanner = 3,
                [Display(Name = "call_ended")]
                CallEnded = 4
            }

            /// <summary>
            /// Only two triggers exist, 1 and 2. Zero and any other integer are undefined for this
            /// type.
            /// </summary>
            public enum AceSurveyTrigger
            {
                [Display(Name = "ctwa_deep_conversation")]
                CtwaDeepConversation = 1,
                [Display(Name = "biz_incoming_call")]
                BizIncomingCall = 2
            }

            /// <summary>
            /// Numbering starts at Conversion = 0, so default(AceSurveyUserEvent) and any
            /// uninitialised field read as Conversion rather than as an undefined value. The other
            /// events run from 1 to 10 without gaps.
            /// </summary>
            public enum AceSurveyUserEvent
            {
                /// <summary>
                /// Because this is the zero member, a value that was never assigned cannot be told
                /// apart from a real Conversion by its number.
                /// </summary>
                [Display(Name = "conversion")]
                Conversion = 0,
                [Display(Name = "invitation")]
                Invitation = 1,
                [Display(Name = "impression")]
                Impression = 2,
                [Display(Name = "click")]
                Click = 3,
                [Display(Name = "submit")]
                Submit = 4,
                [Display(Name = "dismiss")]
                Dismiss = 5,
                [Display(Name = "start")]
                Start = 6,
                [Display(Name = "back")]
                Back = 7,
                [Display(Name = "complete")]
                Complete = 8,
                [Display(Name = "report")]
                Report = 9,
                [Display(Name = "debug")]
                Debug = 10
            }

            /// <summary>
            /// This enum also starts at 0, so ActionClickedTos is the default value of the type.
            /// Inside the Wam.Enum class, the simple name Action means this enum, not the
            /// System.Action delegate, so delegate code placed in that class has to write
            /// System.Action.
            /// </summary>
            public enum Action
            {
                [Display(Name = "action_clicked_tos")]
                ActionClickedTos = 0,
                [Display(Name = "action_clicked_learn_more")]
                ActionClickedLearnMore = 1,
                [Display(Name = "action_clicked_start_premium")]
                ActionClickedStartPremium = 2,
                [Display(Name = "action_clicked_manage_subscription")]
                ActionClickedManageSubscription = 3,
                [Display(Name = "action_view_impression_premium_home")]
                ActionViewImpressionPremiumHome = 4,
                [Display(Name = "action_view_impression_manage_subscription_dialog")]
                ActionViewImpressionManageSubscriptionDialog = 5,
                [Display(Name = "action_clicked_entry_point_to_manage_subscription_flow")]
                ActionClickedEntryPointToManageSubscriptionFlow = 6,
                [Display(Name = "action_clicked_user_cancelled_payment_flow")]
                ActionClickedUserCancelledPaymentFlow = 7,
                [Display(Name = "action_clicked_billing_flow_entry_point")]
                ActionClickedBillingFlowEntryPoint = 8,
                [Display(Name = "action_view_impression_billing_flow_entry_point")]
                ActionViewImpressionBillingFlowEntryPoint = 9,
                [Display(Name = "action_clicked_renew_button")]
                ActionClickedRenewButton = 10,
                [Display(Name = "action_clicked_entry_point")]
                ActionClickedEntryPoint = 11
            }

            /// <summary>
            /// The eighteen codes run from 1 to 18 without gaps. OpenMediaHub = 1 and CloseMediaHub
            /// = 7 do not mark the ends of the range, because Reply through Filter take 8 to 18.
            /// </summary>
            public enum ActionCode
            {
                [Display(Name = "open_media_hub")]
                OpenMediaHub = 1,
                [Display(Name = "search")]
                Search = 2,
                [Display(Name = "list")]
                List = 3,
                [Display(Name = "icon")]
                Icon = 4,
                [Display(Name = "scroll")]
                Scroll = 5,
                [Display(Name = "click")]
                Click = 6,
                [Display(Name = "close_media_hub")]
                CloseMediaHub = 7,
                [Display(Name = "reply")]
                Reply = 8,
                [Display(Name = "forward")]
                Forward = 9,
                [Display(Name = "download")]
                Download = 10,
                [Display(Name = "star")]
                Star = 11,
                [Display(Name = "delete")]
                Delete = 12,
                [Display(Name = "open")]
                Open = 13,
                [Display(Name = "go_to_message")]
                GoToMessage = 14,
                [Display(Name = "multiselect")]
                Multiselect = 15,
                [Display(Name = "sort")]
                Sort = 16,
                [Display(Name = "open_menu")]
                OpenMenu = 17,
                [Display(Name = "filter")]
                Filter = 18
            }

            /// <summary>
            /// Mute and Unmute are 1 and 2, and Expire is a separate value, 3. A check written only
            /// for Unmute does not match an Expire value.
            /// </summary>
            public enum ActionConducted
            {
                [Display(Name = "mute")]
                Mute = 1,
                [Display(Name = "unmute")]
                Unmute = 2,
                [Display(Name = "expire")]
                Expire = 3
            }
        }
    }
}
