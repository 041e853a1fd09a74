using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS8073, SYSLIB1096
namespace DorraBex.Background.ComServer
{
    /// <summary>
    /// Exposes managed IClassFactory implementations to COM; the vtable table is built once and
    /// shared by every instance.
    /// </summary>
    internal sealed unsafe class ClassFactoryComExposedClass : IComExposedClass
    {
        private static volatile ComInterfaceEntry* s_vtables;

        /// <summary>
        /// count is always 1 because only IClassFactory is listed; IUnknown comes from the
        /// ComWrappers base.
        /// </summary>
        public static unsafe ComInterfaceEntry* GetComInterfaceEntries(out int count)
        {
            count = 1;
            // Two threads may both see null and build a table; either result is equivalent, so the
            // race only costs a duplicate allocation.
            if (s_vtables == null)
            {
                // Type-associated memory lives as long as the type, so the pointer stays valid for
                // the process without freeing.
                ComInterfaceEntry* entries = (ComInterfaceEntry*)RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(ClassFactoryComExposedClass), sizeof(ComInterfaceEntry) * 1);
                IIUnknownDerivedDetails iunknownImpl = StrategyBasedComWrappers.DefaultIUnknownInterfaceDetailsStrategy.GetIUnknownDerivedDetails(typeof(DorraBex.Background.ComServer.IClassFactory).TypeHandle);
                entries[0] = new ComInterfaceEntry
                {
                    IID = iunknownImpl.Iid,
                    Vtable = (nint)iunknownImpl.ManagedVirtualMethodTable
                };
                // Publish only after the entry is fully written so a reader of the volatile field
                // never sees a half-filled table.
                s_vtables = entries;
            }
            return s_vtables;
        }
    }

    internal unsafe class IClassFactoryInterfaceInformation : IIUnknownInterfaceType
    {
        private static void** _vtable;
        /// <summary>
        /// Lazy creation is unsynchronized; concurrent callers may build separate but equivalent
        /// tables.
        /// </summary>
        public static void** ManagedVirtualMethodTable => _vtable != null ? _vtable : _vtable = IClassFactoryImpl.CreateManagedVirtualFunctionTable();

        /// <summary>
        /// The bytes are the little-endian Guid layout of the IID that native callers query for.
        /// </summary>
        public static global::System.Guid Iid { get; } = new global::System.Guid(new byte[] { (byte)0x01, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0xc0, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x46 });
    }

    [DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IClassFactoryImpl : IClassFactory
    {
        /// <summary>
        /// Native code calls this directly through the vtable, so no exception may escape; every
        /// failure must become an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        internal static uint ABI_LockServer(ComInterfaceDispatch* __this_native
                                        , int __Lock_native
                                        )
        {
            bool __Lock_marshal = default;
            uint __retval = default;
            try
            {
                // Native BOOL is any nonzero value for true, not just 1.
                __Lock_marshal = __Lock_native != 0;
                // The native this pointer is resolved back to the managed object that owns the
                // dispatch slot.
                var __this = ComInterfaceDispatch.GetInstance<IClassFactory>(__this_native);
                __retval = __this.LockServer(__Lock_marshal);
            }
            catch (Exception __exception__)
            {
                // The exception becomes an HRESULT so the native caller sees a failure code
                // instead of a crash across the boundary.
                __retval = ExceptionAsHResultMarshaller<uint>.ConvertToUnmanaged(__exception__);
            }
            return __retval;
        }
    }
}
