/*
 * Defines int-backed enums, each member with an explicit number and, through the DataAnnotations
 * Display attribute, a snake_case string. So a value can be written as its number or as that
 * string. ToString and Enum.Parse work on the PascalCase member names, so turning a value into its
 * display string, or back, means reading the attribute by reflection. The enums share no state or
 * methods and are grouped in the static class Enum nested in Wam, both declared partial so further
 * declarations can add to them. Inside Wam, a bare Enum means this nested class, so calls such as
 * GetValues there must be written System.Enum.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Every value is given explicitly and the numbers are not contiguous: 20, 24, 27, 28,
            /// 29 and 79 are skipped, and 0 is not named. Code that loops from 1 to the highest
            /// value, or sizes an array by the member count, would misalign. Casting a skipped
            /// number such as 20 to this type does not throw: it yields an unnamed value whose
            /// ToString is "20".
            /// </summary>
            public enum CatalogBizAction
            {
                /// <summary>
                /// The Display Name differs from the member name. ToString on this member gives
                /// "ActionProductAddClicked", not "action_product_add_clicked". Getting the string
                /// means reading DisplayAttribute from the enum field by reflection, and parsing
                /// the string back means matching it against those attributes, because Enum.Parse
                /// only accepts member names or numbers.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_add_clicked")]
                ActionProductAddClicked = 1,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_add_success")]
                ActionProductAddSuccess = 2,
                /// <summary>
                /// Add, edit, delete and appeal each take three consecutive values in clicked,
                /// success, failed order, starting at 1, 4, 7 and 10. The failed value of each
                /// group is its clicked value plus two. Any arithmetic that relies on this only
                /// holds up to 12, since later groups use other layouts.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_add_failed")]
                ActionProductAddFailed = 3,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_edit_clicked")]
                ActionProductEditClicked = 4,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_edit_success")]
                ActionProductEditSuccess = 5,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_edit_failed")]
                ActionProductEditFailed = 6,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_delete_clicked")]
                ActionProductDeleteClicked = 7,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_delete_success")]
                ActionProductDeleteSuccess = 8,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_delete_failed")]
                ActionProductDeleteFailed = 9,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_appeal_product_clicked")]
                ActionAppealProductClicked = 10,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_appeal_product_success")]
                ActionAppealProductSuccess = 11,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_appeal_product_failed")]
                ActionAppealProductFailed = 12,
                /// <summary>
                /// Catalog creation breaks the clicked pattern. Its first member, 13, has no
                /// suffix, and success and failed follow at 14 and 15.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_create_product_catalog")]
                ActionCreateProductCatalog = 13,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_create_product_catalog_success")]
                ActionCreateProductCatalogSuccess = 14,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_create_product_catalog_failed")]
                ActionCreateProductCatalogFailed = 15,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_catalog_menu_item_clicked")]
                ActionCatalogMenuItemClicked = 16,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_resubmit_clicked")]
                ActionProductResubmitClicked = 17,
                /// <summary>
                /// The import flow has only a start value and a post value, with no success or
                /// failed members.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_start_import_flow")]
                ActionStartImportFlow = 18,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_import_post")]
                ActionImportPost = 19,
                /// <summary>
                /// The same display string "action_card_item_click" is 21 here and 2 in
                /// CatalogViewAction, and the other shared strings are offset in the same way. A
                /// value can only be moved between the two enums by its display string or member
                /// name, never by casting the integer.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_card_item_click")]
                ActionCardItemClick = 21,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_card_more_click")]
                ActionCardMoreClick = 22,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_list_impression")]
                ActionListImpression = 23,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_detail_image_click")]
                ActionDetailImageClick = 25,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_detail_link_click")]
                ActionDetailLinkClick = 26,
                /// <summary>
                /// 30 follows 26 because 27 to 29 are skipped. Converting a stored 27 gives an
                /// unnamed value rather than a neighbouring action.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_full_image_swipe")]
                ActionFullImageSwipe = 30,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_detail_impression")]
                ActionDetailImpression = 31,
                /// <summary>
                /// The quoted-product and plain-product conversation clicks are separate members,
                /// 32 and 33. Code recording a click has to choose between them, because no member
                /// covers both.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_quoted_product_in_conversation_click")]
                ActionQuotedProductInConversationClick = 32,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_in_conversation_click")]
                ActionProductInConversationClick = 33,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_send_product_message")]
                ActionSendProductMessage = 34,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_onboard_impression")]
                ActionOnboardImpression = 35,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_catalog_link_click")]
                ActionShareCatalogLinkClick = 36,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_product_link_click")]
                ActionShareProductLinkClick = 37,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_catalog_in_conversation_click")]
                ActionCatalogInConversationClick = 38,
                /// <summary>
                /// The share members come in catalog/product pairs, with catalog first: 36/37 for
                /// the plain link, 39/40 via wa link and 41/42 for copy link. The
                /// catalog-in-conversation click at 38 sits between the pairs.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_catalog_via_wa_link_click")]
                ActionShareCatalogViaWaLinkClick = 39,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_product_via_wa_link_click")]
                ActionShareProductViaWaLinkClick = 40,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_catalog_copy_link_click")]
                ActionShareCatalogCopyLinkClick = 41,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_product_copy_link_click")]
                ActionShareProductCopyLinkClick = 42,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_send_catalog_click")]
                ActionSendCatalogClick = 43,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_order_message_click")]
                ActionOrderMessageClick = 44,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_order_list_impression")]
                ActionOrderListImpression = 45,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_order_list_item_click")]
                ActionOrderListItemClick = 46,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_message_business_button_click")]
                ActionMessageBusinessButtonClick = 47,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_quoted_product_message_send")]
                ActionQuotedProductMessageSend = 48,
                /// <summary>
                /// The cart members run 49 to 55 here in the order add, icon, snackbar, list
                /// impression, edit, delete, abandon. CatalogViewAction holds the same strings in a
                /// different order and at different numbers, so a switch written for one enum
                /// cannot be reused for the other.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_add_product")]
                ActionCartAddProduct = 49,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_icon_click")]
                ActionCartIconClick = 50,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_snackbar_click")]
                ActionCartSnackbarClick = 51,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_list_impression")]
                ActionCartListImpression = 52,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_edit_product")]
                ActionCartEditProduct = 53,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_delete_product")]
                ActionCartDeleteProduct = 54,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_abandon")]
                ActionCartAbandon = 55,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_send_order_message")]
                ActionSendOrderMessage = 56,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_menu_click")]
                ActionMenuClick = 57,
                /// <summary>
                /// Hide and unhide each take four consecutive values: clicked, success, cancelled,
                /// failed. Unlike the add, edit and delete triads they have a cancelled outcome, so
                /// for these two the failed value is clicked plus three.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_hide_clicked")]
                ActionProductHideClicked = 58,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_hide_success")]
                ActionProductHideSuccess = 59,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_hide_cancelled")]
                ActionProductHideCancelled = 60,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_hide_failed")]
                ActionProductHideFailed = 61,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_unhide_clicked")]
                ActionProductUnhideClicked = 62,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_unhide_success")]
                ActionProductUnhideSuccess = 63,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_unhide_cancelled")]
                ActionProductUnhideCancelled = 64,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_unhide_failed")]
                ActionProductUnhideFailed = 65,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_catalog_list_menu_clicked")]
                ActionCatalogListMenuClicked = 66,
                /// <summary>
                /// A menu click with an advertisement shown is its own value, 67, and not a flag
                /// added to 66. Code recording the click chooses one of the two members.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_catalog_list_menu_clicked_with_advertise_shown")]
                ActionCatalogListMenuClickedWithAdvertiseShown = 67,
                /// <summary>
                /// The collection members do not share one layout. Create has clicked and created
                /// but no failed value. Rename and delete have clicked, cancelled and a past-tense
                /// result. Assign and unassign have a single value each.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_create_clicked")]
                ActionCollectionCreateClicked = 68,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_created")]
                ActionCollectionCreated = 69,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_menu_collections_click")]
                ActionMenuCollectionsClick = 70,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_rename_clicked")]
                ActionCollectionRenameClicked = 71,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_rename_cancelled")]
                ActionCollectionRenameCancelled = 72,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_renamed")]
                ActionCollectionRenamed = 73,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_delete_clicked")]
                ActionCollectionDeleteClicked = 74,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_delete_cancelled")]
                ActionCollectionDeleteCancelled = 75,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_deleted")]
                ActionCollectionDeleted = 76,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_assign_items")]
                ActionCollectionAssignItems = 77,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_unassign_items")]
                ActionCollectionUnassignItems = 78,
                /// <summary>
                /// Collection reordering starts at 80 because 79 is skipped. Ranges written as 77
                /// to 81 take in an unnamed number.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_change_order")]
                ActionCollectionChangeOrder = 80,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_collection_item_change_order")]
                ActionCollectionItemChangeOrder = 81,
                /// <summary>
                /// Saving-related members run 82 to 88 and include a media deletion success at 83,
                /// between the item save error and the progress bar, so the range is not only about
                /// products.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_error_saving_item")]
                ActionErrorSavingItem = 82,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_media_delete_success")]
                ActionMediaDeleteSuccess = 83,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_saving_product_progress_bar")]
                ActionSavingProductProgressBar = 84,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_continue_saving_product")]
                ActionContinueSavingProduct = 85,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_abort_saving_product")]
                ActionAbortSavingProduct = 86,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_click_save_product")]
                ActionClickSaveProduct = 87,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_choose_product_intent")]
                ActionChooseProductIntent = 88,
                /// <summary>
                /// The video members, 89 to 91, mirror the image members at 25 and 30. The display
                /// strings differ only in "video" and "image", but the numbers are unrelated.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_detail_video_click")]
                ActionDetailVideoClick = 89,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_watch_product_video")]
                ActionWatchProductVideo = 90,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_full_video_swipe")]
                ActionFullVideoSwipe = 91,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_proceed_to_replace_media")]
                ActionProceedToReplaceMedia = 92,
                /// <summary>
                /// The share-to-status members come in impression/clicked pairs, product at 93/94
                /// and catalog at 95/96. 96 is the highest value in this enum.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_link_share_to_status_btn_impression")]
                ActionProductLinkShareToStatusBtnImpression = 93,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_link_share_to_status_btn_clicked")]
                ActionProductLinkShareToStatusBtnClicked = 94,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_catalog_link_share_to_status_btn_impression")]
                ActionCatalogLinkShareToStatusBtnImpression = 95,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_catalog_link_share_to_status_btn_clicked")]
                ActionCatalogLinkShareToStatusBtnClicked = 96,
            }
            /// <summary>
            /// Unlike CatalogBizAction, the values here are contiguous from 1 to 26, so 1..26
            /// covers every member. 0 is still unnamed, so a default-initialized CatalogEntryPoint
            /// matches no member and Enum.IsDefined returns false for it.
            /// </summary>
            public enum CatalogEntryPoint
            {
                /// <summary>
                /// Most display strings here start with "catalog_entry_point_", followed by a
                /// suffix that echoes the member name.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_profile")]
                CatalogEntryPointProfile = 1,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_settings")]
                CatalogEntryPointSettings = 2,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_message")]
                CatalogEntryPointMessage = 3,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_attachment_panel")]
                CatalogEntryPointAttachmentPanel = 4,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_nux")]
                CatalogEntryPointNux = 5,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_deeplink")]
                CatalogEntryPointDeeplink = 6,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_chat")]
                CatalogEntryPointChat = 7,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_order_message")]
                CatalogEntryPointOrderMessage = 8,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_invoice_attachment_panel")]
                CatalogEntryPointInvoiceAttachmentPanel = 9,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_product_list_message")]
                CatalogEntryPointProductListMessage = 10,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_top_bar")]
                CatalogEntryPointTopBar = 11,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_profile_item_click")]
                CatalogEntryPointProfileItemClick = 12,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_profile_see_all")]
                CatalogEntryPointProfileSeeAll = 13,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_quoted_product")]
                CatalogEntryPointQuotedProduct = 14,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_catalog_message")]
                CatalogEntryPointCatalogMessage = 15,
                /// <summary>
                /// This display string is "catalog_entry_qbm", without the "point_" segment. Code
                /// that strips or checks the "catalog_entry_point_" prefix would miss or mangle
                /// this member.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_qbm")]
                CatalogEntryQbm = 16,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_ads_deeplink")]
                CatalogEntryPointAdsDeeplink = 17,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_wa_pages")]
                CatalogEntryPointWaPages = 18,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_directory_bare_tips")]
                CatalogEntryPointDirectoryBareTips = 19,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_biz_action_bar")]
                CatalogEntryPointBizActionBar = 20,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_biz_onboarding")]
                CatalogEntryPointBizOnboarding = 21,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_trust_card")]
                CatalogEntryPointTrustCard = 22,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_flows")]
                CatalogEntryPointFlows = 23,
                /// <summary>
                /// The member is spelled BizAIHome, with a capital I, while its display string is
                /// "biz_ai_home". Converting the string to PascalCase word by word gives
                /// "BizAiHome", which Enum.Parse with case sensitivity would reject. Matching must
                /// go through the attribute.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_biz_ai_home")]
                CatalogEntryPointBizAIHome = 24,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_business_home")]
                CatalogEntryPointBusinessHome = 25,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "catalog_entry_point_learning_hub")]
                CatalogEntryPointLearningHub = 26,
            }
            /// <summary>
            /// Only two values, 1 and 2. The default 0 names neither, so an unset CatalogType can
            /// be told apart from both by comparing with the defined members.
            /// </summary>
            public enum CatalogType
            {
                [global::System.ComponentModel.DataAnnotations.Display(Name = "tier_id")]
                TierId = 1,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "sku_id")]
                SkuId = 2,
            }
            /// <summary>
            /// Starts at 2 rather than 1, and also skips 5, 8, 9, 10 and 41. So 1 and these gaps
            /// produce unnamed values when cast, and the highest value, 54, is not the member
            /// count.
            /// </summary>
            public enum CatalogViewAction
            {
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_card_item_click")]
                ActionCardItemClick = 2,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_card_more_click")]
                ActionCardMoreClick = 3,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_list_impression")]
                ActionListImpression = 4,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_detail_image_click")]
                ActionDetailImageClick = 6,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_detail_link_click")]
                ActionDetailLinkClick = 7,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_full_image_swipe")]
                ActionFullImageSwipe = 11,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_detail_impression")]
                ActionDetailImpression = 12,
                /// <summary>
                /// The report-product outcomes are not consecutive. Report is 13, send product
                /// message is 14, and success and failure follow at 15 and 16, so "failure = report
                /// + 2" does not hold here as it does for the triads in CatalogBizAction.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_report_product")]
                ActionReportProduct = 13,
                /// <summary>
                /// The same string "action_send_product_message" is 34 in CatalogBizAction and 14
                /// here.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_send_product_message")]
                ActionSendProductMessage = 14,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_report_product_success")]
                ActionReportProductSuccess = 15,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_report_product_failure")]
                ActionReportProductFailure = 16,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_quoted_product_in_conversation_click")]
                ActionQuotedProductInConversationClick = 17,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_product_in_conversation_click")]
                ActionProductInConversationClick = 18,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_catalog_link_click")]
                ActionShareCatalogLinkClick = 19,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_product_link_click")]
                ActionShareProductLinkClick = 20,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_catalog_in_conversation_click")]
                ActionCatalogInConversationClick = 21,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_catalog_via_wa_link_click")]
                ActionShareCatalogViaWaLinkClick = 22,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_product_via_wa_link_click")]
                ActionShareProductViaWaLinkClick = 23,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_catalog_copy_link_click")]
                ActionShareCatalogCopyLinkClick = 24,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_share_product_copy_link_click")]
                ActionShareProductCopyLinkClick = 25,
                /// <summary>
                /// The chat catalog icon click at 26 has no counterpart string in CatalogBizAction,
                /// so it cannot be carried into that enum by name.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_chat_catalog_icon_click")]
                ActionChatCatalogIconClick = 26,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_message_business_button_click")]
                ActionMessageBusinessButtonClick = 27,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_add_product")]
                ActionCartAddProduct = 28,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_edit_product")]
                ActionCartEditProduct = 29,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_delete_product")]
                ActionCartDeleteProduct = 30,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_abandon")]
                ActionCartAbandon = 31,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_icon_click")]
                ActionCartIconClick = 32,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_snackbar_click")]
                ActionCartSnackbarClick = 33,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_send_order_message")]
                ActionSendOrderMessage = 34,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_order_list_impression")]
                ActionOrderListImpression = 35,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_quoted_product_message_send")]
                ActionQuotedProductMessageSend = 36,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_list_impression")]
                ActionCartListImpression = 37,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_order_message_click")]
                ActionOrderMessageClick = 38,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_order_list_item_click")]
                ActionOrderListItemClick = 39,
                /// <summary>
                /// 40 is followed by 42 because 41 is skipped. The cart chat icon click and cart
                /// creation follow at 42 and 43.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_plm_cart_cta_click")]
                ActionPlmCartCtaClick = 40,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_cart_chat_icon_click")]
                ActionCartChatIconClick = 42,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_create_cart")]
                ActionCreateCart = 43,
                /// <summary>
                /// The plp and pdp members, 44 to 49, are kept as written. 44, 45 and 47 carry the
                /// "plp" prefix, 46 carries "pdp", and 48 and 49 carry neither.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_plp_product_variant_bottom_sheet_open")]
                ActionPlpProductVariantBottomSheetOpen = 44,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_plp_product_variant_change")]
                ActionPlpProductVariantChange = 45,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_pdp_product_variant_change")]
                ActionPdpProductVariantChange = 46,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_plp_bottom_sheet_see_more_details")]
                ActionPlpBottomSheetSeeMoreDetails = 47,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_update_variant_selection")]
                ActionUpdateVariantSelection = 48,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_view_product_variants_bottom_sheet")]
                ActionViewProductVariantsBottomSheet = 49,
                /// <summary>
                /// The order here is watch video, then detail video click, then full video swipe,
                /// at 50 to 52. That is the reverse of the first two members in CatalogBizAction,
                /// where detail video click is 89 and watch video is 90.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_watch_product_video")]
                ActionWatchProductVideo = 50,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_detail_video_click")]
                ActionDetailVideoClick = 51,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_full_video_swipe")]
                ActionFullVideoSwipe = 52,
                /// <summary>
                /// The two load members, 53 and 54, appear only in this enum, so no value in
                /// CatalogBizAction carries either string.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_list_load")]
                ActionListLoad = 53,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_detail_load")]
                ActionDetailLoad = 54,
            }
            /// <summary>
            /// Three contiguous values, 1 to 3. 0 is unnamed, as in most of the enums here.
            /// </summary>
            public enum CategoryBrowsingEntryPoint
            {
                [global::System.ComponentModel.DataAnnotations.Display(Name = "category_scrolling_chips")]
                CategoryScrollingChips = 1,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "all_categories_page")]
                AllCategoriesPage = 2,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "category_pills")]
                CategoryPills = 3,
            }
            /// <summary>
            /// The only enum here whose values start at 0. default(CategoryType), and any field of
            /// this type that was never assigned, reads as Contact, so "not set" cannot be told
            /// apart from Contact by the value alone.
            /// </summary>
            public enum CategoryType
            {
                [global::System.ComponentModel.DataAnnotations.Display(Name = "contact")]
                Contact = 0,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "non_contact")]
                NonContact = 1,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "group")]
                Group = 2,
            }
            /// <summary>
            /// Three values, 1 to 3, whose display strings are the lower-case member names.
            /// </summary>
            public enum CcqQueueType
            {
                [global::System.ComponentModel.DataAnnotations.Display(Name = "e2ee")]
                E2ee = 1,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "chat")]
                Chat = 2,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "unordered")]
                Unordered = 3,
            }
            /// <summary>
            /// Four drop reasons numbered 1 to 4. A stanza dropped for more than one of these
            /// reasons can only be given one of them, since the enum has no Flags attribute and the
            /// values are not powers of two.
            /// </summary>
            public enum CcqStanzaDropReasonType
            {
                [global::System.ComponentModel.DataAnnotations.Display(Name = "process_retry_exceeded")]
                ProcessRetryExceeded = 1,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "pruned")]
                Pruned = 2,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "deduped")]
                Deduped = 3,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "bad_stanza")]
                BadStanza = 4,
            }
            /// <summary>
            /// Result codes 1 to 25, contiguous. Success is 1 and most others carry a "failed_"
            /// display string, so a test for failure written as "value != Success" also counts
            /// SkippedAbDisabled (7) as a failure.
            /// </summary>
            public enum CertVerificationResultType
            {
                [global::System.ComponentModel.DataAnnotations.Display(Name = "success")]
                Success = 1,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_invalid_cert")]
                FailedInvalidCert = 2,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_expired_cert")]
                FailedExpiredCert = 3,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_chain_validation")]
                FailedChainValidation = 4,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_signature_invalid")]
                FailedSignatureInvalid = 5,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_unknown_error")]
                FailedUnknownError = 6,
                /// <summary>
                /// The only value that is neither success nor failed_*. It sits at 7, inside the
                /// run of failure codes, so a range check such as "&gt;= FailedInvalidCert" also
                /// catches it.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "skipped_ab_disabled")]
                SkippedAbDisabled = 7,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_algorithm_unsupported")]
                FailedAlgorithmUnsupported = 8,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_key_usage_invalid")]
                FailedKeyUsageInvalid = 9,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_extended_key_usage_invalid")]
                FailedExtendedKeyUsageInvalid = 10,
                /// <summary>
                /// From 8 onward the failure codes go into finer detail: key usage, SAN,
                /// revocation, CRL, signature data, chain and timestamp. A switch that handles only
                /// 2 to 6 would send these to its default branch, not to FailedUnknownError.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_san_invalid")]
                FailedSanInvalid = 11,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_certificate_revoked")]
                FailedCertificateRevoked = 12,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_crl_unavailable")]
                FailedCrlUnavailable = 13,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_crl_signature_invalid")]
                FailedCrlSignatureInvalid = 14,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_crl_expired")]
                FailedCrlExpired = 15,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_signature_data_missing")]
                FailedSignatureDataMissing = 16,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_signature_data_malformed")]
                FailedSignatureDataMalformed = 17,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_signature_crypto_failed")]
                FailedSignatureCryptoFailed = 18,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_chain_incomplete")]
                FailedChainIncomplete = 19,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_chain_untrusted")]
                FailedChainUntrusted = 20,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_chain_cyclic")]
                FailedChainCyclic = 21,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_cert_not_yet_valid")]
                FailedCertNotYetValid = 22,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_timestamp_invalid")]
                FailedTimestampInvalid = 23,
                /// <summary>
                /// The forwarding-data failures, 24 and 25, close the enum. A stored number above
                /// 25 casts to an unnamed value.
                /// </summary>
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_forwarding_data_missing")]
                FailedForwardingDataMissing = 24,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "failed_forwarding_data_tampered")]
                FailedForwardingDataTampered = 25,
            }
            /// <summary>
            /// Four contiguous values, 1 to 4, numbered in the order edit click, confirm, begin,
            /// result. The display strings such as "action_confirm" do not name the business name,
            /// so a value logged as a string alone does not say which enum it came from.
            /// </summary>
            public enum ChangeBusinessNameAction
            {
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_edit_click")]
                ActionEditClick = 1,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_confirm")]
                ActionConfirm = 2,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_begin")]
                ActionBegin = 3,
                [global::System.ComponentModel.DataAnnotations.Display(Name = "action_result")]
                ActionResult = 4,
            }
        }
    }
}
