namespace ObdaVia.Voip
{
    public interface IClosable
    {
        /// <summary>
        /// Close takes no arguments and reports no result or failure code.
        /// </summary>
        void Close();
    }
}
