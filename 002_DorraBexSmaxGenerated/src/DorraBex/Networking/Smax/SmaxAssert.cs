namespace DorraBex.Networking.Smax
{
    public class SmaxAssert
    {
        /// <summary>
        /// Unlike <see cref="System.Diagnostics.Debug.Fail(string?)"/>, will not abort debugger.
        /// Only warns and continues.
        /// </summary>
        public virtual void DebugFail(string message)
        {

        }

        /// <summary>
        /// Always returns null after the overridable DebugFail runs, so callers can report a
        /// failure and return from it in one step.
        /// </summary>
        public T DebugFail<T>(string message) where T : class
        {
            DebugFail(message);
            return default(T);
        }
    }
}
