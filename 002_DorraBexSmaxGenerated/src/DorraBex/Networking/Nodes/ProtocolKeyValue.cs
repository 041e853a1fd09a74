/*
 * Holds an immutable key/value attribute pair for protocol tree nodes, refusing a null key or
 * value, and can tag the pair with a KVType naming the jid kinds the value may hold. The jid-typed
 * constructors turn jid objects into text with ToProtocolString and chain to the typed string
 * constructor. That constructor runs IsValidForType, which checks the value against JidChecker
 * predicates after the two-argument constructor has stored the fields. KVType members are bit
 * combinations in which every jid kind carries the Jid bit, so IsJidType and IsNotAJidType are
 * plain mask tests.
 */
using System.Diagnostics;

namespace DorraBex.Networking.Nodes
{
    /// <summary>
    /// Protocol key-value pair
    /// </summary>
    [DebuggerDisplay("{key} = {value}")]
    public sealed class ProtocolKeyValue
    {
        public readonly string key;
        public readonly string value;
        /// <summary>
        /// Stays Unspecified (0) when only the two-argument constructor runs.
        /// </summary>
        public readonly KVType kvType;

        public ProtocolKeyValue(string k, string v)
        {
            // Both arguments must be non-null. The message names whichever side was present:
            // ("to", null) gives "KeyValue argument was null. key = [to]". When both are null,
            // only the fixed text remains.
            if (v == null || k == null)
            {
                var msgException = "KeyValue argument was null.";
                if (k != null)
                {
                    msgException += string.Format(" key = [{0}]", k);
                }

                if (v != null)
                {
                    msgException += string.Format(" value = [{0}]", v);
                }
                throw new System.NullReferenceException(msgException);
            }
            key = k;
            value = v;
        }

        public ProtocolKeyValue(string k, string v, KVType keyValueType) : this(k, v)
        {
            // value and key here are the fields already assigned by the chained constructor, so
            // the check sees exactly the strings that were passed in.
            if (!IsValidForType(value, keyValueType))
            {
                new InvalidJidException(value, string.Format("key = [{0}], type = [{1}]", key, keyValueType));
            }
            kvType = keyValueType;
        }

        public ProtocolKeyValue(string k, Jid jid, KVType keyValueTyp) : this(k, jid.ToProtocolString(), keyValueTyp)
        {
        }

        public ProtocolKeyValue(string k, ConvoJid jid, KVType keyValueTyp) : this(k, ((Jid)jid).ToProtocolString(), keyValueTyp)
        {
        }

        /// <summary>
        /// Static readonly fields are built once from the JidConstants domain strings with
        /// KVType.Jid, so their values go through IsValidJidString.
        /// </summary>
        public static readonly ProtocolKeyValue ToServer = new ProtocolKeyValue("to", JidConstants.UserDomain, KVType.Jid);
        public static readonly ProtocolKeyValue ToGroup = new ProtocolKeyValue("to", JidConstants.GroupDomain, KVType.Jid);

        public ProtocolKeyValue(string k, GroupJid groupJid) : this(k, groupJid.ToProtocolString(), KVType.GroupJid)
        {
        }

        public ProtocolKeyValue(string k, DeviceJid deviceJid) : this(k, deviceJid.ToProtocolString(), KVType.DeviceJid)
        {
        }

        /// <summary>
        /// A null userJid gives a null value, which the base constructor rejects with a
        /// NullReferenceException whose message carries the key.
        /// </summary>
        public ProtocolKeyValue(string k, UserJid userJid) : this(k, userJid?.ToProtocolString(), KVType.UserJid)
        {
        }

        public ProtocolKeyValue(string k, BroadcastJid bJid) : this(k, bJid.ToProtocolString(), KVType.BroadcastlistJid)
        {
        }

        public ProtocolKeyValue(string k, VoipGroupCallJid callJid) : this(k, callJid.ToProtocolString(), KVType.GroupCallJid)
        {
        }

        /// <summary>
        /// Tests the Jid bit (2). Every declared member except Unspecified and NotAJid includes it;
        /// for example UserJid 6 &amp; 2 == 2.
        /// </summary>
        public static bool IsJidType(KVType kvType)
        {
            return (kvType & KVType.Jid) == KVType.Jid;
        }

        /// <summary>
        /// Among the declared members, only NotAJid (1) is odd. Unspecified (0) fails both this
        /// test and IsJidType.
        /// </summary>
        public static bool IsNotAJidType(KVType kvType)
        {
            return (kvType & KVType.NotAJid) == KVType.NotAJid;
        }

        /// <summary>
        /// The switch matches exact enum values rather than testing bits, so each combined type
        /// needs its own case. Combined cases OR the matching JidChecker predicates, and the first
        /// one that accepts the value ends the evaluation.
        /// </summary>
        private static bool IsValidForType(string value, KVType kvType)
        {
            bool isValid;
            switch (kvType)
            {
                case KVType.BroadcastlistJid:
                    isValid = JidChecker.IsValidBroadcastListJidString(value);
                    break;
                case KVType.BroadcastlistJidOrGroupJidOrDeviceJidOrPsaJid:
                    isValid = JidChecker.IsValidBroadcastListJidString(value) ||
                              JidChecker.IsValidGroupJidString(value) ||
                              JidChecker.IsValidDeviceJidString(value) ||
                              JidChecker.IsValidPSAJidString(value);
                    break;
                case KVType.GroupCallJid:
                    isValid = JidChecker.IsValidGroupCallJidString(value);
                    break;
                case KVType.GroupCallJidOrUserJid:
                    isValid =
                        JidChecker.IsValidGroupCallJidString(value) || JidChecker.IsValidUserJidString(value);
                    break;
                case KVType.GroupCallJidOrDeviceJid:
                    isValid =
                        JidChecker.IsValidGroupCallJidString(value) || JidChecker.IsValidDeviceJidString(value);
                    break;
                case KVType.GroupCallJidOrUserJidOrDeviceJid:
                    isValid = JidChecker.IsValidGroupCallJidString(value) ||
                              JidChecker.IsValidUserJidString(value) ||
                              JidChecker.IsValidDeviceJidString(value);
                    break;

                case KVType.DeviceJid:
                    isValid = JidChecker.IsValidDeviceJidString(value);
                    break;
                case KVType.GroupJid:
                    isValid = JidChecker.IsValidGroupJidString(value);
                    break;
                case KVType.GroupJidOrDeviceJid:
                    isValid = JidChecker.IsValidGroupJidString(value) ||
                              JidChecker.IsValidDeviceJidString(value);
                    break;
                case KVType.Jid:
                    isValid = JidChecker.IsValidJidString(value);
                    break;
                // NotAJid places no constraint on the string.
                case KVType.NotAJid:
                    isValid = true;
                    break;
                case KVType.PsaJidOrUserJidOrDeviceJid:
                    isValid = JidChecker.IsValidPSAJidString(value) ||
                              JidChecker.IsValidUserJidString(value) ||
                              JidChecker.IsValidDeviceJidString(value);
                    break;
                case KVType.StatusJidOrBroadcastlistJidOrGroupJidOrDeviceJid:
                    isValid = JidChecker.IsValidStatusJidString(value) ||
                              JidChecker.IsValidBroadcastListJidString(value) ||
                              JidChecker.IsValidGroupJidString(value) ||
                              JidChecker.IsValidDeviceJidString(value);
                    break;
                // Same as the previous case, with newsletter jids also accepted.
                case KVType.StatusJidOrBroadcastlistJidOrGroupJidOrDeviceJidOrNewsletterJid:
                    isValid = JidChecker.IsValidStatusJidString(value) ||
                              JidChecker.IsValidBroadcastListJidString(value) ||
                              JidChecker.IsValidGroupJidString(value) ||
                              JidChecker.IsValidDeviceJidString(value) ||
                              JidChecker.IsValidNewsletterListJidString(value);
                    break;
                case KVType.UserJidOrDeviceJid:
                    isValid = JidChecker.IsValidUserJidString(value) ||
                              JidChecker.IsValidDeviceJidString(value);
                    break;
                case KVType.UserJid:
                    isValid = JidChecker.IsValidUserJidString(value);
                    break;
                case KVType.UserJidOrGroupJid:
                    isValid = JidChecker.IsValidGroupJidString(value) ||
                              JidChecker.IsValidUserJidString(value);
                    break;
                case KVType.PsaUserJidOrGroupJid:
                    isValid = JidChecker.IsValidGroupJidString(value) ||
                              JidChecker.IsValidUserJidString(value) ||
                              JidChecker.IsValidPSAJidString(value);
                    break;
                // Unspecified, NewsletterJid, PsaJid and StatusJid have no case, so they land here
                // and are accepted after an info log.
                default:
                    Log.Info($"No check found for {kvType} - checking {value}");
                    isValid = true;
                    break;
            }

            return isValid;
        }

        // KVType nomenclature: EntitySpecifiedVariableKVType >
        // For example, a type list of PSA, UserJid and Group is represented as:
        //  KVType.PsaUserJidOrGroupJid
        public enum KVType
        {
            /// <summary>
            /// Each combined member is the bitwise OR of its parts: GroupCallJidOrUserJid 134 =
            /// GroupCallJid 130 | UserJid 6, and PsaUserJidOrGroupJid 270 = 258 | 6 | 10.
            /// </summary>
            Unspecified = 0,
            NotAJid = 1,
            Jid = 2,
            UserJid = 6,
            GroupJid = 10,
            UserJidOrGroupJid = 14,
            BroadcastlistJid = 18,
            DeviceJid = 34,
            NewsletterJid = 66,
            UserJidOrDeviceJid = 38,
            GroupJidOrDeviceJid = 42,
            BroadcastlistJidOrGroupJidOrDeviceJidOrPsaJid = 314,
            GroupCallJid = 130,
            GroupCallJidOrUserJid = 134,
            GroupCallJidOrDeviceJid = 162,
            GroupCallJidOrUserJidOrDeviceJid = 166,
            PsaJid = 258,
            PsaJidOrUserJidOrDeviceJid = 294,
            PsaUserJidOrGroupJid = 270,
            StatusJid = 514,
            StatusJidOrBroadcastlistJidOrGroupJidOrDeviceJid = 570,
            StatusJidOrBroadcastlistJidOrGroupJidOrDeviceJidOrNewsletterJid = 634,
        }
    }
}
