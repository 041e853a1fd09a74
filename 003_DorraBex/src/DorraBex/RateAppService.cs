/*
 * Passes two Microsoft Store requests to the web bridge as WinRT async operations that return JSON
 * strings. One request opens the rate-and-review dialog and the other fetches the current app's
 * product listing. Each public method wraps an internal task. That task moves to the deployment
 * dispatcher, uses one lazily created StoreContext, and rethrows any store error so the operation
 * fails.
 */
using System;
using System.Threading.Tasks;
using Windows.Services.Store;
using DorraBex.Bridge;

namespace DorraBex
{
    public class RateAppService : WinRTAdapter.IRateAppBridgeToNative
    {
        // Connect Point API:
        // https://docs.microsoft.com/en-us/windows/uwp/monetize/connect-to-the-app-s-store-listing-from-your-app
        private readonly Lazy<StoreContext> _storeContext = new(() =>
        {
            var storeContext = StoreContext.GetDefault();
            // In a desktop app, StoreContext dialogs need an owner window, so the context is tied
            // to the main window's handle once, and the main window must already exist.
            var hwnd = WinRT.Interop.WindowNative.GetWindowHandle(App.Instance.MainWindow);
            WinRT.Interop.InitializeWithWindow.Initialize(storeContext, hwnd);

            return storeContext;
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        public Windows.Foundation.IAsyncOperation<string> RequestRateAndReviewAppAsync() =>
            RequestRateAndReviewAppInternalAsync().AsWebBridgeAsyncOperation();

        public Windows.Foundation.IAsyncOperation<string> GetStoreProductForCurrentAppAsync() =>
            GetStoreProductForCurrentAppInternalAsync().AsWebBridgeAsyncOperation();

        private async Task<string> RequestRateAndReviewAppInternalAsync()
        {
            // The switch comes before the first use of _storeContext.Value, so the lazy factory,
            // which reads the main window, runs on this dispatcher.
            await Deployment.Current.Dispatcher.ContinueIn();
            var result = await _storeContext.Value.RequestRateAndReviewAppAsync();
            // A store error is thrown rather than returned, so the bridge caller sees a failed
            // operation instead of JSON.
            if (result.ExtendedError != null)
            {
                throw result.ExtendedError;
            }
            return result.ExtendedJsonData;
        }

        private async Task<string> GetStoreProductForCurrentAppInternalAsync()
        {
            await Deployment.Current.Dispatcher.ContinueIn();
            var result = await _storeContext.Value.GetStoreProductForCurrentAppAsync();
            if (result.ExtendedError != null)
            {
                throw result.ExtendedError;
            }
            return result.Product.ExtendedJsonData;
        }
    }
}
