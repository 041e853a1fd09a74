/*
 * Declares the internal WinRT interface holding field statistics for a call replayer record under
 * lowerCamel property names: call identifiers, result and timing, freeze and jb figures split by
 * peer Bwe level (low, low-to-high, high), video receive bitrate, participant counts and user
 * rating. Every member is read-write through the ABI helper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("089D0D29-E9C9-3B10-8DCD-1CDC189C608D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallReplayerFieldstatsPublicNonVirtuals))]
    internal interface __ICallReplayerFieldstatsPublicNonVirtuals
    {
        /// <summary>
        /// A double, like the jb figures, while the counters and times are long.
        /// </summary>
        public double videoRxBitrate
        {
            get;
            set;
        }

        public long videoRenderNumFreezes
        {
            get;
            set;
        }

        public long videoRenderFreezeT
        {
            get;
            set;
        }

        public long videoRenderFreeze8xT
        {
            get;
            set;
        }

        /// <summary>
        /// userRating is a long with no range enforced here.
        /// </summary>
        public long userRating
        {
            get;
            set;
        }

        public long renderFreezeLowToHighPeerBweT
        {
            get;
            set;
        }

        public long renderFreezeLowPeerBweT
        {
            get;
            set;
        }

        public long renderFreezeHighPeerBweT
        {
            get;
            set;
        }

        /// <summary>
        /// Current and maximum participant counts are separate longs; nothing here keeps num at or
        /// below max.
        /// </summary>
        public long numConnectedParticipants
        {
            get;
            set;
        }

        public long maxConnectedParticipants
        {
            get;
            set;
        }

        public long lowToHighPeerBweT
        {
            get;
            set;
        }

        public long lowPeerBweT
        {
            get;
            set;
        }

        /// <summary>
        /// The jb values are doubles, so they can carry fractions such as per-second rates.
        /// </summary>
        public double jbLostEmptyHighPeerBwePerSec
        {
            get;
            set;
        }

        public double jbLostEmptyLowToHighPeerBwePerSec
        {
            get;
            set;
        }

        public double jbLostEmptyLowPeerBwePerSec
        {
            get;
            set;
        }

        public double jbLost
        {
            get;
            set;
        }

        public double jbGets
        {
            get;
            set;
        }

        public double jbEmpties
        {
            get;
            set;
        }

        public double jbAvgDelay
        {
            get;
            set;
        }

        public long highPeerBweT
        {
            get;
            set;
        }

        public long callT
        {
            get;
            set;
        }

        /// <summary>
        /// A raw uint, whereas CallInfo exposes CallResult as an enum.
        /// </summary>
        public uint callResult
        {
            get;
            set;
        }

        /// <summary>
        /// Two separate string ids, with no link between them enforced here.
        /// </summary>
        public string callReplayerId
        {
            get;
            set;
        }

        public string callRandomId
        {
            get;
            set;
        }

        public long callOfferElapsedT
        {
            get;
            set;
        }

        /// <summary>
        /// callAvgRtt is a long, so fractional averages are not representable.
        /// </summary>
        public long callAvgRtt
        {
            get;
            set;
        }
    }
}
