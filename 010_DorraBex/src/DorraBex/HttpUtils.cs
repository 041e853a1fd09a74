/*
 * Sends HTTP GET and POST requests and returns status codes, buffered bodies or streamed chunks as
 * Tasks, Either values or Rx observables. Each call builds its own HttpClient through
 * CreateHttpClientImpl, which attaches the HttpCertPinning callback, the user agent, an optional
 * Host header and the base address, and the call disposes that client when it finishes. Most
 * methods fall back to an AppState user agent when given null. They report OutOfMemoryException to
 * FailuresService before they rethrow, signal or convert it. RunRequestAsync streams downloads
 * into a DownloadCallback, whose delegates decide whether later chunks are still delivered.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Web;
using DorraBex.Core.Utils.Functional;

namespace DorraBex;

public class HttpUtils
{
	public static async Task<HttpResponseMessage> SendRequestAsync(HttpMethod httpMethod, Uri uri, string hostName, HttpContent content)
	{
		var request = new HttpRequestMessage(httpMethod, uri);
		request.Content = content;
		// The caching client gets a null url, so it has no base address and the request depends on
		// the absolute uri passed in.
		string userAgent = AppState.GetUserAgentForClbAndMedia();
		using HttpClient client = CreateCachingHttpClient(null, hostName, userAgent);
		HttpResponseMessage result;
		// Only OutOfMemoryException is reported before the rethrow; any other exception reaches
		// the caller unchanged.
		try
		{
			result = await client.SendAsync(request);
		}
		catch (Exception ex) when (ex is OutOfMemoryException)
		{
			FailuresService.Investigate(ex, "web request OOM");
			throw;
		}
		return result;
	}

	public static IObservable<Stream> SimpleGet(string url, string hostName, string userAgent, Options flags = Options.PinCertificate)
	{
		// Passes on only the body stream of a 200 OK response; any other status becomes an error
		// carrying the numeric code, e.g. a 404 yields "unexpected response 404".
		return Observable.Create((IObserver<Stream> observer) =>
		{
			HttpResponseResult result = default(HttpResponseResult);
			return AdvancedGet(url, hostName, userAgent, flags).Subscribe(delegate(HttpResponseResult _result)
			{
				result = _result;
				if (result.StatusCode == System.Net.HttpStatusCode.OK)
				{
					observer.OnNext(result.Stream);
				}
				else
				{
					observer.OnError(new Exception($"unexpected response {(int)result.StatusCode}"));
				}
			}, (Exception ex) => observer.OnError(ex), delegate
			{
				observer.OnCompleted();
			});
		});
	}

	/// <summary>
	/// Each subscription runs the GET and emits one HttpResponseResult whose body has been copied
	/// fully into memory, or signals the exception that ended the request.
	/// </summary>
	private static IObservable<HttpResponseResult> AdvancedGet(string url, string hostName, string userAgent, Options flags = Options.PinCertificate)
	{
		DnsCache.Instance.TranslateUrl("pps.example", ref url);
		CancellationTokenSource token = new CancellationTokenSource();
		return Observable.Create(async delegate(IObserver<HttpResponseResult> observer)
		{
			// A null userAgent is replaced when a subscription runs, not when AdvancedGet is
			// called.
			userAgent = userAgent ?? AppState.GetUserAgentForClbAndMedia();
			using (HttpClient client = CreateHttpClient(url, hostName, userAgent))
			{
				using (token)
				{
					try
					{
						using HttpResponseMessage response = await client.GetAsync(client.BaseAddress, token.Token);
						HttpStatusCode responseCode = response.StatusCode;
						Stream httpStream = await response.Content.ReadAsStreamAsync();
						// The body is copied out before the response is disposed at the end of
						// this block, so the emitted stream stays readable afterwards.
						MemoryStream stream = new MemoryStream();
						await httpStream.CopyToAsync(stream);
						// Rewinds the copy so subscribers read it from the first byte.
						stream.Position = 0L;
						observer.OnNext(new HttpResponseResult(responseCode, response.Headers, stream));
					}
					catch (Exception ex) when (ex is OutOfMemoryException)
					{
						FailuresService.Investigate(ex, "web request OOM");
						observer.OnError(ex);
					}
					catch (Exception error)
					{
						observer.OnError(error);
					}
					finally
					{
						// Runs after OnNext and after OnError; after an error the sequence has
						// already ended, so this completion is ignored.
						observer.OnCompleted();
					}
				}
			}
			token = null;
			return delegate
			{
				try
				{
					token?.Cancel();
				}
				catch (Exception)
				{
				}
			};
		});
	}

	/// <summary>
	/// GetStreamAsync throws for a non-success status code, so a stream is returned only for
	/// successful responses.
	/// </summary>
	public static async Task<Windows.Storage.Streams.IInputStream> Get(string url, string hostName, string userAgent, Options flags)
	{
		using HttpClient client = CreateHttpClient(url, hostName, userAgent);
		Windows.Storage.Streams.IInputStream result;
		try
		{
			result = (await client.GetStreamAsync(client.BaseAddress)).AsInputStream();
		}
		catch (OutOfMemoryException ex)
		{
			FailuresService.Investigate(ex, "web request OOM");
			throw;
		}
		catch (TaskCanceledException)
		{
			throw;
		}
		catch (Exception)
		{
			throw;
		}
		return result;
	}

	/// <summary>
	/// Posts with no body and returns either the buffered response for any status, including errors
	/// such as 500, or, when the request throws, a WebErrorStatus derived from the exception's
	/// HResult.
	/// </summary>
	public static async Task<Either<WebErrorStatus, HttpResponseResult>> EmptyPostTask(string url, string hostName, string ua, Options flags = Options.PinCertificate)
	{
		using HttpClient client = CreateHttpClient(url, hostName, ua ?? AppState.GetUserAgent());
		Either<WebErrorStatus, HttpResponseResult> result;
		try
		{
			using HttpResponseMessage response = await client.PostAsync(client.BaseAddress, null);
			Stream httpStream = (await response.Content.ReadAsStreamAsync());
			MemoryStream memoryStream = new MemoryStream();
			await httpStream.CopyToAsync(memoryStream);
			memoryStream.Position = 0L;
			result = new HttpResponseResult(response.StatusCode, response.Headers, memoryStream);
		}
		catch (Exception ex)
		{
			if (ex is OutOfMemoryException)
			{
				FailuresService.Investigate(ex, "web request OOM");
			}
			result = WebError.GetStatus(ex.HResult);
		}
		return result;
	}

	/// <summary>
	/// Observable form of an empty POST that emits only the status code and discards the response
	/// body.
	/// </summary>
	public static IObservable<HttpStatusCode> EmptyPost(string url, string hostName, string ua, Options flags = Options.PinCertificate)
	{
		DnsCache.Instance.TranslateUrl("crashlogs.example", ref url);
		return Observable.Create(async delegate(IObserver<HttpStatusCode> observer)
		{
			ua = ua ?? AppState.GetUserAgentForClbAndMedia();
			using (HttpClient client = CreateHttpClient(url, hostName, ua))
			{
				try
				{
					using HttpResponseMessage httpResponseMessage = await client.PostAsync(client.BaseAddress, null);
					observer.OnNext(httpResponseMessage.StatusCode);
				}
				catch (Exception ex) when (ex is OutOfMemoryException)
				{
					FailuresService.Investigate(ex, "web request OOM");
					observer.OnError(ex);
				}
				catch (Exception error)
				{
					observer.OnError(error);
				}
				finally
				{
					observer.OnCompleted();
				}
			}
			return delegate
			{
			};
		});
	}

	/// <summary>
	/// Returns the status as an int for any response, or a PrewarmError when the POST throws. The
	/// catch filters are tried in order, so a DNS failure is classified first, then out-of-memory,
	/// and everything else is UnknownError.
	/// </summary>
	public static async Task<Either<int, PrewarmError>> Mms4PrewarmCheck(string url, string hostName, Options flags = Options.PinCertificate)
	{
		using Profiler profiler = new Profiler("MMS.PrewarmCheck", null);
		try
		{
			string userAgent = AppState.GetUserAgentForClbAndMedia();
			using HttpClient client = CreateHttpClient(url, hostName, userAgent);
			using HttpResponseMessage httpResponseMessage = await client.PostAsync(client.BaseAddress, null);
			return (int)httpResponseMessage.StatusCode;
		}
		catch (Exception ex) when (ex.InnerException != null && ex.InnerException.Message.Contains("The server name or address could not be resolved"))
		{
			return PrewarmError.DnsError;
		}
		catch (Exception ex) when (ex is OutOfMemoryException)
		{
			FailuresService.Investigate(ex, "web request OOM");
			return PrewarmError.OomError;
		}
		catch (Exception)
		{
			return PrewarmError.UnknownError;
		}
	}

	/// <summary>
	/// Posts the multipart content with Deflate decompression enabled and emits the response status
	/// code.
	/// </summary>
	public static IObservable<HttpStatusCode> SimpleMultipartPost(string url, string hostName, MultipartFormDataContent content, string contentType = null, string ua = null, Options flags = Options.PinCertificate)
	{
		DnsCache.Instance.TranslateUrl("crashlogs.example", ref url);
		return Observable.Create(async delegate(IObserver<HttpStatusCode> observer)
		{
			ua = ua ?? AppState.GetUserAgentForClbAndMedia();
			using (HttpClient client = CreateHttpClient(url, hostName, ua, DecompressionMethods.Deflate))
			{
				if (contentType != null)
				{
					// Content-Type holds a single value, so the existing one is removed before the
					// new one is added; this changes the caller's content object in place.
					content.Headers.Remove("Content-Type");
					content.Headers.AddWithFailureLogging("Content-Type", contentType);
				}
				try
				{
					using HttpResponseMessage httpResponseMessage = await client.PostAsync(client.BaseAddress, content);
					observer.OnNext(httpResponseMessage.StatusCode);
				}
				catch (Exception ex) when (ex is OutOfMemoryException)
				{
					FailuresService.Investigate(ex, "web request OOM");
					observer.OnError(ex);
				}
				catch (Exception error)
				{
					observer.OnError(error);
				}
				finally
				{
					observer.OnCompleted();
				}
			}
			return delegate
			{
			};
		});
	}

	/// <summary>
	/// Any exception, including cancellation through cancellationToken, becomes a WebErrorStatus
	/// from its HResult instead of being thrown; every response that arrives, whatever its status,
	/// becomes a FileUploadResult.
	/// </summary>
	public static async Task<Either<WebErrorStatus, FileUploadResult>> RunUploadRequest(string uploadId, string url, string hostName, HttpContent content, CancellationToken cancellationToken, Dictionary<string, string> waRequestHeaders, string ua = null, Options flags = Options.PinCertificate)
	{
		var res = new FileUploadResult();
		try
		{
			if (ua == null)
			{
				ua = AppState.GetUserAgentForClbAndMedia();
			}
			using HttpClient client = CreateHttpClient(url, hostName, ua);
			// An invalid header throws from AddWithFailureLogging, and the catch below turns that
			// into an error status before anything is sent.
			if (waRequestHeaders?.Count > 0)
			{
				foreach (KeyValuePair<string, string> waRequestHeader in waRequestHeaders)
				{
					var (name, value) = waRequestHeader;
					client.DefaultRequestHeaders.AddWithFailureLogging(name, value);
				}
			}
			using (HttpResponseMessage response = await client.PostAsync(client.BaseAddress, content, cancellationToken))
			{
				res.HttpResponseCode = response.StatusCode;
				// PostAsync buffers the whole response by default, so the body can be read twice,
				// once as bytes and once as text.
				res.ResponseArray = await response.Content.ReadAsByteArrayAsync();
				res.DebugResponseString = await response.Content.ReadAsStringAsync();
			}
		}
		catch (Exception ex)
		{
			return WebError.GetStatus(ex.HResult);
		}
		return res;
	}

	/// <summary>
	/// T must be FileDownloadResult itself: the object built here is always that type, so the final
	/// cast fails for a subclass. Cancellation before the start throws, but later failures end up
	/// in RequestException of the returned result.
	/// </summary>
	public static async Task<T> RunRequestAsync<T>(string url, string hostName, string ua, CancellationToken cancellationToken, Options flags, Dictionary<string, string> waRequestHeaders, DownloadCallback callBack) where T : HttpUtils.FileDownloadResult
	{
		if (cancellationToken.IsCancellationRequested)
		{
			throw new OperationCanceledException();
		}
		var res = new FileDownloadResult();
		try
		{
			ua = ua ?? AppState.GetUserAgentForClbAndMedia();
			using HttpClient client = CreateHttpClient(url, hostName, ua);
			// Stays -1 when the response has no Content-Length, which also selects the smaller
			// buffer below.
			long totalToDownload = -1L;
			try
			{
				System.Net.Http.Headers.HttpRequestHeaders requestHeaders = client.DefaultRequestHeaders;
				if (waRequestHeaders?.Count > 0)
				{
					foreach (KeyValuePair<string, string> waRequestHeader in waRequestHeaders)
					{
						var (name, value) = waRequestHeader;
						requestHeaders.AddWithFailureLogging(name, value);
					}
				}
				if (!string.IsNullOrEmpty(hostName))
				{
					requestHeaders.Host = hostName;
				}
				// The GET below uses ResponseHeadersRead, which returns once the headers arrive,
				// so the body is read from the network in the loop instead of being buffered
				// first.
				client.BaseAddress = new Uri(url);
				using HttpResponseMessage response = await client.GetAsync(client.BaseAddress, HttpCompletionOption.ResponseHeadersRead, cancellationToken);
				res.HttpResponseCode = (int)response.StatusCode;
				if (response.Content.Headers.ContentLength.HasValue && totalToDownload == -1L)
				{
					totalToDownload = response.Content.Headers.ContentLength.Value;
				}
				await callBack.ResponseBegin(response, totalToDownload);
				Stream stream = await response.Content.ReadAsStreamAsync();
				int totalDownloaded = 0;
				// A Content-Length of 3,276,800 bytes or more selects a 65,536-byte buffer;
				// smaller or unknown (-1) lengths get 16,384 bytes.
				byte[] buffer = ((totalToDownload >= 3276800) ? new byte[65536] : new byte[16384]);
				int bufferBytesUsed = 0;
				// Chunks go to the callback only once half the buffer is filled: 8,192 bytes for
				// the small buffer and 32,768 for the large one.
				int minBytesPerCallback = buffer.Length / 2;
				// Cancellation ends the loop without an exception, so the result then has no
				// RequestException.
				while (!cancellationToken.IsCancellationRequested)
				{
					// Each read appends after the bytes still pending. The free space never
					// reaches zero, because a flush happens as soon as the pending bytes reach the
					// half mark.
					int bytesRead = await stream.ReadAsync(buffer, bufferBytesUsed, buffer.Length - bufferBytesUsed);
					bufferBytesUsed += bytesRead;
					// Example with the 16,384-byte buffer: 3,000-byte reads pend until 9,000 bytes
					// are held, which passes 8,192 and sends one chunk of 9,000. At end of stream
					// a read of 0 flushes any leftover bytes before the loop exits.
					if ((bytesRead == 0 && bufferBytesUsed > 0) || bufferBytesUsed >= minBytesPerCallback)
					{
						// A false return or an exception from the byte delegate only stops later
						// deliveries inside DownloadCallback; the loop keeps reading until end of
						// stream or cancellation.
						callBack.ResponseBytesIn(buffer, 0L, bufferBytesUsed);
						totalDownloaded += bufferBytesUsed;
						bufferBytesUsed = 0;
					}
					if (bytesRead == 0)
					{
						break;
					}
				}
			}
			catch (Exception ex) when (ex is OutOfMemoryException)
			{
				FailuresService.Investigate(ex, "web request OOM");
				throw;
			}
			finally
			{
				// ResponseEnd runs on success, failure and cancellation, whether or not
				// ResponseBegin was reached.
				callBack.ResponseEnd();
			}
		}
		catch (Exception ex)
		{
			if (ex is OutOfMemoryException)
			{
				FailuresService.Investigate(ex, "web request OOM");
			}
			// The exception is stored, not thrown, so callers must check RequestException as well
			// as HttpResponseCode.
			res.RequestException = ex;
		}
		return (T)(object)res;
	}

	/// <summary>
	/// Differs from CreateHttpClient only in leaving out the no-cache header and in having no
	/// decompression option.
	/// </summary>
	public static HttpClient CreateCachingHttpClient(string url, string hostName, string userAgent)
	{
		return CreateHttpClientImpl(url, hostName, userAgent, disableCache: false);
	}

	public static HttpClient CreateHttpClient(string url, string hostName, string userAgent, DecompressionMethods? decompressionMethod = null)
	{
		return CreateHttpClientImpl(url, hostName, userAgent, disableCache: true, decompressionMethod);
	}

	/// <summary>
	/// A new handler and client are built on every call, so requests share nothing, and the caller
	/// owns the client and must dispose it.
	/// </summary>
	private static HttpClient CreateHttpClientImpl(string url, string hostName, string userAgent, bool disableCache, DecompressionMethods? decompressionMethod = null)
	{
		HttpClientHandler httpHandler = new HttpClientHandler();
		if (decompressionMethod.HasValue)
		{
			httpHandler.AutomaticDecompression = decompressionMethod.Value;
		}
		// The new handler's callback starts as null, so Delegate.Combine yields just the
		// HttpCertPinning callback, which then decides every server certificate for this client.
		httpHandler.ServerCertificateCustomValidationCallback = (Func<HttpRequestMessage, System.Security.Cryptography.X509Certificates.X509Certificate2, System.Security.Cryptography.X509Certificates.X509Chain, System.Net.Security.SslPolicyErrors, bool>)Delegate.Combine(httpHandler.ServerCertificateCustomValidationCallback, new Func<HttpRequestMessage, System.Security.Cryptography.X509Certificates.X509Certificate2, System.Security.Cryptography.X509Certificates.X509Chain, System.Net.Security.SslPolicyErrors, bool>(HttpCertPinning.ServerCertificateCustomValidationCallback));
		HttpClient client = new HttpClient(httpHandler);
		if (disableCache)
		{
			client.DefaultRequestHeaders.CacheControl = new CacheControlHeaderValue
			{
				NoCache = true
			};
		}
		if (!string.IsNullOrEmpty(hostName))
		{
			client.DefaultRequestHeaders.Host = hostName;
		}
		// ParseAdd throws a FormatException when userAgent is not a valid product list.
		client.DefaultRequestHeaders.UserAgent.ParseAdd(userAgent);
		if (!string.IsNullOrEmpty(url))
		{
			// The Uri constructor needs an absolute URL here, and a relative or malformed url
			// throws before any request is made.
			client.BaseAddress = new Uri(url);
		}
		return client;
	}

	/// <summary>
	/// Read-only snapshot of a response; in this class the stream is always a rewound in-memory
	/// copy of the body.
	/// </summary>
	public sealed class HttpResponseResult
	{
		public HttpResponseResult(HttpStatusCode statusCode, HttpResponseHeaders responseHeader, Stream stream)
		{
			StatusCode = statusCode;
			ResponseHeader = responseHeader;
			Stream = stream;
		}

		public HttpStatusCode StatusCode { get; }

		public HttpResponseHeaders ResponseHeader { get; }

		public Stream Stream { get; }
	}

	public class FileUploadResult
	{
		public HttpStatusCode HttpResponseCode;

		public byte[] ResponseArray;

		public string DebugResponseString;

		public Exception UploadException;
	}

	public class FileDownloadResult
	{
		public int HttpResponseCode;

		public Exception RequestException;
	}

	/// <summary>
	/// Wraps three optional delegates around one sticky flag: once any of them returns false or
	/// throws, later ResponseBegin, ResponseBytesIn and ResponseEnd calls skip their delegates.
	/// Only the first exception is kept in ResponseException.
	/// </summary>
	public class DownloadCallback
	{
		public int ResponseCode = -1;

		public Exception ResponseException;

		private long _createTimeUtcTicks = DateTime.UtcNow.Ticks;

		private long _responseBeginTimeUtcTicks = -1L;

		private long _responseEndTimeUtcTicks = -1L;

		private bool _continueDownload = true;

		private readonly Func<HttpResponseMessage, long, Task<bool>> _onBeginResponse;

		private readonly Func<byte[], long, long, bool> _onBytesIn;

		private readonly Action _onEndResponse;

		public DownloadCallback(Func<HttpResponseMessage, long, Task<bool>> onBeginResponse, Func<byte[], long, long, bool> onBytesIn, Action onEndResponse)
		{
			_onBeginResponse = onBeginResponse;
			_onBytesIn = onBytesIn;
			_onEndResponse = onEndResponse;
		}

		public async Task ResponseBegin(HttpResponseMessage response, long totalLength)
		{
			// The time and status are recorded before the flag check, so they are set even when
			// delivery has already stopped.
			_responseBeginTimeUtcTicks = DateTime.UtcNow.Ticks;
			ResponseCode = (int)response.StatusCode;
			if (!_continueDownload || _onBeginResponse == null)
			{
				return;
			}
			try
			{
				// The delegate's result decides whether body chunks and the end notification still
				// reach the caller.
				_continueDownload = await _onBeginResponse(response, totalLength);
			}
			catch (Exception ex)
			{
				_continueDownload = false;
				if (ResponseException == null)
				{
					ResponseException = ex;
				}
			}
		}

		public void ResponseEnd()
		{
			_responseEndTimeUtcTicks = DateTime.UtcNow.Ticks;
			if (!_continueDownload || _onEndResponse == null)
			{
				return;
			}
			try
			{
				_onEndResponse();
			}
			catch (Exception ex)
			{
				_continueDownload = false;
				if (ResponseException == null)
				{
					ResponseException = ex;
				}
			}
		}

		public void ResponseBytesIn(byte[] bytes, long start, long offset)
		{
			if (!_continueDownload || _onBytesIn == null)
			{
				return;
			}
			try
			{
				// RunRequestAsync passes the count of valid bytes at the front of the array as the
				// third argument.
				_continueDownload = _onBytesIn(bytes, start, offset);
			}
			catch (Exception ex)
			{
				_continueDownload = false;
				if (ResponseException == null)
				{
					ResponseException = ex;
				}
			}
		}
	}

	[Flags]
	public enum Options
	{
		None = 0,
		PinCertificate = 1,
		/// <summary>
		/// Default has the same value as PinCertificate.
		/// </summary>
		Default = 1
	}

	public enum PrewarmError
	{
		UnknownError,
		DnsError,
		OomError
	}
}

public static class HttpExtensions
{
	private static readonly ConcurrentBag<string> ReportedNames = new ConcurrentBag<string>();

	/// <summary>
	/// Adds a header and, when that fails, logs and reports the failure once per header name for
	/// the process, then rethrows.
	/// </summary>
	public static void AddWithFailureLogging(this HttpHeaders headers, string name, string value)
	{
		try
		{
			headers.Add(name, value);
		}
		catch (Exception ex)
		{
			// The bag remembers names already reported, so later failures for the same header are
			// rethrown without being logged again.
			if (!ReportedNames.Contains(name))
			{
				Log.Error("Failed to add header " + name + ": " + ex.GetType().Name);
				FailuresService.Investigate("HttpHeaders failed to add " + name);
				ReportedNames.Add(name);
			}
			// A FormatException is replaced by a new one whose message names the header; any other
			// exception is rethrown unchanged.
			if (ex is FormatException)
			{
				throw new FormatException("Failed to add header " + name);
			}
			throw;
		}
	}
}
