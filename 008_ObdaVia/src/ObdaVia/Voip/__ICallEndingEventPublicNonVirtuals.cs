#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0414 // Unused assigned private fields
#pragma warning disable 0649 // Unassigned private fields
namespace ObdaVia.Voip
{
    /// <summary>
    /// Projection of the call-ending event. The Guid identifies the interface to the native engine,
    /// so it has to match the native definition exactly.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("765EAFD2-98CF-3B38-B665-88E144107078")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__ICallEndingEventPublicNonVirtuals))]
    internal interface __ICallEndingEventPublicNonVirtuals
    {
        /// <summary>
        /// WinRT strings cross the boundary as HSTRINGs. Code reading this should handle an empty
        /// value.
        /// </summary>
        public string TimeSeriesPath
        {
            get;
            set;
        }

        public int UserRatingInterval
        {
            get;
            set;
        }
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.Voip.CallLogInfo CallLogInfo { get; set; }
    }
}
