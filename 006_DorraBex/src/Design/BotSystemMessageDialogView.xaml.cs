#pragma warning disable 1591

namespace DorraBex.Design
{
    /// <summary>
    /// BotSystemMessageDialogView
    /// </summary>
    public sealed partial class BotSystemMessageDialogView : global::Microsoft.UI.Xaml.Controls.Grid
    {
        /// <summary>
        /// BotSystemMessageDialogView
        /// </summary>
        public BotSystemMessageDialogView()
        {
            // InitializeComponent must run first so the x:Bind bindings to the text properties
            // below are set up before the panel is shown.
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets the GetTitleText instance.
        /// </summary>
        public string GetTitleText
        {
            // Each text is a fixed literal with no localisation; x:Bind reads it once at load,
            // since no change notification is raised.
            get
            {
                // Bound to the element named Title, the panel heading.
                return "Meta AI in chats";
            }
        }
        /// <summary>
        /// Gets the GetBenefit1TitleText instance.
        /// </summary>
        public string GetBenefit1TitleText
        {
            get
            {
                // Benefit 1 and 2 each pair a heading with a body line; keep both halves of a pair
                // in step when editing.
                return "Inspire your creativity";
            }
        }
        /// <summary>
        /// Gets the GetBenefit1Text instance.
        /// </summary>
        public string GetBenefit1Text
        {
            get
            {
                return "Let AI recommend content to better express yourself in chats.";
            }
        }
        /// <summary>
        /// Gets the GetBenefit2TitleText instance.
        /// </summary>
        public string GetBenefit2TitleText
        {
            get
            {
                return "Ask questions, get advice";
            }
        }
        /// <summary>
        /// Gets the GetBenefit2Text instance.
        /// </summary>
        public string GetBenefit2Text
        {
            get
            {
                return "Use AI to answer questions, provide support and fuel your curiosity.";
            }
        }
    }
}
#pragma warning restore 1591
