/*
 * A two-value handshake result whose Succeeded member is 0, so default(HsmHandshakeStatus) reads
 * as Succeeded.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HsmHandshakeStatus
            {
                [System.ComponentModel.DataAnnotations.Display(Name="succeeded")]
                Succeeded = 0,
                [System.ComponentModel.DataAnnotations.Display(Name="failed")]
                Failed = 1
            }
        }
    }
}
