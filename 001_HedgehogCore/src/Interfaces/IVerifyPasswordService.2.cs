using System;
using System.Threading;
using System.Threading.Tasks;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Checks a password against the stored one.
    /// </summary>
    public interface IVerifyPasswordService
    {
        /// <summary>
        /// Returns true only when the password matches.
        /// </summary>
        Task<bool> VerifyPasswordAsync(Guid userId, string password, CancellationToken cancellationToken);
    }
}
