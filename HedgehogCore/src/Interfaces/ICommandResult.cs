namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Result of a command execution.
    /// </summary>
	public interface ICommandResult
	{
		/// <summary>
		/// True if the command succeeded.
		/// </summary>
		bool Success { get; }

		/// <summary>
		/// Value provides additional information about a failure of some sort.
		/// Will be null in the event of success.
		/// </summary>
		string ErrorMessage { get; }
	}
}
