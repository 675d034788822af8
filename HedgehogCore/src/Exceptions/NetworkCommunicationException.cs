using System;
using System.Net;
using System.Runtime.Serialization;
using Hedgehog.Core.Extensions;

namespace Hedgehog.Core.Exceptions
{
  /// <summary>
  /// Network communication exception (wraps HttpClient exceptions)
  /// </summary>
  [Serializable]
  public class NetworkCommunicationException : HHCommunicationException
  {
    public NetworkCommunicationException() { }
    public NetworkCommunicationException(string message) : base(message) { }
    public NetworkCommunicationException(string message, Exception innerException) : base(message, innerException) { }
    protected NetworkCommunicationException(
    SerializationInfo info,
    StreamingContext context)
      : base(info, context)
    {
    }

    /// <summary>
    /// Returns true if this exception was a timeout due to exhausting the number of retries
    /// in HedgehogRestClient 
    /// </summary>
    public bool IsTimeout
    {
      get
      {
        // Only a TaskCanceledException directly as the inner exception counts; one nested deeper
        // returns false.
        return this.InnerException is System.Threading.Tasks.TaskCanceledException;
      }
    }

    /// <summary>
    /// Returns the web exception status if this exception was a web exception
    /// </summary>
    public WebExceptionStatus? WebExceptionStatus
    {
      get
      {
        // Searches the inner chain with FindInner, so a WebException nested at any depth is found;
        // null when none exists.
        var httpEx = this.InnerException?.FindInner<WebException>();
        return httpEx?.Status;
      }
    }
  }
}
