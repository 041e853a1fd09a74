using System;
using System.IO;
using Microsoft.Web.WebView2.Core;

namespace DorraBex.Bridge
{
    /// <summary>
    /// Places the web client's downloads: those <see cref="MediaFilesService"/> was told about go
    /// silently into the media cache; any other download goes where WebView2 puts it and is announced
    /// through <see cref="MediaDownloaded"/> when complete.
    /// </summary>
    public sealed class MediaDownloadManager
    {
        private readonly MediaFilesService _mediaFilesService;
        private readonly IOdsCounters _odsCounters;

        public MediaDownloadManager(MediaFilesService mediaFilesService, IOdsCounters odsCounters)
        {
            _mediaFilesService = mediaFilesService;
            _odsCounters = odsCounters;
        }

        /// <summary>A download finished outside the cache; its path.</summary>
        public event EventHandler<string> MediaDownloaded;

        public void StartHandlingMediaDownloads(CoreWebView2 core)
        {
            core.DownloadStarting += OnDownloadStarting;
        }

        private void OnDownloadStarting(CoreWebView2 sender, CoreWebView2DownloadStartingEventArgs args)
        {
            var operation = args.DownloadOperation;
            var url = operation.Uri;
            if (_mediaFilesService.TryGetPendingDownload(url, out var pending))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(pending.CachePath)!);
                args.ResultFilePath = pending.CachePath;
                // Cache downloads do not show WebView2's download panel.
                args.Handled = true;
            }
            operation.StateChanged += (download, _) =>
            {
                if (download.State == CoreWebView2DownloadState.InProgress)
                {
                    return;
                }
                var completed = download.State == CoreWebView2DownloadState.Completed;
                if (pending != null)
                {
                    _mediaFilesService.CompletePendingDownload(url, completed);
                }
                else if (completed)
                {
                    MediaDownloaded?.Invoke(this, download.ResultFilePath);
                }
            };
        }
    }
}
