namespace ObdaVia
{
    /// <summary>
    /// A struct type that represents the WinRT type &apos;ObdaVia.VoipAbProps&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// typedef struct VoipAbProps {
    ///     Boolean WinRTRenderer;
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.VoipAbProps;b1)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.VoipAbProps))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.VoipAbProps, global::ABI.ObdaVia.VoipAbProps>))]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct VoipAbProps : global::System.IEquatable<global::ObdaVia.VoipAbProps>
    {
        /// <summary>
        /// This is the struct's only field, declared b1 in the signature. The bool is marshaled
        /// through the ABI helper type named in the attributes rather than copied as raw memory.
        /// </summary>
        public bool WinRTRenderer;

        /// <summary>
        /// Evaluates equality between two instances of <see cref="global::ObdaVia.VoipAbProps" />.
        /// </summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are equal, otherwise <see langword="false" />.</returns>
        public static bool operator ==(global::ObdaVia.VoipAbProps x, global::ObdaVia.VoipAbProps y)
        {
           // Equality reduces to the single flag, so two instances are equal exactly when both
           // enable or both disable WinRTRenderer.
           return (x.WinRTRenderer == y.WinRTRenderer);
        }

        /// <summary>
        /// Evaluates inequality between two instances of <see cref="global::ObdaVia.VoipAbProps" />.
        /// </summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><see langword="false" /> if <paramref name="x" /> and <paramref name="y" /> are equal, otherwise <see langword="true" />.</returns>
        public static bool operator !=(global::ObdaVia.VoipAbProps x, global::ObdaVia.VoipAbProps y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::ObdaVia.VoipAbProps other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is global::ObdaVia.VoipAbProps other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => WinRTRenderer.GetHashCode();

        /// <summary>
        /// Initializes a new instance of the <see cref="VoipAbProps"/> struct.
        /// </summary>
        public VoipAbProps(bool _WinRTRenderer)
        {
            // Because the struct has a single field, default(VoipAbProps) and new
            // VoipAbProps(false) compare equal.
            WinRTRenderer = _WinRTRenderer;
        }
    }

}
