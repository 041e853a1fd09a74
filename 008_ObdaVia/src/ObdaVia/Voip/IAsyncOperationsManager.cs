namespace ObdaVia.Voip
{
    public interface IAsyncOperationsManager
    {
        /// <summary>
        /// GetStats returns void, so no results come back through this call.
        /// </summary>
        void GetStats();
    }
}
