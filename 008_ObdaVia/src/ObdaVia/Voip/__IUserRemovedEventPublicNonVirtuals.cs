namespace ObdaVia.Voip
{
    /// <summary>
    /// Default interface of the runtime class, rebuilt from the members the class forwards to it. Its IID
    /// is not in the sources (see the ABI half, which uses Guid.Empty).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.__IUserRemovedEventPublicNonVirtuals))]
    internal interface __IUserRemovedEventPublicNonVirtuals
    {
        global::ObdaVia.Voip.VoipBridgeJid RemoveeJid { get; set; }
        global::ObdaVia.Voip.VoipBridgeJid RemoverJid { get; set; }
    }
}
