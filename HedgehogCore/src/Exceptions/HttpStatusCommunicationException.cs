using System;
using System.Net;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Exceptions
{
  /// <summary>
  /// Http status code errors returned from Hedgehog RESTful WCF
  /// </summary>
  [Serializable]
  public class HttpStatusCommunicationException : HHCommunicationException
  {
    /// <summary>
    /// Constructors without a status code leave StatusCode at 0, which is not a named
    /// HttpStatusCode value.
    /// </summary>
    public HttpStatusCommunicationException() { }
    public HttpStatusCommunicationException(string message) : base(message) { }
    public HttpStatusCommunicationException(string message, Exception inner) : base(message, inner) { }

    public HttpStatusCommunicationException(HttpStatusCode statusCode, string message) : base(message)
    {
      this.StatusCode = statusCode;
    }

    public HttpStatusCommunicationException(HttpStatusCode statusCode, string message, Exception inner) : base(message, inner)
    {
      this.StatusCode = statusCode;
    }

    protected HttpStatusCommunicationException(
    SerializationInfo info,
    StreamingContext context)
      : base(info, context)
    {
      this.StatusCode = (HttpStatusCode)info.GetInt32("StatusCode");
      // Read back as a nullable Guid to match GetObjectData, which stores UniqueId even when it is
      // null.
      this.UniqueId = info.GetValue("UniqueId", typeof(Guid)) as Guid?;

    }

    // Http status code returned by the service
    public HttpStatusCode StatusCode { get; }

    //This will be returned on specific server errors that WCF Hedgehog requested a UID for
    public Guid? UniqueId { get; set; }

    /// <summary>
    /// Content is not written by GetObjectData, so it is lost when the exception is serialized.
    /// </summary>
    public object Content { get; set; }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
      info.AddValue("StatusCode", (int)this.StatusCode);
      // The "StatusCode" and "UniqueId" keys must match the deserializing constructor.
      info.AddValue("UniqueId", this.UniqueId);
    }
  }
}
