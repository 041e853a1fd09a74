namespace DorraBex
{
    public static class ScalingTools
    {
        private const double SHORT_WEB_LINK_CONTACT_HEIGHT = 80f;
        private const double MEDIUM_WEB_LINK_CONTACT_HEIGHT = 90f;
        private const double LARGE_WEB_LINK_CONTACT_HEIGHT = 100f;

        /// <summary>
        /// To compute height of Web Link Item accommodating scaling of text. These numbers are arbitrary and picked by
        /// visual inspection over cross-product of
        /// (a) different scaling factors
        /// (b) different languages (thus, different lengths of text)
        /// (c) different users (different number of web links, etc)
        /// </summary>
        public static double GetWebLinkHeight(double scalingFactor)
        {
            // Thresholds are checked from largest down and are strict, so exactly 1.4 yields the
            // medium height and exactly 1.3 the short one; e.g. 1.35 gives 90, 1.5 gives 100.
            if (scalingFactor > 1.4)
            {
                return ScalingTools.LARGE_WEB_LINK_CONTACT_HEIGHT;
            }
            if (scalingFactor > 1.3)
            {
                return ScalingTools.MEDIUM_WEB_LINK_CONTACT_HEIGHT;
            }
            return ScalingTools.SHORT_WEB_LINK_CONTACT_HEIGHT;
        }
    }

}
