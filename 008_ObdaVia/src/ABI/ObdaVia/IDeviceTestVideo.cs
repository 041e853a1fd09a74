/*
 * Lets native code call a managed object that implements IDeviceTestVideo, and lets managed code
 * call a native object through the same interface. The static constructor builds one vtable. Its
 * first slots are the standard IInspectable entries and its next four point at the Do_Abi_
 * functions. Each of those functions finds the managed target from thisPtr, converts the
 * arguments, calls the interface method and turns any exception into an HRESULT. The explicit
 * interface implementations at the end go the other way: they fetch the native object reference
 * and forward to IDeviceTestVideoMethods.
 */
namespace ABI.ObdaVia
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Interop;
    using global::ObdaVia;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a native-backed object be cast to
    /// ObdaVia.IDeviceTestVideo at run time and use the default members below; the Guid matches the
    /// one on the public interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("7B739988-30A7-3005-B5DB-DBF1AAA0A6A2")]
    interface IDeviceTestVideo : global::ObdaVia.IDeviceTestVideo
    {
        /// <summary>
        /// Set once by the static constructor and read through
        /// IDeviceTestVideoMethods.AbiToProjectionVftablePtr.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IDeviceTestVideo()
        {
            // The size is the IInspectable vtable plus four pointer slots. IInspectable has six
            // slots, so in a 64-bit process this is 6*8 + 4*8 = 80 bytes, and the custom methods
            // occupy indices 6 through 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDeviceTestVideo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, double, double, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_VoipDeviceTestVideo_CreateNewSwapChainPanel_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, double, double, double, double, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_VoipDeviceTestVideo_UpdateParticipantViews_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::ObdaVia.Voip.DeviceType, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_VoipDeviceTestVideo_StartVideoCapture_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_VoipDeviceTestVideo_StopVideoCapture_3;
        }

        /// <summary>
        /// Runs when native code calls through the vtable with the Stdcall convention, so no
        /// exception may escape; the catch below converts it into an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_VoipDeviceTestVideo_CreateNewSwapChainPanel_0(IntPtr thisPtr, IntPtr swapChainPanel, double width, double height)
        {
            try
            {
                // The SwapChainPanel arrives as a raw pointer and is wrapped into its projected
                // type before the managed method sees it.
                ComWrappersSupport.FindObject<global::ObdaVia.IDeviceTestVideo>(thisPtr).VoipDeviceTestVideo_CreateNewSwapChainPanel(global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.FromAbi(swapChainPanel), width, height);
            }
            catch (Exception __ex)
            {
                // Records the exception as error info so the native caller can retrieve details,
                // then returns its HRESULT; the 0 returned on success is S_OK.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_VoipDeviceTestVideo_UpdateParticipantViews_1(IntPtr thisPtr, double x, double y, double width, double height)
        {
            try
            {
                ComWrappersSupport.FindObject<global::ObdaVia.IDeviceTestVideo>(thisPtr).VoipDeviceTestVideo_UpdateParticipantViews(x, y, width, height);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_VoipDeviceTestVideo_StartVideoCapture_2(IntPtr thisPtr, global::ObdaVia.Voip.DeviceType deviceType, IntPtr* __returnValue)
        {
            // Makes sure marshaling support for IAsyncOperation<int> is set up before FromManaged
            // needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> __result = default;
            *__returnValue = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::ObdaVia.IDeviceTestVideo>(thisPtr).VoipDeviceTestVideo_StartVideoCapture(deviceType);
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__result);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_VoipDeviceTestVideo_StopVideoCapture_3(IntPtr thisPtr, IntPtr* __returnValue)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<int> __result = default;
            *__returnValue = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::ObdaVia.IDeviceTestVideo>(thisPtr).VoipDeviceTestVideo_StopVideoCapture();
                *__returnValue = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__result);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// Used when the object is native: the reference for this interface is looked up on the
        /// wrapper, and IDeviceTestVideoMethods makes the actual ABI call with it.
        /// </summary>
        void global::ObdaVia.IDeviceTestVideo.VoipDeviceTestVideo_CreateNewSwapChainPanel(global::Microsoft.UI.Xaml.Controls.SwapChainPanel swapChainPanel, double width, double height)
        {
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceTestVideo).TypeHandle);
                ABI.ObdaVia.IDeviceTestVideoMethods.VoipDeviceTestVideo_CreateNewSwapChainPanel(_obj, swapChainPanel, width, height);
            }
        }
        void global::ObdaVia.IDeviceTestVideo.VoipDeviceTestVideo_UpdateParticipantViews(double x, double y, double width, double height)
        {
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceTestVideo).TypeHandle);
                ABI.ObdaVia.IDeviceTestVideoMethods.VoipDeviceTestVideo_UpdateParticipantViews(_obj, x, y, width, height);
            }
        }
        /// <summary>
        /// Returns the native async operation as projected by IDeviceTestVideoMethods; its int
        /// result is delivered through the operation, not by this call.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IDeviceTestVideo.VoipDeviceTestVideo_StartVideoCapture(global::ObdaVia.Voip.DeviceType deviceType)
        {
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceTestVideo).TypeHandle);
                return ABI.ObdaVia.IDeviceTestVideoMethods.VoipDeviceTestVideo_StartVideoCapture(_obj, deviceType);
            }
        }
        global::Windows.Foundation.IAsyncOperation<int> global::ObdaVia.IDeviceTestVideo.VoipDeviceTestVideo_StopVideoCapture()
        {
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ObdaVia.IDeviceTestVideo).TypeHandle);
                return ABI.ObdaVia.IDeviceTestVideoMethods.VoipDeviceTestVideo_StopVideoCapture(_obj);
            }
        }
    }
}
