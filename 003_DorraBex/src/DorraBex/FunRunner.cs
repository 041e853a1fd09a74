/*
 * Keeps static connection settings: a socket state enum, port rotation over three ports, server
 * time, and flags for retrying a failed login.
 */
using System;
using System.Reactive;
using System.Reactive.Subjects;
using DorraBex.SeamlessMigration;
using MelleVia.Time;

namespace DorraBex
{
	public class FunRunner
	{
		private static readonly int[] Ports = { 443, 5222, 80 };

		private static bool CyclePorts = false;

		public enum SocketStates
		{
			Disconnected,
			Connecting,
			LoggingIn,
			Connected
		}

		private static uint? currentPortIndex = null;
		public static uint CurrentPortIndex
		{
			get
			{
				if (!currentPortIndex.HasValue)
				{
					// Seeded lazily from the stored last good port index on first read.
					currentPortIndex = (uint)SeamlessMigrationAppSessionStorage.Instance.LastGoodPortIndex;
				}

				return currentPortIndex.Value;
			}
			set
			{
				currentPortIndex = value;
			}
		}

		public static DateTime CurrentServerTimeUtc => ClocksMonitor.Instance.CurrentServerTimeUtc;

		public static bool FailedLoginRetryTimerEnabled = true;

		public static Subject<Unit> FailedLoginRetrySucceededSubject = new();

		public static int GetCurrentPortIndex()
		{
			// Wraps around the three ports. For example, an index of 4 gives 4 % 3 = 1, which is
			// port 5222.
			return (int)(CurrentPortIndex % Ports.Length);
		}

		public static int GetCurrentPort()
		{
			return Ports[GetCurrentPortIndex()];
		}

		public static void CyclePort()
		{
			// After DisableCyclePortOnNextConnect, or at startup, the first call only arms
			// cycling. Each later call advances one port.
			if (CyclePorts)
			{
				CurrentPortIndex++;
			}
			else
			{
				CyclePorts = true;
			}
		}

		public static void DisableCyclePortOnNextConnect()
		{
			CyclePorts = false;
		}
	}
}
