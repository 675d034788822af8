using Hedgehog.Core.Enums;
using System.Threading;
using System.Threading.Tasks;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// A unit of work run by a runner.
    /// </summary>
    public interface IWorkItem
    {
        /// <summary>
        /// Returns a count; what it counts is set by each implementation.
        /// </summary>
        Task<int> ExecuteAsync(CancellationToken cancellationToken);
    }
}
