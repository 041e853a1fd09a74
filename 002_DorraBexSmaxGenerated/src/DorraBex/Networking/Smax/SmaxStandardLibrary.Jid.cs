namespace DorraBex.Networking.Smax
{
    public sealed partial class SmaxStandardLibrary
    {
        /// <summary>
        /// The largest integer a double holds exactly (2^53 - 1), the upper bound of numeric
        /// attributes.
        /// </summary>
        public const long MAX_SAFE_INTEGER = 9007199254740991;

        /// <summary>
        /// The jid as T, or null when it is null or of another kind.
        /// </summary>
        public T? CastJid<T>(Jid? jid) where T : Jid
        {
            return jid as T;
        }
    }
}
