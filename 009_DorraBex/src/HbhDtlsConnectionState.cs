/*
 * Declares HbhDtlsConnectionState in Wam.Enum, six states numbered 0 to 5 with snake_case Display
 * names. None is 0 and is the default, and Error at 5 is a member of its own, apart from Closed at
 * 4.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HbhDtlsConnectionState
            {
                [DisplayAttribute(Name = "none")]
                None = 0,
                [DisplayAttribute(Name = "inited")]
                Inited = 1,
                [DisplayAttribute(Name = "connecting")]
                Connecting = 2,
                [DisplayAttribute(Name = "connected")]
                Connected = 3,
                [DisplayAttribute(Name = "closed")]
                Closed = 4,
                [DisplayAttribute(Name = "error")]
                Error = 5,
            }
        }
    }
}
