namespace ObdaVia
{
    /// <summary>
    /// Default interface of the runtime class, rebuilt from the members the class forwards to it. Its IID
    /// is not in the sources (see the ABI half, which uses Guid.Empty).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IMp4Utils))]
    internal interface IMp4Utils
    {
        /// <summary>
        /// Keep the returned IDisposable; disposing it is the only handle this call gives back for
        /// undoing the registration.
        /// </summary>
        global::System.IDisposable AddOpenCallback(global::ObdaVia.IMp4UtilsOpenCallback cb);
        bool CheckAndRepair(global::System.String inputFilename, global::System.String outputFilename, bool downloadScenario, global::ObdaVia.IAction onPreliminaryCheckCompleted);
        void DeleteThreadLocalStorage();
        void DumpForensics(global::System.String fileName, int errorCode, global::System.String outputFileName);
        void ExtractAVStreams(global::System.String inputFilename, global::System.String outputDirectory);
        void ExtractAVStreamsForStreaming(global::System.String inputFilename, float fps, global::ObdaVia.IMp4UtilsMetadataReceiver metadata, global::ObdaVia.IMp4UtilsWriteCallback videoWriter, global::ObdaVia.IMp4UtilsWriteCallback audioWriter);
        global::ObdaVia.Mp4MediaType ExtractStreamInformation(global::System.String path);
        global::ObdaVia.Mp4MediaType ExtractStreamInformationWithStorage(global::System.String path, global::ObdaVia.WrappedStorageFile file);
        void GetStreamMetadata(global::System.String filename, global::ObdaVia.IMp4UtilsMetadataReceiver metadata);
        void GetStreamMetadataWithStorage(global::System.String filename, global::ObdaVia.WrappedStorageFile file, global::ObdaVia.IMp4UtilsMetadataReceiver metadata);
        bool IsRecoverableError(int hrresult);
        bool IsWaAnimGif(global::System.String inputFile);
        /// <summary>
        /// A stream mapped under a path is unmapped with that same path through UnmapNamedStream.
        /// </summary>
        void MapNamedStream(global::System.String path, global::ObdaVia.IWAStream stream);
        /// <summary>
        /// MapStream returns an int and UnmapStream takes one, so keep the returned value for the
        /// matching unmap.
        /// </summary>
        int MapStream(global::ObdaVia.IWAStream stream);
        void MuxAVStreams(global::System.String audioFilename, global::System.String videoFilename, global::System.String outputFilename, float startTime, float duration, float targetFramerate);
        global::ObdaVia.Mp4TrackRemover OpenTrackRemover(global::System.String inputFile);
        void TagWaAnimatedGif(global::System.String inputFile, global::System.String outputFile);
        void UnmapNamedStream(global::System.String path);
        void UnmapStream(int integer);
        void RegisterCallbacks();
    }
}
