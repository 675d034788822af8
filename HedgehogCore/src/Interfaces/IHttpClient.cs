/*
 * Wraps an HttpClient with typed helpers for GET, POST, PUT and DELETE, plus stream and XML
 * variants. Each helper takes an endpoint or URI, an optional cancellation token and an optional
 * language code, and returns a Task. The underlying client is exposed read-only for direct use,
 * and ResetHttpClient takes a new timeout.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Hedgehog.Core.Interfaces
{
    public interface IHttpClient
    {
        HttpClient HttpClient { get; }
        void ResetHttpClient(System.TimeSpan httpTimeout);

        Task<TResult> GetAsync<TResult>(
            string endPoint,
            CancellationToken cancellationToken = default,
            string languageCode = null
       );

        Task<System.IO.Stream> GetStreamAsync(
            string endPoint,
            CancellationToken cancellationToken = default,
            string languageCode = null
        );

        Task PostStreamAsync(
            string uri,
            System.IO.Stream stream,
            System.Threading.CancellationToken cancellationToken = default,
            string languageCode = null
        );

        /// <summary>
        /// This non-generic overload sends the entity and returns no value, while the generic
        /// overload below returns a TResult; PutAsync follows the same pattern.
        /// </summary>
        Task PostAsync(
            string endPoint,
            object entity,
            CancellationToken cancellationToken = default,
            string languageCode = null
        );

        Task<TResult> PostAsync<TResult>(
            string endPoint,
            object entity,
            CancellationToken cancellationToken = default,
            string languageCode = null
        );

        Task PutAsync(
            string endPoint,
            object entity,
            CancellationToken cancellationToken = default,
            string languageCode = null
        );

        Task<TResult> PutAsync<TResult>(
            string endPoint,
            object entity,
            CancellationToken cancellationToken = default,
            string languageCode = null
        );

        /// <summary>
        /// DeleteAsync reports its outcome only as a bool, not as a deserialized value.
        /// </summary>
        Task<bool> DeleteAsync(
            string endPoint,
            CancellationToken cancellationToken = default,
            string languageCode = null
        );

        /// <summary>
        /// GetXmlAsync has the same shape as GetAsync but is meant for XML responses.
        /// </summary>
        Task<TResult> GetXmlAsync<TResult>(
            string endPoint,
            CancellationToken cancellationToken = default,
            string languageCode = null
        );
	}
}
