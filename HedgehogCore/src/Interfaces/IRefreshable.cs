/*
 * Declares one asynchronous RefreshAsync method that callers await to refresh the implementer.
 */
using System.Threading.Tasks;

namespace Hedgehog.Core.Interfaces
{
    public interface IRefreshable
    {
        Task RefreshAsync();
    }
}
