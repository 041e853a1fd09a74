/*
 * Mirrors ObdaVia.Voip.VoipBridgeSwapChainViewParams as a plain value struct for native calls and
 * converts between the two field by field. The only change of representation is crop, a bool on
 * the managed side and a byte here. Nothing is allocated or referenced, so the marshaler just
 * holds a copy and both Dispose methods do nothing.
 */
#pragma warning disable CS0169

namespace ABI.ObdaVia.Voip
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

    public struct VoipBridgeSwapChainViewParams
    {
        /// <summary>
        /// Declaration order sets the memory layout that CopyAbi and CopyManaged write straight to
        /// dest, so reordering these fields changes what lands there.
        /// </summary>
        public float xOrigin;
        public float yOrigin;
        public float width;
        public float height;
        public global::ObdaVia.Voip.VoipRendererCoordinateSystem coordinateSystem;
        public byte crop;

        public struct Marshaler
        {
            public VoipBridgeSwapChainViewParams __abi;
        }

        public static unsafe Marshaler CreateMarshaler(global::ObdaVia.Voip.VoipBridgeSwapChainViewParams arg) => new Marshaler() { __abi = new VoipBridgeSwapChainViewParams() { xOrigin = arg.xOrigin, yOrigin = arg.yOrigin, width = arg.width, height = arg.height, coordinateSystem = arg.coordinateSystem, crop = (byte)(arg.crop ? 1 : 0) } };
        public static VoipBridgeSwapChainViewParams GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Any nonzero byte reads as true: 1 and 255 both give crop = true. The outbound
        /// conversions only ever write 0 or 1.
        /// </summary>
        public static global::ObdaVia.Voip.VoipBridgeSwapChainViewParams FromAbi(VoipBridgeSwapChainViewParams arg) => new global::ObdaVia.Voip.VoipBridgeSwapChainViewParams() { xOrigin = arg.xOrigin, yOrigin = arg.yOrigin, width = arg.width, height = arg.height, coordinateSystem = arg.coordinateSystem, crop = arg.crop != 0 };
        public static unsafe VoipBridgeSwapChainViewParams FromManaged(global::ObdaVia.Voip.VoipBridgeSwapChainViewParams arg) => new VoipBridgeSwapChainViewParams() { xOrigin = arg.xOrigin, yOrigin = arg.yOrigin, width = arg.width, height = arg.height, coordinateSystem = arg.coordinateSystem, crop = (byte)(arg.crop ? 1 : 0) };

        /// <summary>
        /// dest must point to writable memory of at least this struct's size; the write is a direct
        /// pointer store.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, nint dest) => *(VoipBridgeSwapChainViewParams*)dest = GetAbi(arg);

        public static unsafe void CopyManaged(global::ObdaVia.Voip.VoipBridgeSwapChainViewParams arg, nint dest) => *(VoipBridgeSwapChainViewParams*)dest = FromManaged(arg);

        public static void DisposeMarshaler(Marshaler m)
        {
        }

        public static void DisposeAbi(VoipBridgeSwapChainViewParams abi)
        {
        }
    }
}
