/*
 * Numbers thirteen Connected Accounts screens from 1 to 13 with no gaps, each with a snake_case
 * Display name matching its member name. These numbers are separate from
 * ConnectedAccountsScreenAction: ActionView is 1 there while 1 here is ConnectedAccountsHome, so a
 * screen value and an action value with equal numbers mean different things.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Specific UI screens/dialogs within the Connected Accounts flows (settings entry, Facebook/Instagram linking/linked, dialogs, and auth steps)
            /// </summary>
            public enum ConnectedAccountsScreenType
            {
                [Display(Name = "connected_accounts_home")]
                ConnectedAccountsHome = 1,

                [Display(Name = "linked_fb_page")]
                LinkedFbPage = 2,

                [Display(Name = "linked_ig_account")]
                LinkedIgAccount = 3,

                /// <summary>
                /// Fb and Ig screens are interleaved rather than grouped: the Fb linking nux is 4
                /// and the Ig one is 9, while the two linking entry points are 6 and 7.
                /// </summary>
                [Display(Name = "fb_linking_nux")]
                FbLinkingNux = 4,

                [Display(Name = "fb_page_selection")]
                FbPageSelection = 5,

                [Display(Name = "fb_linking_entry_point")]
                FbLinkingEntryPoint = 6,

                [Display(Name = "ig_linking_entry_point")]
                IgLinkingEntryPoint = 7,

                [Display(Name = "ig_connect_dialog")]
                IgConnectDialog = 8,

                [Display(Name = "ig_linking_nux")]
                IgLinkingNux = 9,

                [Display(Name = "ig_native_auth_account_picker")]
                IgNativeAuthAccountPicker = 10,

                [Display(Name = "disconnect_dialog")]
                DisconnectDialog = 11,

                [Display(Name = "fb_connect_dialog")]
                FbConnectDialog = 12,

                [Display(Name = "ig_link_and_reserve_username")]
                IgLinkAndReserveUsername = 13,
            }
        }
    }
}
