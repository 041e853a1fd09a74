namespace ObdaVia
{
    /// <summary>
    /// A struct type that represents the WinRT type &apos;ObdaVia.VoipBridgeSwapChainViewParams&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// typedef struct VoipBridgeSwapChainViewParams {
    ///     Single xOrigin;
    ///     Single yOrigin;
    ///     Single width;
    ///     Single height;
    ///     VoipRendererCoordinateSystem coordinateSystem;
    ///     Boolean crop;
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.VoipBridgeSwapChainViewParams;f4;f4;f4;f4;enum(ObdaVia.VoipRendererCoordinateSystem;i4);b1)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.VoipBridgeSwapChainViewParams))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<global::ObdaVia.VoipBridgeSwapChainViewParams, global::ABI.ObdaVia.VoipBridgeSwapChainViewParams>))]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct VoipBridgeSwapChainViewParams : global::System.IEquatable<global::ObdaVia.VoipBridgeSwapChainViewParams>
    {
        /// <summary>
        /// Four Single values (f4) come before a 32-bit enum and a b1 flag. This order is fixed by
        /// the signature string, and the bool is why an ABI helper type is used.
        /// </summary>
        public float xOrigin;
        public float yOrigin;
        public float width;
        public float height;
        /// <summary>
        /// coordinateSystem crosses the boundary as its underlying i4. Any integer, including one
        /// with no named member, is carried through unchanged.
        /// </summary>
        public global::ObdaVia.VoipRendererCoordinateSystem coordinateSystem;
        public bool crop;

        /// <summary>
        /// Evaluates equality between two instances of <see cref="global::ObdaVia.VoipBridgeSwapChainViewParams" />.
        /// </summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are equal, otherwise <see langword="false" />.</returns>
        public static bool operator ==(global::ObdaVia.VoipBridgeSwapChainViewParams x, global::ObdaVia.VoipBridgeSwapChainViewParams y)
        {
           // Float fields compare exactly, so origins or sizes that differ only by rounding make
           // two view parameter sets unequal.
           return ((x.xOrigin == y.xOrigin) && (x.yOrigin == y.yOrigin) && (x.width == y.width) && (x.height == y.height) && (x.coordinateSystem == y.coordinateSystem) && (x.crop == y.crop));
        }

        /// <summary>
        /// Evaluates inequality between two instances of <see cref="global::ObdaVia.VoipBridgeSwapChainViewParams" />.
        /// </summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><see langword="false" /> if <paramref name="x" /> and <paramref name="y" /> are equal, otherwise <see langword="true" />.</returns>
        public static bool operator !=(global::ObdaVia.VoipBridgeSwapChainViewParams x, global::ObdaVia.VoipBridgeSwapChainViewParams y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::ObdaVia.VoipBridgeSwapChainViewParams other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is global::ObdaVia.VoipBridgeSwapChainViewParams other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => xOrigin.GetHashCode()^yOrigin.GetHashCode()^width.GetHashCode()^height.GetHashCode()^coordinateSystem.GetHashCode()^crop.GetHashCode();

        /// <summary>
        /// Initializes a new instance of the <see cref="VoipBridgeSwapChainViewParams"/> struct.
        /// </summary>
        public VoipBridgeSwapChainViewParams(float _xOrigin, float _yOrigin, float _width, float _height, global::ObdaVia.VoipRendererCoordinateSystem _coordinateSystem, bool _crop)
        {
            // Nothing clamps the rectangle here. A width or height of zero or below is passed on,
            // and whether crop applies is decided elsewhere.
            xOrigin = _xOrigin;
            yOrigin = _yOrigin;
            width = _width;
            height = _height;
            coordinateSystem = _coordinateSystem;
            crop = _crop;
        }
    }

}
