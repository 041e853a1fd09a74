/*
 * Exposes every display name form of a contact, from raw and formatted numbers to push and
 * verified names, plus identity checks.
 */
using DorraBex.Design;

namespace DorraBex;

public interface INameProvider
{
    UIEncodedString AddressBookName { get; }
    UIEncodedString FirstName { get; }
    UIEncodedString PushName { get; }
    UIEncodedString UserName { get; }
    UIEncodedString FormattedPushName { get; }
    UIEncodedString FormattedUserName { get; }
    bool IsInDevicePhonebook { get; }
    UIEncodedString VerifiedName { get; }
    DescribedName DescribedPhoneNumber { get; }
    UIEncodedString PhoneNumber { get; }
    UIEncodedString UnformattedPhoneNumber { get; }
    bool IsEmpty { get; }
    bool IsMe();
    bool IsPsa();
    bool IsBot();
    /// <summary>
    /// Both common-name methods skip the push name unless false is passed.
    /// </summary>
    UIEncodedString GetShortCommonName(bool skipPushName = true);
    DescribedName GetCommonName(bool skipPushName = true);
}
