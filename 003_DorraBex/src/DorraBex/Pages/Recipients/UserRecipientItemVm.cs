/*
 * View model for one user row in a recipient list; it picks what the title and subtitle show from
 * whether a search match is active and which field matched. The match lives in _searchModel, which
 * Match, ResetMatchHighlight and UpdateSearchModel replace. Every such change raises one
 * notification for all properties. Without a match, the title comes from a lazily built
 * DescribedName and the subtitle from a task dispatched on the thread pool and then cached.
 * CreatePool builds one instance per UserStatus, takes its avatar from an avatar pool, and
 * subscribes the pooled instances to push name and sender name changes.
 */
using System.Runtime;
using DorraBex.Data;
using DorraBex.Design;
using DorraBex.Tools;
using MelleVia;
using ObdaVia.Voip;
using System;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading.Tasks;

namespace DorraBex.Pages.Recipients
{
    public class UserRecipientItemVm : BindableBase, IAddParticipantItemVm, IItem
    {
        protected readonly UserStatus _user;
        protected Task<RichTextSource> _subtitle;
        /// <summary>
        /// Built on first read; ResetTitle swaps in a fresh Lazy so the next read recomputes the
        /// title after a sender name change.
        /// </summary>
        private Lazy<DescribedName> _title;
        /// <summary>
        /// Null means no active search match; it drives the title and subtitle text types, every
        /// highlight and MatchRank.
        /// </summary>
        private UserSearchResultItem? _searchModel;

        /// <summary>
        /// When not empty, takes precedence over every other source in Subtitle.
        /// </summary>
        public string OverriddenSubtitle { get; set; } = string.Empty;

        /// <summary>
        /// Which piece of user data a title or subtitle shows; Default means the text built by
        /// DisplayUserRules.
        /// </summary>
        protected enum TextType
        {
            Default,
            ContactName,
            PushName,
            PhoneNumber
        }

        public UserRecipientItemVm(UserStatus user, IAvatarVm avatar, IThreadDispatcher dispatcher = null) : base(dispatcher)
        {
            UserAccountIds = user.GetUserAccountIds();
            _user = user;
            Avatar = avatar;
            _title = new Lazy<DescribedName>(() => DisplayUserRules.CreateListItemTitle(_user));
        }

        public bool IsInDevicePhoneBook => _user.IsInDevicePhonebook;

        public UserAccountIds UserAccountIds { get; }
        public UserJid UserJid => UserAccountIds.MainJid;
        public ConvoJid Jid => UserAccountIds.MainJid;
        public IAvatarVm MetaAiVm => null;
        public Jid Key => UserAccountIds.MainJid;

        public IAvatarVm Avatar { get; }

        public bool IsVerified => _user.IsVerified();

        public bool IsEphemeralChat => false;

        /// <summary>
        /// Example: while a search match is active, a user in the device contact list shows the
        /// contact name and any other user shows the phone number; with no match the formatted lazy
        /// title is shown.
        /// </summary>
        public UIEncodedString Title
        {
            get
            {
                var type = GetTitleTextType();

                UIEncodedString result;
                switch (type)
                {
                    case TextType.ContactName:
                        result = UIEncodedString.FromUnicode(_user.ContactName);
                        break;

                    case TextType.PushName:
                        result = PushName;
                        break;

                    case TextType.PhoneNumber:
                        result = new NameProvider(_user, MyJidManagerLegacySingleton.Instance).PhoneNumber;
                        break;

                    default:
                        result = _title != null ? NameFormatter.Format(_title.Value) : UIEncodedString.Empty;
                        break;
                }

                // Only the search-driven texts get the "message yourself" wrapping for the current
                // account; the Default title is returned as built.
                if (type != TextType.Default && MyJidManagerLegacySingleton.Instance.IsMe(_user.GetJid()))
                    result = UIEncodedString.WrapString(Strings.WaStrings._MessageYourselfContactLabelFormat(result));

                return result;
            }
        }

        /// <summary>
        /// Follows the same branch choice as Title; any type not listed returns false.
        /// </summary>
        public bool IsTitlePhoneNumber
        {
            get
            {
                switch (GetTitleTextType())
                {
                    case TextType.PhoneNumber:
                        return true;

                    case TextType.Default:
                        return _title != null && _title.Value.IsPhoneNumber;

                    case TextType.ContactName:
                        return PhoneNumberUtil.IsPhoneNumber(_user.ContactName);
                }

                return false;
            }
        }

        public bool IsJidInCall
        {
            get
            {
                // Each step is null-conditional, so no active call or no participant list yields
                // false; participant jids that fail conversion become null and are skipped.
                return VoipManaged.ActiveCall?.Participants
                    ?.Select(x => JidFactory.CreateNewUserJidSafe(x.Jid))
                    ?.Any(x => x != null && UserAccountIds.HasJid(x)) ?? false;
            }
        }

        public RichTextSource Subtitle
        {
            get
            {
                // Order of precedence: override text, then push name or phone number chosen by the
                // search match, then the cached rule-built subtitle.
                if (!string.IsNullOrEmpty(OverriddenSubtitle))
                {
                    return RichTextSourceFactory.CreateFromPlainText(OverriddenSubtitle, RichTextFormat.None);
                }

                switch (GetSubTitleTextType())
                {
                    case TextType.PushName:
                        return RichTextSourceFactory.CreateFromPlainText(PushName, RichTextFormat.None);

                    case TextType.PhoneNumber:
                        return RichTextSourceFactory.CreateFromPlainText(new NameProvider(_user, MyJidManagerLegacySingleton.Instance).PhoneNumber, RichTextFormat.None);
                }

                // The task is created once, on the first read that reaches this point, and reused
                // afterwards; the search-driven branches above never create it.
                if (_subtitle == null)
                {
                    _subtitle = Deployment.Current.ThreadPool.DispatchAsTask(
                        () => DisplayUserRules.CreateListItemSubtitle(_user, true));
                }

                return _subtitle != null ? Maybe.GetDataOrDefault(this.Get(_subtitle)) : RichTextSource.Empty;
            }
        }

        public INameProvider NameProvider => _user.GetNameProvider(MyJidManagerLegacySingleton.Instance);

        public UIEncodedString PushName => NameFormatter.FormatAsPushName(_user.PushName);

        /// <summary>
        /// Each highlight is non-empty only when the field the search matched is the same text type
        /// that is being displayed.
        /// </summary>
        public HighlightRange TitleHighlight => GetHighlight(GetTitleTextType());

        public HighlightRange SubtitleHighlight => GetHighlight(GetSubTitleTextType());

        public HighlightRange PushNameHighlight => GetHighlight(TextType.PushName);

        /// <summary>
        /// Maps the matched field to a NameType, with unknown fields giving NameType.Unknown;
        /// without a match it returns NameHighlight.Empty.
        /// </summary>
        public NameHighlight NameHighlight
        {
            get
            {
                if (_searchModel != null)
                {
                    var range = HighlightRange.FromMatches(_searchModel.Value.Match);
                    var nameType = _searchModel.Value.Field switch
                    {
                        UserSearchResultItem.MatchFieldType.ContactName => NameType.ContactName,
                        UserSearchResultItem.MatchFieldType.PhoneNumber => NameType.PhoneNumber,
                        UserSearchResultItem.MatchFieldType.PushName => NameType.PushName,
                        _ => NameType.Unknown,
                    };
                    return new NameHighlight(range, nameType);
                }

                return NameHighlight.Empty;
            }
        }

        /// <summary>
        /// Cost of the current match; with no match it is int.MaxValue, the largest possible rank.
        /// </summary>
        public int MatchRank => _searchModel?.Cost ?? int.MaxValue;

        public bool IsReadOnly => false;
        public bool IsClickable => true;
        public bool IsAddFavoriteButton => false;

        public bool Match(in SearchQuery query)
        {
            // The result is stored even when null, so a failed match also clears the previous
            // highlights.
            var cost = ContentSearch.SearchService.MatchUser(_user, query);
            UpdateSearchModel(cost);
            // An empty query counts as a match, so every item passes when nothing has been typed.
            return cost is not null || query.IsEmpty;
        }

        public void ResetMatchHighlight() => UpdateSearchModel(null);

        public void UpdateSearchModel(UserSearchResultItem? model)
        {
            _searchModel = model;
            // An empty property name is the usual INotifyPropertyChanged signal that every
            // property may have changed.
            DispatchPropertyChanged(string.Empty);
        }

        /// <summary>
        /// The avatar is fetched from the avatar pool under the user's jid cast to ConvoJid;
        /// Subscribe wires the pool to the change events.
        /// </summary>
        public static VmsPool<UserStatus, UserRecipientItemVm> CreatePool(IVmsPool<ConvoJid, IAvatarVm> avatarsPool, IThreadDispatcher dispatcher)
         => VmsPool.Create<UserStatus, UserRecipientItemVm>(
            (u) => new UserRecipientItemVm(u, avatarsPool.Get((ConvoJid)u.GetJid()), dispatcher),
            Subscribe);

        /// <summary>
        /// Example: with a match active, a user in the device contact list gets ContactName and any
        /// other user gets PhoneNumber; with no match the type stays Default.
        /// </summary>
        private TextType GetTitleTextType()
        {
            var type = TextType.Default;
            if (_searchModel != null)
                type = _user.IsInDeviceContactList ? TextType.ContactName :
                TextType.PhoneNumber;
            return type;
        }

        /// <summary>
        /// A contact-list user shows the push name or phone number only when that field matched.
        /// Any other user shows only a push name match. Example: a non-contact matched by phone
        /// number already shows it as the title, so the subtitle stays Default.
        /// </summary>
        protected TextType GetSubTitleTextType()
        {
            var type = TextType.Default;
            var searchType = GetSearchTextType(_searchModel?.Field);
            if (_user.IsInDeviceContactList)
            {
                type = searchType is TextType.PushName or TextType.PhoneNumber
                    ? searchType.Value
                    : TextType.Default;
            }
            else if (searchType is TextType.PushName)
            {
                type = searchType.Value;
            }
            return type;
        }

        /// <summary>
        /// Maps match positions onto the string that is displayed. A push name range is mapped
        /// against the raw PushName and shifted by one. A phone number range is found in the
        /// unformatted number and mapped onto the formatted one.
        /// </summary>
        private HighlightRange GetHighlight(TextType titleType)
        {
            if (_searchModel != null)
            {
                var searchType = GetSearchTextType(_searchModel.Value.Field);
                if (searchType == titleType)
                {
                    var r = HighlightRange.FromMatches(_searchModel.Value.Match);
                    switch (_searchModel.Value.Field)
                    {
                        case UserSearchResultItem.MatchFieldType.PushName:
                            return r.WithNonUIEncodedStringMap(_user.PushName).WithOffset(1);
                        case UserSearchResultItem.MatchFieldType.ContactName:
                            return r.WithNonUIEncodedStringMap(_user.ContactName);
                        case UserSearchResultItem.MatchFieldType.PhoneNumber:
                            var np = new NameProvider(_user, MyJidManagerLegacySingleton.Instance);
                            return r.WithFormattedStringMap(np.UnformattedPhoneNumber, np.PhoneNumber);
                        default:
                            return r;
                    }
                }
            }

            return HighlightRange.Empty;
        }

        /// <summary>
        /// Returns null when there is no match or the field is unmapped; null never equals a
        /// TextType, so GetHighlight then returns Empty.
        /// </summary>
        private static TextType? GetSearchTextType(UserSearchResultItem.MatchFieldType? searchMatchedField)
        {
            return searchMatchedField switch
            {
                UserSearchResultItem.MatchFieldType.ContactName => TextType.ContactName,
                UserSearchResultItem.MatchFieldType.PushName => TextType.PushName,
                UserSearchResultItem.MatchFieldType.PhoneNumber => TextType.PhoneNumber,
                _ => null,
            };
        }

        /// <summary>
        /// Subscriptions are weak and are collected in one CompositeDisposable, so disposing the
        /// returned value ends both.
        /// </summary>
        private static IDisposable Subscribe(IVmsStorage<UserStatus, UserRecipientItemVm> storage)
        {
            var result = new CompositeDisposable();

            UserStatus.Events.WhenPushNameChanged.TryFind(storage)
                .WeakSubscribe((vm) => {
                    vm.DispatchPropertyChanged(nameof(PushName));
                    vm.DispatchPropertyChanged(nameof(Subtitle));
                    vm.DispatchPropertyChanged(nameof(SubtitleHighlight));
                })
                .AddTo(result);

            NameRules.WhenSenderNameChanged.TryFind(storage)
                .WeakSubscribe((vm) => {
                    // The title is reset before the notifications so bindings that re-read Title
                    // get the recomputed value and not the cached one.
                    vm.ResetTitle();
                    vm.DispatchPropertyChanged(nameof(Title));
                    vm.DispatchPropertyChanged(nameof(IsTitlePhoneNumber));
                    vm.DispatchPropertyChanged(nameof(TitleHighlight));
                })
                .AddTo(result);

            return result;
        }

        internal void ResetTitle()
        {
            _title = new Lazy<DescribedName>(() => DisplayUserRules.CreateListItemTitle(_user));
        }

        public override string ToString()
        {
            // Relies on the conversion from UIEncodedString to string.
            return Title;
        }

        /// <summary>
        /// Explicit interface implementation that forwards to the public Match, so both entry
        /// points update the search model.
        /// </summary>
        bool IFilterableContactListCellVm.Match(in SearchQuery query)
        {
            return Match(query);
        }
    }
}
