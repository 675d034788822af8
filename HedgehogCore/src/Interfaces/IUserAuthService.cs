/*
 * Provides the user authentication service: minimum password length and complexity, and the
 * current user's id, principal and username. It also looks up names by user id, and offers
 * asynchronous password change and reset that report their result as a bool.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Hedgehog.Core.Interfaces
{
    public interface IUserAuthService
    {
        int MinimumPasswordLength { get; }
        int MinimumPasswordComplexity { get; }

        Guid CurrentUserId { get; }
        IHedgehogPrincipal CurrentUserPrincipal { get; set; }

        string Username { get; set; }

        string GetUserDisplayName(Guid userId);

        string GetUsername(Guid userId);

        /// <summary>
        /// isCurrentUserChangingOwnPassword defaults to false and the token to default, so a call
        /// with only the two passwords is valid.
        /// </summary>
        Task<bool> ChangePasswordAsync(
            string currentPassword,
            string newPassword,
            bool isCurrentUserChangingOwnPassword = false,
			CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike ChangePasswordAsync, every parameter here except the cancellation token must be
        /// passed.
        /// </summary>
        Task<bool> ResetPasswordAsync(
			Guid userId,
			string username,
			string newPassword,
			bool forcePasswordChange,
			bool isCurrentUserChangingOwnPassword,
			CancellationToken cancellationToken = default);
	}
}
