/*
 * Base type for the transport errors, so a single catch can handle its subclasses; it carries only
 * a message and an optional inner exception.
 */
using System;
using System.Runtime.Serialization;

namespace Hedgehog.Core.Exceptions
{
  /// <summary>
  /// Base Hedgehog exception for transport errors
  /// </summary>
  [Serializable]
  public class HHCommunicationException : Exception
  {
    public HHCommunicationException() { }
    public HHCommunicationException(string message) : base(message) { }
    public HHCommunicationException(string message, Exception inner) : base(message, inner) { }
    /// <summary>
    /// This constructor restores the exception during runtime serialization.
    /// </summary>
    protected HHCommunicationException(
    SerializationInfo info,
    StreamingContext context)
      : base(info, context)
    {
    }
  }
}
