/*
 * Defines hooks for HTTP failures. One hook handles exceptions and returns a bool, and another
 * handles non-success status codes along with the reason phrase and error body. A third takes a
 * message for an error that arrived with a success code.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Web.Http;

namespace Hedgehog.Core.Interfaces
{
	public interface IHttpClientErrorHandler
	{
		bool HandleException(
			HttpClient httpClient,
			string requestUriPath,
			Exception exception,
			CancellationToken token);

		void HandleNonSuccessStatusCode(
			string requestUriPath,
			HttpStatusCode statusCode,
			string reasonPhrase,
			HttpError httpError);

		void HandleErrorPassedSuccessfullyCode(string message);
	}
}
