/*
 * Declares a dialog factory with two methods: one shows a dialog with several button titles, and
 * one shows a dialog with positive and negative labels.
 */
using System.Threading.Tasks;

namespace DorraBex
{
    public interface IWaCommonDialogFactory
    {
        /// <summary>
        /// Marked obsolete with error set to false, so existing calls still build but draw a
        /// warning pointing to DialogExtensions. Callers must handle a null result.
        /// </summary>
        [System.Obsolete("Use DialogExtensions from UI code", error: false)]
        Task<string?> ShowDialog(string title, string message, string[] buttonTitles);

        [System.Obsolete("Use DialogExtensions from UI code", error: false)]
        Task<bool> ShowDialogBinary(string title, string message, string positive, string negative);
    }
}
