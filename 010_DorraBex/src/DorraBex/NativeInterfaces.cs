/*
 * Gatekeeper for the native library: CreateInstance runs the one-time ObdaViaInit setup before
 * constructing any native object. Logger, Misc and Mp4Utils are created lazily on first access
 * through Utils.LazyInit, each with its own lock object, and reused afterwards.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Subjects;
using System.Runtime.InteropServices.ComTypes;
using Log = DorraBex.Log;
using Windows.Foundation;
using Windows.Globalization;
namespace DorraBex
{
	public static class NativeInterfaces
	{
		private static readonly object LockObject = new object();

		private static ObdaVia.Logger logger = null;

		private static readonly object loggerLock = new object();

		private static ObdaVia.MiscCpp misc = null;

		private static readonly object miscLock = new object();

		private static ObdaVia.Mp4Utils mp4Utils = null;

		private static readonly object mp4UtilsLock = new object();

		private static readonly object lazyinitLock = new object();
		public static ObdaVia.RegexPcre CreateRegexPcre(string str, int opt)
		{
			ObdaVia.RegexPcre regexPcre = CreateInstance<ObdaVia.RegexPcre>();
			regexPcre.Initialize(str, opt);
			return regexPcre;
		}

		/// <summary>
		/// Setting this to true from outside makes CreateInstance and Initialize skip the native
		/// setup.
		/// </summary>
		public static bool IsReady { get; set; }

		public static ObdaVia.Logger Logger
		{
			get
			{
				return Utils.LazyInit(ref logger, () => CreateInstance<ObdaVia.Logger>(), loggerLock);
			}
		}

		public static ObdaVia.MiscCpp Misc
		{
			get
			{
				return Utils.LazyInit(ref misc, () => CreateInstance<ObdaVia.MiscCpp>(), miscLock);
			}
		}

		public static ObdaVia.Mp4Utils Mp4Utils
		{
			get
			{
				return Utils.LazyInit(ref mp4Utils, () => CreateInstance<ObdaVia.Mp4Utils>(), mp4UtilsLock);
			}
		}

		public static T CreateInstance<T>() where T : new()
		{
			if (!IsReady)
			{
				Initialize();
			}
			return new T();
		}

		/// <summary>
		/// Double-checked locking: the outer test avoids the lock once ready, and the inner one
		/// stops a second thread that waited on the lock from running Setup again.
		/// </summary>
		public static void Initialize()
		{
			if (!IsReady)
			{
				lock (LockObject)
				{
					if (!IsReady)
					{
						new ObdaVia.ObdaViaInit().Setup();
						IsReady = true;
					}
				}
			}
		}

	}
}
