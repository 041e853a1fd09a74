using System.Globalization;

namespace DorraBex
{
    /// <summary>
    /// Texts that depend on a count (the resource keys ending in "Plural"). The resource texts are
    /// not in the repository, so the layout of their plural forms is unknown: the text is taken as
    /// a composite format and {0} is filled with the count.
    /// </summary>
    public sealed class Plurals
    {
        public static Plurals Instance { get; } = new Plurals();

        public string GetString(string pluralText, int count) =>
            string.IsNullOrEmpty(pluralText) ? string.Empty : string.Format(CultureInfo.CurrentCulture, pluralText, count);
    }
}
