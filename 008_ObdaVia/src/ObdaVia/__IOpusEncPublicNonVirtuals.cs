/*
 * Declares the OpusEnc instance methods: Initialize takes an OpusEncoderParams, OnSamples takes a
 * byte array, GetBuffer returns one, and Flush and DisposeImpl take no arguments.
 */
namespace ObdaVia
{
    [WinRT.WindowsRuntimeType("ObdaVia")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__IOpusEncPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("790E359D-B0C6-3B3E-AEB0-438F223A602C")]
    interface __IOpusEncPublicNonVirtuals
    {
        void Initialize(global::ObdaVia.OpusEncoderParams Params);
        void OnSamples(byte[] buf);
        void Flush();
        byte[] GetBuffer();
        void DisposeImpl();
    }
}
