namespace ObdaVia
{
    /// <summary>
    /// A struct type that represents the WinRT type &apos;ObdaVia.PlatformJoinableFieldStats&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// typedef struct PlatformJoinableFieldStats {
    ///     Int32 AcceptAckLatencyMs;
    ///     Int32 LobbyAckLatencyMs;
    ///     Int32 LobbyEntryPointType;
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.PlatformJoinableFieldStats;i4;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.PlatformJoinableFieldStats, global::ObdaVia.PlatformJoinableFieldStats>))]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct PlatformJoinableFieldStats : global::System.IEquatable<global::ObdaVia.PlatformJoinableFieldStats>
    {
        /// <summary>
        /// Three Int32 values in signature order (i4;i4;i4). The struct is blittable, which is why
        /// it is its own ABI type in the WinRTExposedType details.
        /// </summary>
        public int AcceptAckLatencyMs;
        public int LobbyAckLatencyMs;
        public int LobbyEntryPointType;

        /// <summary>
        /// Evaluates equality between two instances of <see cref="global::ObdaVia.PlatformJoinableFieldStats" />.
        /// </summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are equal, otherwise <see langword="false" />.</returns>
        public static bool operator ==(global::ObdaVia.PlatformJoinableFieldStats x, global::ObdaVia.PlatformJoinableFieldStats y)
        {
           // All three fields must match for equality. The hash XORs the same three, so equal
           // values always hash equally.
           return ((x.AcceptAckLatencyMs == y.AcceptAckLatencyMs) && (x.LobbyAckLatencyMs == y.LobbyAckLatencyMs) && (x.LobbyEntryPointType == y.LobbyEntryPointType));
        }

        /// <summary>
        /// Evaluates inequality between two instances of <see cref="global::ObdaVia.PlatformJoinableFieldStats" />.
        /// </summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><see langword="false" /> if <paramref name="x" /> and <paramref name="y" /> are equal, otherwise <see langword="true" />.</returns>
        public static bool operator !=(global::ObdaVia.PlatformJoinableFieldStats x, global::ObdaVia.PlatformJoinableFieldStats y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::ObdaVia.PlatformJoinableFieldStats other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is global::ObdaVia.PlatformJoinableFieldStats other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => AcceptAckLatencyMs.GetHashCode()^LobbyAckLatencyMs.GetHashCode()^LobbyEntryPointType.GetHashCode();

        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformJoinableFieldStats"/> struct.
        /// </summary>
        public PlatformJoinableFieldStats(int _AcceptAckLatencyMs, int _LobbyAckLatencyMs, int _LobbyEntryPointType)
        {
            // Assignments follow field order and mirror the WinRT signature. No validation is
            // done, so negative latencies are stored as given.
            AcceptAckLatencyMs = _AcceptAckLatencyMs;
            LobbyAckLatencyMs = _LobbyAckLatencyMs;
            LobbyEntryPointType = _LobbyEntryPointType;
        }
    }

}
