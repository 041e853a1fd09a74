using System;

namespace DorraBex.Design
{
    /// <summary>
    /// How a dialog shown by DialogExtensions may be closed and when it is shown.
    /// </summary>
    [Flags]
    public enum DialogBehavior
    {
        None = 0,
        Default = None,
        /// <summary>Escape does not close the dialog; only its buttons do.</summary>
        IgnoreEsc = 1 << 0,
        /// <summary>A click on the dimmed overlay does not close the dialog.</summary>
        IgnoreOverlayClick = 1 << 1,
        /// <summary>The dialog is closed, with no answer, when the anchor's window is resized.</summary>
        HideOnParentResize = 1 << 2,
        /// <summary>Only a button closes the dialog (as IgnoreEsc and IgnoreOverlayClick together).</summary>
        DoNotClose = 1 << 3,
        /// <summary>The dialog cannot be cancelled: Escape does not close it.</summary>
        NoCancel = 1 << 4,
        /// <summary>The dialog is shown at once, closing a dialog that is open instead of waiting for it.</summary>
        AlwaysShow = 1 << 5,
        /// <summary>An informational dialog; shown like any other.</summary>
        Info = 1 << 6,
    }
}
