using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DorraBex
{
    /// <summary>
    /// Adapter that surfaces WebView2 runtime info through
    /// <see cref="IWebRuntimeInfoProvider"/>. Exceptions raised while
    /// collecting the info are swallowed: collection is best-effort.
    /// </summary>
    internal sealed class WebRuntimeInfoBoundaryAdapter : IWebRuntimeInfoProvider
    {
        /// <summary>
        /// Fixed at construction; when false, TryGetRuntimeInfoAsync never touches the dispatcher
        /// or GetProcessInfos.
        /// </summary>
        private readonly bool _collectProcessInfo;
        private readonly IThreadDispatcher _dispatcher;
        private readonly CoreWebView2Environment _environment;
        /// <summary>
        /// Read once in the constructor and reused by every result, including the failure path; may
        /// be null if reading it threw.
        /// </summary>
        private readonly string _runtimeVersion;

        /// <summary>
        /// Constructs a new <see cref="WebRuntimeInfoBoundaryAdapter"/>.
        /// </summary>
        /// <param name="environment">WebView2 environment for runtime metadata.</param>
        /// <param name="dispatcher">
        /// Dispatcher used to marshal <c>GetProcessInfos()</c> onto the UI thread.
        /// </param>
        /// <param name="collectProcessInfo">
        /// When <see langword="false"/>, process info collection is skipped and
        /// <see cref="TryGetRuntimeInfoAsync"/> returns
        /// <see cref="WebRuntimeInfo"/> with runtime version and
        /// <see langword="null"/> processes.
        /// </param>
        public WebRuntimeInfoBoundaryAdapter(
            CoreWebView2Environment environment,
            IThreadDispatcher dispatcher,
            bool collectProcessInfo)
        {
            _environment = environment;
            _dispatcher = dispatcher;
            _collectProcessInfo = collectProcessInfo;
            // The version is captured eagerly so later calls still report it even if the
            // environment starts failing.
            _runtimeVersion = TryGetRuntimeVersion(environment);
        }

        /// <summary>
        /// Best-effort retrieval of WebView2 runtime info. When
        /// <c>collectProcessInfo</c> is <see langword="false"/>, returns
        /// immediately with only the runtime version. Otherwise marshals
        /// <c>GetProcessInfos()</c> onto the UI thread. If this fails,
        /// returns <see cref="WebRuntimeInfo"/> with runtime version and
        /// <see langword="null"/> processes.
        /// </summary>
        public async Task<WebRuntimeInfo> TryGetRuntimeInfoAsync()
        {
            // Short-circuit path: no thread switch, no SDK call, so it cannot fail.
            if (!_collectProcessInfo)
            {
                return new WebRuntimeInfo(
                    _runtimeVersion,
                    null);
            }

            try
            {
                // GetProcessInfos is called only after this switch, so the SDK call runs on the
                // dispatcher's thread; if the switch itself throws, the catch returns version-only
                // info.
                await _dispatcher.ContinueIn(nameof(TryGetRuntimeInfoAsync));
                IReadOnlyList<CoreWebView2ProcessInfo> sdkProcesses =
                    _environment.GetProcessInfos();
                // Presized to the SDK count since every process maps to exactly one descriptor.
                List<MemoryProcessDescriptor> mappedProcesses =
                    new List<MemoryProcessDescriptor>(sdkProcesses.Count);
                foreach (CoreWebView2ProcessInfo processInfo in sdkProcesses)
                {
                    mappedProcesses.Add(new MemoryProcessDescriptor(
                        processInfo.ProcessId,
                        ToMemoryProcessKind(processInfo.Kind)));
                }

                // An empty process list yields an empty, non-null collection, which differs from
                // the null returned when collection is skipped or fails.
                return new WebRuntimeInfo(
                    _runtimeVersion,
                    mappedProcesses.AsReadOnly());
            }
            catch (Exception exception) when (!(exception is OutOfMemoryException) && !(exception is StackOverflowException))
            {
                // Best-effort telemetry: swallow and return version-only info.
                return new WebRuntimeInfo(
                    _runtimeVersion,
                    null);
            }
        }

        /// <summary>
        /// Maps the SDK's open <see cref="CoreWebView2ProcessKind"/> enum onto the
        /// presenter <see cref="MemoryProcessKind"/>. Unknown future SDK values fall
        /// through to <see cref="MemoryProcessKind.Other"/> so that additions upstream
        /// never throw.
        /// </summary>
        internal static MemoryProcessKind ToMemoryProcessKind(
            CoreWebView2ProcessKind processKind)
        {
            // Any kind not listed, including values added to the SDK later, maps to Other instead
            // of throwing.
            switch (processKind)
            {
                case CoreWebView2ProcessKind.Browser:
                    return MemoryProcessKind.Browser;
                case CoreWebView2ProcessKind.Utility:
                    return MemoryProcessKind.Utility;
                case CoreWebView2ProcessKind.Renderer:
                    return MemoryProcessKind.Renderer;
                case CoreWebView2ProcessKind.Gpu:
                    return MemoryProcessKind.Gpu;
                default:
                    return MemoryProcessKind.Other;
            }
        }

        /// <summary>
        /// Returns null instead of throwing so the constructor never fails because of the version
        /// read.
        /// </summary>
        private static string TryGetRuntimeVersion(
            CoreWebView2Environment environment)
        {
            try
            {
                return environment.BrowserVersionString;
            }
            catch (Exception exception) when (!(exception is OutOfMemoryException) && !(exception is StackOverflowException))
            {
                return null;
            }
        }
    }
}
