/*
 * Connects managed and native implementations of three bridge interfaces in both directions.
 * Native callers enter through the stdcall Do_Abi methods, which find the managed object behind
 * the incoming pointer, call it, and turn any exception into an HRESULT. Managed callers holding a
 * native-backed object go through the explicit interface methods instead, which fetch that
 * object's reference for the interface and forward to the matching Methods class. The Methods
 * classes here expose each interface's vtable pointer.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WinRTAdapter;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EE8DBC46-B844-5FCB-9E7C-FB6FB9F3321B")]
    internal partial interface IScalingControlBridgeToNative : global::WinRTAdapter.IScalingControlBridgeToNative
    {
        /// <summary>
        /// Native code can call this only through a stdcall function pointer, and managed code
        /// cannot call it directly; the int it returns is the HRESULT the native caller gets.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowScalingControl_0(IntPtr thisPtr, double zoomFactor)
        {
            // Exceptions must not unwind into the native caller, so every failure is caught here
            // and reported as an HRESULT instead.
            try
            {
                // Looks up the managed object that thisPtr wraps and passes zoomFactor to it
                // unchanged.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IScalingControlBridgeToNative>(thisPtr).ShowScalingControl(zoomFactor);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception details are stored as error info first, so the native side can
                // read more than the bare code returned next.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the call finished without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Subscribe_1(IntPtr thisPtr, IntPtr web)
        {
            try
            {
                // The raw web pointer is wrapped as a managed IScalingControlBridgeToWeb before
                // Subscribe sees it, so the subscriber can call ZoomIn and ZoomOut back across the
                // boundary.
                ComWrappersSupport.FindObject<global::WinRTAdapter.IScalingControlBridgeToNative>(thisPtr).Subscribe(global::WinRT.MarshalInterface<global::WinRTAdapter.IScalingControlBridgeToWeb>.FromAbi(web));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs when a managed caller casts a native-backed IWinRTObject to this interface; it
        /// fetches the object reference for this interface type and has the Methods class make the
        /// native call.
        /// </summary>
        void global::WinRTAdapter.IScalingControlBridgeToNative.ShowScalingControl(double zoomFactor)
        {
            global::ABI.WinRTAdapter.IScalingControlBridgeToNativeMethods.ShowScalingControl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IScalingControlBridgeToNative).TypeHandle), zoomFactor);
        }

        /// <summary>
        /// Forwards the same way as ShowScalingControl; converting the managed web argument for the
        /// native side is left to the Methods class.
        /// </summary>
        void global::WinRTAdapter.IScalingControlBridgeToNative.Subscribe(global::WinRTAdapter.IScalingControlBridgeToWeb web)
        {
            global::ABI.WinRTAdapter.IScalingControlBridgeToNativeMethods.Subscribe(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IScalingControlBridgeToNative).TypeHandle), web);
        }

        /// <summary>
        /// Vtable pointer through which native callers reach the Do_Abi entry points of this
        /// interface.
        /// </summary>
        public unsafe static readonly IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.WinRTAdapter
{
    public static partial class IScalingControlBridgeToWebMethods
    {
        /// <summary>
        /// Reads the interface's static field on every access, so it always returns the field's
        /// current value.
        /// </summary>
        public unsafe static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WinRTAdapter.IScalingControlBridgeToWeb.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WinRTAdapter;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C107E323-D145-5E87-8489-16E915F3740A")]
    internal partial interface IScalingControlBridgeToWeb : global::WinRTAdapter.IScalingControlBridgeToWeb
    {
        /// <summary>
        /// Takes no argument besides thisPtr; ZoomIn runs on the managed object found for it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ZoomIn_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IScalingControlBridgeToWeb>(thisPtr).ZoomIn();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ZoomOut_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WinRTAdapter.IScalingControlBridgeToWeb>(thisPtr).ZoomOut();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the object reference for IScalingControlBridgeToWeb, the interface being
        /// implemented here, not the native-side one.
        /// </summary>
        void global::WinRTAdapter.IScalingControlBridgeToWeb.ZoomIn()
        {
            global::ABI.WinRTAdapter.IScalingControlBridgeToWebMethods.ZoomIn(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IScalingControlBridgeToWeb).TypeHandle));
        }

        void global::WinRTAdapter.IScalingControlBridgeToWeb.ZoomOut()
        {
            global::ABI.WinRTAdapter.IScalingControlBridgeToWebMethods.ZoomOut(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.IScalingControlBridgeToWeb).TypeHandle));
        }

        public unsafe static readonly IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.WinRTAdapter
{
    public static partial class ISeamlessMigrationBridgeToWebMethods
    {
        public unsafe static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WinRTAdapter.ISeamlessMigrationBridgeToWeb.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WinRTAdapter
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WinRTAdapter;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F92C11FA-720E-51EE-B7F8-C996BF5D04C8")]
    internal partial interface ISeamlessMigrationBridgeToWeb : global::WinRTAdapter.ISeamlessMigrationBridgeToWeb
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SendUserPreferences_0(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // UserPreferencesArgs.FromAbi turns the raw args pointer into a managed value
                // before the call, and a failure there is caught like any other.
                ComWrappersSupport.FindObject<global::WinRTAdapter.ISeamlessMigrationBridgeToWeb>(thisPtr).SendUserPreferences(global::WinRTAdapter.UserPreferencesArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::WinRTAdapter.ISeamlessMigrationBridgeToWeb.SendUserPreferences(global::WinRTAdapter.UserPreferencesArgs args)
        {
            global::ABI.WinRTAdapter.ISeamlessMigrationBridgeToWebMethods.SendUserPreferences(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WinRTAdapter.ISeamlessMigrationBridgeToWeb).TypeHandle), args);
        }

        public unsafe static readonly IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.WinRTAdapter
{
    public static partial class ISeamlessMigrationToNativeMethods
    {
        public unsafe static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WinRTAdapter.ISeamlessMigrationToNative.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
