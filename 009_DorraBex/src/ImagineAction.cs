/*
 * Defines Wam.Enum.ImagineAction, an int-backed enum whose members each pair a fixed number with a
 * snake_case label held in a DataAnnotations Display attribute. Wam and Enum are static partial
 * classes, so this file and each of the others below add one enum to the same nested Wam.Enum
 * container, and callers name it as Wam.Enum.ImagineAction. Nothing here reads the labels: code
 * that needs the string gets it from the Display attribute's Name through reflection, while a cast
 * to int yields the number.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values rise in declaration order from 0 to 105, and each label is the member name in
            /// lower snake_case; for example EditByAddClick = 4 pairs with "edit_by_add_click".
            /// Because every number is explicit, moving a member in the source leaves its number
            /// unchanged. Changing a number or a label, however, alters what any code that stores
            /// or compares them will see.
            /// </summary>
            public enum ImagineAction
            {
                /// <summary>
                /// Value 0 is also default(ImagineAction), so an unassigned field or a
                /// zero-initialised array element reads as NullStateInitiated rather than as "no
                /// action".
                /// </summary>
                [Display(Name = "null_state_initiated")]
                NullStateInitiated = 0,
                [Display(Name = "suggested_prompt_click")]
                SuggestedPromptClick = 1,
                [Display(Name = "user_query_input")]
                UserQueryInput = 2,
                [Display(Name = "edit_prompt_click")]
                EditPromptClick = 3,
                [Display(Name = "edit_by_add_click")]
                EditByAddClick = 4,
                [Display(Name = "edit_by_remove_click")]
                EditByRemoveClick = 5,
                [Display(Name = "edit_by_change_click")]
                EditByChangeClick = 6,
                [Display(Name = "animate_button_click")]
                AnimateButtonClick = 7,
                [Display(Name = "regenerate_button_click")]
                RegenerateButtonClick = 8,
                /// <summary>
                /// ImagineSend = 9 is a different value from ImaginePromptSend = 46 and
                /// MediaSharingSend = 56, so a comparison against one of them does not match the
                /// others.
                /// </summary>
                [Display(Name = "imagine_send")]
                ImagineSend = 9,
                [Display(Name = "imagine_cancel")]
                ImagineCancel = 10,
                /// <summary>
                /// The four imagine_tos_ members fill 11 through 14 with no gaps, so a range test
                /// of 11 to 14 selects exactly these four.
                /// </summary>
                [Display(Name = "imagine_tos_preview")]
                ImagineTosPreview = 11,
                [Display(Name = "imagine_tos_accept")]
                ImagineTosAccept = 12,
                [Display(Name = "imagine_tos_decline")]
                ImagineTosDecline = 13,
                [Display(Name = "imagine_tos_cancel")]
                ImagineTosCancel = 14,
                [Display(Name = "imagine_onboarding_click")]
                ImagineOnboardingClick = 15,
                /// <summary>
                /// No member has the value 16, since ImagineOnboardingClick is 15 and this one is
                /// 17. Casting 16 to ImagineAction still compiles and yields a nameless value:
                /// System.Enum.IsDefined returns false for it and ToString gives "16". Inside Wam
                /// the simple name Enum means Wam.Enum, so System.Enum must be written out. Code
                /// must not treat the members as a dense 0 to 105 index.
                /// </summary>
                [Display(Name = "imagine_onboarding_image_click_center")]
                ImagineOnboardingImageClickCenter = 17,
                [Display(Name = "imagine_onboarding_image_click_right")]
                ImagineOnboardingImageClickRight = 18,
                [Display(Name = "imagine_onboarding_image_click_left")]
                ImagineOnboardingImageClickLeft = 19,
                [Display(Name = "imagine_onboarding_upload_failed")]
                ImagineOnboardingUploadFailed = 20,
                [Display(Name = "imagine_onboarding_upload_dropout")]
                ImagineOnboardingUploadDropout = 21,
                /// <summary>
                /// ImagineInvoke = 22 sits between the imagine_onboarding_ members at 21 and 23, so
                /// a numeric range cannot pick out the onboarding labels here.
                /// </summary>
                [Display(Name = "imagine_invoke")]
                ImagineInvoke = 22,
                [Display(Name = "imagine_onboarding_settings_delete")]
                ImagineOnboardingSettingsDelete = 23,
                [Display(Name = "imagine_onboarding_flow_reset")]
                ImagineOnboardingFlowReset = 24,
                /// <summary>
                /// BottomSheetPreviewNextClick = 25 and BottomSheetOpenClick = 43 share the
                /// bottom_sheet_ prefix but are far apart in number.
                /// </summary>
                [Display(Name = "bottom_sheet_preview_next_click")]
                BottomSheetPreviewNextClick = 25,
                /// <summary>
                /// The imagine_carousel_ members 26 to 29 have contiguous numbers.
                /// CarouselImagesLoadComplete = 44 uses the label "carousel_images_load_complete",
                /// without the imagine_ prefix.
                /// </summary>
                [Display(Name = "imagine_carousel_previewed")]
                ImagineCarouselPreviewed = 26,
                [Display(Name = "imagine_carousel_image_select")]
                ImagineCarouselImageSelect = 27,
                [Display(Name = "imagine_carousel_image_swipe")]
                ImagineCarouselImageSwipe = 28,
                [Display(Name = "imagine_default_carousel_image_select")]
                ImagineDefaultCarouselImageSelect = 29,
                [Display(Name = "imagine_retake_inline_previewed")]
                ImagineRetakeInlinePreviewed = 30,
                [Display(Name = "imagine_retake_inline_click")]
                ImagineRetakeInlineClick = 31,
                /// <summary>
                /// media_input_ labels occur at 32 to 39, again at 42 and at 80. A prefix match on
                /// the label string and a numeric range therefore give different sets.
                /// </summary>
                [Display(Name = "media_input_click")]
                MediaInputClick = 32,
                [Display(Name = "media_input_gallery_click")]
                MediaInputGalleryClick = 33,
                [Display(Name = "media_input_visual_effect_selection")]
                MediaInputVisualEffectSelection = 34,
                [Display(Name = "media_input_gallery_selection_confirmed")]
                MediaInputGallerySelectionConfirmed = 35,
                [Display(Name = "media_input_copy_paste")]
                MediaInputCopyPaste = 36,
                [Display(Name = "media_input_capture_new")]
                MediaInputCaptureNew = 37,
                [Display(Name = "media_input_send_confirm")]
                MediaInputSendConfirm = 38,
                [Display(Name = "media_input_send_cancel")]
                MediaInputSendCancel = 39,
                [Display(Name = "image_downloaded_to_device")]
                ImageDownloadedToDevice = 40,
                [Display(Name = "imagine_retake_bottom_sheet_click")]
                ImagineRetakeBottomSheetClick = 41,
                [Display(Name = "media_input_forward_selection")]
                MediaInputForwardSelection = 42,
                [Display(Name = "bottom_sheet_open_click")]
                BottomSheetOpenClick = 43,
                [Display(Name = "carousel_images_load_complete")]
                CarouselImagesLoadComplete = 44,
                [Display(Name = "spotlight_click")]
                SpotlightClick = 45,
                [Display(Name = "imagine_prompt_send")]
                ImaginePromptSend = 46,
                [Display(Name = "imagine_clear_button_tapped")]
                ImagineClearButtonTapped = 47,
                [Display(Name = "memu_toggle_click")]
                MemuToggleClick = 48,
                /// <summary>
                /// media_sharing_ members span 49 to 56, 63 to 68, 73, and 87 to 91 for the video
                /// ones. The mimicry_ block (57 to 62), the media_ limit and undo members (69 to
                /// 72) and the media_viewer_ members (74 and 75) fall between them.
                /// </summary>
                [Display(Name = "media_sharing_button_previewed")]
                MediaSharingButtonPreviewed = 49,
                [Display(Name = "media_sharing_button_clicked")]
                MediaSharingButtonClicked = 50,
                [Display(Name = "media_sharing_suggestion_clicked")]
                MediaSharingSuggestionClicked = 51,
                [Display(Name = "media_sharing_description_mode_click")]
                MediaSharingDescriptionModeClick = 52,
                [Display(Name = "media_sharing_description_submitted")]
                MediaSharingDescriptionSubmitted = 53,
                [Display(Name = "media_sharing_regenerate_click")]
                MediaSharingRegenerateClick = 54,
                [Display(Name = "media_sharing_animate_click")]
                MediaSharingAnimateClick = 55,
                [Display(Name = "media_sharing_send")]
                MediaSharingSend = 56,
                [Display(Name = "mimicry_post_viewed")]
                MimicryPostViewed = 57,
                [Display(Name = "mimicry_sticker_clicked")]
                MimicryStickerClicked = 58,
                [Display(Name = "mimicry_attribution_clicked")]
                MimicryAttributionClicked = 59,
                [Display(Name = "mimicry_attribution_confirmed")]
                MimicryAttributionConfirmed = 60,
                [Display(Name = "mimicry_added")]
                MimicryAdded = 61,
                [Display(Name = "mimicry_removed")]
                MimicryRemoved = 62,
                [Display(Name = "media_sharing_core_panel_view")]
                MediaSharingCorePanelView = 63,
                [Display(Name = "media_sharing_editor_initiated")]
                MediaSharingEditorInitiated = 64,
                [Display(Name = "media_sharing_edit_submitted")]
                MediaSharingEditSubmitted = 65,
                [Display(Name = "media_sharing_filter_applied")]
                MediaSharingFilterApplied = 66,
                [Display(Name = "media_sharing_editor_done")]
                MediaSharingEditorDone = 67,
                [Display(Name = "media_sharing_cancel")]
                MediaSharingCancel = 68,
                [Display(Name = "media_page_count_exceed_limit")]
                MediaPageCountExceedLimit = 69,
                [Display(Name = "media_size_exceed_limit")]
                MediaSizeExceedLimit = 70,
                [Display(Name = "media_edit_undo_click")]
                MediaEditUndoClick = 71,
                [Display(Name = "undone_media_sent")]
                UndoneMediaSent = 72,
                [Display(Name = "media_sharing_expand_click")]
                MediaSharingExpandClick = 73,
                [Display(Name = "media_viewer_cta_viewed")]
                MediaViewerCtaViewed = 74,
                [Display(Name = "media_viewer_cta_clicked")]
                MediaViewerCtaClicked = 75,
                [Display(Name = "background_button_click")]
                BackgroundButtonClick = 76,
                /// <summary>
                /// The imagine_ptt_ members are 77, 78 and 79, plus ImaginePttImpression at 86, so
                /// they do not form one contiguous range.
                /// </summary>
                [Display(Name = "imagine_ptt_started")]
                ImaginePttStarted = 77,
                [Display(Name = "imagine_ptt_canceled")]
                ImaginePttCanceled = 78,
                [Display(Name = "imagine_ptt_sent")]
                ImaginePttSent = 79,
                [Display(Name = "media_input_document_click")]
                MediaInputDocumentClick = 80,
                /// <summary>
                /// UnsupportedFileTypeError = 81, PasswordProtectedFileError = 82 and
                /// CorruptedFileError = 83 are the only members whose labels end in _error.
                /// </summary>
                [Display(Name = "unsupported_file_type_error")]
                UnsupportedFileTypeError = 81,
                [Display(Name = "password_protected_file_error")]
                PasswordProtectedFileError = 82,
                [Display(Name = "corrupted_file_error")]
                CorruptedFileError = 83,
                /// <summary>
                /// EditByDescribeClick = 84 and EditByBackgroundClick = 85 carry the edit_by_
                /// prefix also used at 4 to 6, but they are numerically apart from those. They are
                /// also distinct from BackgroundButtonClick = 76.
                /// </summary>
                [Display(Name = "edit_by_describe_click")]
                EditByDescribeClick = 84,
                [Display(Name = "edit_by_background_click")]
                EditByBackgroundClick = 85,
                [Display(Name = "imagine_ptt_impression")]
                ImaginePttImpression = 86,
                [Display(Name = "media_sharing_video_edit_complete")]
                MediaSharingVideoEditComplete = 87,
                [Display(Name = "media_sharing_video_play_click")]
                MediaSharingVideoPlayClick = 88,
                [Display(Name = "media_sharing_video_trim_initiated")]
                MediaSharingVideoTrimInitiated = 89,
                [Display(Name = "media_sharing_video_trim_done")]
                MediaSharingVideoTrimDone = 90,
                [Display(Name = "media_sharing_video_trim_cancel")]
                MediaSharingVideoTrimCancel = 91,
                /// <summary>
                /// imagine_onboarding_ labels appear at 15, 17 to 21, 23, 24 and here at 92 to 98.
                /// </summary>
                [Display(Name = "imagine_onboarding_setup_impression")]
                ImagineOnboardingSetupImpression = 92,
                [Display(Name = "imagine_onboarding_upload_photos_tap")]
                ImagineOnboardingUploadPhotosTap = 93,
                [Display(Name = "imagine_onboarding_take_photos_tap")]
                ImagineOnboardingTakePhotosTap = 94,
                [Display(Name = "imagine_onboarding_gallery_open")]
                ImagineOnboardingGalleryOpen = 95,
                [Display(Name = "imagine_onboarding_gallery_photo_click")]
                ImagineOnboardingGalleryPhotoClick = 96,
                [Display(Name = "imagine_onboarding_confirm_upload")]
                ImagineOnboardingConfirmUpload = 97,
                [Display(Name = "imagine_onboarding_choose_different_photo")]
                ImagineOnboardingChooseDifferentPhoto = 98,
                [Display(Name = "attachment_tray_open_click")]
                AttachmentTrayOpenClick = 99,
                [Display(Name = "restyle_option_viewed")]
                RestyleOptionViewed = 100,
                [Display(Name = "restyle_option_clicked")]
                RestyleOptionClicked = 101,
                [Display(Name = "restyle_long_pressed")]
                RestyleLongPressed = 102,
                [Display(Name = "save_button_clicked")]
                SaveButtonClicked = 103,
                /// <summary>
                /// ReportSubmitted = 105 is the highest value. A new member needs a number not
                /// already taken, because two members sharing a number compare equal and ToString
                /// returns only one of their names.
                /// </summary>
                [Display(Name = "report_button_clicked")]
                ReportButtonClicked = 104,
                [Display(Name = "report_submitted")]
                ReportSubmitted = 105,
            }
        }
    }
}
