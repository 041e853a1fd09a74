namespace DorraBex
{
    /// <summary>
    /// The role of a process in the app's memory report. The short names are the WebView2
    /// process kinds 003 maps onto these.
    /// </summary>
    public enum MemoryProcessKind
    {
        Host,
        WebViewBrowser,
        WebViewGpu,
        WebViewRenderer,
        WebViewUtility,
        WebViewOther,
        Browser = WebViewBrowser,
        Gpu = WebViewGpu,
        Renderer = WebViewRenderer,
        Utility = WebViewUtility,
        Other = WebViewOther,
    }

    public interface IProcessMemoryInfoProvider
    {
        bool TryGetProcessMemoryInfo(int processId, out ProcessMemoryInfo processMemoryInfo);
    }
}
