/*
 * Terminate.WhenFalse asserts a condition and returns it unchanged, with the compiler supplying
 * the calling file and member for the assertion. Each of the two type-details classes returns one
 * COM interface entry, an interface ID with its vtable, for ComWrappers to expose. One class
 * exposes IDisposable and the other the VoIP callbacks interface.
 */
using System.Runtime.CompilerServices;
using DorraBex;

/// @brief Asserts that a condition holds and returns it.
public static class Terminate
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool WhenFalse(
        bool condition,
        string? msg = null,
        [CallerFilePath] string? filePath = null,
        [CallerMemberName] string? memberName = null)
    {
        // Caller information comes from the call site, so the assertion names where WhenFalse was
        // used rather than this method.
        Assert.IsTrue(condition, msg, filePath, memberName);

        return condition;
    }
}

namespace WinRT.DorraBex_VoIPVtableClasses
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <inheritdoc/>
    internal sealed class DorraBex_SqliteContactsContextWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        /// <inheritdoc/>
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    IID = ABI.System.IDisposableMethods.IID,
                    Vtable = ABI.System.IDisposableMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }

    /// <inheritdoc/>
    internal sealed class DorraBex_VoipCallbacksWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        /// <inheritdoc/>
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            return new ComWrappers.ComInterfaceEntry[]
            {
                new ComWrappers.ComInterfaceEntry
                {
                    IID = ABI.ObdaVia.Voip.IVoipCallbacksMethods.IID,
                    Vtable = ABI.ObdaVia.Voip.IVoipCallbacksMethods.AbiToProjectionVftablePtr
                },
            };
        }
    }


}
