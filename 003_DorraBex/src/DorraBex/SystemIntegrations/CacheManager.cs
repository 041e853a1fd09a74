/*
 * Caches HTML pages from the configured environment URL on disk and serves them back to the
 * WebView while the device has no data connection. While online, OnWebResourceResponseReceived
 * writes each 200 text/html response under that URL to a content file and a JSON .meta sidecar,
 * both named by GetCacheKey. While offline, OnWebResourceRequested looks up the same key and
 * answers from the file if both files exist and the entry has not expired. The two handlers share
 * only the cache folder and the key scheme.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.Web.WebView2.Core;

namespace DorraBex.SystemIntegrations;
public class CacheManager
{
	/// <summary>
	/// Query parameter stripped before hashing, so cache keys do not depend on it.
	/// </summary>
	public const string WindowsOffline = "windows_offline";

	/// <summary>
	/// Lifetime of a cached entry: 168 hours, i.e. seven days after it was written.
	/// </summary>
	private const double HtmlTtlHours = 168;

	private readonly CoreWebView2 _core;

	private readonly string _cacheFolderPath;

	private readonly SyroRoEnvironmentConfig _environmentConfig;

	private CacheManager(CoreWebView2 core, SyroRoEnvironmentConfig environmentConfig)
	{
		_core = core;
		_environmentConfig = environmentConfig;
		// The folder is created on first write in CacheResource, not here.
		_cacheFolderPath = Path.Combine(Windows.Storage.ApplicationData.Current.LocalFolder.Path, "WebView2Cache");
		_core.WebResourceRequested += OnWebResourceRequested;
		_core.WebResourceResponseReceived += OnWebResourceResponseReceived;
	}

	public static CacheManager Create(CoreWebView2 core, SyroRoEnvironmentConfig environmentConfig)
	{
		return new CacheManager(core, environmentConfig);
	}

	public async void OnWebResourceRequested(object sender, CoreWebView2WebResourceRequestedEventArgs e)
	{
		NetworkState state = NetworkStateMonitor.Instance.State;
		string uri = e.Request.Uri;
		// Only offline requests are intercepted. No content type is known yet, so ShouldCache gets
		// null and checks just the URL prefix.
		if (state.IsDataConnected || !ShouldCache(uri, null))
		{
			return;
		}

		// The deferral holds the request open during the asynchronous file reads; the finally
		// block completes it on every path after this point.
		Windows.Foundation.Deferral deferral = e.GetDeferral();
		try
		{
			string cacheKey = GetCacheKey(uri);
			string cacheFilePath = Path.Combine(_cacheFolderPath, cacheKey);
			string metadataFilePath = cacheFilePath + ".meta";
			// Both files must exist. CacheResource writes the content before the .meta file, so an
			// entry whose metadata was never written is skipped.
			if (!File.Exists(cacheFilePath) || !File.Exists(metadataFilePath))
			{
				return;
			}

			string json = await File.ReadAllTextAsync(metadataFilePath);
			CacheMetadata cacheMetadata = JsonSerializer.Deserialize<CacheMetadata>(json);
			if (cacheMetadata == null)
			{
				Log.Error("Failed to parse metadata from " + metadataFilePath, "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\SystemIntegrations\\CacheManager.cs", "OnWebResourceRequested");
				return;
			}

			// Serves when ExpiresTimestamp is now or later; an expired entry leaves e.Response
			// unset and the request proceeds without the cache.
			if (!(cacheMetadata.ExpiresTimestamp < DateTime.UtcNow))
			{
				Windows.Storage.Streams.IRandomAccessStream stream = await Windows.Storage.Streams.FileRandomAccessStream.OpenAsync(cacheFilePath, Windows.Storage.FileAccessMode.Read);
				e.Response = _core.Environment.CreateWebResourceResponse(stream, 200, "OK", GetCorsHeaders(cacheMetadata.ContentType));
			}
		}
		catch (Exception ex)
		{
			Log.Error("Error in offline request: " + ex.Message, "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\SystemIntegrations\\CacheManager.cs", "OnWebResourceRequested");
			FailuresService.Investigate(ex, "Failed to respond to web resource request while offline", "OnWebResourceRequested", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\SystemIntegrations\\CacheManager.cs");
		}
		finally
		{
			deferral?.Complete();
		}
	}

	/// <summary>
	/// Rebuilds the URL without the named parameter. Null or empty input is returned as is, and a
	/// string that is not an absolute URI is logged and returned unchanged.
	/// </summary>
	public static string RemoveQueryParameter(string url, string paramToRemove)
	{
		if (string.IsNullOrEmpty(url))
		{
			return url;
		}

		try
		{
			Uri uri = new Uri(url);
			NameValueCollection nameValueCollection = global::System.Web.HttpUtility.ParseQueryString(uri.Query);
			nameValueCollection.Remove(paramToRemove);
			return new UriBuilder(uri)
			{
				Query = nameValueCollection.ToString()
			}.ToString();
		}
		catch (UriFormatException ex)
		{
			Log.Error("Invalid URL format: " + ex.Message, "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\SystemIntegrations\\CacheManager.cs", "RemoveQueryParameter");
			return url;
		}
	}

	private void EnSureFolderExists(string folderPath)
	{
		if (!Directory.Exists(folderPath))
		{
			Directory.CreateDirectory(folderPath);
		}
	}

	private void OnWebResourceResponseReceived(object sender, CoreWebView2WebResourceResponseReceivedEventArgs e)
	{
		try
		{
			// Caches only while online and only for status 200.
			if (!NetworkStateMonitor.Instance.State.IsDataConnected || e.Response.StatusCode != 200)
			{
				return;
			}

			string uri = e.Request.Uri;
			// A response without Content-Type keeps "unknown", which fails the text/html test in
			// ShouldCache, so it is not cached.
			string contentType = "unknown";
			KeyValuePair<string, string> keyValuePair = e.Response.Headers.FirstOrDefault((KeyValuePair<string, string> h) => h.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase));
			if (!string.IsNullOrEmpty(keyValuePair.Value))
			{
				contentType = keyValuePair.Value;
			}
			if (ShouldCache(uri, contentType))
			{
				// Started without awaiting so the handler returns at once; CacheResource logs its
				// own failures.
				CacheResource(uri, e, contentType).StartAwaitingException();
			}
		}
		catch (Exception ex)
		{
			Log.Error("Error in OnWebResourceResponseReceived: " + ex.Message, "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\SystemIntegrations\\CacheManager.cs", "OnWebResourceResponseReceived");
			FailuresService.Investigate(ex, "Failed to cache web resource response", "OnWebResourceResponseReceived", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\SystemIntegrations\\CacheManager.cs");
		}
	}

	private bool ShouldCache(string uri, string contentType)
	{
		string url = _environmentConfig.Url;
		// A given content type must contain text/html in any letter case; a null content type
		// passes, leaving only the prefix check.
		return uri.StartsWith(url) && (contentType?.Contains("text/html", StringComparison.OrdinalIgnoreCase) ?? true);
	}

	private async Task CacheResource(string uri, CoreWebView2WebResourceResponseReceivedEventArgs e, string contentType)
	{
		try
		{
			string cacheKey = GetCacheKey(uri);
			Windows.Storage.Streams.IRandomAccessStream stream = await e.Response.GetContentAsync();
			if (stream == null)
			{
				return;
			}

			EnSureFolderExists(_cacheFolderPath);
			string cacheFilePath = Path.Combine(_cacheFolderPath, cacheKey);
			// File.Create replaces any earlier entry for the same key.
			await using (FileStream cacheFileStream = File.Create(cacheFilePath))
			{
				await stream.AsStreamForRead().CopyToAsync(cacheFileStream);
			}

			string path = cacheFilePath + ".meta";
			CacheMetadata cacheMetadata = new CacheMetadata(uri, contentType, DateTime.UtcNow, DateTime.UtcNow.AddHours(HtmlTtlHours));
			await File.WriteAllTextAsync(path, JsonSerializer.Serialize(cacheMetadata));
		}
		catch (Exception ex)
		{
			Log.Error("Error in CacheResource " + uri + ": " + ex.Message, "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\SystemIntegrations\\CacheManager.cs", "CacheResource");
			FailuresService.Investigate(ex, "Failed to cache web resource response", "CacheResource", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Root\\SystemIntegrations\\CacheManager.cs");
		}
	}

	private string GetCacheKey(string url)
	{
		string s = RemoveQueryParameter(url, WindowsOffline);
		using SHA256 sHA = SHA256.Create();
		// SHA-256 of the UTF-8 URL as lowercase hex gives a 64-character key usable as a file
		// name.
		return BitConverter.ToString(sHA.ComputeHash(Encoding.UTF8.GetBytes(s))).Replace("-", "")
			.ToLowerInvariant();
	}

	private static string GetCorsHeaders(string contentType)
	{
		// Header lines are newline-separated; Access-Control-Allow-Origin: * lets any origin read
		// the cached response.
		return "Content-Type: " + contentType + "\nAccess-Control-Allow-Origin: *\n";
	}
}
