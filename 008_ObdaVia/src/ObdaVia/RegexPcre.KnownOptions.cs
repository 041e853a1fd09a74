namespace ObdaVia
{
    public sealed partial class RegexPcre
    {
        /// <summary>
        /// Option bits callers OR into the options passed to Initialize. The engine's values are
        /// not in the sources; IGNORE_CASE uses PCRE2_CASELESS (0x8) from pcre2.h.
        /// </summary>
        [global::System.Flags]
        public enum KnownOptions
        {
            IGNORE_CASE = 0x00000008,
        }
    }
}
