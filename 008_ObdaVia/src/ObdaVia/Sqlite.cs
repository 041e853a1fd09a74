/*
 * Wraps three native Windows Runtime objects (a SQLite connection, its prepared statements and a
 * media transcoder) as sealed .NET classes whose public methods each hand one held interface
 * reference, plus their arguments, to a static helper in ABI.ObdaVia that performs the native
 * call. Each wrapper keeps that reference in _inner, which it gets in one of two ways: by
 * activating the runtime class through a cached activation factory in a public constructor, or by
 * querying an existing reference in an internal constructor when a native pointer arrives through
 * FromAbi. Equality and hashing follow the native interface pointer, not the .NET instance.
 * Per-instance concurrent dictionaries, created lazily, back the WinRT runtime's interface and
 * type-data lookups. ICustomQueryInterface passes other interface requests on to the native
 * object. Transcoder also caches a second interface reference for its transcoding calls.
 */
#pragma warning disable 0108
#nullable enable
namespace ObdaVia
{
    /// <summary>
    /// These attributes bind the class to the "ObdaVia" runtime namespace, name the ABI helper type
    /// used to marshal it, attach the factory that builds a wrapper for an incoming native pointer,
    /// and name __ISqlitePublicNonVirtuals as the interface whose methods the class exposes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Sqlite))]
    [global::ABI.ObdaVia.SqliteRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ISqlitePublicNonVirtuals))]
    public sealed class Sqlite : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object as the __ISqlitePublicNonVirtuals interface. Every public method
        /// passes it to the ABI helpers, and ThisPtr reads its raw pointer for identity, so it must
        /// be set before anything else uses the instance.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until IWinRTObject.QueryInterfaceCache is first read, so wrappers that are
        /// never cast to other interfaces do not allocate it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// Created lazily in the same way, through IWinRTObject.AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// The default interface is the one _inner was queried for, so the method calls need no
        /// separate QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ISqlitePublicNonVirtuals => _inner;
        /// <summary>
        /// Static slot for the activation factory, shared by every Sqlite constructed in the
        /// process and refilled by the getter below when it is unusable.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__ObdaVia_Sqlite;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Sqlite
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_Sqlite;
                // A factory reference is reused only while it is valid in the calling COM context.
                // A reference cached from another context is fetched again, and the new one
                // overwrites the field. Two threads racing here each fetch a factory, and the last
                // write wins.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__ObdaVia_Sqlite = global::WinRT.ActivationFactory.Get("ObdaVia.Sqlite");
            }
        }
        public Sqlite()
        {
            // Asks the factory for a new native instance and queries it for the default interface
            // IID, which gives the reference that all later calls go through.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Sqlite, global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.IID);
            // Maps this wrapper to its native pointer, so that when the same pointer is marshaled
            // back into .NET the runtime can return this instance. This must follow the assignment
            // above because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The raw interface pointer used by ==, GetHashCode and the registration in the
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to MarshalInspectable, which returns
        /// the wrapper already registered for it or builds one through the class's factory
        /// attribute.
        /// </summary>
        public static Sqlite FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Sqlite>.FromAbi(thisPtr);
        internal Sqlite(global::WinRT.IObjectReference objRef)
        {
            // Used for pointers that come from native code: it queries the given reference for the
            // default interface and keeps the result, so the method calls work no matter which
            // interface the caller held.
            _inner = objRef.As(global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, and null counts as 0. Two nulls are therefore equal, a
        /// null and a live wrapper are not, and two distinct wrappers over the same pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(Sqlite x, Sqlite y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(Sqlite x, Sqlite y) => !(x == y);
        public bool Equals(Sqlite other) => this == other;
        public override bool Equals(object obj) => obj is Sqlite that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true lets the runtime unwrap this object to its native reference when passing
        /// it back into native code, rather than wrapping the .NET object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the methods use, so interface queries made through
        /// IWinRTObject reach the same native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary. Losing threads
            // drop theirs, and every caller then reads and returns the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native DisposeImpl. It does not release or clear _inner, which the
        /// wrapper keeps holding.
        /// </summary>
        public void DisposeImpl()
        {
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.DisposeImpl(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals);
        }
        /// <summary>
        /// All four arguments go unchanged to the native Open. The secret byte array is marshaled
        /// as is, and flags is passed as the SqliteOpenFlags value given.
        /// </summary>
        public void Open(string filename, global::ObdaVia.SqliteOpenFlags flags, string vfs, byte[] secret)
        {
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.Open(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals, filename, flags, vfs, secret);
        }
        public void SetBusyTimeout(int ms)
        {
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.SetBusyTimeout(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals, ms);
        }
        public global::ObdaVia.SqlitePreparedStatement PrepareStatement(string sqlTextParam, out int tailOffset, out global::ObdaVia.SqlitePreparedStatement @out)
        {
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.PrepareStatement(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals, sqlTextParam, out tailOffset, out @out);
        }
        public string GetError()
        {
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetError(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals);
        }
        public void Interrupt()
        {
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.Interrupt(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals);
        }
        public void RegisterTokenizer()
        {
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.RegisterTokenizer(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals);
        }
        public bool IsTokenizerRegistered()
        {
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.IsTokenizerRegistered(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals);
        }
        public int GetChangeCount()
        {
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetChangeCount(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals);
        }
        public int GetTotalChangeCount()
        {
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetTotalChangeCount(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals);
        }
        public long GetLastRowId()
        {
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetLastRowId(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals);
        }
        public void Checkpoint(global::ObdaVia.SqliteCheckpointType checkpointType)
        {
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.Checkpoint(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals, checkpointType);
        }
        public bool IsInTransaction()
        {
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.IsInTransaction(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals);
        }
        public void ChangeDbSecret(byte[] newDbSecret)
        {
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.ChangeDbSecret(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals, newDbSecret);
        }
        /// <summary>
        /// current and highwater are filled by the native call for the memType given. resetflag is
        /// passed through to it unchanged.
        /// </summary>
        public void GetMemoryDetails(int memType, out long current, out int highwater, bool resetflag)
        {
            global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetMemoryDetails(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals, memType, out current, out highwater, resetflag);
        }
        public long GetLastUpdateTimeUnixMs()
        {
            return global::ABI.ObdaVia.__ISqlitePublicNonVirtualsMethods.GetLastUpdateTimeUnixMs(_objRef_global__ObdaVia___ISqlitePublicNonVirtuals);
        }
        /// <summary>
        /// The method returns false for every IID, so only the IInspectable check below can make
        /// GetInterface decline a request before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that it holds a defined value on every return path.
            ppv = default;
            // IInspectable is left NotHandled so that the runtime answers it with its own
            // implementation instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object, and a non-negative HRESULT means it
            // succeeded. For example, S_OK (0) returns Handled with ppv set, while E_NOINTERFACE
            // (negative) falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Same binding as Sqlite, but there is no activation factory and no public constructor.
    /// Instances come only from native pointers, such as the statements returned by
    /// Sqlite.PrepareStatement.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.SqlitePreparedStatement))]
    [global::ABI.ObdaVia.SqlitePreparedStatementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__ISqlitePreparedStatementPublicNonVirtuals))]
    public sealed class SqlitePreparedStatement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native statement as __ISqlitePreparedStatementPublicNonVirtuals. Every method
        /// forwards through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals => _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null, so a native call that hands back no statement yields a null
        /// wrapper rather than an exception here.
        /// </summary>
        public static SqlitePreparedStatement FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SqlitePreparedStatement>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the statement's default interface so that the method
        /// calls work whatever interface the pointer arrived as.
        /// </summary>
        internal SqlitePreparedStatement(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null as 0, exactly as Sqlite does.
        /// </summary>
        public static bool operator ==(SqlitePreparedStatement x, SqlitePreparedStatement y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(SqlitePreparedStatement x, SqlitePreparedStatement y) => !(x == y);
        public bool Equals(SqlitePreparedStatement other) => this == other;
        public override bool Equals(object obj) => obj is SqlitePreparedStatement that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary is ever published, and racing callers share it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native DisposeImpl and leaves _inner in place.
        /// </summary>
        public void DisposeImpl()
        {
            global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.DisposeImpl(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals);
        }
        public bool Step()
        {
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.Step(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals);
        }
        public void Reset()
        {
            global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.Reset(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals);
        }
        /// <summary>
        /// index, bindType, the boxed value and bytes all go to the native Bind unchanged. How
        /// bindType selects which of value and bytes is used is settled on the native side.
        /// </summary>
        public void Bind(int index, int bindType, object value, byte[] bytes)
        {
            global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.Bind(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals, index, bindType, value, bytes);
        }
        public int GetCount()
        {
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetCount(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals);
        }
        /// <summary>
        /// Returns the column as a boxed object marshaled from the native value. GetColumnIntValue
        /// and GetColumnDoubleValue return a bool together with a typed out value.
        /// </summary>
        public object GetColumn(int col)
        {
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetColumn(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals, col);
        }
        public bool GetColumnIntValue(int col, out long result)
        {
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetColumnIntValue(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals, col, out result);
        }
        public bool GetColumnDoubleValue(int col, out double result)
        {
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetColumnDoubleValue(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals, col, out result);
        }
        public string GetColumnName(int col)
        {
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetColumnName(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals, col);
        }
        public string GetError()
        {
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetError(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals);
        }
        public string GetSql()
        {
            return global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.GetSql(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals);
        }
        /// <summary>
        /// Passes colStart, colEnd and the caller's array to the native FillColumns, which fills
        /// the array in place.
        /// </summary>
        public void FillColumns(int colStart, int colEnd, object[] data)
        {
            global::ABI.ObdaVia.__ISqlitePreparedStatementPublicNonVirtualsMethods.FillColumns(_objRef_global__ObdaVia___ISqlitePreparedStatementPublicNonVirtuals, colStart, colEnd, data);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any IID other than IInspectable is answered by the native statement, and a
            // non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Exposes ISampleSink as the default interface. _inner therefore holds ISampleSink, and the
    /// ITranscoder methods need a second, separately queried reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Transcoder))]
    [global::ABI.ObdaVia.TranscoderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.ISampleSink))]
    public sealed class Transcoder : global::ObdaVia.ISampleSink, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Lazily filled reference to the native ITranscoder interface. It stays null until the
        /// first transcoding call.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__ObdaVia_ITranscoder;
        private global::WinRT.IObjectReference Make___objRef_global__ObdaVia_ITranscoder()
        {
            // The QueryInterface runs before the exchange, so a racing thread may create an extra
            // reference that is then dropped. Every caller returns the single reference that was
            // stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__ObdaVia_ITranscoder, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.ObdaVia.ITranscoderMethods.IID), null);
            return ___objRef_global__ObdaVia_ITranscoder;
        }
        /// <summary>
        /// Each ITranscoder method reads this property, so the first such call pays the
        /// QueryInterface and later calls reuse the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_ITranscoder => ___objRef_global__ObdaVia_ITranscoder ?? Make___objRef_global__ObdaVia_ITranscoder();
        /// <summary>
        /// OnSampleAvailable uses _inner directly because ISampleSink is the interface it was
        /// queried for.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__ObdaVia_ISampleSink => _inner;
        /// <summary>
        /// Static factory cache for Transcoder, separate from the one Sqlite uses.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__ObdaVia_Transcoder;
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_Transcoder
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_Transcoder;
                // The factory is reused only while it is valid in the current context. Otherwise
                // it is fetched again and overwrites the field.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__ObdaVia_Transcoder = global::WinRT.ActivationFactory.Get("ObdaVia.Transcoder");
            }
        }
        public Transcoder()
        {
            // Activates a new native transcoder and asks for ISampleSink, which becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_Transcoder, global::ABI.ObdaVia.ISampleSinkMethods.IID);
            // Registers the wrapper under its ISampleSink pointer after _inner is set, because
            // ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static Transcoder FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Transcoder>.FromAbi(thisPtr);
        internal Transcoder(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for ISampleSink. The ITranscoder reference is still
            // fetched lazily on first use.
            _inner = objRef.As(global::ABI.ObdaVia.ISampleSinkMethods.IID);
        }
        /// <summary>
        /// Identity is the ISampleSink pointer, with null as 0.
        /// </summary>
        public static bool operator ==(Transcoder x, Transcoder y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(Transcoder x, Transcoder y) => !(x == y);
        public bool Equals(Transcoder other) => this == other;
        public override bool Equals(object obj) => obj is Transcoder that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first call to any ITranscoder method such as this one triggers the lazy query above.
        /// The video, audio and output objects are passed to the native Initialize as given.
        /// </summary>
        public void Initialize(global::ObdaVia.IVideoUtils video, global::ObdaVia.ISoundSource audio, global::ObdaVia.TranscoderContainerType outputContainer, global::Windows.Storage.Streams.IRandomAccessStream output)
        {
            global::ABI.ObdaVia.ITranscoderMethods.Initialize(_objRef_global__ObdaVia_ITranscoder, video, audio, outputContainer, output);
        }
        public void Cancel()
        {
            global::ABI.ObdaVia.ITranscoderMethods.Cancel(_objRef_global__ObdaVia_ITranscoder);
        }
        /// <summary>
        /// The four ulong values go unchanged to the native AddClipRectangleTransform.
        /// </summary>
        public void AddClipRectangleTransform(ulong x, ulong y, ulong w, ulong h)
        {
            global::ABI.ObdaVia.ITranscoderMethods.AddClipRectangleTransform(_objRef_global__ObdaVia_ITranscoder, x, y, w, h);
        }
        public void AddMaxEdgeTransform(uint maxEdge)
        {
            global::ABI.ObdaVia.ITranscoderMethods.AddMaxEdgeTransform(_objRef_global__ObdaVia_ITranscoder, maxEdge);
        }
        /// <summary>
        /// exifOrientation is passed through as a uint with no range check on this side.
        /// </summary>
        public void AddRotateTransform(uint exifOrientation)
        {
            global::ABI.ObdaVia.ITranscoderMethods.AddRotateTransform(_objRef_global__ObdaVia_ITranscoder, exifOrientation);
        }
        public void Seek(long millis)
        {
            global::ABI.ObdaVia.ITranscoderMethods.Seek(_objRef_global__ObdaVia_ITranscoder, millis);
        }
        public void SetEncoderScheduler(global::ObdaVia.IWAScheduler scheduler)
        {
            global::ABI.ObdaVia.ITranscoderMethods.SetEncoderScheduler(_objRef_global__ObdaVia_ITranscoder, scheduler);
        }
        /// <summary>
        /// durationMillisOrNegative and the progress object go to the native Transcode as given,
        /// and any handling of a negative value happens natively.
        /// </summary>
        public void Transcode(long durationMillisOrNegative, global::ObdaVia.ITranscoderProgress progress)
        {
            global::ABI.ObdaVia.ITranscoderMethods.Transcode(_objRef_global__ObdaVia_ITranscoder, durationMillisOrNegative, progress);
        }
        public void TestTransformVideoMetadata(global::ObdaVia.FRAME_ATTRIBUTES Attrs, global::ObdaVia.IMAGE_OFFSETS Stride)
        {
            global::ABI.ObdaVia.ITranscoderMethods.TestTransformVideoMetadata(_objRef_global__ObdaVia_ITranscoder, Attrs, Stride);
        }
        /// <summary>
        /// Sends the buffer to native code and returns the byte array it produces as a new managed
        /// array.
        /// </summary>
        public byte[] TestTransformVideoFrame(byte[] buffer)
        {
            return global::ABI.ObdaVia.ITranscoderMethods.TestTransformVideoFrame(_objRef_global__ObdaVia_ITranscoder, buffer);
        }
        public global::ObdaVia.FRAME_ATTRIBUTES TestGetFrameAttributes()
        {
            return global::ABI.ObdaVia.ITranscoderMethods.TestGetFrameAttributes(_objRef_global__ObdaVia_ITranscoder);
        }
        /// <summary>
        /// Goes through the ISampleSink reference rather than ITranscoder, so it never triggers the
        /// lazy ITranscoder query.
        /// </summary>
        public bool OnSampleAvailable(byte[] buffer, long timestamp, long duration)
        {
            return global::ABI.ObdaVia.ISampleSinkMethods.OnSampleAvailable(_objRef_global__ObdaVia_ISampleSink, buffer, timestamp, duration);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so that the runtime supplies it. IsOverridableInterface
            // always returns false here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object through _inner. Because _inner is
            // ISampleSink, a request for ITranscoder also succeeds here if the native object
            // implements it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
