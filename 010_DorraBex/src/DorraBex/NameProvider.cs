/*
 * Works out display names for one user from either a full UserStatus or only a UserJid, held
 * together in _data. The name properties read from the UserStatus when one is present.
 * GetCommonNameImpl returns the first non-empty name in a fixed priority and ends with
 * GetPhoneNumber. GetPhoneNumber handles the local user, AI bots, phone-number JIDs and LID JIDs.
 * For a LID it may look up a cached phone number and build a second NameProvider for that user.
 * GetCommonName adds the "yourself" label when the JID is the local user's.
 */
using System;
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Data;
using DorraBex.Design;
using static DorraBex.Strings;

namespace DorraBex;

public class NameProvider : INameProvider
{
	/// <summary>
	/// The left side is a UserStatus and the right side is a bare JID. IsEmpty reports whether any
	/// value was given.
	/// </summary>
	private readonly Either<UserStatus, UserJid>? _data;
	private readonly MyJidsManager _myJidsManager;

	public NameProvider(UserStatus user, MyJidsManager myJidsManager)
	{
		_data = user;
		_myJidsManager = myJidsManager;
	}

	public NameProvider(UserJid jid, MyJidsManager myJidsManager)
	{
		_myJidsManager = myJidsManager;
		_data = jid;
	}

	public NameProvider(UserStatus userStatus, UserJid jid, MyJidsManager myJidsManager)
	{
		_myJidsManager = myJidsManager;
		// A non-null status is preferred; the JID is kept only when no status is given.
		_data = userStatus != null ? userStatus : jid;
	}

	/// <summary>
	/// The address book name and first name are exposed only while the user is in the device
	/// contact list. Otherwise FromUnicode receives null.
	/// </summary>
	public UIEncodedString AddressBookName => UIEncodedString.FromUnicode(
		(UserStatus is { IsInDeviceContactList: true }) ? UserStatus.ContactName : null);

	public UIEncodedString FirstName => UIEncodedString.FromUnicode(
		(UserStatus is { IsInDeviceContactList: true }) ? UserStatus.FirstName : null);

	public UIEncodedString PushName => UIEncodedString.FromUnicode(UserStatus?.PushName);

	public UIEncodedString UserName => UIEncodedString.FromUnicode(UserStatus?.UserName);

	public UIEncodedString FormattedPushName => NameFormatter.FormatAsPushName(PushName);

	public UIEncodedString FormattedUserName => NameFormatter.FormatAsUserName(UserName);

	public bool IsInDevicePhonebook => this.UserStatus is { IsInDevicePhonebook: true };

	public UIEncodedString VerifiedName
	{
		get
		{
			if (this.UserStatus == null)
			{
				return UIEncodedString.Empty;
			}

			// A name is shown only when its state is Verified or
			// FailedCertificateValidationForced, and either the level is Unknown1 or the user is a
			// 3P bot. All other cases return default.
			var isVerfied = this.UserStatus.VerifiedName is VerifiedNameState.Verified or VerifiedNameState.FailedCertificateValidationForced;
			var isVerifiedLevel = this.UserStatus.VerifiedLevel == VerifiedLevel.Unknown1;
			if (!isVerfied || (!isVerifiedLevel && !this.UserStatus!.Is3PBot()))
			{
				return default(UIEncodedString);
			}
			return UIEncodedString.FromUnicode(UserStatus.VerifiedNameCertificateDetails?.VerifiedName);
		}
	}

	/// <summary>
	/// Checks run in this order: the local user, AI bots, an unmasked phone-number JID, then a LID
	/// with a cached phone number. Anything left falls to the server display name or the
	/// placeholder.
	/// </summary>
	public DescribedName GetPhoneNumber(bool formatNumber, bool isPhoneNumberMasked)
	{
		if (IsMe())
		{
			// For the local user, the own phone-number JID wins, then the username. If neither
			// exists, the general checks below still run.
			var myPhoneNumberJid = this._myJidsManager.MyPnJid;
			if (myPhoneNumberJid != null)
			{
				return new DescribedName(UIEncodedString.WrapString(myPhoneNumberJid.GetPhoneNumber((formatNumber))), formatNumber ? NameType.FormattedPhoneNumber : NameType.UnformattedPhoneNumber);
			}

			var myUsername = this.UserName;
			if (myUsername.IsNotEmpty)
			{
				return new DescribedName(myUsername, NameType.Username);
			}
		}
		if (this.Jid?.IsBot() == true) {
			// AI bots must only be labelled with their AI character or assistant name
			if (this.Jid.Equals(JidConstants.MetaAiBotJid) || this.Jid.Equals(JidConstants.MetaAiPnJid)) {
				return new DescribedName(UIEncodedString.WrapString(WaStrings.MetaAI), NameType.AiParticipantName);
			}
			return new DescribedName(UIEncodedString.WrapString(WaStrings.AiCharacter), NameType.AiParticipantName);
		}
		// A masked phone-number JID skips this branch and ends at the final fallback.
		if (this.Jid is PhoneNumberUserJid phoneNumberUserJid && !isPhoneNumberMasked)
		{
			return new DescribedName(UIEncodedString.WrapString(phoneNumberUserJid.GetPhoneNumber((formatNumber))), formatNumber ? NameType.FormattedPhoneNumber : NameType.UnformattedPhoneNumber);
		}
		if (this.Jid is LidUserJid lidUserJid)
		{
			// The phone-number request is triggered before the mask check, so it runs even when
			// the number will not be shown.
			VoipSignaling.TriggerPhoneNumberJidRequest(lidUserJid);

			if (!isPhoneNumberMasked)
			{
				var cachedPn = VoipSignaling.TryGetCachedPhoneNumberJid(lidUserJid);
				if (cachedPn != null)
				{
					// If the cached number belongs to a known user whose JID is a phone-number
					// JID, that user's common name is preferred over the bare number.
					if (UserCache.Instance.ByJidOnlyExisting.TryGetCached(cachedPn, out var pnUserStatus) && pnUserStatus != null && pnUserStatus.PnOrBotJid is PhoneNumberUserJid pn)
					{
						// Push name is skipped here, so only an address book, verified or user
						// name can replace the number. A phone-number result from the second
						// provider is ignored in favour of the number built on the next lines.
						var common = new NameProvider(pnUserStatus, cachedPn, _myJidsManager).GetCommonNameImpl(skipPushName: true, skipAddressBookName: false);
						if (common.IsNotEmpty && !common.IsPhoneNumber)
						{
							return common;
						}
						return new DescribedName(UIEncodedString.WrapString(pn.GetPhoneNumber(formatNumber)), formatNumber ? NameType.FormattedPhoneNumber : NameType.UnformattedPhoneNumber);
					}
					// With no cached user, the cached number is formatted directly. The result is
					// still used when formatNumber is false.
					var formattedCachedPn = LidPhoneNumberUtil.TryFormatCachedPhoneNumber(cachedPn);
					if (!string.IsNullOrEmpty(formattedCachedPn))
					{
						return new DescribedName(UIEncodedString.WrapString(formattedCachedPn), formatNumber ? NameType.FormattedPhoneNumber : NameType.UnformattedPhoneNumber);
					}
				}
			}
		}
		// The last fallback uses the server display name if it is non-blank, otherwise the
		// placeholder string, and in both cases is typed as ParticipantName.
		return new DescribedName(!string.IsNullOrWhiteSpace(UserStatus?.DisplayNameFromServer) ? UIEncodedString.WrapString(UserStatus.DisplayNameFromServer) : UIEncodedString.WrapString(WaStrings.LidDisplayNamePlaceholder), NameType.ParticipantName);
	}

	public bool IsMe()
	{
		var myJidsManager = _myJidsManager;
		if (!_data.HasValue)
		{
			return false;
		}
		// For a UserStatus the comparison uses its PhoneNumberJid, not the PnOrBotJid that the Jid
		// property returns.
		return _data.Value.Match((UserStatus jid) => myJidsManager.IsMe(jid.PhoneNumberJid), (UserJid u) => myJidsManager.IsMe(u));
	}

	public bool IsPsa()
	{
		return this.Jid is not null && this.Jid.IsPsaJid();
	}

	public bool IsBot()
	{
		return this.Jid is not null && this.Jid.IsBot();
	}

	public bool IsEmpty => !_data.HasValue;

	public UIEncodedString GetShortCommonName(bool skipPushName, bool skipAddressBookName)
	{
		var firstName = this.FirstName;
		// The first name, which is set only for device contacts, wins even when
		// skipAddressBookName is true.
		if (!string.IsNullOrEmpty((string)firstName))
		{
			return firstName;
		}
		// Format adds "~" to push names, so the short name of a contact known only by push name
		// carries the prefix.
		return GetCommonNameImpl(skipPushName, skipAddressBookName).Format();
	}

	public DescribedName GetCommonName(bool skipPushName, bool skipAddressBookName, bool addYouForMyName = true)
	{
		// Other users get the plain common name with no "yourself" wrapping.
		if (!_myJidsManager.IsMe(this.Jid))
		{
			return GetCommonNameImpl(skipPushName, skipAddressBookName);
		}
		var commonNameImpl = GetCommonNameImpl(skipPushName, skipAddressBookName);
		switch (commonNameImpl.NameType)
		{
		case NameType.FormattedPhoneNumber:
		case NameType.ParticipantName:
			// A left-to-right mark is prefixed so a number or participant name keeps its direction
			// when placed inside the label.
			commonNameImpl = new DescribedName($"{'\u200E'}{commonNameImpl.UnformattedString}", commonNameImpl.NameType);
			break;
		}
		// The NameType is kept either way; only the text is wrapped in the yourself format when
		// addYouForMyName is true.
		return new DescribedName((!addYouForMyName) ? ((string)commonNameImpl.UnformattedString) : WaStrings._MessageYourselfContactLabelFormat(commonNameImpl.UnformattedString), commonNameImpl.NameType);
	}

	private DescribedName GetCommonNameImpl(bool skipPushName, bool skipAddressBookName)
	{
		// PSA accounts always show the official name, ahead of any contact or verified name.
		if (this.Jid?.IsPsaJid() == true)
		{
			return new DescribedName(WaStrings.OfficialName, NameType.OfficialName);
		}
		if (!skipAddressBookName)
		{
			UIEncodedString addressBookName = AddressBookName;
			if (addressBookName.IsNotEmpty)
			{
				return new DescribedName(addressBookName, NameType.AddressBookContactName);
			}
		}
		UIEncodedString verifiedName = VerifiedName;
		if (verifiedName.IsNotEmpty)
		{
			return new DescribedName(verifiedName, NameType.VerifiedBusinessName);
		}
		if (!skipPushName)
		{
			UIEncodedString pushName = PushName;
			if (pushName.IsNotEmpty)
			{
				return new DescribedName(pushName, NameType.PushName);
			}
		}
		UIEncodedString userName = UserName;
		if (userName.IsNotEmpty)
		{
			return new DescribedName(userName, NameType.Username);
		}
		// The number is unmasked and formatted, so here GetPhoneNumber can yield a number, an AI
		// name, a server display name or the placeholder. Any non-empty result is returned.
		DescribedName phoneNumber = GetPhoneNumber(formatNumber: true, isPhoneNumberMasked: false);
		if (phoneNumber.IsPhoneNumber)
		{
			return phoneNumber;
		}
		if (phoneNumber.IsNotEmpty)
		{
			return phoneNumber;
		}
		return DescribedName.Empty;
	}

	/// <summary>
	/// By default the address book name is not skipped.
	/// </summary>
	public UIEncodedString GetShortCommonName(bool skipPushName = true)
	{
		return this.GetShortCommonName(skipPushName, skipAddressBookName: false);
	}

	/// <summary>
	/// Unlike the three-argument GetCommonName, this overload never adds the "yourself" label for
	/// the local user.
	/// </summary>
	public DescribedName GetCommonName(bool skipPushName = true)
	{
		return GetCommonNameImpl(skipPushName, skipAddressBookName: false);
	}

	/// <summary>
	/// The JID is the status's PnOrBotJid, or the bare JID, or null when there is no data.
	/// </summary>
	internal UserJid? Jid
	{
		get
		{
			if (_data.HasValue)
			{
				if (_data.Value.TryGetLeft(out var left))
				{
					return left.PnOrBotJid;
				}
				if (_data.Value.TryGetRight(out var right))
				{
					return right;
				}
			}
			return null;
		}
	}

	private UserStatus? UserStatus
	{
		get
		{
			Either<UserStatus, UserJid> result;
			UserStatus value;
			if (_data.TryGet(out result) && result.TryGetLeft(out value))
			{
				return value;
			}
			return null;
		}
	}

	/// <summary>
	/// All three properties run GetPhoneNumber again on every read, always unmasked. For the local
	/// user or a LID they can return a name rather than a number.
	/// </summary>
	public DescribedName DescribedPhoneNumber => this.GetPhoneNumber(true, false);

	public UIEncodedString PhoneNumber => this.GetPhoneNumber(true, false).UnformattedString;

	public UIEncodedString UnformattedPhoneNumber => this.GetPhoneNumber(false, false).UnformattedString;
}
