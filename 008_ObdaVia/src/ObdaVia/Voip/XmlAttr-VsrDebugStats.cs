using ABI.ObdaVia.Voip;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable 0108
namespace ObdaVia.Voip
{
#line hidden
    /// <summary>Create a Windows Runtime class by calling the <code>new</code> operator then use the interface you want.</summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.XmlAttr))]
    [global::ABI.ObdaVia.Voip.XmlAttrRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IXmlAttrPublicNonVirtuals))]
#if EMBED
    internal 
#else
    public
#endif
    sealed class XmlAttr: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private static global::WinRT.IObjectReference ___objRef_ObdaVia_Voip_XmlAttr;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_ObdaVia_Voip___IXmlAttrPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_ObdaVia_Voip_XmlAttr
        {
            get
            {
                var local = ___objRef_ObdaVia_Voip_XmlAttr;
                return (local is not null && local.IsInCurrentContext) ? local : ___objRef_ObdaVia_Voip_XmlAttr = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.XmlAttr");
            }
        }

        /// <summary>Creates a new instance of the <see cref="XmlAttr"/> class.</summary>
        /// <exception cref="global::System.Exception">Thrown if an error occurs.</exception>
        public XmlAttr()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_ObdaVia_Voip_XmlAttr, ABI.ObdaVia.Voip.__IXmlAttrPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.Voip.XmlAttr FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::ObdaVia.Voip.XmlAttr)global::WinRT.MarshalInspectable<global::ObdaVia.Voip.XmlAttr>.FromAbi(
                    thisPtr);

        /// <summary>Initializes a new instance of the <see cref="XmlAttr"/> class.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance holding the COM pointer.</param>
        internal XmlAttr(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.Voip.__IXmlAttrPublicNonVirtualsMethods.IID);
        }
        public static bool operator ==(XmlAttr x, XmlAttr y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XmlAttr x, XmlAttr y) => !(x == y);
        public bool Equals(XmlAttr other) => this == other;
        public override bool Equals(object obj) => obj is XmlAttr that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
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

        public string name
        {
            get => ABI.ObdaVia.Voip.__IXmlAttrPublicNonVirtualsMethods.get_name(_objRef_ObdaVia_Voip___IXmlAttrPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IXmlAttrPublicNonVirtualsMethods.set_name(_objRef_ObdaVia_Voip___IXmlAttrPublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.XmlValue value
        {
            get => ABI.ObdaVia.Voip.__IXmlAttrPublicNonVirtualsMethods.get_value(_objRef_ObdaVia_Voip___IXmlAttrPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IXmlAttrPublicNonVirtualsMethods.set_value(_objRef_ObdaVia_Voip___IXmlAttrPublicNonVirtuals, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Create a Windows Runtime class by calling the <code>new</code> operator then use the interface you want.</summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.XmlNode))]
    [global::ABI.ObdaVia.Voip.XmlNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IXmlNodePublicNonVirtuals))]
#if EMBED
    internal 
#else
    public
#endif
    sealed class XmlNode: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private static global::WinRT.IObjectReference ___objRef_ObdaVia_Voip_XmlNode;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_ObdaVia_Voip___IXmlNodePublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_ObdaVia_Voip_XmlNode
        {
            get
            {
                var local = ___objRef_ObdaVia_Voip_XmlNode;
                return (local is not null && local.IsInCurrentContext) ? local : ___objRef_ObdaVia_Voip_XmlNode = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.XmlNode");
            }
        }

        /// <summary>Creates a new instance of the <see cref="XmlNode"/> class.</summary>
        /// <exception cref="global::System.Exception">Thrown if an error occurs.</exception>
        public XmlNode()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_ObdaVia_Voip_XmlNode, ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.Voip.XmlNode FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::ObdaVia.Voip.XmlNode)global::WinRT.MarshalInspectable<global::ObdaVia.Voip.XmlNode>.FromAbi(
                    thisPtr);

        /// <summary>Initializes a new instance of the <see cref="XmlNode"/> class.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance holding the COM pointer.</param>
        internal XmlNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.IID);
        }
        public static bool operator ==(XmlNode x, XmlNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XmlNode x, XmlNode y) => !(x == y);
        public bool Equals(XmlNode other) => this == other;
        public override bool Equals(object obj) => obj is XmlNode that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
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

        public global::ObdaVia.Voip.XmlAttr[] attributes
        {
            get => ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.get_attributes(_objRef_ObdaVia_Voip___IXmlNodePublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.set_attributes(_objRef_ObdaVia_Voip___IXmlNodePublicNonVirtuals, value);
        }
        public global::ObdaVia.Voip.XmlNode[] children
        {
            get => ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.get_children(_objRef_ObdaVia_Voip___IXmlNodePublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.set_children(_objRef_ObdaVia_Voip___IXmlNodePublicNonVirtuals, value);
        }
        public byte[] content
        {
            get => ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.get_content(_objRef_ObdaVia_Voip___IXmlNodePublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.set_content(_objRef_ObdaVia_Voip___IXmlNodePublicNonVirtuals, value);
        }
        public string name
        {
            get => ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.get_name(_objRef_ObdaVia_Voip___IXmlNodePublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IXmlNodePublicNonVirtualsMethods.set_name(_objRef_ObdaVia_Voip___IXmlNodePublicNonVirtuals, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Create a Windows Runtime class by calling the <code>new</code> operator then use the interface you want.</summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia.Voip")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.Voip.VsrDebugStats))]
    [global::ABI.ObdaVia.Voip.VsrDebugStatsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtuals))]
#if EMBED
    internal 
#else
    public
#endif
    sealed class VsrDebugStats: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private static global::WinRT.IObjectReference ___objRef_ObdaVia_Voip_VsrDebugStats;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals => _inner;
        private static global::WinRT.IObjectReference _objRef_ObdaVia_Voip_VsrDebugStats
        {
            get
            {
                var local = ___objRef_ObdaVia_Voip_VsrDebugStats;
                return (local is not null && local.IsInCurrentContext) ? local : ___objRef_ObdaVia_Voip_VsrDebugStats = global::WinRT.ActivationFactory.Get("ObdaVia.Voip.VsrDebugStats");
            }
        }

        /// <summary>Creates a new instance of the <see cref="VsrDebugStats"/> class.</summary>
        /// <exception cref="global::System.Exception">Thrown if an error occurs.</exception>
        public VsrDebugStats()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_ObdaVia_Voip_VsrDebugStats, ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::ObdaVia.Voip.VsrDebugStats FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::ObdaVia.Voip.VsrDebugStats)global::WinRT.MarshalInspectable<global::ObdaVia.Voip.VsrDebugStats>.FromAbi(
                    thisPtr);

        /// <summary>Initializes a new instance of the <see cref="VsrDebugStats"/> class.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance holding the COM pointer.</param>
        internal VsrDebugStats(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.IID);
        }
        public static bool operator ==(VsrDebugStats x, VsrDebugStats y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VsrDebugStats x, VsrDebugStats y) => !(x == y);
        public bool Equals(VsrDebugStats other) => this == other;
        public override bool Equals(object obj) => obj is VsrDebugStats that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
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

        public int Availability
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_Availability(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_Availability(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public double AvgScaleMs
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_AvgScaleMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_AvgScaleMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public int CreateMs
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_CreateMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_CreateMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public int DetectMs
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_DetectMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_DetectMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public bool Enabled
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_Enabled(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_Enabled(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public int EpRegisterMs
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_EpRegisterMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_EpRegisterMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public long FramesWithVsr
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_FramesWithVsr(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_FramesWithVsr(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public long FramesWithoutVsr
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_FramesWithoutVsr(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_FramesWithoutVsr(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public int InputHeight
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_InputHeight(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_InputHeight(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public int InputWidth
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_InputWidth(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_InputWidth(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public double LastScaleMs
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_LastScaleMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_LastScaleMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public double MaxScaleMs
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_MaxScaleMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_MaxScaleMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public double MinScaleMs
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_MinScaleMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_MinScaleMs(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public int OutputHeight
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_OutputHeight(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_OutputHeight(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public int OutputWidth
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_OutputWidth(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_OutputWidth(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public bool Ready
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_Ready(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_Ready(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public long ScaleSampleCount
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_ScaleSampleCount(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_ScaleSampleCount(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        public bool Supported
        {
            get => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.get_Supported(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals);
            set => ABI.ObdaVia.Voip.__IVsrDebugStatsPublicNonVirtualsMethods.set_Supported(_objRef_ObdaVia_Voip___IVsrDebugStatsPublicNonVirtuals, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#line default
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1584
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore 0108
