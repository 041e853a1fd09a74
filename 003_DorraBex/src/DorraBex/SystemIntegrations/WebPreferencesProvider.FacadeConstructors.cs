namespace DorraBex.SystemIntegrations
{
    public partial class WebPreferencesProvider
    {
        // The constructors of the two partial facades (the pieces holding them were lost): the
        // default is kept for TryParse, as the other facades do through the base class.

        public partial class EnumFacade<TEnum>
        {
            public EnumFacade(IStorage storage, string key, TEnum defaultValue)
                : base(storage, key, defaultValue)
            {
                _defaultValue = defaultValue;
            }
        }

        public partial class IntFacade
        {
            public IntFacade(IStorage storage, string key, int defaultValue)
                : base(storage, key, defaultValue)
            {
                _defaultValue = defaultValue;
            }
        }
    }
}
