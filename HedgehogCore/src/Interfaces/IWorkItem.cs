/*
 * Declares a cancellable asynchronous unit of work that yields an integer result.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Hedgehog.Core.Interfaces
{
    public interface IWorkItem
    {
        Task<int> ExecuteAsync(CancellationToken cancellationToken);
    }
}
