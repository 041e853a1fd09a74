namespace ABI.ObdaVia
{
    /// <summary>
    /// Exposes the vtable pointer of the media manager interface so other code can reach it without
    /// naming that interface directly.
    /// </summary>
    public static class IMediaManagerMethods
    {
        //// <summary>
        //// Gets the projection vtable pointer or in-interface-impl invocation vtable pointer.
        //// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.ObdaVia.IMediaManager.AbiToProjectionVftablePtr;
    }
}
