namespace DorraBex.DataModelUtils
{
    public static class BoolExtensions
    {
        /// <summary>
        /// "1" for true, "0" for false.
        /// </summary>
        public static string ToBinaryString(this bool value)
        {
            return value ? "1" : "0";
        }
    }
}
