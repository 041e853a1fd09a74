using System.Runtime.InteropServices;
using WinRT;

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("7ACB3615-7D20-3A78-9CD7-353B732395CB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ISoundPortPublicNonVirtuals))]
    internal interface __ISoundPortPublicNonVirtuals
    {
        /// <summary>
        /// Playback here is controlled through explicit calls rather than IDisposable. Initialize
        /// supplies the source, sink and metadata that the other calls work on, and the OnComplete
        /// and OnDispose callbacks come back from native code.
        /// </summary>
        void DisposeImpl();
        global::System.Int64 GetDuration();
        global::System.Int64 GetPosition();
        void Initialize(global::ObdaVia.ISoundSource Source, global::ObdaVia.ISampleSink Sink, global::ObdaVia.AudioMetadata Metadata);
        void Pause();
        void Resume();
        /// <summary>
        /// Seek takes milliseconds. The video utilities take Ticks instead, so values cannot be
        /// passed between the two without conversion.
        /// </summary>
        void Seek(global::System.Int64 millis);
        void SetOnComplete(global::ObdaVia.IAction Callback);
        void SetOnDispose(global::ObdaVia.IAction Callback);
        void Start();
        void Stop();
    }
}
