/*
 * Stands in as an INameProvider when there is no user to describe. Every name property keeps its
 * default UIEncodedString and the phone number is DescribedName.Empty. IsEmpty is true and the
 * IsMe, IsPsa and IsBot checks are all false. Callers can share the single static Instance.
 */
using DorraBex.Design;

namespace DorraBex;

public class EmptyNameProvider : INameProvider
{
	public static readonly INameProvider Instance = new EmptyNameProvider();

	public UIEncodedString AddressBookName { get; }

	public UIEncodedString FirstName { get; }

	public UIEncodedString PushName { get; }

	public UIEncodedString UserName { get; }

	public UIEncodedString FormattedPushName { get; }

	public UIEncodedString FormattedUserName { get; }

	public bool IsInDevicePhonebook => false;

	public UIEncodedString VerifiedName { get; }

	public DescribedName DescribedPhoneNumber => DescribedName.Empty;

	public UIEncodedString PhoneNumber { get; }

	public UIEncodedString UnformattedPhoneNumber { get; }

	public bool IsEmpty => true;

	public bool IsMe()
	{
		return false;
	}

	public bool IsPsa()
	{
		return false;
	}

	public bool IsBot()
	{
		return false;
	}

	/// <summary>
	/// skipPushName has no effect here because there is no name to pick between.
	/// </summary>
	public UIEncodedString GetShortCommonName(bool skipPushName = true)
	{
		return default(UIEncodedString);
	}

	public DescribedName GetCommonName(bool skipPushName = true)
	{
		return DescribedName.Empty;
	}
}
