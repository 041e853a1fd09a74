namespace ObdaVia.Voip
{
    /// <summary>
    /// Callbacks the engine makes into the app. The app implements this interface and hands it to
    /// IVoip.SetCallbacks; the member order is the vtable order of the ABI half
    /// (ABI.ObdaVia.Voip.IVoipCallbacks, slots 0 to 11).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::System.Runtime.InteropServices.Guid("C7B1069D-5F10-32EE-992A-59DB8909B7DF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.IVoipCallbacks))]
    public interface IVoipCallbacks
    {
        void OnEvent(VoipEvent ev, object data);
        void OnSignalingXMPP(string peerJid, string callId, XmlNode payload);
        void OnOfflineResumeEvent(bool isActive);
        bool GetManagedCallProperties(out ManagedCallProperties managedProps);
        byte[] GetRandomBytes(int length);
        void CallKeysFromCipherKeyV2(string jid, byte[] cipherKey, out byte[] srtpBytes, out byte[] p2pBytes);
        uint GetSecureSSRC(string callId, string identifier, uint ssrcTag);
        bool GetIsKnownContact(string jid);
        CallApplicationSettings GetApplicationSettings();
        void ComputeHmacSha256(byte[] data, byte[] key, out byte[] digest);
        void ComputeHkdfSha256(byte[] salt, byte[] ikm, byte[] info, int okmLen, out byte[] okm);
        void OnNativeError(string errorMessage);
    }
}
