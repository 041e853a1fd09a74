/*
 * Carries VoipBridgeSwapChainViewParams across the WinRT boundary as a blittable struct. The four
 * floats and the coordinate system are copied unchanged, and the crop flag is stored as a byte.
 * CreateMarshaler or FromManaged builds the native form, FromAbi rebuilds the managed one, and
 * CopyAbi or CopyManaged writes the native form into memory at a caller-given address.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace ABI.ObdaVia
{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoipBridgeSwapChainViewParams
    {
        /// <summary>
        /// Fields are laid out in declaration order, since C# structs default to sequential layout.
        /// Reordering or adding fields changes what the native side reads at each offset.
        /// </summary>
        public float xOrigin;
        public float yOrigin;
        public float width;
        public float height;
        /// <summary>
        /// The enum is copied as-is, so its underlying numeric value passes through with no range
        /// check.
        /// </summary>
        public global::ObdaVia.VoipRendererCoordinateSystem coordinateSystem;
        public byte crop;
        public unsafe struct Marshaler
        {
            public global::ABI.ObdaVia.VoipBridgeSwapChainViewParams __abi;
        }
        public static global::ABI.ObdaVia.VoipBridgeSwapChainViewParams.Marshaler CreateMarshaler(global::ObdaVia.VoipBridgeSwapChainViewParams arg)
        {
            return new global::ABI.ObdaVia.VoipBridgeSwapChainViewParams.Marshaler
            {
                __abi = new global::ABI.ObdaVia.VoipBridgeSwapChainViewParams
                {
                    xOrigin = arg.xOrigin,
                    yOrigin = arg.yOrigin,
                    width = arg.width,
                    height = arg.height,
                    coordinateSystem = arg.coordinateSystem,
                    crop = (byte)(arg.crop ? 1 : 0),
                }
            };
        }
        public static global::ABI.ObdaVia.VoipBridgeSwapChainViewParams GetAbi(Marshaler m) => m.__abi;
        public static global::ObdaVia.VoipBridgeSwapChainViewParams FromAbi(global::ABI.ObdaVia.VoipBridgeSwapChainViewParams arg)
        {
            return new global::ObdaVia.VoipBridgeSwapChainViewParams
            {
                xOrigin = arg.xOrigin,
                yOrigin = arg.yOrigin,
                width = arg.width,
                height = arg.height,
                coordinateSystem = arg.coordinateSystem,
                crop = arg.crop != 0,
            };
        }
        public static global::ABI.ObdaVia.VoipBridgeSwapChainViewParams FromManaged(global::ObdaVia.VoipBridgeSwapChainViewParams arg)
        {
            return new global::ABI.ObdaVia.VoipBridgeSwapChainViewParams
            {
                xOrigin = arg.xOrigin,
                yOrigin = arg.yOrigin,
                width = arg.width,
                height = arg.height,
                coordinateSystem = arg.coordinateSystem,
                crop = (byte)(arg.crop ? 1 : 0),
            };
        }
        /// <summary>
        /// Writes the whole struct through the pointer with no checks, so dest must point to
        /// writable memory at least the size of this struct.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.ObdaVia.VoipBridgeSwapChainViewParams*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::ObdaVia.VoipBridgeSwapChainViewParams arg, IntPtr dest) => *(ABI.ObdaVia.VoipBridgeSwapChainViewParams*)dest = FromManaged(arg);
        /// <summary>
        /// No memory or references are allocated for this value, so there is nothing to free.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) {}
        public static void DisposeAbi(ABI.ObdaVia.VoipBridgeSwapChainViewParams abi) {}
    }

}
