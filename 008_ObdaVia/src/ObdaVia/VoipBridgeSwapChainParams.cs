namespace ObdaVia
{
    /// <summary>
    /// A struct type that represents the WinRT type &apos;ObdaVia.VoipBridgeSwapChainParams&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// typedef struct VoipBridgeSwapChainParams {
    ///     Double outputWidth;
    ///     Double outputHeight;
    ///     Int32 targetFPS;
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.VoipBridgeSwapChainParams;f8;f8;i4)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.VoipBridgeSwapChainParams, global::ObdaVia.VoipBridgeSwapChainParams>))]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct VoipBridgeSwapChainParams : global::System.IEquatable<global::ObdaVia.VoipBridgeSwapChainParams>
    {
        /// <summary>
        /// The width and height are doubles (f8) while targetFPS is an Int32 (i4). Sequential
        /// layout pads the struct to 24 bytes, and the field order must stay exactly as the
        /// signature gives it.
        /// </summary>
        public double outputWidth;
        public double outputHeight;
        public int targetFPS;

        /// <summary>
        /// Evaluates equality between two instances of <see cref="global::ObdaVia.VoipBridgeSwapChainParams" />.
        /// </summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are equal, otherwise <see langword="false" />.</returns>
        public static bool operator ==(global::ObdaVia.VoipBridgeSwapChainParams x, global::ObdaVia.VoipBridgeSwapChainParams y)
        {
           // Exact double comparison is used. A size computed as 1920.0000001 will not equal one
           // given as 1920, and NaN never equals itself.
           return ((x.outputWidth == y.outputWidth) && (x.outputHeight == y.outputHeight) && (x.targetFPS == y.targetFPS));
        }

        /// <summary>
        /// Evaluates inequality between two instances of <see cref="global::ObdaVia.VoipBridgeSwapChainParams" />.
        /// </summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><see langword="false" /> if <paramref name="x" /> and <paramref name="y" /> are equal, otherwise <see langword="true" />.</returns>
        public static bool operator !=(global::ObdaVia.VoipBridgeSwapChainParams x, global::ObdaVia.VoipBridgeSwapChainParams y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::ObdaVia.VoipBridgeSwapChainParams other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is global::ObdaVia.VoipBridgeSwapChainParams other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => outputWidth.GetHashCode()^outputHeight.GetHashCode()^targetFPS.GetHashCode();

        /// <summary>
        /// Initializes a new instance of the <see cref="VoipBridgeSwapChainParams"/> struct.
        /// </summary>
        public VoipBridgeSwapChainParams(double _outputWidth, double _outputHeight, int _targetFPS)
        {
            // Values are stored unchecked, so zero or negative sizes and a zero frame rate reach
            // the native renderer as given.
            outputWidth = _outputWidth;
            outputHeight = _outputHeight;
            targetFPS = _targetFPS;
        }
    }

}
