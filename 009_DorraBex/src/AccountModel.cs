/*
 * Keeps the current account's device jid and LID in memory, loaded from storage by Init and
 * written back to it by the update methods.
 */
using System;
using System.Reactive.Linq;
using static DorraBex.Log;

namespace DorraBex
{
	public class AccountModel
	{
		public interface IStorage
		{
			UserJid Jid { get; }

			LidUserJid Lid { get; }

			int DeviceId { get; }

			void Store(string chatId, int deviceId, string countryCode, string phoneNumber, string platform);
			LidUserJid StoreLid(LidUserJid lid);
		}

		private readonly Func<IStorage> _storageProvider;

		private DeviceJid _myDeviceJid;
		/// <summary>
		/// Throws unless the user jid is a phone-number jid.
		/// </summary>
		public PhoneNumberUserJid MyPnJid => (PhoneNumberUserJid)MyJid;
		public UserJid MyJid => _myDeviceJid.User;

		/// <summary>
		/// Reads 0 before a device jid is set.
		/// </summary>
		public int MyDeviceId => _myDeviceJid?.DeviceId ?? 0;

		public DeviceJid DeviceJid => _myDeviceJid;

		public LidUserJid MyLidJid { get; private set; }

		public AccountModel(Func<IStorage> storageProvider)
		{
			_storageProvider = storageProvider;
		}

		public void Init()
		{
			// The provider is called on every use, not cached; a null result leaves all state
			// unset.
			var myData = _storageProvider();
			if (myData == null)
			{
				return;
			}

			var myJid = myData.Jid;

			if (myJid != null)
			{
				_myDeviceJid = new DeviceJid(myJid, myData.DeviceId);
			}

			MyLidJid = myData.Lid;
		}

		public void UpdateMyLid(LidUserJid lid)
		{
			MyLidJid = lid;
			_storageProvider().StoreLid(lid);
		}

		public void UpdateMyData(DeviceJid jid, LidUserJid lid, string rawUserNumber, string ciiPhoneCountryCode, string number, string platform)
		{
			_myDeviceJid = jid;
			// rawUserNumber fills the chatId slot of Store.
			_storageProvider().Store(rawUserNumber, jid.DeviceId, ciiPhoneCountryCode, number, platform);
			// A null LID keeps the previous one.
			if (lid != null)
			{
				UpdateMyLid(lid);
			}
		}
	}
}
