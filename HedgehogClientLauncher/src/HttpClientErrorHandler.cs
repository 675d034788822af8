using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using Hedgehog.Core;
using Hedgehog.Core.Exceptions;
using Hedgehog.Core.Interfaces;
using Hedgerow.Exceptions;

namespace Hedgehog.Client.Launcher
{
    /// <summary>
    /// Extension for task-returning HttpClient calls: it returns quietly on success and otherwise
    /// hands the failure to the error handler.
    /// </summary>
    public static class HttpClientErrorHandlerExtensions
    {
        /// <summary>
        /// This is an extension method that is intended only to be used with task returning overloads of the http client extension methods.
        /// It does nothing if the response contains a success status code. But if the status code isn't a success code, it 
        /// attempts to deserialize the response as a HttpError and pass the http status code and the deserialized HttpError
        /// to ErrorHandler.HandleNonSuccessStatusCode for the process-local application to handle the non-success status code  
        /// (e.g. throw an exception).
        /// </summary>
        /// <param name="errorHandler"></param>
        /// <param name="httpClient"></param>
        /// <param name="response"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public static async Task HandleNonSuccessStatusCodeAsync(this IHttpClientErrorHandler errorHandler, HttpClient httpClient, HttpResponseMessage response, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (response.IsSuccessStatusCode) return;
            // Stays null when the body is not a readable HttpError, such as an HTML error page;
            // the status code is still reported.
            HttpError httpError = null;
            try
            {
                httpError = await response.Content.ReadAsAsync<HttpError>(cancellationToken);
            }
            catch (Exception)
            {
                // ignored
            }
            // The handler passed in decides the outcome; HttpClientErrorHandler always throws
            // here.
            errorHandler.HandleNonSuccessStatusCode(response.RequestMessage.RequestUri.AbsoluteUri, response.StatusCode, response.ReasonPhrase, httpError);
        }
    }

    public class HttpClientErrorHandler : IHttpClientErrorHandler
    {
        public bool HandleException(HttpClient httpClient, string requestUriPath, Exception exception,
            CancellationToken token)
        {
            // Exceptions are passed along for logging only; returning false tells the caller the
            // exception was not handled.
            HandleErrorPassedSuccessfullyCode(exception.Message);
            return false;
        }

        public void HandleNonSuccessStatusCode(string absolutePath, HttpStatusCode statusCode, string reasonPhrase, HttpError httpError)
        {
            var message = $"The server at {absolutePath} returned http status code: {(int)statusCode:D}, Reason: {reasonPhrase}.";
            // The deserialized HttpError travels on the exception as Content, so callers can still
            // inspect server details.
            throw new HttpStatusCommunicationException(statusCode, message, GetInnerException(httpError)) { Content = httpError };
        }


        public void HandleErrorPassedSuccessfullyCode(string message)
        {
        }


        /// <summary>
        /// A server-side error id is turned into an inner ServerException so the user can quote it;
        /// a missing, null or non-Guid UniqueId gives no inner exception.
        /// </summary>
        private static Exception GetInnerException(HttpError httpError)
        {
            if (httpError == null) return null;
            if (!httpError.TryGetValue("UniqueId", out object value) || value == null) return null;
            if (!Guid.TryParse(value.ToString(), out Guid id)) return null;
            return new ServerException($"This error occurred on the server. Check the server logs for an error with the unique id {id}", id);
        }
    }
}
