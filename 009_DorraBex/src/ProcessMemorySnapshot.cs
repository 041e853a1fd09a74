/*
 * Groups memory usage by process role in one immutable record. It holds an overall total, the
 * host, the WebView aggregate and its GPU, renderer, utility and other subgroups. It also counts
 * how many processes fell into each WebView subgroup and how many reads failed. Only code in the
 * same assembly can build one, through the internal constructor, which stores every value as
 * given.
 */
namespace DorraBex;
	public sealed class ProcessMemorySnapshot
	{
		public MemoryUsage Overall { get; }

		public MemoryUsage Host { get; }

		public MemoryUsage WebView { get; }

		public MemoryUsage WebViewGpu { get; }

		public MemoryUsage WebViewRenderer { get; }

		public MemoryUsage WebViewUtility { get; }

		public MemoryUsage WebViewOther { get; }

		public int WebViewGpuCount { get; }

		public int WebViewRendererCount { get; }

		public int WebViewUtilityCount { get; }

		public int WebViewOtherCount { get; }

		public int ReadFailureCount { get; }

		internal ProcessMemorySnapshot(MemoryUsage overall, MemoryUsage host, MemoryUsage webView, MemoryUsage webViewGpu, MemoryUsage webViewRenderer, MemoryUsage webViewUtility, MemoryUsage webViewOther, int webViewGpuCount, int webViewRendererCount, int webViewUtilityCount, int webViewOtherCount, int readFailureCount)
		{
			Overall = overall;
			Host = host;
			WebView = webView;
			WebViewGpu = webViewGpu;
			WebViewRenderer = webViewRenderer;
			WebViewUtility = webViewUtility;
			WebViewOther = webViewOther;
			WebViewGpuCount = webViewGpuCount;
			WebViewRendererCount = webViewRendererCount;
			WebViewUtilityCount = webViewUtilityCount;
			WebViewOtherCount = webViewOtherCount;
			ReadFailureCount = readFailureCount;
		}
	}
