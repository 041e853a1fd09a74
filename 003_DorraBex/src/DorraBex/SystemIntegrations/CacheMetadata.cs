/*
 * Describes one cached response, its URL, content type, write time and expiry, stored as JSON in
 * the .meta file beside the cached content.
 */
using System;

namespace DorraBex.SystemIntegrations;
public class CacheMetadata
{
	public string Uri { get; set; }

	public string ContentType { get; set; }

	public DateTime CachedTimestamp { get; set; }

	public DateTime ExpiresTimestamp { get; set; }

	public CacheMetadata(string uri, string contentType, DateTime cachedTimestamp, DateTime expiresTimestamp)
	{
		Uri = uri;
		ContentType = contentType;
		CachedTimestamp = cachedTimestamp;
		ExpiresTimestamp = expiresTimestamp;
	}
}
