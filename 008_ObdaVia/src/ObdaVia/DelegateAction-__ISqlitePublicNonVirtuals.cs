namespace ObdaVia
{
#pragma warning disable CA1416
#pragma warning disable 0169
#pragma warning disable 0414 
#pragma warning disable 0649 

    /// <summary>
    /// A parameterless callback with no result; WinRTExposedType names the details type used when
    /// an instance is handed to the runtime, and the helper type converts it to and from its ABI
    /// form.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.DelegateAction))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ObdaVia.DelegateActionWinRTTypeDetails))]
    public delegate void DelegateAction();

    /// <summary>
    /// Public, so code outside this assembly can implement it; an IAction is what
    /// IWAScheduler.Schedule accepts, and its Perform is the single entry point of such an object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("32B0B6F5-AE58-49DD-A5A3-5026A2F5D9FB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IAction))]
    public interface IAction
    {
        void Perform();
    }

    /// <summary>
    /// Internal, so only code in this assembly can see or implement it; keys, messages and
    /// signatures all travel as whole byte arrays.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("1ED72E3E-71F2-54EC-9435-1EED993D9D83")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ICurve25519))]
    internal interface ICurve25519
    {
        /// <summary>
        /// Both keys come back through out parameters, so the caller does not allocate either
        /// array.
        /// </summary>
        void GenKeyPair(out byte[] ByteBufferPubKeyOut, out byte[] ByteBufferPrivateKeyOut);
        byte[] Derive(byte[] PubKey, byte[] PrivKey);
        byte[] Sign(byte[] Message, byte[] SignKey);
        bool Verify(byte[] Message, byte[] Signature, byte[] SignKey);
        /// <summary>
        /// GetKeyLength and GetSignLength report sizes as int, which lets a caller check array
        /// lengths before Derive, Sign or Verify instead of hard-coding them.
        /// </summary>
        int GetKeyLength();
        int GetSignLength();
    }

    /// <summary>
    /// A statics interface: its method belongs to the class rather than an instance, so it is
    /// called without creating an object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("984A8C54-9505-5017-BED0-2EE599D19BA7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IGraphicsCapturePickerHelperStatics))]
    internal interface IGraphicsCapturePickerHelperStatics
    {
        /// <summary>
        /// The window handle travels as a 64-bit long, wide enough for a handle in a 32-bit or a
        /// 64-bit process; the bool result is the only sign of success in the signature.
        /// </summary>
        bool SetParentWindow(long hwnd, global::Windows.Graphics.Capture.GraphicsCapturePicker obj);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("AC26CF3C-C30D-54EC-A4F3-AE991A62FCFE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ILogger))]
    internal interface ILogger
    {
        /// <summary>
        /// dispatcherId and logLevel are plain ints, not enums, so any int value passes through
        /// this layer unchecked.
        /// </summary>
        void Log(int dispatcherId, int logLevel, string header, string text, bool noWrite);
        void SetMinLogLevel(int minLogLevel);
    }

    /// <summary>
    /// Each property is a get/set pair, so each one adds both a getter and a setter method to the
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("0D2C14EC-1597-5E1C-B8AE-DD0D77016BE1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IMp4MediaType))]
    internal interface IMp4MediaType
    {
        Mp4AudioStreamType AudioStreamType { get; set; }
        Mp4AudioSubType AudioSubtype { get; set; }
        /// <summary>
        /// Uses MediaContainerType, whose members are not declared in numeric order.
        /// </summary>
        MediaContainerType Container { get; set; }
        bool FormatProblemsFound { get; set; }
        Mp4VideoStreamType VideoStreamType { get; set; }

    }

    /// <summary>
    /// Tracks are addressed two ways: GetTrackDescription and GetTrackId take a position index,
    /// while RemoveTracks takes an array of ids and writes to a separate output filename rather
    /// than the opened file.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("1F84B6D7-113C-5BD9-BFCD-0D5DEFA6F8B7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IMp4TrackRemover))]
    internal interface IMp4TrackRemover
    {
        void OpenFile(string filename);
        /// <summary>
        /// The count bounds the index that the next two methods take.
        /// </summary>
        int GetTrackCount();
        string GetTrackDescription(int index);
        int GetTrackId(int index);
        void RemoveTracks(int[] ids, string outputFilename);
        void Close();
    }

    /// <summary>
    /// Public, so the receiver can be implemented outside this assembly; every callback returns an
    /// int to its caller.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("B554FC26-28A4-425B-B09C-32E944D2A668")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IMp4UtilsMetadataReceiver))]
    public interface IMp4UtilsMetadataReceiver
    {
        /// <summary>
        /// Audio is described by raw format numbers plus a float duration, video by size, frame
        /// rate, duration and rotation angle, all as plain ints and floats with no unit types.
        /// </summary>
        int OnAudioMetadata(int sampleRate, int channels, int bitsPerSample, int bytesPerSecond, int blockAlign, float duration);
        int OnMetadataComplete();
        int OnVideoMetadata(int width, int height, float fps, float duration, int rotationAngle);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("72AF2065-EE17-424D-8785-7CB64D77387E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IMp4UtilsOpenCallback))]
    public interface IMp4UtilsOpenCallback
    {
        /// <summary>
        /// Returns an IWAStream, so the callback implementer decides how a filename becomes a
        /// stream.
        /// </summary>
        IWAStream Open(string filename);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("707A452D-82E3-47C3-8E27-08E2E3EB26B8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IMp4UtilsWriteCallback))]
    public interface IMp4UtilsWriteCallback
    {
        /// <summary>
        /// Each call delivers one buffer together with a seek-point flag and an unsigned 64-bit
        /// timestamp; the int result goes back to whoever invoked the callback.
        /// </summary>
        int Write(byte[] buf, bool isSeekPoint, ulong timestamp);
    }

    /// <summary>
    /// Initialize takes the pattern and an int options word; GetMatch takes an offset and a length
    /// into the input, so a caller can search a slice of a string by position.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("5D98A0A9-79ED-5A42-A3E4-BA0875BE8B6F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IRegexPcre))]
    internal interface IRegexPcre
    {
        /// <summary>
        /// DisposeImpl here, as in the other interfaces that declare it, is an ordinary interface
        /// method; nothing ties it to IDisposable, so a using block will not call it and callers
        /// must invoke it themselves.
        /// </summary>
        void DisposeImpl();
        void Initialize(string pattern, int options);
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.RegexPcreMatch GetMatch(string input, int offset, int length);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("6445B0D5-7E8D-5CC0-A601-EC0899170560")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IRegexPcreMatch))]
    internal interface IRegexPcreMatch
    {
        /// <summary>
        /// GetRange and GetGroup return bare int arrays rather than a typed range, so the caller
        /// must know their layout.
        /// </summary>
        int[] GetRange();
        /// <summary>
        /// The group count bounds the idx passed to GetGroup.
        /// </summary>
        int GetGroupCount();
        int[] GetGroup(int idx);
        void DisposeImpl();
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("ECF12453-5A4D-42B2-9C76-844DDBBD794E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ISampleSink))]
    public interface ISampleSink
    {
        /// <summary>
        /// Buffer, timestamp and duration arrive together in one call, and a bool goes back to the
        /// producer after each sample.
        /// </summary>
        bool OnSampleAvailable(byte[] buffer, long timestamp, long duration);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("3DA4971A-110B-4DF7-A998-EBF267AA5026")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ISoundSource))]
    public interface ISoundSource
    {
        global::ObdaVia.AudioMetadata GetMetadata();
        /// <summary>
        /// The buffer is given as an unsigned 64-bit number plus a length, not as a managed array,
        /// so no array is marshalled for it.
        /// </summary>
        bool FillBuffer(ulong buf, long length);
        void Seek(long millis);
        long GetPosition();
        long GetDuration();
        void DisposeImpl();
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("7C8E2A1F-4D6B-4E3A-9F12-8B5D1C2E7F3A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.ITranscoderProgress))]
    public interface ITranscoderProgress
    {
        /// <summary>
        /// Progress arrives as an int; nothing in the signature limits it to the range 0 to 100.
        /// </summary>
        void OnProgress(int Percentage);
    }

    /// <summary>
    /// Public counterpart of IVideoUtilsGif and IVideoUtilsMp4: it carries the same frame methods
    /// plus IsGif, which neither internal interface declares.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("059DAA5B-1DF1-4B1B-B9B3-923DD4607C5B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IVideoUtils))]
    public interface IVideoUtils
    {
        void DisposeImpl();
        long GetDuration();
        /// <summary>
        /// Frames are pushed into the given ISampleSink instead of being returned; the bool result
        /// is separate from what the sink receives.
        /// </summary>
        bool GetFrame(global::ObdaVia.ISampleSink Sink);
        global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes();
        long GetStride();
        void Seek(long Ticks);
        bool IsGif();
    }

    /// <summary>
    /// Differs from IVideoUtilsMp4 only by Initialize, which takes the source as an
    /// IRandomAccessStream; the shared members are declared in the same order in both.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("BBEAB8AF-4ECB-521D-8F30-A63AF1568790")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IVideoUtilsGif))]
    internal interface IVideoUtilsGif
    {
        void Initialize(global::Windows.Storage.Streams.IRandomAccessStream stream);
        global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes();
        void DisposeImpl();
        long GetDuration();
        bool GetFrame(global::ObdaVia.ISampleSink Sink);
        long GetStride();
        void Seek(long Ticks);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("5678CA3D-2EC7-59D7-ADE2-386479B5FA27")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IVideoUtilsMp4))]
    internal interface IVideoUtilsMp4
    {
        global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes();
        void DisposeImpl();
        long GetDuration();
        bool GetFrame(global::ObdaVia.ISampleSink Sink);
        long GetStride();
        void Seek(long Ticks);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("8D6D487F-F5E5-4684-95DB-C3083563806F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IWAScheduler))]
    public interface IWAScheduler
    {
        /// <summary>
        /// Takes an IAction, not the DelegateAction delegate, so work must be wrapped in an object
        /// that implements Perform.
        /// </summary>
        void Schedule(global::ObdaVia.IAction Action);
    }

    /// <summary>
    /// GetFlags returns a ulong while StreamFlags defines 1 and 2, so test a flag by masking the
    /// returned value with the enum value cast to ulong.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("A4E9692A-6843-4DB3-BD20-A977BD87EB3E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IWAStream))]
    public interface IWAStream
    {
        ulong GetFlags();
        long GetPosition();
        long Seek(long Offset, int Whence);
        long GetLength();
        void SetLength(long Length);
        /// <summary>
        /// Write and Read both take an Offset and a Length into the passed array; Read returns an
        /// int count while Write returns nothing.
        /// </summary>
        void Write(byte[] buffer, int Offset, int Length);
        int Read(byte[] buf, int Offset, int Length);
        void Flush();
        void DisposeImpl();
        global::ObdaVia.IWAStream Clone();
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("DB19CEC6-0626-5423-9289-13CB914A91F5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IWaStreamStatics))]
    internal interface IWaStreamStatics
    {
        /// <summary>
        /// A static factory: the temporary stream is obtained without an instance and comes back as
        /// an ordinary IWAStream.
        /// </summary>
        global::ObdaVia.IWAStream GetTempFile();
    }

    /// <summary>
    /// Device facts are passed as plain values: memory class and CPU count as long, OS version as
    /// string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("B5F14E8D-8269-5562-9F8E-6B3840EEC5FD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IWamGlobalBufferStatics))]
    internal interface IWamGlobalBufferStatics
    {
        byte[] Rotate();
        void TestUiAction();
        /// <summary>
        /// Takes an IWamGlobalCallbacks, the public interface below, so the callback object can
        /// come from code outside this assembly.
        /// </summary>
        void SetCallbacks(global::ObdaVia.IWamGlobalCallbacks callbacks);
        void SetMemClass(long value);
        void SetNumCpu(long value);
        void SetOsVersion(string value);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("CE01735F-1CF0-5384-8967-780113F10EB3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IWamGlobalCallbacks))]
    public interface IWamGlobalCallbacks
    {
        void OnRotateRequested(bool isSending);
    }

    /// <summary>
    /// Values are set per int code with a separate method for null, long, double and string, rather
    /// than one object-typed setter.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("A3E491A7-27D5-52C7-BEB7-9DB9256B057F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IWamWriter))]
    internal interface IWamWriter
    {
        void ChangeValueToNull(int code);
        void ChangeValue(int code, long d);
        void ChangeValueDouble(int code, double d);
        void ChangeValueString(int code, string str);
        byte[] GetBytes();
        /// <summary>
        /// The event code is unsigned while weight is a signed int.
        /// </summary>
        void Start(uint eventCode, int weight);
        void Stop();
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("37648B9B-F9D1-536C-BDCC-D0EA85F809DA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.IObdaViaInit))]
    internal interface IObdaViaInit
    {
        void Setup();
    }

    /// <summary>
    /// Values are listed out of numeric order, for example IsoMp4 is 2 and Iso3gp is 3; only the
    /// numbers cross the boundary, so reordering lines is harmless but renumbering breaks agreement
    /// with the other side.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.MediaContainerType>))]
    public enum MediaContainerType
    {
        Undefined = 0,
        Iso3gp = 3,
        IsoMp4 = 2,
        Ogg = 5,
        QuickTime = 4,
        Riff = 6,
        Standalone = 1,
        Unknown = 7,
    }

    /// <summary>
    /// Contiguous from 0 to 8, with NotFound at 0, which is also the default of an unset field of
    /// this type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.Mp4AudioStreamType>))]
    public enum Mp4AudioStreamType
    {
        NotFound = 0,
        Aac = 1,
        Mp3 = 2,
        AmrNb = 3,
        AmrWb = 4,
        Opus = 5,
        DolbyEac3 = 6,
        MultipleAudioTracks = 7,
        Unknown = 8,
    }

    /// <summary>
    /// Not contiguous: Undefined is 0, then 64 and 102 to 107 with 106 absent, which is 0x40 and
    /// 0x66 to 0x6B in hex. Casting an int to this type never fails, so use Enum.IsDefined where a
    /// value outside the list must be rejected.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.Mp4AudioSubType>))]
    public enum Mp4AudioSubType
    {
        Undefined = 0,
        IsoIec14496_3 = 64,
        IsoIec13818_7Main = 102,
        IsoIec13818_7LowComplexity = 103,
        IsoIec13818_7ScalableSamplingRate = 104,
        IsoIec13818_3 = 105,
        IsoIec11172_3 = 107,
    }

    /// <summary>
    /// HEVC is 4 and Mpeg4 is 3 despite their line order; NotFound, 0, is the default.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.Mp4VideoStreamType>))]
    public enum Mp4VideoStreamType
    {
        NotFound = 0,
        H263 = 1,
        H264 = 2,
        HEVC = 4,
        Mpeg4 = 3,
        AV1 = 5,
        Unknown = 6,
    }

    /// <summary>
    /// PixelFormat_Rgb32 is 0 and so the default value of an unset PixelFormat.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.PixelFormat>))]
    public enum PixelFormat
    {
        PixelFormat_Rgb32 = 0,
        PixelFormat_I420 = 1,
    }

    /// <summary>
    /// MediaFoundation, 0, is the default value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.SoundPlaybackCodec>))]
    public enum SoundPlaybackCodec
    {
        MediaFoundation = 0,
        OpusFile = 1,
        Amr = 2,
    }

    /// <summary>
    /// Numbered like SQLite's checkpoint modes, where each step from Passive to Truncate does more
    /// work on the write-ahead log.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.SqliteCheckpointType>))]
    public enum SqliteCheckpointType
    {
        Passive = 0,
        Full = 1,
        Restart = 2,
        Truncate = 3,
    }

    /// <summary>
    /// Each value is a single bit, so the two combine without overlap: writable plus seekable gives
    /// 1 | 2 = 3.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.StreamFlags>))]
    public enum StreamFlags
    {
        StreamFlags_WRITABLE = 1,
        StreamFlags_SEEKABLE = 2,
    }

    /// <summary>
    /// The only member is 0, which is also the default value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.TranscoderContainerType>))]
    public enum TranscoderContainerType
    {
        TranscoderContainerType_Mp4 = 0,
    }

    /// <summary>
    /// Open takes an int mode and returns bool; reads and writes go through a buffer number and a
    /// length rather than a managed array.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("7C46EE99-EB69-47F1-AAEC-5CEEDE0C9579")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.WrappedStorageFile))]
    public interface WrappedStorageFile
    {
        bool Open(int mode);
        long Position();
        /// <summary>
        /// Read and Write return int counts, while Position, Seek and Length use long.
        /// </summary>
        int Read(uint buf, int length);
        long Seek(long offset, int whence);
        int Write(uint buf, int length);
        void DisposeImpl();
        long Length();
    }

    /// <summary>
    /// Same shape as WrappedStorageFile without Open, with the buffer carried as a long.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("D1B76314-FD37-44D2-A2D8-CF997DD9BA12")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.WrappedStream))]
    public interface WrappedStream
    {
        long Position();
        int Read(long Buf, int Length);
        long Seek(long Offset, int Whence);
        int Write(long Buf, int Length);
        void DisposeImpl();
        long Length();
    }

    /// <summary>
    /// Process-wide helpers in one interface: tick count and thread id as ulong, background and
    /// foreground state, log control, directory removal and image scaling.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("0AC1970E-C24E-391E-BBAD-D1E48E901E27")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IMiscCppPublicNonVirtuals))]
    internal interface __IMiscCppPublicNonVirtuals
    {
        ulong GetTickCount();
        ulong GetCurrThreadId();
        /// <summary>
        /// SetNotBgTask/SetBgTask and SetForeground/SetBackground are separate setter pairs, each
        /// with its own query, IsBgTask and IsRunningInBg.
        /// </summary>
        void SetNotBgTask();
        void SetBgTask();
        bool IsBgTask();
        void SetForeground();
        void SetBackground();
        bool IsRunningInBg();
        void SetLogUserConnection(int ctype);
        void SetLogSummaryState(int logstate);
        void CreateSupportLog(string logFilename);
        string DumpLog();
        string DumpPreviousSessionLog();
        void SquelchLogs_AddRef();
        void SquelchLogs_Release();
        void SquelchDebug_AddRef();
        void SquelchDebug_Release();
        void RemoveDirectoryRecurs(string path);
        void CloseRegLog();
        /// <summary>
        /// Takes the same int result-code type that ThrowExceptionIfError does and returns it as a
        /// string.
        /// </summary>
        string ComErrorToWinRtString(int inputHr);
        /// <summary>
        /// Stride is passed apart from Width because a row's byte length can exceed width times
        /// bytes per pixel when rows are padded.
        /// </summary>
        byte[] ScaleImage(byte[] Buffer, uint Width, uint Height, uint Stride, uint DesiredWidth, uint DesiredHeight);
        void Crash(int crashType, string dummy);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("4FAF8F1C-82BF-38B0-B4F8-87D9AFAC4F83")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IMiscCppStatics))]
    internal interface __IMiscCppStatics
    {
        /// <summary>
        /// hr is an HRESULT-style int, where negative values mean failure.
        /// </summary>
        void ThrowExceptionIfError(int hr);
    }

    /// <summary>
    /// Column readers come in two styles: GetColumn returns an object, while GetColumnIntValue and
    /// GetColumnDoubleValue return bool with an out value, so the out value should be used only
    /// when the result is true.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("05C7F894-CBA4-3B4B-AA1B-9B2CE2FF2734")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals))]
    internal interface __ISqlitePreparedStatementPublicNonVirtuals
    {
        void DisposeImpl();
        bool Step();
        void Reset();
        void Bind(int index, int bindType, object value, byte[] bytes);
        int GetCount();
        object GetColumn(int col);
        bool GetColumnIntValue(int col, out long result);
        bool GetColumnDoubleValue(int col, out double result);
        string GetColumnName(int col);
        string GetError();
        string GetSql();
        /// <summary>
        /// data is an input array, not an out parameter, so the caller allocates it before the call
        /// with room for the columns from colStart to colEnd.
        /// </summary>
        void FillColumns(int colStart, int colEnd, object[] data);
    }

    /// <summary>
    /// Open takes flags, a vfs name and a byte-array secret; ChangeDbSecret takes a replacement
    /// secret in the same byte-array form.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::System.Runtime.InteropServices.Guid("99CAB0EE-F86B-3752-80D9-CF1B934D62B5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ISqlitePublicNonVirtuals))]
    internal interface __ISqlitePublicNonVirtuals
    {
        void DisposeImpl();
        void Open(string filename, global::ObdaVia.SqliteOpenFlags flags, string vfs, byte[] secret);
        void SetBusyTimeout(int ms);
        string GetError();
        void Interrupt();
        void RegisterTokenizer();
        bool IsTokenizerRegistered();
        int GetChangeCount();
        int GetTotalChangeCount();
        /// <summary>
        /// Change counts are ints, while the last row id is a long.
        /// </summary>
        long GetLastRowId();
        void Checkpoint(global::ObdaVia.SqliteCheckpointType checkpointType);
        bool IsInTransaction();
        void ChangeDbSecret(byte[] newDbSecret);
        void GetMemoryDetails(int memType, out long current, out int highwater, bool resetflag);
        long GetLastUpdateTimeUnixMs();
        // Restored: the class body and the ABI half use these members; their slots are not in the
        // sources, so they follow the known ones.
        global::ObdaVia.SqlitePreparedStatement PrepareStatement(string sqlTextParam, out int tailOffset, out global::ObdaVia.SqlitePreparedStatement @out);
    }

}
