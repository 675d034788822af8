/*
 * Creates or returns an HttpClient chosen by timeout, key, compression, credential, language and
 * cache-bypass options, all of which are optional, and sets the Accept-Language value.
 */
using System;
using System.Net.Http;

namespace Hedgehog.Core.Interfaces
{
	public interface IHttpClientFactory
	{
		HttpClient CreateOrGet(TimeSpan? timeout = null, string key = null, bool allowCompression = true, bool useDefaultCredentials = false, string languageCode = null, bool bypassCache = false);

        void SetAcceptLanguage(string acceptLanguage);
    }
}
