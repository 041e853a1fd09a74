/*
 * Reads and writes one extended camera control property through raw kernel-streaming byte buffers,
 * and the subclass's ControlKind chooses which property. A query marshals a KSPROPERTY request
 * with the GET flag and sends it through the video device controller. The reply's leading bytes
 * are read as a header, whose Capability and Flags feed HasCapability and CurrentValueMatches. A
 * write sends a SET request followed by a header with the new flags and a zeroed value.
 * Capabilities are fetched once per instance, while current flags are fetched on every check.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Windows.Devices.Enumeration;
using Windows.Media.Capture;
using Windows.Media.Devices;

namespace DorraBex
{
    public abstract class ExtendedCameraSettingBase
    {
        private static Guid KSPROPERTYSETID_ExtendedCameraControl = new Guid("1CB79112-C0D2-4213-9CA6-CD4FDB927972");

        private const ulong KSPROPERTY_TYPE_GET = 0x00000001;
        private const ulong KSPROPERTY_TYPE_SET = 0x00000002;
        private const uint KSCAMERA_EXTENDEDPROP_FILTERSCOPE = 0xFFFFFFFF;

        /// <summary>
        /// Marshals to 24 bytes, a 16-byte GUID followed by two 32-bit fields, which name the
        /// property set, the property id and get or set.
        /// </summary>
        private struct KSPROPERTY
        {
            public Guid Set;
            public uint Id;
            public uint Flags;
        }

        /// <summary>
        /// With sequential layout the four uints take 16 bytes and the two ulongs the next 16, so
        /// it marshals to 32 bytes.
        /// </summary>
        private struct KSCAMERA_EXTENDEDPROP_HEADER
        {
            public uint Version;
            public uint PinId;
            public uint Size;
            public uint Result;
            public ulong Flags;
            public ulong Capability;
        };

        [StructLayout(LayoutKind.Explicit)]
        private struct ULARGE_INTEGER
        {
            [FieldOffset(0)]
            public ulong QuadPart;
        }

        /// <summary>
        /// Every field overlaps at offset 0, so the struct is 8 bytes, the size of its largest
        /// member. Only its size and zeroed contents are used here.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        private struct KSCAMERA_EXTENDEDPROP_VALUE
        {
            [FieldOffset(0)]
            [MarshalAs(UnmanagedType.R8)]
            public double dbl;

            [FieldOffset(0)]
            public ulong ull;

            [FieldOffset(0)]
            public uint ul;

            [FieldOffset(0)]
            public ULARGE_INTEGER ratio;

            [FieldOffset(0)]
            public int l;

            [FieldOffset(0)]
            public long ll;
        };

        private readonly VideoDeviceController _controller;
        /// <summary>
        /// Null until the first capability lookup. After that it holds the result, including 0 when
        /// the lookup failed, so a failed lookup is not retried.
        /// </summary>
        private ulong? _capabilities;

        protected abstract ulong ControlKind { get; }

        protected ExtendedCameraSettingBase(VideoDeviceController controller)
        {
            _controller = controller;
        }

        protected bool HasCapability(ulong flag)
        {
            var capabilities = GetCapability();
            // Every bit of flag must be present, so a zero flag always passes.
            return (capabilities & flag) == flag;
        }

        protected bool CurrentValueMatches(ulong flag)
        {
            var currentFlags = GetCameraControlHeader()?.Flags;
            // False when the header could not be read. Otherwise it applies the same all-bits test
            // as HasCapability to the device's current flags.
            return currentFlags.HasValue && (currentFlags.Value & flag) == flag;
        }

        private ulong GetCapability()
        {
            if (_capabilities.HasValue)
            {
                return _capabilities.Value;
            }

            var cameraControlHeader = GetCameraControlHeader();
            // The cast to ulong? lets a null header fall through to 0, meaning no capabilities.
            var capabilities = (ulong?) cameraControlHeader?.Capability ?? 0;

            _capabilities = capabilities;
            return capabilities;
        }

        private KSCAMERA_EXTENDEDPROP_HEADER? GetCameraControlHeader()
        {
            var kp = new KSPROPERTY
            {
                Set = KSPROPERTYSETID_ExtendedCameraControl,
                Id = (uint) ControlKind,
                Flags = (uint) KSPROPERTY_TYPE_GET
            };

            var internalProperty = GetMarshalledBytes(kp);

            // The second argument caps the size of the returned property value at 32768 bytes.
            var result = _controller.GetDevicePropertyByExtendedId(internalProperty, 32768u);

            if (result == null)
            {
                return null;
            }

            if (result.Status == VideoDeviceControllerGetDevicePropertyStatus.Success)
            {
                return result.Value is byte[] data ? Marshal.PtrToStructure<KSCAMERA_EXTENDEDPROP_HEADER>(Marshal.UnsafeAddrOfPinnedArrayElement(data, 0)) : default(KSCAMERA_EXTENDEDPROP_HEADER?);
            }
            else if (result.Status != VideoDeviceControllerGetDevicePropertyStatus.NotSupported)
            {
                // NotSupported is treated as an expected answer and returns null quietly. Any
                // other non-success status is counted as a failure before returning null.
                FailuresService.Count($"Could not retrieve device property {ControlKind} with status: {result.Status}");
            }

            return null;
        }

        protected void SetValue(ulong flags)
        {
            var kp = new KSPROPERTY
            {
                Set = KSPROPERTYSETID_ExtendedCameraControl,
                Id = (uint) ControlKind,
                Flags = (uint) KSPROPERTY_TYPE_SET
            };

            // PinId set to filter scope applies the setting to the whole device. Size counts the
            // header plus one value struct, and a zeroed value struct is sent after the header.
            var exProp = new KSCAMERA_EXTENDEDPROP_HEADER
            {
                Version = 1,
                PinId = KSCAMERA_EXTENDEDPROP_FILTERSCOPE,
                Size = (uint) (Marshal.SizeOf<KSCAMERA_EXTENDEDPROP_HEADER>() + Marshal.SizeOf<KSCAMERA_EXTENDEDPROP_VALUE>()),
                Result = 0,
                Flags = flags,
                Capability = 0,
            };

            var internalKp = GetMarshalledBytes<KSPROPERTY>(kp);
            var extendedProperty = GetMarshalledBytes<KSCAMERA_EXTENDEDPROP_HEADER>(exProp).Concat(GetMarshalledBytes(new KSCAMERA_EXTENDEDPROP_VALUE())).ToArray();

            // The first buffer identifies the property. The second carries the new flags in header
            // plus value bytes, 32 + 8 = 40, which matches the Size field.
            var result = _controller.SetDevicePropertyByExtendedId(internalKp, extendedProperty);

            if (result != VideoDeviceControllerSetDevicePropertyStatus.Success)
            {
                FailuresService.Count($"Could not set device property flags {ControlKind} with status: {result}");
            }
        }

        private static byte[] GetMarshalledBytes<T>(T obj) where T : struct
        {
            var bytes = new byte[Marshal.SizeOf(obj)];
            // The struct is boxed and pinned so its bytes can be copied from a fixed address. The
            // handle is freed in finally so a failing copy cannot leave it pinned.
            var gcHandle = GCHandle.Alloc(obj, GCHandleType.Pinned);
            try
            {
                Marshal.Copy(gcHandle.AddrOfPinnedObject(), bytes, 0, bytes.Length);
            }
            finally
            {
                gcHandle.Free();
            }
            return bytes;
        }
    }
}
