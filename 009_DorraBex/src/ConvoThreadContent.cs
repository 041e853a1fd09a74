namespace DorraBex
{
    /// <summary>
    /// Content enumeration for a convo thread, should be deprecated, use the thread Id itself
    /// </summary>
    public class ConvoThreadContent
    {
        private readonly string _parentKey;

        /// <summary>
        /// Messages and Everything both carry a null parent key. They are told apart only by
        /// reference identity, which is safe because each is a single shared instance.
        /// </summary>
        public static ConvoThreadContent Messages { get; } = new ConvoThreadContent(null);

        public static ConvoThreadContent Everything { get; } = new ConvoThreadContent(null);

        private ConvoThreadContent(string parentKey)
        {
            _parentKey = parentKey;
        }

        /// <summary>
        /// Each call creates a new instance, and there is no equality override, so two comment
        /// contents with the same parent key are not ==.
        /// </summary>
        public static ConvoThreadContent ForComments(string parentKey) => new ConvoThreadContent(parentKey);

        public bool IsMessages => this == Messages;

        // For bwc, while callers may be looking for serialized parts of a key, this information is covered by the knowledge of what thread type the content corresponds to
        public bool TryGetSerializedKey(out string key)
        {
            key = null;

            // Everything has no key and returns false. Messages returns true with a null key.
            if (this == Everything)
                return false;

            if (this == Messages) 
                return true;
            
            key = _parentKey;
            return true;
        }
    }
}
