/*
 * Brings the native ObdaVia.XmlNode runtime class into managed code, so a node tree can be built
 * from managed code and read back. A node has a name, an array of XmlAttr, an array of child
 * XmlNode and a byte array of content, and children let nodes nest. Construction follows the same
 * pattern as the other wrappers: a factory that is cached per COM context creates a new native
 * node, or an existing reference is queried for the public non-virtuals interface. Every property
 * get and set is a separate call through _inner, and the managed wrapper holds no node data of its
 * own. Equality and hashing use only the native pointer.
 */
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ObdaVia
{
    using global::System;

    /// <summary>
    /// Wrapper for the native ObdaVia.XmlNode runtime class: a protocol XML node with a name,
    /// attributes, child nodes and binary content. Every property goes to the native object on each
    /// access.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.XmlNode))]
    [global::ABI.ObdaVia.XmlNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ObdaVia.__IXmlNodePublicNonVirtuals))]
    public sealed class XmlNode : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. Node contents play no part in
        /// identity.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private global::WinRT.IObjectReference _objRef_global__ObdaVia___IXmlNodePublicNonVirtuals => _inner;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Projected interface members on runtime classes have underscore prefix.")]
        private static global::WinRT.IObjectReference _objRef_global__ObdaVia_XmlNode
        {
            get
            {
                // The factory reference is static and shared across all nodes. It is fetched again
                // only when missing or when the calling COM context differs from the one it
                // belongs to.
                var objRef = ___objRef_global__ObdaVia_XmlNode;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__ObdaVia_XmlNode = global::WinRT.ActivationFactory.Get("ObdaVia.XmlNode");
            }
        }

        public XmlNode()
        {
            // Creates a new native node and stores its public non-virtuals interface in _inner.
            // The registration that follows needs _inner to be set first.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__ObdaVia_XmlNode, global::ABI.ObdaVia.__IXmlNodePublicNonVirtualsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it asks MarshalInspectable for the managed
        /// XmlNode wrapping that pointer.
        /// </summary>
        public static XmlNode FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<XmlNode>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from the native object.
        /// </summary>
        /// <param name="objRef">Object reference to the native object.</param>
        internal XmlNode(global::WinRT.IObjectReference objRef)
        {
            // Wraps a node that already exists natively by querying the given reference for the
            // node interface.
            _inner = objRef.As(global::ABI.ObdaVia.__IXmlNodePublicNonVirtualsMethods.IID);
        }

        /// <summary>
        /// Null operands are mapped to pointer zero before comparing. Two distinct native nodes
        /// with identical names and children still compare unequal.
        /// </summary>
        public static bool operator ==(XmlNode x, XmlNode y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(XmlNode x, XmlNode y) => !(x == y);
        public bool Equals(XmlNode other) => this == other;
        public override bool Equals(object obj) => obj is XmlNode other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-node query cache on first use. CompareExchange keeps only the first
            // dictionary stored if threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the type-data dictionary on first use in the same way, so concurrent callers
            // all see one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

         private bool IsOverridableInterface(Guid iid)
         {
             return false;
         }
         /// <summary>
         /// Forwards every interface query except IInspectable to the native node. A failed TryAs,
         /// meaning a negative HRESULT, yields NotHandled with ppv at zero.
         /// </summary>
         global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
         {
             ppv = default;
             if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
             if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
             {
                 return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
             }
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
         }
        private static global::WinRT.IObjectReference ___objRef_global__ObdaVia_XmlNode;
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        public global::ObdaVia.XmlAttr[] attributes
        {
            // Reads the node's attributes from the native object on each access.
            get => ABI.ObdaVia.__IXmlNodePublicNonVirtualsMethods.get_attributes(_objRef_global__ObdaVia___IXmlNodePublicNonVirtuals);
            // Sends the given attribute array to the native node. The wrapper stores nothing.
            set => ABI.ObdaVia.__IXmlNodePublicNonVirtualsMethods.set_attributes(_objRef_global__ObdaVia___IXmlNodePublicNonVirtuals, value);
        }
        public global::ObdaVia.XmlNode[] children
        {
            // Reads the child nodes from the native object. Each element is an XmlNode wrapper
            // around a native node.
            get => ABI.ObdaVia.__IXmlNodePublicNonVirtualsMethods.get_children(_objRef_global__ObdaVia___IXmlNodePublicNonVirtuals);
            // Hands the given child array to the native node, which is how a tree is assembled
            // from managed code.
            set => ABI.ObdaVia.__IXmlNodePublicNonVirtualsMethods.set_children(_objRef_global__ObdaVia___IXmlNodePublicNonVirtuals, value);
        }
        public byte[] content
        {
            // Reads the node's binary content from the native object each time it is accessed.
            get => ABI.ObdaVia.__IXmlNodePublicNonVirtualsMethods.get_content(_objRef_global__ObdaVia___IXmlNodePublicNonVirtuals);
            set => ABI.ObdaVia.__IXmlNodePublicNonVirtualsMethods.set_content(_objRef_global__ObdaVia___IXmlNodePublicNonVirtuals, value);
        }
        public string name
        {
            // Reads the node name from the native object on every access. A set is likewise a
            // single native call.
            get => ABI.ObdaVia.__IXmlNodePublicNonVirtualsMethods.get_name(_objRef_global__ObdaVia___IXmlNodePublicNonVirtuals);
            set => ABI.ObdaVia.__IXmlNodePublicNonVirtualsMethods.set_name(_objRef_global__ObdaVia___IXmlNodePublicNonVirtuals, value);
        }

    }

}
#pragma warning restore CS0169, CS0649
