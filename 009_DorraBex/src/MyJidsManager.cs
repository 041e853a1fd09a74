/*
 * Parses and keeps the account's own LID device jid and optional phone-number device jid, and
 * tells whether a user jid belongs to this account by comparing user parts.
 */
using System;
using static DorraBex.Log;
using JetBrains.Annotations;

namespace DorraBex
{
	public class MyJidsManager
	{
		public string SelfLidDeviceJid { get; private set; } = string.Empty;
		public string SelfCountryCode { get; private set; } = string.Empty;

		public string MyNumber { get; private set; } = string.Empty;
		public string MyLid { get; private set; } = string.Empty;

		public MyJidsManager() {}

		public MyJidsManager(string selfLidDeviceJid, string selfPnDeviceJid)
		{
			Update(selfLidDeviceJid, selfPnDeviceJid);
		}

		public void Update(string selfLidDeviceJid, string selfPnDeviceJid)
		{
			SelfLidDeviceJid = selfLidDeviceJid;
			
			// The LID device jid sets the device id; a different PN device id is only logged and
			// counted.
			JidFactory.ParseDeviceJidString(selfLidDeviceJid, out var lid, out var lidDeviceId);
			MyLid = lid;
			MyDeviceId = lidDeviceId;
			
			if (!string.IsNullOrEmpty(selfPnDeviceJid))
			{
				MyPnDeviceJid = selfPnDeviceJid;
				JidFactory.ParseDeviceJidString(selfPnDeviceJid, out var pn, out var pnDeviceId);
				MyNumber = pn;
				MyPnJid = JidFactory.CreateUserJidFromPhoneNumber(MyNumber);
                if (pnDeviceId != lidDeviceId)
                {
                    Log.Error($"PN Device ID {pnDeviceId} != LID Device ID {lidDeviceId}");
                    FailuresService.Count("PN Device ID != LID Device ID");
                }
			}
			else
			{
				// Without a PN device jid every phone-number value is cleared, so IsMe then
				// matches on the LID alone.
				MyPnDeviceJid = null;
				MyNumber = string.Empty;
				MyPnJid = null;
			}
		}

		public void SetSelfCountryCode(string selfCountryCode)
		{
			SelfCountryCode = selfCountryCode;
		}

		[CanBeNull]
		public string MyPnDeviceJid { get; private set; } = null;

		/// <summary>
		/// Static, so every instance shares this value and the latest Update on any instance sets
		/// it.
		/// </summary>
		public static int MyDeviceId { get; private set; } = 0;

		[CanBeNull]
		public PhoneNumberUserJid MyPnJid { get; private set; } = null;

		/// <summary>
		/// Falls back to an empty string while no PN device jid is set.
		/// </summary>
		public string MyDeviceJid => MyPnDeviceJid ?? string.Empty;

		public string MyUserJid => MyPnJid?.GetRawString() ?? string.Empty;

		public bool IsMe(UserJid jid)
		{
			// Matches the user part of the raw jid, LID first then number; empty values are skipped
			// because they would match every jid.
			var user = jid == null ? null : UserPart(jid.GetRawString());
			if (!string.IsNullOrEmpty(MyLid) && user == UserPart(MyLid))
			{
				return true;
			}

			if (!string.IsNullOrEmpty(MyNumber))
			{
				return user == UserPart(MyNumber);
			}

			return false;
		}

		/// <summary>
		/// Cuts at the first ':' or '@', so "123:4@lid" gives "123"; a string with neither is
		/// returned whole.
		/// </summary>
		private static string UserPart(string jid)
		{
			var end = jid.IndexOfAny(new[] { ':', '@' });
			return end < 0 ? jid : jid.Substring(0, end);
		}
	}
}
