/*
 * Merges UserStatus change streams into two observables. The first fires on verified name,
 * verified level or push name changes. The second adds contact name, contact list, phonebook,
 * username and server display name changes, which covers the inputs NameProvider reads.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using DorraBex.Data;

namespace DorraBex;

public static class NameRules
{
	public static IObservable<UserStatus> WhenVerifiedNameChanged { get; } = Observable.Merge(UserStatus.Events.WhenVerifiedNameChanged, UserStatus.Events.WhenVerifiedLevelChanged, UserStatus.Events.WhenPushNameChanged);

	/// <summary>
	/// This stream includes every event of WhenVerifiedNameChanged, so subscribers need only one of
	/// the two.
	/// </summary>
	public static IObservable<UserStatus> WhenSenderNameChanged { get; } = Observable.Merge(WhenVerifiedNameChanged, UserStatus.Events.WhenContactNameChanged, UserStatus.Events.WhenIsInDeviceContactListChanged, UserStatus.Events.WhenIsInDevicePhonebookChanged, UserStatus.Events.WhenUserNameChanged, UserStatus.Events.WhenDisplayNameFromServerChanged);
}
