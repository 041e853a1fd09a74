/*
 * Exposes IVoip's ABI vtable pointer through the IVoipMethods class.
 */
using ABI.ObdaVia.Voip;

#nullable enable
namespace ABI.ObdaVia.Voip
{
    public static partial class IVoipMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.ObdaVia.Voip.IVoip.AbiToProjectionVftablePtr;
    }
}
