/*
 * Maps named UI icons to font code points and turns them into WinUI icon elements. GlyphFactory
 * exposes one read-only property per icon, and each read builds a new Glyph around a short string,
 * so nothing is cached or shared between callers. Many chat-list properties choose between two
 * strings using a right-to-left flag. That flag is taken from the current culture when the factory
 * is constructed. GlyphExtensions then wraps a Glyph's Value in a FontIcon that uses the
 * symbols-only font family from FontUtils, optionally setting a foreground brush or a font size.
 */
using System.Globalization;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage.Streams;
namespace DorraBex.Design;
public sealed class GlyphFactory
{
	/// <summary>
	/// Wraps an empty string rather than null and, like every property here, returns a new Glyph on
	/// each read.
	/// </summary>
	public Glyph Empty => new(string.Empty);

	// Message statuses (don't localize them)
	public Glyph Received => new("\uE500");
	/// <summary>
	/// These message-status glyphs use consecutive code points and never consult _isRtl, so they
	/// are the same string in every culture.
	/// </summary>
	public Glyph Sent => new("\uE501");
	public Glyph Pending => new("\uE502");
	public Glyph Error => new("\uE503");

	// Chat list icons (don't localize them)
	public Glyph SmallSolidStar => new("\uE504");
	public Glyph SmallSolidLabel => new("\uE505");
	public Glyph SmallMultiLabelFrontIcon => new("\uE506");
	public Glyph SmallMultiLabelBackIcon => new("\uE507");
	public Glyph SmallBookmarkFill => new("\uE508");
	public Glyph SolidPin => new("\uE509");
	/// <summary>
	/// In right-to-left cultures the string gets one trailing space after the code point, and in
	/// left-to-right ones it is the bare code point. The other chat-list properties that test
	/// _isRtl repeat this pattern. The space is part of Value, so it is copied into FontIcon.Glyph
	/// by ToIcon.
	/// </summary>
	public Glyph ChatListInfo => !_isRtl ? new("\uE52A") : new("\uE52A ");
	/// <summary>
	/// Always starts with a space before the code point. Right-to-left cultures also get a trailing
	/// space, which gives three characters instead of two.
	/// </summary>
	public Glyph ChatListInfoWithPrefixSpace => !_isRtl ? new(" \uE52A") : new(" \uE52A ");
	public Glyph ChatListPin => new("\uE52B");
	public Glyph SmallRingerSilent => new("\uE52C");
	public Glyph ChatListMention => new("\uE52D");
	public Glyph ChatListPoll => !_isRtl ? new("\uE53A") : new("\uE53A ");
	public Glyph ChatListVideoFill => new("\uE54A");
	public Glyph ChatListProfile => !_isRtl ? new("\uE55A") : new("\uE55A ");
	public Glyph Key => new("\uE55B");
	public Glyph Comments => new("\uE55C");
	public Glyph ChatListEvent => new("\uE55D");
	public Glyph ChatListStatus => !_isRtl ? new("\uE56A") : new("\uE56A ");
	public Glyph ChatListUnsupported => !_isRtl ? new("\uE56B") : new("\uE56B ");
	public Glyph AiSymbol => new("\uE56C");
	public Glyph ChatListDraft => !_isRtl ? new("\uE57A") : new("\uE57A ");
	public Glyph SelectOne => new("\uE57B");
	public Glyph SelectMultiple => new("\uE57C");
	public Glyph SolidLabelIcon => new("\uE57D");
	public Glyph ChatListReceived => new("\uE580");
	/// <summary>
	/// Alias that returns whatever ChatListReceived builds, so the read and received states show
	/// the same code point. A new Glyph is still created on each access.
	/// </summary>
	public Glyph ChatListRead => ChatListReceived;
	public Glyph ChatListSent => new("\uE581");
	public Glyph ChatListPending => !_isRtl ? new("\uE582") : new("\uE582 ");
	public Glyph ChatListError => new("\uE583");
	public Glyph ChatListDeleted => !_isRtl ? new("\uE584") : new("\uE584 ");
	public Glyph ChatListImage => !_isRtl ? new("\uE585") : new("\uE585 ");
	public Glyph ChatListFile => !_isRtl ? new("\uE586") : new("\uE586 ");
	public Glyph ChatListAudio => !_isRtl ? new("\uE587") : new("\uE587 ");
	public Glyph ChatListPtt => !_isRtl ? new("\uE588") : new("\uE588 ");
	public Glyph ChatListContact => !_isRtl ? new("\uE589") : new("\uE589 ");
	public Glyph ChatListLiveLocation => !_isRtl ? new("\uE58A") : new("\uE58A ");
	public Glyph ChatListLocation => !_isRtl ? new("\uE58B") : new("\uE58B ");
	public Glyph ChatListGif => !_isRtl ? new("\uE58C") : new("\uE58C ");
	public Glyph ChatListSticker => !_isRtl ? new("\uE58D") : new("\uE58D ");
	public Glyph ChatListMissedCall => !_isRtl ? new("\uE58E") : new("\uE58E ");
	public Glyph ChatListMissedVideo => !_isRtl ? new("\uE58F") : new("\uE58F ");
	public Glyph ChatListPhone => !_isRtl ? new("\uE590") : new("\uE590 ");
	/// <summary>
	/// Same code point as ChatListPhone but without the right-to-left padding, so it stays a single
	/// character in every culture.
	/// </summary>
	public Glyph PhoneV2 => new("\uE590");
	public Glyph ChatListVideo => !_isRtl ? new("\uE591") : new("\uE591 ");
	/// <summary>
	/// Shares its code point with ChatListVideo and, like PhoneV2, ignores _isRtl.
	/// </summary>
	public Glyph VideoCallV2 => new("\uE591");
	public Glyph ChatListGroupInvite => !_isRtl ? new("\uE592") : new("\uE592 ");
	public Glyph ChatListBusiness => !_isRtl ? new("\uE593") : new("\uE593 ");
	public Glyph ChatListLock => !_isRtl ? new("\uE594") : new("\uE594 ");
	/// <summary>
	/// Padded in right-to-left cultures like the chat-list entries above. EphemeralCentered, on the
	/// next line, uses a different code point and is never padded.
	/// </summary>
	public Glyph EphemeralIconForText => !_isRtl ? new("\uE596") : new("\uE596 ");
	public Glyph EphemeralCentered => new("\uE597");
	public Glyph ChatListViewOnceMessage => !_isRtl ? new("\uE59A") : new("\uE59A ");
	public Glyph ChatListViewOnceOpened => !_isRtl ? new("\uE59B") : new("\uE59B ");
	public Glyph MultiLabelFrontIcon => new("\uE5AA");
	public Glyph MultiLabelBackIcon => new("\uE5AB");
	public Glyph ChatListVoiceOutgoing => new("\uE5BA");
	public Glyph ChatListVoiceIncoming => new("\uE5BB");
	public Glyph ChatListVideoOutgoing => new("\uE5FF");
	public Glyph PlayInCircle => new("\uE600");
	public Glyph DismissAdmin => new("\uE602");
	public Glyph QRCode => new("\uE603");
	public Glyph ReplyInPrivate => new("\uE606");
	public Glyph Status => new("\uE60C");
	public Glyph StatusUnreadBaseLayer => new("\uE60D");
	public Glyph StatusUnreadTopLayer => new("\uE60E");
	public Glyph SolidCamera => new("\uE610");
	public Glyph Gif => new("\uE611");
	public Glyph SolidGif => new("\uE612");
	public Glyph SolidMicOff => new("\uE615");
	public Glyph BusinessIcon => new("\uE617");
	public Glyph VerifiedNameIcon => new("\uE618");
	public Glyph Forwarded => new("\uE61D");
	public Glyph FrequentlyForwarded => new("\uE61E");
	public Glyph MobilePhoneAndLaptop => new("\uE61F");
	public Glyph Channels => new("\uE620");
	public Glyph CancelCircle => new("\uE621");
	public Glyph MobilePhone => new("\uE62A");
	public Glyph Logo => new("\uE62C");
	public Glyph RegistrationAndroidMenuIcon => new("\uE62D");
	public Glyph RegistrationIphoneSettingsIcon => new("\uE62E");
	public Glyph CheckMarkBig => new("\uE62F");
	public Glyph EmojiTabAnimal => new("\uE630");
	public Glyph EmojiTabPizza => new("\uE631");
	public Glyph EmojiTabBasketball => new("\uE632");
	public Glyph EmojiTabCar => new("\uE633");
	public Glyph EmojiTabLightBulb => new("\uE634");
	public Glyph VoiceIncomingFilled => new("\uE635");
	public Glyph VoiceOutgoingFilled => new("\uE636");
	public Glyph VideoIncomingFilled => new("\uE637");
	public Glyph VideoOutgoingFilled => new("\uE638");
	public Glyph EffectsSparkles => new("\uE639");
	public Glyph Grid => new("\uE63B");
	public Glyph Speaker => new("\uE63C");
	public Glyph CloudOff => new("\uE63D");
	public Glyph ContactPending => new("\uE63E");
	public Glyph VideoOff => new("\uE64A");
	public Glyph Event => new("\uE64B");
	public Glyph AddContact => new("\uE64C");
	public Glyph EndCall => new("\uE65A");
	public Glyph ScreenShareStart => new("\uE65B");
	public Glyph ScreenShareStop => new("\uE65C");
	public Glyph Filter => new("\uE667");
	public Glyph UnreadMessage => new("\uE668");
	public Glyph ClearChat => new("\uE669");
	public Glyph InitialSyncLaptop => new("\uE66A");
	public Glyph ChatListPhoneFill => new("\uE670");
	public Glyph Poll => new("\uE671");
	public Glyph ZoomToFit => new("\uE672");
	public Glyph ActualSize => new("\uE673");
	public Glyph HDIcon => new("\uE674");
	public Glyph InfoCentered => new("\uE675");
	public Glyph UnfilledLabelIcon => new("\uE676");
	public Glyph LargeLabelIcon => new("\uE678");
	public Glyph WarningTriangle => new("\uE67A");
	public Glyph CheckMarkCircle => new("\uE67B");
	public Glyph ChatViewViewOnceMessage => new("\uE68A");
	public Glyph ChatViewViewOnceDownload => new("\uE68B");
	public Glyph Bookmark => new("\uE69A");
	public Glyph BookmarkFill => new("\uE69B");
	public Glyph GlobalNavigationButton => new("\uE700");
	public Glyph Connect => new("\uE703");
	public Glyph LightTheme => new("\uE706");
	public Glyph MapPin => new("\uE707");
	public Glyph DarkTheme => new("\uE708");
	public Glyph ChevronDown => new("\uE70D");
	public Glyph ChevronUp => new("\uE70E");
	public Glyph Pencil => new("\uE70F");
	public Glyph Add => new("\uE710");
	public Glyph Cancel => new("\uE711");
	public Glyph More => new("\uE712");
	public Glyph Settings => new("\uE713");
	public Glyph Video => new("\uE714");
	public Glyph Mail => new("\uE715");
	public Glyph People => new("\uE716");
	public Glyph Phone => new("\uE717");
	public Glyph Pin => new("\uE718");
	public Glyph Stop => new("\uE71A");
	public Glyph Link => new("\uE71B");
	public Glyph ZoomOut => new("\uE71F");
	public Glyph Microphone => new("\uE720");
	public Glyph Find => new("\uE721");
	public Glyph Camera => new("\uE722");
	public Glyph Attach => new("\uE723");
	public Glyph Send => new("\uE724");
	public Glyph SendFill => new("\uE725");
	public Glyph Back => new("\uE72B");
	public Glyph Refresh => new("\uE72C");
	public Glyph Share => new("\uE72D");
	public Glyph Lock => new("\uE72E");
	public Glyph FavoriteStar => new("\uE734");
	public Glyph FavoriteStarFill => new("\uE735");
	public Glyph Remove => new("\uE738");
	public Glyph CheckboxComposite => new("\uE73A");
	public Glyph CheckMark => new("\uE73E");
	public Glyph FullScreen => new("\uE740");
	public Glyph IncomingCall => new("\uE741");
	public Glyph OutgoingCall => new("\uE742");
	public Glyph Down => new("\uE74B");
	public Glyph Delete => new("\uE74D");
	public Glyph SaveAs => new("\uE74E");
	public Glyph Mute => new("\uE74F");
	public Glyph CommandPrompt => new("\uE756");
	public Glyph Dialpad => new("\uE75F");
	public Glyph MultiSelect => new("\uE762");
	public Glyph Keyboard => new("\uE765");
	public Glyph Sound => new("\uE767");
	public Glyph Play => new("\uE768");
	public Glyph Pause => new("\uE769");
	public Glyph ChevronLeft => new("\uE76B");
	public Glyph ChevronRight => new("\uE76C");
	public Glyph Emoji => new("\uE76E");
	public Glyph Personalize => new("\uE771");
	public Glyph Globe => new("\uE774");
	/// <summary>
	/// One of the few properties outside the chat-list group that adds a trailing space in
	/// right-to-left cultures.
	/// </summary>
	public Glyph RetryUpload => !_isRtl ? new("\uE777") : new("\uE777 ");
	public Glyph ContactInfo => new("\uE779");
	public Glyph UnPin => new("\uE77A");
	public Glyph Contact => new("\uE77B");
	public Glyph Paste => new("\uE77F");
	public Glyph Calendar => new("\uE787");
	public Glyph Megaphone => new("\uE789");
	public Glyph SystemTheme => new("\uE790");
	public Glyph Redo => new("\uE7A6");
	public Glyph Undo => new("\uE7A7");
	public Glyph OpenWith => new("\uE7AC");
	public Glyph Location => new("\uE7B7");
	public Glyph Location2 => new("\uE64D");
	public Glyph Archive => new("\uE7B8");
	public Glyph Warning => new("\uE7BA");
	public Glyph EmojiTabFlags => new("\uE7C1");
	public Glyph RingerSilent => new("\uE7ED");
	public Glyph Admin => new("\uE7EF");
	public Glyph Speakers => new("\uE7F5");
	public Glyph Laptop => new("\uE7F8");
	public Glyph IncidentTriangle => new("\uE814");
	public Glyph History => new("\uE81C");
	public Glyph Recent => new("\uE823");
	public Glyph PinToTop => new("\uE840");
	public Glyph View => new("\uE890");
	public Glyph Sync => new("\uE895");
	public Glyph Download => new("\uE896");
	public Glyph Help => new("\uE897");
	public Glyph Upload => new("\uE898");
	public Glyph LeaveChat => new("\uE89B");
	public Glyph ZoomIn => new("\uE8A3");
	public Glyph Document => new("\uE8A5");
	public Glyph OpenInNewWindow => new("\uE8A7");
	public Glyph SelectAll => new("\uE8B3");
	public Glyph Folder => new("\uE8B7");
	public Glyph Cross => new("\uE8BB");
	public Glyph Message => new("\uE8BD");
	public Glyph Cut => new("\uE8C6");
	public Glyph Copy => new("\uE8C8");
	public Glyph Important => new("\uE8C9");
	public Glyph ContactPresence => new("\uE8CF");
	public Glyph Audio => new("\uE8D6");
	public Glyph Account => new("\uE8D7");
	public Glyph Italic => new("\uE8DB");
	public Glyph Bold => new("\uE8DD");
	public Glyph OpenFile => new("\uE8E5");
	public Glyph ClearSelection => new("\uE8E6");
	public Glyph CellPhone => new("\uE8EA");
	public Glyph Chats => new("\uE8F2");
	public Glyph NonContact => new("\uE8F8");
	public Glyph AddParticipant => new("\uE8FA");
	public Glyph Group => new("\uE902");
	public Glyph AtIcon => new("\uE910");
	public Glyph BackSpaceQwertyMd => new("\uE926");
	public Glyph Fingerprint => new("\uE928");
	public Glyph ChromeFullScreen => new("\uE92D");
	public Glyph NewChat => new("\uE932");
	public Glyph Code => new("\uE943");
	public Glyph Info => new("\uE946");
	public Glyph EqualTo => new("\uE94E");
	public Glyph ChevronLeftSmall => new("\uE96F");
	public Glyph ChevronRightSmall => new("\uE970");
	public Glyph Reply => new("\uE97A");
	public Glyph Volume0 => new("\uE992");
	public Glyph Volume1 => new("\uE993");
	public Glyph Volume2 => new("\uE994");
	public Glyph Volume3 => new("\uE995");
	public Glyph Performance => new("\uE9D9");
	public Glyph MoreDevices => new("\uE9E9");
	public Glyph Details => new("\uE9F9");
	public Glyph VideoSolid => new("\uEA0C");
	public Glyph ErrorBadge => new("\uEA39");
	public Glyph Circle => new("\uEA3A");
	public Glyph NarrowMirrored => new("\uEA62");
	public Glyph Media => new("\uEA69");
	public Glyph Ringer => new("\uEA8F");
	public Glyph Heart => new("\uEB51");
	public Glyph HeartFill => new("\uEB52");
	public Glyph HeartBroken => new("\uEA92");
	public Glyph TaskViewExpanded => new("\uEB91");
	public Glyph Image => new("\uEB9F");
	public Glyph Project => new("\uEBC6");
	public Glyph Bug => new("\uEBE8");
	public Glyph Files => new("\uEC50");
	public Glyph MicOff => new("\uEC54");
	public Glyph CompletedSolid => new("\uEC61");
	public Glyph MicOn => new("\uEC71");
	public Glyph RemoveFrom => new("\uECC9");
	public Glyph ContactUs => new("\uED15");
	public Glyph EmojiTabSmile => new("\uED54");
	public Glyph EmojiTabSymbols => new("\uED58");
	public Glyph EmojiTabRecent => new("\uED5A");
	public Glyph Storage => new("\uEDA2");
	public Glyph Drawing => new("\uEDC6");
	public Glyph Strikethrough => new("\uEDE0");
	public Glyph ReplyMirrored => new("\uEE35");
	/// <summary>
	/// Alias for ReplyMirrored, so forwarding and the mirrored reply share one code point.
	/// </summary>
	public Glyph ForwardMessage => ReplyMirrored;
	public Glyph ShareNode => new("\uF003");
	public Glyph Clipboard => new("\uF0E3");
	public Glyph StatusCircleOuter => new("\uF136");
	public Glyph StatusCircleExclamation => new("\uF13C");
	public Glyph StatusCircleBlock => new("\uF140");
	public Glyph InfoSolid => new("\uF167");
	/// <summary>
	/// RaiseHand uses an escaped code point, while HandRaised holds a literal emoji character. Both
	/// pass through the same ToIcon path and font family.
	/// </summary>
	public Glyph RaiseHand => new("\uE66C");
	public Glyph HandRaised => new("✋");
	public Glyph NetworkOffline => new("\uF384");
	public Glyph SignOut => new("\uF3B1");
	public Glyph SpecialEffects => new("\uF4A5");
	public Glyph Sticker2 => new("\uF4AA");
	public Glyph PlaySolid => new("\uF5B0");
	public Glyph Portrait => new("\uF616");
	public Glyph Landscape => new("\uF617");
	public Glyph Reminder => new("\uF738");
	public Glyph MicOff2 => new("\uF781");
	public Glyph Spelling => new("\uF87B");
	public Glyph AddBold => new("\uF8AA");

	/// <summary>
	/// Evaluated once per factory instance, from the culture of the thread that constructs it. The
	/// field initializer runs during construction, before any property can be read, even though it
	/// is declared last. A later change to CurrentCulture does not reach an existing instance. A
	/// factory built under a left-to-right culture keeps returning unpadded strings after the
	/// culture switches to a right-to-left one.
	/// </summary>
	readonly bool _isRtl = CultureInfo.CurrentCulture.TextInfo.IsRightToLeft;
}

/// <summary>
/// Turns a Glyph into a WinUI IconElement. Each call creates a new FontIcon, which matters because
/// a XAML element can sit under only one parent at a time.
/// </summary>
public static class GlyphExtensions
{
	/// <summary>
	/// AggressiveInlining is only a hint to the JIT, and the method still allocates one FontIcon
	/// per call. Value is assigned verbatim, including any right-to-left padding space.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static IconElement ToIcon(this Glyph glyph) =>
		new FontIcon
		{
			FontFamily = Tools.UtilsFrontend.FontUtils.FontFamilySymbolsOnly,
			Glyph = glyph.Value
		};

	/// <summary>
	/// Builds the icon through the plain ToIcon overload, so the font family and glyph assignment
	/// stay in one place. It then sets the foreground brush on the returned element.
	/// </summary>
	public static IconElement ToIcon(this Glyph glyph, Microsoft.UI.Xaml.Media.Brush color)
	{
		var icon = glyph.ToIcon();
		// Foreground is declared on IconElement, so the brush can be set without casting back to
		// FontIcon.
		icon.Foreground = color;
		return icon;
	}
	/// <summary>
	/// Repeats the ToIcon initializer instead of calling it and adds FontSize. It sets no
	/// foreground, so a caller that needs both a size and a color sets Foreground on the result.
	/// </summary>
	public static IconElement ToIconWithSize(this Glyph glyph, double size) =>
		new FontIcon
		{
			FontFamily = Tools.UtilsFrontend.FontUtils.FontFamilySymbolsOnly,
			Glyph = glyph.Value,
			FontSize = size
		};
}
