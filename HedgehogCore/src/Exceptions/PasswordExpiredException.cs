/*
 * Signals an expired password. Only the two-argument constructor sets Username; the others leave
 * it null.
 */
using System;

namespace Hedgehog.Core.Exceptions
{
	[Serializable]
	public class PasswordExpiredException : Exception
	{
		public PasswordExpiredException() { }
		public PasswordExpiredException(string message) : base(message) { }
		public PasswordExpiredException(string message, string username) : base(message)
		{
			this.Username = username;
		}
		public string Username { get; set; }
	}
}
