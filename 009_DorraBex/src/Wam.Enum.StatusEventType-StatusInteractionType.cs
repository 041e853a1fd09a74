/*
 * Defines integer codes, each with a matching lowercase underscore name, for status events and for
 * interactions with a status. StatusEventType lists the event kinds. Four smaller enums describe
 * who interacts with a status, what kind of message the interaction carries, how it ended and
 * which interaction it was. Every member sets its number explicitly and carries a DisplayAttribute
 * from System.ComponentModel.DataAnnotations, which is why that namespace is imported; the name
 * and the number are separate literals, so either can identify a member. The enums sit inside the
 * static partial classes Wam and Enum, are written as Wam.Enum.StatusEventType and so on, and the
 * file holds no methods or state.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Status Event Types
            ///  -
            /// </summary>
            public enum StatusEventType
            {
                /// <summary>
                /// Camera Roll Tap
                ///  Denotes user tap Camera Roll.
                /// </summary>
                [Display(Name = "camera_roll_tap")]
                CameraRollTap = 1,

                /// <summary>
                /// Numbers in this enum run from 1 to 161 with no gaps and no repeats, and none is
                /// 0. So default(StatusEventType), or a field that was never set, reads as 0, which
                /// matches no member and has no display name. C# accepts two members with the same
                /// value without any warning; if that happened, ToString and Enum.GetName could
                /// report either member for that number, so each new member needs a fresh value.
                /// </summary>
                [Display(Name = "default_status_privacy_screen_imp")]
                DefaultStatusPrivacyScreenImp = 2,

                /// <summary>
                /// Delete Status Failure
                ///  Denotes user tap delete and the backend request returned failure.
                /// </summary>
                [Display(Name = "delete_status_failure")]
                DeleteStatusFailure = 3,

                /// <summary>
                /// Delete Status Request
                ///  Denotes user tap delete and the backend request has been sent.
                /// </summary>
                [Display(Name = "delete_status_request")]
                DeleteStatusRequest = 4,

                /// <summary>
                /// Delete Status Success
                ///  Denotes user tap delete and the backend request returned success.
                /// </summary>
                [Display(Name = "delete_status_success")]
                DeleteStatusSuccess = 5,
                /// <summary>
                /// The Display Name is a separate literal and is not built from the identifier:
                /// ToString on this member yields "EducationalPopoupImp", while the attribute holds
                /// "educational_popoup_imp". Getting the underscore form needs reflection, such as
                /// reading the DisplayAttribute from the enum field, and Enum.Parse on the
                /// underscore form fails because it only matches identifiers. Editing the Name
                /// literal changes the text a consumer sees without changing the number, and the
                /// reverse also holds.
                /// </summary>
                [Display(Name = "educational_popoup_imp")]
                EducationalPopoupImp = 6,
                /// <summary>
                /// GalleryTap (7) and the two GalleryImage members (8 and 9) share the gallery
                /// prefix but are three separate codes; the number alone does not show which screen
                /// or gesture an event came from, only the member does.
                /// </summary>
                [Display(Name = "gallery_tap")]
                GalleryTap = 7,
                [Display(Name = "gallery_image_tapped_imp")]
                GalleryImageTappedImp = 8,
                [Display(Name = "gallery_image_slideup_imp")]
                GalleryImageSlideupImp = 9,
                [Display(Name = "my_updates_screen_imp")]
                MyUpdatesScreenImp = 10,
                [Display(Name = "post_send_tap")]
                PostSendTap = 11,

                /// <summary>
                /// Post Status Failure
                ///  Denotes that our request to post a status failed. This can result from
                ///  either a general error (such as a network error), or a safety review
                ///  rejection.
                /// </summary>
                [Display(Name = "post_status_failure")]
                PostStatusFailure = 12,
                /// <summary>
                /// As with the delete trio above, where the failure is 3, the request 4 and the
                /// success 5, numeric order here does not follow the order in which a post happens:
                /// the failure is 12, the request 13 and the success 14. Sorting events by these
                /// values will not put a request ahead of its outcome.
                /// </summary>
                [Display(Name = "post_status_request")]
                PostStatusRequest = 13,

                /// <summary>
                /// Post Status Success
                ///  Denotes that the server side nack postStatus operation has finished,
                ///  which may not mean the status has been sent to the recepients.
                /// </summary>
                [Display(Name = "post_status_success")]
                PostStatusSuccess = 14,
                /// <summary>
                /// StatusCameraImp (15) and StatusCameraTap (24) are distinct members, as are
                /// CameraRollTap (1) and the later camera tab, shutter and back members (62 to 65);
                /// the shared word does not group their numbers.
                /// </summary>
                [Display(Name = "status_camera_imp")]
                StatusCameraImp = 15,
                [Display(Name = "status_privacy_screen_sheet_imp")]
                StatusPrivacyScreenSheetImp = 16,
                [Display(Name = "status_ready_screen_imp")]
                StatusReadyScreenImp = 17,
                [Display(Name = "status_screen_imp")]
                StatusScreenImp = 18,
                [Display(Name = "toast_imp")]
                ToastImp = 19,
                /// <summary>
                /// UndoPostTap (20) and UndoButtonTapped (61) are unrelated codes with different
                /// names, so a check for one does not catch the other.
                /// </summary>
                [Display(Name = "undo_post_tap")]
                UndoPostTap = 20,
                [Display(Name = "effects_used")]
                EffectsUsed = 21,
                /// <summary>
                /// PostStatus (22) is its own member, separate from PostStatusRequest,
                /// PostStatusSuccess and PostStatusFailure. Its name "post_status" is the leading
                /// part of their three names, so matching names by prefix rather than in full would
                /// pick up all four.
                /// </summary>
                [Display(Name = "post_status")]
                PostStatus = 22,
                [Display(Name = "status_pen_tap")]
                StatusPenTap = 23,
                [Display(Name = "status_camera_tap")]
                StatusCameraTap = 24,
                [Display(Name = "status_text_screen_imp")]
                StatusTextScreenImp = 25,
                [Display(Name = "status_privacy_updated")]
                StatusPrivacyUpdated = 26,
                [Display(Name = "background_color_tap")]
                BackgroundColorTap = 27,
                /// <summary>
                /// RecordingCancelled (28) and RecordingLimitReached (29) are not aliases for
                /// VoiceRecordCancelled (92) and VoiceRecordTimeLimitReached (94); the two pairs
                /// have different numbers and names and are counted separately.
                /// </summary>
                [Display(Name = "recording_cancelled")]
                RecordingCancelled = 28,
                [Display(Name = "recording_limit_reached")]
                RecordingLimitReached = 29,
                [Display(Name = "status_voice_preview_imp")]
                StatusVoicePreviewImp = 30,
                [Display(Name = "playback_voice_preview")]
                PlaybackVoicePreview = 31,
                [Display(Name = "delete_voice_preview")]
                DeleteVoicePreview = 32,
                [Display(Name = "add_mention_tap")]
                AddMentionTap = 33,
                [Display(Name = "confirm_mention_tap")]
                ConfirmMentionTap = 34,
                [Display(Name = "viewer_sheet_imp")]
                ViewerSheetImp = 35,
                /// <summary>
                /// Members whose names start with media_picker_ are scattered across the range
                /// rather than kept in one block: 36, 37, 58 to 60, 95, 106 to 109, 137, 154 and
                /// 158. StatusMediaPickerFormatTap (136) uses a status_ prefix instead. Selecting
                /// this family needs a name or member check, not a numeric range.
                /// </summary>
                [Display(Name = "media_picker_camera_action")]
                MediaPickerCameraAction = 36,
                [Display(Name = "media_picker_text_action")]
                MediaPickerTextAction = 37,
                [Display(Name = "add_prompt_tap")]
                AddPromptTap = 38,
                [Display(Name = "confirm_prompt_tap")]
                ConfirmPromptTap = 39,
                [Display(Name = "crop_media_icon_tapped")]
                CropMediaIconTapped = 40,
                [Display(Name = "crop_media_cancel_tapped")]
                CropMediaCancelTapped = 41,
                [Display(Name = "crop_media_done_tapped")]
                CropMediaDoneTapped = 42,
                [Display(Name = "sticker_tray_icon_tapped")]
                StickerTrayIconTapped = 43,
                [Display(Name = "sticker_tray_back_tapped")]
                StickerTrayBackTapped = 44,
                [Display(Name = "sticker_tray_sticker_added")]
                StickerTrayStickerAdded = 45,
                [Display(Name = "sticker_tray_sticker_search")]
                StickerTrayStickerSearch = 46,
                [Display(Name = "text_tool_icon_tapped")]
                TextToolIconTapped = 47,
                [Display(Name = "text_tool_text_added")]
                TextToolTextAdded = 48,
                [Display(Name = "text_tool_removed")]
                TextToolRemoved = 49,
                [Display(Name = "drawing_tool_icon_tapped")]
                DrawingToolIconTapped = 50,
                [Display(Name = "drawing_tool_added")]
                DrawingToolAdded = 51,
                [Display(Name = "music_icon_tapped")]
                MusicIconTapped = 52,
                [Display(Name = "music_done_tapped")]
                MusicDoneTapped = 53,
                [Display(Name = "music_removed")]
                MusicRemoved = 54,
                [Display(Name = "caption_text_tapped")]
                CaptionTextTapped = 55,
                [Display(Name = "caption_text_added")]
                CaptionTextAdded = 56,
                /// <summary>
                /// ComposerXoutTapped (57) and MediaPickerXoutTapped (58) have adjacent numbers but
                /// are separate members with separate names.
                /// </summary>
                [Display(Name = "composer_xout_tapped")]
                ComposerXoutTapped = 57,
                [Display(Name = "media_picker_xout_tapped")]
                MediaPickerXoutTapped = 58,
                [Display(Name = "media_picker_media_selected")]
                MediaPickerMediaSelected = 59,
                [Display(Name = "media_picker_accept_tapped")]
                MediaPickerAcceptTapped = 60,
                [Display(Name = "undo_button_tapped")]
                UndoButtonTapped = 61,
                [Display(Name = "camera_video_tab_tapped")]
                CameraVideoTabTapped = 62,
                [Display(Name = "camera_photo_tab_tapped")]
                CameraPhotoTabTapped = 63,
                [Display(Name = "camera_shutter_tapped")]
                CameraShutterTapped = 64,
                [Display(Name = "camera_back_tapped")]
                CameraBackTapped = 65,
                [Display(Name = "media_composer_screen_opened")]
                MediaComposerScreenOpened = 66,
                [Display(Name = "media_composer_filter_opened")]
                MediaComposerFilterOpened = 67,
                [Display(Name = "media_composer_filter_selected")]
                MediaComposerFilterSelected = 68,
                [Display(Name = "media_composer_filter_closed")]
                MediaComposerFilterClosed = 69,
                [Display(Name = "media_composer_gif_toggle_tapped")]
                MediaComposerGifToggleTapped = 70,
                [Display(Name = "media_composer_video_toggle_tapped")]
                MediaComposerVideoToggleTapped = 71,
                [Display(Name = "media_composer_trim_tapped")]
                MediaComposerTrimTapped = 72,
                [Display(Name = "sticker_changed")]
                StickerChanged = 73,
                [Display(Name = "sticker_removed")]
                StickerRemoved = 74,
                /// <summary>
                /// The composer discard dialog family is split: impression, dismissed and accepted
                /// take 75 to 77, while the save-draft and delete-draft choices come much later at
                /// 152 and 153.
                /// </summary>
                [Display(Name = "composer_discard_dialog_impression")]
                ComposerDiscardDialogImpression = 75,
                [Display(Name = "composer_discard_dialog_dismissed")]
                ComposerDiscardDialogDismissed = 76,
                [Display(Name = "composer_discard_dialog_accepted")]
                ComposerDiscardDialogAccepted = 77,
                [Display(Name = "text_tool_font_changed")]
                TextToolFontChanged = 78,
                [Display(Name = "text_tool_color_changed")]
                TextToolColorChanged = 79,
                [Display(Name = "text_tool_alignment_changed")]
                TextToolAlignmentChanged = 80,
                [Display(Name = "drawing_tool_brush_changed")]
                DrawingToolBrushChanged = 81,
                [Display(Name = "drawing_tool_color_changed")]
                DrawingToolColorChanged = 82,
                [Display(Name = "composer_media_removed")]
                ComposerMediaRemoved = 83,
                [Display(Name = "text_tool_background_style_changed")]
                TextToolBackgroundStyleChanged = 84,
                [Display(Name = "sticker_tray_sticker_selected")]
                StickerTrayStickerSelected = 85,
                /// <summary>
                /// Names beginning text_status_ (86 and 102 to 105) and text_tool_ (47 to 49, 78 to
                /// 80 and 84) form two separate groups. TextStatusFontChanged (86) and
                /// TextToolFontChanged (78) are different codes even though both names end in
                /// font_changed.
                /// </summary>
                [Display(Name = "text_status_font_changed")]
                TextStatusFontChanged = 86,
                [Display(Name = "status_voice_screen_imp")]
                StatusVoiceScreenImp = 87,
                [Display(Name = "status_text_tab_tapped")]
                StatusTextTabTapped = 88,
                [Display(Name = "status_voice_tab_tapped")]
                StatusVoiceTabTapped = 89,
                [Display(Name = "voice_record_tapped")]
                VoiceRecordTapped = 90,
                [Display(Name = "voice_record_started")]
                VoiceRecordStarted = 91,
                [Display(Name = "voice_record_cancelled")]
                VoiceRecordCancelled = 92,
                [Display(Name = "voice_record_hold_too_short")]
                VoiceRecordHoldTooShort = 93,
                [Display(Name = "voice_record_time_limit_reached")]
                VoiceRecordTimeLimitReached = 94,
                [Display(Name = "media_picker_voice_action")]
                MediaPickerVoiceAction = 95,
                [Display(Name = "photo_sticker_edit_opened")]
                PhotoStickerEditOpened = 96,
                [Display(Name = "photo_sticker_edit_cancel")]
                PhotoStickerEditCancel = 97,
                [Display(Name = "photo_sticker_edit_done")]
                PhotoStickerEditDone = 98,
                [Display(Name = "photo_sticker_shape_change_tapped")]
                PhotoStickerShapeChangeTapped = 99,
                [Display(Name = "photo_sticker_crop_dragged")]
                PhotoStickerCropDragged = 100,
                [Display(Name = "status_entrypoint_tap")]
                StatusEntrypointTap = 101,
                [Display(Name = "text_status_font_button_tapped")]
                TextStatusFontButtonTapped = 102,
                [Display(Name = "text_status_color_button_tapped")]
                TextStatusColorButtonTapped = 103,
                [Display(Name = "text_status_font_done_button_tapped")]
                TextStatusFontDoneButtonTapped = 104,
                [Display(Name = "text_status_color_done_button_tapped")]
                TextStatusColorDoneButtonTapped = 105,
                [Display(Name = "media_picker_music_action")]
                MediaPickerMusicAction = 106,
                [Display(Name = "media_picker_multiselect_toggle_tapped")]
                MediaPickerMultiselectToggleTapped = 107,
                [Display(Name = "media_picker_recent_tapped")]
                MediaPickerRecentTapped = 108,
                [Display(Name = "media_picker_layouts")]
                MediaPickerLayouts = 109,
                /// <summary>
                /// The layouts editor members form one contiguous block from 110 to 130.
                /// MusicStickerTapped then takes 131, and the swap members continue the
                /// layouts_editor_ prefix at 132 to 135, so a range test of 110 to 130 would miss
                /// the four swap events.
                /// </summary>
                [Display(Name = "layouts_editor_screen_generic_error_shown")]
                LayoutsEditorScreenGenericErrorShown = 110,
                [Display(Name = "layouts_editor_screen_opened")]
                LayoutsEditorScreenOpened = 111,
                [Display(Name = "layouts_editor_screen_ready")]
                LayoutsEditorScreenReady = 112,
                [Display(Name = "layouts_editor_screen_back_tapped")]
                LayoutsEditorScreenBackTapped = 113,
                [Display(Name = "layouts_editor_screen_next_tapped")]
                LayoutsEditorScreenNextTapped = 114,
                [Display(Name = "layouts_editor_discard_dialog_impression")]
                LayoutsEditorDiscardDialogImpression = 115,
                [Display(Name = "layouts_editor_discard_dialog_dismissed")]
                LayoutsEditorDiscardDialogDismissed = 116,
                [Display(Name = "layouts_editor_discard_dialog_accepted")]
                LayoutsEditorDiscardDialogAccepted = 117,
                /// <summary>
                /// The next step of the layouts editor has four separate codes: tapped 114,
                /// executed 118, error shown 129 and retried 130.
                /// </summary>
                [Display(Name = "layouts_editor_screen_next_executed")]
                LayoutsEditorScreenNextExecuted = 118,
                [Display(Name = "layouts_editor_screen_layout_changed")]
                LayoutsEditorScreenLayoutChanged = 119,
                [Display(Name = "layouts_editor_screen_media_replaced")]
                LayoutsEditorScreenMediaReplaced = 120,
                [Display(Name = "layouts_editor_screen_media_added")]
                LayoutsEditorScreenMediaAdded = 121,
                [Display(Name = "layouts_editor_screen_complete_grid_impression")]
                LayoutsEditorScreenCompleteGridImpression = 122,
                [Display(Name = "layouts_editor_screen_complete_grid_action_tapped")]
                LayoutsEditorScreenCompleteGridActionTapped = 123,
                [Display(Name = "layouts_editor_screen_media_load_failed")]
                LayoutsEditorScreenMediaLoadFailed = 124,
                [Display(Name = "layouts_editor_screen_media_item_tapped")]
                LayoutsEditorScreenMediaItemTapped = 125,
                [Display(Name = "layouts_editor_screen_empty_grid_tapped")]
                LayoutsEditorScreenEmptyGridTapped = 126,
                [Display(Name = "layouts_editor_screen_media_change_cancelled")]
                LayoutsEditorScreenMediaChangeCancelled = 127,
                [Display(Name = "layouts_editor_screen_media_error_shown")]
                LayoutsEditorScreenMediaErrorShown = 128,
                [Display(Name = "layouts_editor_screen_next_error_shown")]
                LayoutsEditorScreenNextErrorShown = 129,
                [Display(Name = "layouts_editor_screen_next_retried")]
                LayoutsEditorScreenNextRetried = 130,
                [Display(Name = "music_sticker_tapped")]
                MusicStickerTapped = 131,
                [Display(Name = "layouts_editor_screen_swap_initiated")]
                LayoutsEditorScreenSwapInitiated = 132,
                [Display(Name = "layouts_editor_screen_swap_cancelled")]
                LayoutsEditorScreenSwapCancelled = 133,
                [Display(Name = "layouts_editor_screen_swap_success")]
                LayoutsEditorScreenSwapSuccess = 134,
                [Display(Name = "layouts_editor_screen_swap_hovered")]
                LayoutsEditorScreenSwapHovered = 135,
                [Display(Name = "status_media_picker_format_tap")]
                StatusMediaPickerFormatTap = 136,
                [Display(Name = "media_picker_imagine_bottom_sheet")]
                MediaPickerImagineBottomSheet = 137,
                /// <summary>
                /// ImagineBottomSheetNextExecuted (138) directly follows
                /// MediaPickerImagineBottomSheet (137) in number, but the two names do not share a
                /// prefix.
                /// </summary>
                [Display(Name = "imagine_bottom_sheet_next_executed")]
                ImagineBottomSheetNextExecuted = 138,
                [Display(Name = "status_sent_view_button_tapped")]
                StatusSentViewButtonTapped = 139,
                [Display(Name = "media_composer_video_loaded")]
                MediaComposerVideoLoaded = 140,
                [Display(Name = "exit_prompt")]
                ExitPrompt = 141,
                [Display(Name = "forward_preview_edit")]
                ForwardPreviewEdit = 142,
                [Display(Name = "maximise_inline_video_button_clicked")]
                MaximiseInlineVideoButtonClicked = 143,
                [Display(Name = "minimise_inline_video_button_clicked")]
                MinimiseInlineVideoButtonClicked = 144,
                /// <summary>
                /// Members 145 through 151 form one family of seven sharing a prefix: a banner
                /// shown, clicked and dismissed; a loading banner shown; and an error banner shown,
                /// clicked and dismissed.
                /// </summary>
                [Display(Name = "nye_2026_banner_shown")]
                Nye2026BannerShown = 145,
                [Display(Name = "nye_2026_banner_clicked")]
                Nye2026BannerClicked = 146,
                [Display(Name = "nye_2026_banner_dismiss_clicked")]
                Nye2026BannerDismissClicked = 147,
                [Display(Name = "nye_2026_loading_banner_shown")]
                Nye2026LoadingBannerShown = 148,
                [Display(Name = "nye_2026_error_banner_shown")]
                Nye2026ErrorBannerShown = 149,
                [Display(Name = "nye_2026_error_banner_clicked")]
                Nye2026ErrorBannerClicked = 150,
                [Display(Name = "nye_2026_error_banner_dismiss_clicked")]
                Nye2026ErrorBannerDismissClicked = 151,
                [Display(Name = "composer_discard_dialog_save_draft")]
                ComposerDiscardDialogSaveDraft = 152,
                [Display(Name = "composer_discard_dialog_delete_draft")]
                ComposerDiscardDialogDeleteDraft = 153,
                [Display(Name = "media_picker_imp")]
                MediaPickerImp = 154,
                [Display(Name = "composer_exit_without_posting")]
                ComposerExitWithoutPosting = 155,
                [Display(Name = "status_creation_entrypoint_imp")]
                StatusCreationEntrypointImp = 156,
                [Display(Name = "post_next_tap")]
                PostNextTap = 157,
                [Display(Name = "media_picker_location")]
                MediaPickerLocation = 158,
                [Display(Name = "location_icon_tapped")]
                LocationIconTapped = 159,
                [Display(Name = "change_location_format")]
                ChangeLocationFormat = 160,
                /// <summary>
                /// This is the last member and has no trailing comma. A member added after it needs
                /// a comma here and should take the next unused number, 162, set explicitly like
                /// every other member of the enum.
                /// </summary>
                [Display(Name = "change_background_color")]
                ChangeBackgroundColor = 161
            }

            /// <summary>
            /// User is interaction with status
            ///  who's interacting with the status
            /// </summary>
            public enum StatusInteractionActors
            {
                /// <summary>
                /// The three actor values are set explicitly from 1 to 3 with no 0, so an unset
                /// value of this type is 0 and names no actor.
                /// </summary>
                [Display(Name = "self_interaction")]
                SelfInteraction = 1,
                [Display(Name = "poster_viewer")]
                PosterViewer = 2,
                [Display(Name = "other_to_other")]
                OtherToOther = 3
            }

            /// <summary>
            /// The interaction data with the status
            ///  -
            /// </summary>
            public enum StatusInteractionMessageType
            {
                /// <summary>
                /// Follower react with a like emoji
                ///  -
                /// </summary>
                [Display(Name = "like")]
                Like = 1,

                /// <summary>
                /// Follower react with an emoji or reaction sticker
                ///  -
                /// </summary>
                [Display(Name = "emoji")]
                Emoji = 2,

                /// <summary>
                /// Any message with text
                ///  -
                /// </summary>
                [Display(Name = "text")]
                Text = 3,

                /// <summary>
                /// Unlike its neighbours this member has no summary. Image (4) and
                /// CameraCaptureImage (9) are separate codes named "image" and
                /// "camera_capture_image", so code keyed on 4 does not see values recorded as 9.
                /// </summary>
                [Display(Name = "image")]
                Image = 4,

                /// <summary>
                /// Follower send back a voice note
                ///  -
                /// </summary>
                [Display(Name = "voice")]
                Voice = 5,

                /// <summary>
                /// Follower send back a sticker
                ///  -
                /// </summary>
                [Display(Name = "sticker")]
                Sticker = 6,

                /// <summary>
                /// Follower send back location message
                ///  -
                /// </summary>
                [Display(Name = "location")]
                Location = 7,

                /// <summary>
                /// Follower send back contact message
                ///  -
                /// </summary>
                [Display(Name = "contact")]
                Contact = 8,

                /// <summary>
                /// Follower send back camera message
                ///  -
                /// </summary>
                [Display(Name = "camera_capture_image")]
                CameraCaptureImage = 9
            }

            /// <summary>
            /// The follower client recognizes the interaction, OK when message
            ///  goes through, Not OK when deleted
            ///  -
            /// </summary>
            public enum StatusInteractionResultType
            {
                /// <summary>
                /// Ok, Revoked and ErrorUnknown take 1 to 3. A cast of any other integer, such as
                /// (StatusInteractionResultType)4, still compiles and runs, but Enum.IsDefined
                /// returns false for it and it has no DisplayAttribute, so code reading the name
                /// must handle a missing attribute.
                /// </summary>
                [Display(Name = "ok")]
                Ok = 1,
                [Display(Name = "revoked")]
                Revoked = 2,
                [Display(Name = "error_unknown")]
                ErrorUnknown = 3
            }

            /// <summary>
            /// StatusInteractionType
            ///  Type of status interaction
            /// </summary>
            public enum StatusInteractionType
            {
                /// <summary>
                /// Each direction pair uses consecutive numbers, with sent one below received:
                /// question answer 1 and 2, mention reshare 4 and 5, status reshare 6 and 7,
                /// reaction sticker 8 and 9. Parity does not mark direction, since sent is odd in
                /// the first pair and even in the rest, so telling sent from received needs the
                /// member itself.
                /// </summary>
                [Display(Name = "question_answer_sent")]
                QuestionAnswerSent = 1,
                [Display(Name = "question_answer_received")]
                QuestionAnswerReceived = 2,
                [Display(Name = "reply")]
                Reply = 3,
                [Display(Name = "mention_reshare_sent")]
                MentionReshareSent = 4,
                [Display(Name = "mention_reshare_received")]
                MentionReshareReceived = 5,
                [Display(Name = "status_reshare_sent")]
                StatusReshareSent = 6,
                [Display(Name = "status_reshare_received")]
                StatusReshareReceived = 7,
                [Display(Name = "reaction_sticker_sent")]
                ReactionStickerSent = 8,
                [Display(Name = "reaction_sticker_received")]
                ReactionStickerReceived = 9,
                /// <summary>
                /// Reaction (10), AddYoursResponse (11) and ReplyWithStatus (12), like Reply (3),
                /// have no sent and received split.
                /// </summary>
                [Display(Name = "reaction")]
                Reaction = 10,
                [Display(Name = "add_yours_response")]
                AddYoursResponse = 11,
                /// <summary>
                /// The five enums here each start at 1, so the same integer means something
                /// different in each type. For example, 3 is DeleteStatusFailure in
                /// StatusEventType, OtherToOther in StatusInteractionActors, Text in
                /// StatusInteractionMessageType, ErrorUnknown in StatusInteractionResultType and
                /// Reply here. A stored number needs its enum type kept with it.
                /// </summary>
                [Display(Name = "reply_with_status")]
                ReplyWithStatus = 12
            }
        }
    }
}
