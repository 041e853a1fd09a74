/*
 * Measures memory for the current process tree and for a given set of host and WebView processes,
 * and sums the per-process figures into MemoryUsage totals. GetTotalMemory takes a
 * parent-to-children map, which GetProcessChildren builds from a WMI query by default. It walks
 * down from the current process and adds figures for the root and for descendants with the matched
 * names. When the provider is absent or fails, it falls back to managed Process counters.
 * GetMemorySnapshot instead reads an explicit process list into per-kind buckets, and a static
 * flag lets the high-memory report fire at most once per process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Management;

namespace DorraBex
{
    public class MemoryReporter
    {
        /// <summary>
        /// Set once the over-threshold report is sent; nothing in this class clears it, so later
        /// calls never report again.
        /// </summary>
        private static bool HasReportedHighMemory;
        /// <summary>
        /// Bytes of summed working set above which a report is raised; the message divides this by
        /// 1000000000 in integer arithmetic, giving "Memory &gt;2GB".
        /// </summary>
        private const uint HighMemoryReportThreshold = 2000000000;

        /// <summary>
        /// A supplied map skips the WMI query, and a null provider means every counted process uses
        /// the managed fallback.
        /// </summary>
        public static MemoryUsage GetTotalMemory(
            Dictionary<int, HashSet<int>> processChildren = null,
            IProcessMemoryInfoProvider processMemoryInfoProvider = null)
        {
            var childrenDict = processChildren ?? GetProcessChildren();

            var sw = Stopwatch.StartNew();
            var mem = new MemoryUsage();

            Process currentProcess = Process.GetCurrentProcess();

            // The root is always counted whatever its name. mem is a struct captured by the local
            // function, which updates that captured variable itself, so the value returned below
            // holds every addition.
            AddMemoryUsage(currentProcess, isRoot: true);

            ReportDebugInfo(sw, mem);

            return mem;

            void AddMemoryUsage(Process p, bool isRoot = false)
            {
                // Non-root processes are counted only under these exact names, but the walk below
                // still descends through the children of any process, so a matching grandchild
                // under an unmatched child is still counted.
                if (isRoot || p.ProcessName == "DorraBex.Root" || p.ProcessName == "msedgewebview2")
                {
                    ProcessMemoryInfo processMemoryInfo;
                    if (processMemoryInfoProvider == null || !processMemoryInfoProvider.TryGetProcessMemoryInfo(p.Id, out processMemoryInfo))
                    {
                        // Without a provider the flag is set but no read failure is counted; only
                        // a provider that was given and then failed increments the count and logs.
                        mem.HasIncompleteSharedMemoryInfo = true;
                        if (processMemoryInfoProvider != null)
                        {
                            mem.ProcessMemoryReadFailureCount++;
                            Log.Warn($"Falling back to managed memory information for process {p.Id}");
                        }

                        // Managed counters supply working set, peak and private size; the other
                        // three of the six values are passed as zero.
                        processMemoryInfo = new ProcessMemoryInfo(
                            p.WorkingSet64,
                            p.PeakWorkingSet64,
                            0,
                            p.PrivateMemorySize64,
                            0,
                            0);
                    }
                    mem.Add(processMemoryInfo);
                }

                if (childrenDict.TryGetValue(p.Id, out HashSet<int> children))
                {
                    foreach (int childPid in children)
                    {
                        try
                        {
                            // GetProcessById throws when the PID is no longer running; that and
                            // any other failure for this child is logged, and the loop moves on to
                            // the next sibling. Exited processes are skipped without a warning.
                            var childProcess = Process.GetProcessById(childPid);
                            if (childProcess.HasExited)
                            {
                                continue;
                            }

                            AddMemoryUsage(childProcess);
                        }
                        catch (Exception)
                        {
                            Log.Warn("Child process no longer exists");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// There is no tree walk and no fallback here: a failed read leaves that process out of
        /// every total. Example: a host reading 100 bytes of working set plus one renderer reading
        /// 50 gives overall 150, host 100, webView 50, renderer 50 and rendererCount 1.
        /// </summary>
        public static ProcessMemorySnapshot GetMemorySnapshot(
            int hostProcessId,
            IReadOnlyList<MemoryProcessDescriptor> webViewProcesses,
            IProcessMemoryInfoProvider processMemoryInfoProvider)
        {
            MemoryUsage overall;
            MemoryUsage host;
            MemoryUsage webView;
            MemoryUsage webViewGpu;
            MemoryUsage webViewRenderer;
            MemoryUsage webViewUtility;
            MemoryUsage webViewOther;
            int webViewGpuCount = 0;
            int webViewRendererCount = 0;
            int webViewUtilityCount = 0;
            int webViewOtherCount = 0;
            int readFailureCount = 0;
            overall = new MemoryUsage();
            host = new MemoryUsage();
            webView = new MemoryUsage();
            webViewGpu = new MemoryUsage();
            webViewRenderer = new MemoryUsage();
            webViewUtility = new MemoryUsage();
            webViewOther = new MemoryUsage();

            // Guards against a PID listed twice, including a WebView descriptor that repeats the
            // host PID, which would otherwise be summed twice.
            var seenProcessIds = new HashSet<int>();

            // The host is added first, so on a PID clash it keeps the Host kind.
            AddProcess(new MemoryProcessDescriptor(hostProcessId, MemoryProcessKind.Host));
            foreach (var webViewProcess in webViewProcesses)
            {
                AddProcess(webViewProcess);
            }

            return new ProcessMemorySnapshot(
                overall,
                host,
                webView,
                webViewGpu,
                webViewRenderer,
                webViewUtility,
                webViewOther,
                webViewGpuCount,
                webViewRendererCount,
                webViewUtilityCount,
                webViewOtherCount,
                readFailureCount);

            void AddProcess(MemoryProcessDescriptor process)
            {
                if (!seenProcessIds.Add(process.ProcessId))
                {
                    return;
                }

                // Counting comes before the read, so the per-kind counts include processes whose
                // memory could not be read; an unknown kind throws here before any read.
                IncrementProcessCount(process.Kind);

                if (!processMemoryInfoProvider.TryGetProcessMemoryInfo(process.ProcessId, out ProcessMemoryInfo processMemoryInfo))
                {
                    readFailureCount++;
                    // Only the overall bucket is flagged; the category buckets carry no sign that
                    // a member is missing.
                    overall.HasIncompleteSharedMemoryInfo = true;
                    return;
                }

                overall.Add(processMemoryInfo);
                if (process.Kind == MemoryProcessKind.Host)
                {
                    host.Add(processMemoryInfo);
                    return;
                }

                // Every non-host kind goes into webView; WebViewBrowser stops there and adds to
                // neither a sub-bucket nor a count.
                webView.Add(processMemoryInfo);
                switch (process.Kind)
                {
                    case MemoryProcessKind.WebViewGpu:
                        webViewGpu.Add(processMemoryInfo);
                        break;
                    case MemoryProcessKind.WebViewRenderer:
                        webViewRenderer.Add(processMemoryInfo);
                        break;
                    case MemoryProcessKind.WebViewUtility:
                        webViewUtility.Add(processMemoryInfo);
                        break;
                    case MemoryProcessKind.WebViewOther:
                        webViewOther.Add(processMemoryInfo);
                        break;
                    case MemoryProcessKind.WebViewBrowser:
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(process.Kind));
                }
            }

            void IncrementProcessCount(MemoryProcessKind kind)
            {
                switch (kind)
                {
                    case MemoryProcessKind.WebViewGpu:
                        webViewGpuCount++;
                        break;
                    case MemoryProcessKind.WebViewRenderer:
                        webViewRendererCount++;
                        break;
                    case MemoryProcessKind.WebViewUtility:
                        webViewUtilityCount++;
                        break;
                    case MemoryProcessKind.WebViewOther:
                        webViewOtherCount++;
                        break;
                    // Host and browser processes have no counter in the snapshot.
                    case MemoryProcessKind.Host:
                    case MemoryProcessKind.WebViewBrowser:
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(kind));
                }
            }
        }

        /// <summary>
        /// Maps each parent PID to the set of its child PIDs across all processes in the system.
        /// </summary>
        public static Dictionary<int, HashSet<int>> GetProcessChildren()
        {
            var result = new Dictionary<int, HashSet<int>>();
            try
            {
                ManagementObjectCollection coll = new ManagementObjectSearcher("SELECT ProcessId, ParentProcessId FROM Win32_Process").Get();
                if (coll.Count > 0)
                {
                    foreach (var item in coll)
                    {
                        int cpid = Convert.ToInt32(item["ProcessId"]);
                        int ppid = Convert.ToInt32(item["ParentProcessId"]);

                        // Example: rows (10, parent 4) and (11, parent 4) yield {4: {10, 11}}.
                        if (result.TryGetValue(ppid, out HashSet<int> list))
                        {
                            list.Add(cpid);
                        }
                        else
                        {
                            result[ppid] = new HashSet<int> { cpid };
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported and whatever was built so far is returned, possibly
                // empty, in which case GetTotalMemory counts the root alone.
                FailuresService.Investigate(ex, "Cannot get child processes");
            }

            return result;
        }

        private static void ReportDebugInfo(Stopwatch sw, MemoryUsage mem)
        {
            // Skipped in debug and alpha builds; compares the summed working set, which covers the
            // root and its matched descendants.
            if (!BuildDetails.IsDebugOrAlpha && !HasReportedHighMemory && mem.WorkingSet > HighMemoryReportThreshold)
            {
                FailuresService.Investigate($"Memory >{HighMemoryReportThreshold / 1000000000}GB");
                HasReportedHighMemory = true;
            }
        }
    }
}
