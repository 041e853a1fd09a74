/*
 * Brings the native ObdaVia.XmlAttr runtime class into managed code as a name paired with an
 * XmlValue. Either public constructor leaves _inner holding the public non-virtuals interface. The
 * new-instance constructor gets it from an activation factory that is cached per COM context; the
 * internal one gets it by querying an existing reference. Each property getter and setter makes
 * its own call through _inner, and no managed field keeps a copy of the name or value. Two
 * wrappers compare equal exactly when their native interface pointers match, so equality does not
 * depend on the attribute's contents.
 */
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ObdaVia
{
    using global::System;

    /// <summary>
    /// Wrapper for the native ObdaVia.XmlAttr runtime class: one named attribute of a protocol XML
    /// node. Each property read or write crosses to the native object, and nothing is cached on the
    /// managed side.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.XmlAttr))]
    [global::ABI.ObdaVia.XmlAttrRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IXmlAttrPublicNonVirtuals))]
    public sealed class XmlAttr : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Identity pointer. The == operator and GetHashCode compare this pointer, not name or
        /// value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IXmlAttrPublicNonVirtuals => _inner;

        /// <summary>
        /// Static, so one factory reference is shared by every XmlAttr created in the process.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_XmlAttr
        {
            get
            {
                var objRef = ___objRef_global__ObdaVia_XmlAttr;
                // Reuses the cached factory only when it is valid in the current COM context.
                // Otherwise the factory is looked up again by the string name of the class, and
                // the lookup's result is stored.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__ObdaVia_XmlAttr = global::WinRT.ActivationFactory.Get("ObdaVia.XmlAttr");
            }
        }

        public XmlAttr()
        {
            // Creates a fresh native attribute through the factory and keeps its public
            // non-virtuals interface in _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_XmlAttr, global::ABI.ObdaVia.__IXmlAttrPublicNonVirtualsMethods.IID);
            // Runs after _inner is set, because ThisPtr reads _inner to get the pointer it
            // registers.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null without calling the marshaller.
        /// </summary>
        public static XmlAttr FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<XmlAttr>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from the native object.
        /// </summary>
        /// <param name="objRef">Object reference to the native object.</param>
        internal XmlAttr(global::WinRT.IObjectReference objRef)
        {
            // The caller's reference is queried for the public non-virtuals interface.
            // Registration and helper init are skipped here.
            _inner = objRef.As(global::ABI.ObdaVia.__IXmlAttrPublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero. Two attributes with the same name
        /// and value but separate native objects are not equal.
        /// </summary>
        public static bool operator ==(XmlAttr x, XmlAttr y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XmlAttr x, XmlAttr y) => !(x == y);
        public bool Equals(XmlAttr other) => this == other;
        public override bool Equals(object obj) => obj is XmlAttr other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache only if none exists yet. A losing racer's dictionary is
            // dropped, and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

         /// <summary>
         /// Always false, so no interface is given special handling through this check.
         /// </summary>
         private bool IsOverridableInterface(Guid iid)
         {
             return false;
         }
         /// <summary>
         /// Answers a COM interface query by forwarding it to the native object. IInspectable is
         /// left to the default handling.
         /// </summary>
         global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
         {
             ppv = default;
             if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
             // TryAs returns an HRESULT. Any negative value means failure, so ppv remains zero and
             // the query is NotHandled.
             if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
         }
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_XmlAttr;
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        public string name
        {
            // Reads the name from the native attribute on every access.
            get => ABI.ObdaVia.__IXmlAttrPublicNonVirtualsMethods.get_name(_objRef_global__ObdaVia___IXmlAttrPublicNonVirtuals);
            // Sends the new name to the native object. The wrapper keeps no copy, so the next get
            // reads it back from the native side.
            set => ABI.ObdaVia.__IXmlAttrPublicNonVirtualsMethods.set_name(_objRef_global__ObdaVia___IXmlAttrPublicNonVirtuals, value);
        }
        public global::ObdaVia.XmlValue value
        {
            // Returns the XmlValue the native attribute currently holds.
            get => ABI.ObdaVia.__IXmlAttrPublicNonVirtualsMethods.get_value(_objRef_global__ObdaVia___IXmlAttrPublicNonVirtuals);
            // Stores the given XmlValue on the native attribute through _inner.
            set => ABI.ObdaVia.__IXmlAttrPublicNonVirtualsMethods.set_value(_objRef_global__ObdaVia___IXmlAttrPublicNonVirtuals, value);
        }

    }

}
#pragma warning restore CS0169, CS0649
