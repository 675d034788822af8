using System;

namespace Hedgerow.Exceptions
{
	/// <summary>
	/// An error that happened on a server, with the id under which the server logged it.
	/// </summary>
	public class ServerException : Exception
	{
		public ServerException(string message, Guid id) : base(message)
		{
			Id = id;
		}

		public Guid Id { get; }
	}
}
