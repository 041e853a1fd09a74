/*
 * Offers a shared dispatcher limited to five workers and a search service that only matches users
 * and never opens message search sessions. MatchUser tries the user's fields in a fixed order:
 * contact or push name, then username, then phone number, then the self keywords. It keeps the
 * first field that matches, and later fields are checked only while there is still no result.
 */
using System;
using Microsoft.Windows.ApplicationModel.Resources;
using DorraBex;
using DorraBex.Data;
using DorraBex.Core;
using static DorraBex.Core.JidExtensions;
using static DorraBex.Strings;

namespace MelleVia
{
    public static class ContentSearch
    {
        /// <summary>
        /// Searches user names & phone numbers.
        /// </summary>
        public static IThreadDispatcher ThreadPool = new LimitedThreadPool(Log.DispatcherId.ContentSearch, 5);

        /// <summary>
        /// Content search abstraction; only matches users, offers no message search sessions.
        /// </summary>
        public static readonly IContentSearchService SearchService = new MinimalSearchService();

        private sealed class MinimalSearchService : IContentSearchService
        {
            /// <summary>
            /// Always reports ready, so callers never wait on preparation.
            /// </summary>
            public bool IsPrepared => true;

            public ISearchSession GetSearchSession(in SearchQuery query, DateTime viewingSessionStartTime)
            {
                // Callers get null for every query, so no message search session is ever
                // available.
                return null;
            }

            public IMessageSearchInConversationSession GetSearchSessionForConversation(in SearchQuery query, ConvoThreadKey threadKey)
            {
                return null;
            }

            public UserSearchResultItem? MatchUser(UserStatus user, in SearchQuery query)
            {
                // An empty query matches no one.
                if (query.IsEmpty)
                    return null;
                // When the query has no text tokens but carries an extra filter, every user passed
                // in is returned as a Multiple match with a default MatchField.
                if (query.IsEmptyTokens && query.HasExtraFilter)
                {
                    return new UserSearchResultItem(user, UserSearchResultItem.MatchFieldType.Multiple, default(MatchField));
                }

                const float substringTokenContributionMultiplier = 0.5f;
                const int wholeStringTokenContributionMultiplier = 1;

                UserSearchResultItem? result = null;
                // Device contacts are matched on their contact name and everyone else on their
                // push name; the two are never both tried.
                if (user.IsInDeviceContactList)
                {
                    MatchField? contactNameMatch = MatchField.MatchText(user.ContactName, query, substringTokenContributionMultiplier, wholeStringTokenContributionMultiplier);
                    if (contactNameMatch != null)
                        result = new UserSearchResultItem(user, UserSearchResultItem.MatchFieldType.ContactName, contactNameMatch.Value);
                }
                else
                {
                    MatchField? pushNameMatch = MatchField.MatchText(user.PushName, query, substringTokenContributionMultiplier, wholeStringTokenContributionMultiplier);
                    if (pushNameMatch != null)
                        result = new UserSearchResultItem(user, UserSearchResultItem.MatchFieldType.PushName, pushNameMatch.Value);
                }

                // The username is tried only when the name field gave no match and the user has a
                // username.
                if (result == null && user.UserName != null)
                {
                    MatchField? usernameMatch = MatchField.MatchText(user.UserName, query, substringTokenContributionMultiplier, wholeStringTokenContributionMultiplier);
                    if (usernameMatch != null)
                        result = new UserSearchResultItem(user, UserSearchResultItem.MatchFieldType.Username, usernameMatch.Value);
                }

                if (result == null && user.PhoneNumberJid != null)
                {
                    // The phone number is matched in its unformatted form, with both multipliers
                    // set to zero instead of the values used for names.
                    MatchField? phoneMatch = MatchField.MatchText(user.PhoneNumberJid.GetUnformattedPhoneNumber(), query, 0.0f, 0);
                    if (phoneMatch != null)
                        result = new UserSearchResultItem(user, UserSearchResultItem.MatchFieldType.PhoneNumber, phoneMatch.Value);
                }

                // As a last resort, the current user can be found through the localized
                // message-yourself keywords. The result then shows a full-text match on the
                // contact name, or on the phone number if the user is not a contact.
                if (result == null && MyJidManagerLegacySingleton.Instance.IsMe(user.GetJid()))
                {
                    var selfMatch = MatchField.MatchText(WaStrings.MessageYourselfSearchKeywords, query, 0.0f, 0);
                    if (selfMatch != null)
                    {   
                        if(user.IsInDeviceContactList)
                            result = new UserSearchResultItem(user, UserSearchResultItem.MatchFieldType.ContactName, MatchField.FullText(user.ContactName));
                        else if (user.PhoneNumberJid != null)
                        {
                            string phoneNumber = user.PhoneNumberJid.GetUnformattedPhoneNumber();
                            result = new UserSearchResultItem(user, UserSearchResultItem.MatchFieldType.PhoneNumber, MatchField.FullText(phoneNumber));
                        }
                    }
                }

                // Null when no field matched, including the self case when there is neither a
                // contact name nor a phone number.
                return result;
            }
        }
    }
}
