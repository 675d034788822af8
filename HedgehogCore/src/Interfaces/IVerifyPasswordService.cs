/*
 * Declares a cancellable asynchronous check of a password for the user with the given Guid.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Hedgehog.Core.Interfaces
{
    public interface IVerifyPasswordService
    {
        Task<bool> VerifyPasswordAsync(Guid userId, string password, CancellationToken cancellationToken);
    }
}
