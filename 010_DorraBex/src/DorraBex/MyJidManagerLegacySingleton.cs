/*
 * Holds one process-wide MyJidsManager, created when this class initializes.
 */
using System.Diagnostics.CodeAnalysis;
using Windows.Storage;
using MelleVia;

namespace DorraBex
{
	public static class MyJidManagerLegacySingleton
	{
		public static MyJidsManager Instance { get; } = new MyJidsManager();
	}
}
