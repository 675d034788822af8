using System;

namespace Hedgehog.Core.Exceptions
{
	/// <summary>
	/// The exception that is thrown when there is an attempt to execute a <see cref="Hedgehog.Core.Classes.WorkflowDraftCommand"/>
	/// on the same WorkflowDraftGuid.
	/// </summary>
	public class WorkflowDraftCommandConcurrencyException : Exception
	{
		/// <summary>
		/// innerException is optional, so callers can raise this without a cause.
		/// </summary>
		public WorkflowDraftCommandConcurrencyException(string message, Exception innerException = null)
			: base(message, innerException)
		{
		}
	}
}
