/*
 * Hands a local directory to the page's script as a read-write file system handle, posted with a
 * JSON message tagged with the caller's directory type.
 */
using System.IO;
using System.Text.Json;
using Microsoft.Web.WebView2.Core;

namespace DorraBex.Tools;

public static class FileSystemAccessApiExtensions
{
	public static void PostWebMessageWithDirectory(this CoreWebView2 webView2, DirectoryInfo directory, string directoryType)
	{
		CoreWebView2FileSystemHandle directoryHandle = webView2.Environment.CreateWebFileSystemDirectoryHandle(directory.FullName, CoreWebView2FileSystemHandlePermission.ReadWrite);
		string message = JsonSerializer.Serialize(new
		{
			messageType = "FileSystemDirectoryHandleExpose",
			directoryType = directoryType
		});
		// The handle is passed as an extra object alongside the JSON, not inside it.
		webView2.PostWebMessageAsJson(message, new object[1] { directoryHandle });
	}
}
