namespace DorraBex
{
    /// <summary>
    /// Addresses of the help pages the dialogs link to. The addresses are not in the repository, so
    /// each is empty and the dialogs show no link.
    /// </summary>
    public static class SyroRoUrls
    {
        public static string FaqUrlGroupInviteGrowthLocked => string.Empty;
    }
}
