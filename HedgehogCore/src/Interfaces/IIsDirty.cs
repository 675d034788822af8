/*
 * Exposes one read-only boolean, IsDirty, that implementers report and callers test.
 */
namespace Hedgehog.Core.Interfaces
{
	public interface IIsDirty
	{
		bool IsDirty { get; }
	}
}
