#pragma warning disable 1591

namespace Hedgehog.Core.Interfaces
{
    public interface IAppFeatures
    {
        /// <summary>
        /// The Bcp settings govern bulk copy during sync; the timeout is in seconds.
        /// </summary>
        bool BcpSyncCloseConnection { get; set; }
        int BcpTimeoutSeconds { get; set; }

        /// <summary>
        /// Determines whether or not to use the cached user for API authentication. DevExpress does not support IPrincipal interface, so all API requests come
        /// back to the backend unauthenticated (and therefore fail). There are ways to work around this in the future, but for now, set this flag to true which
        /// will ensure that we store the Principal on the thread when we authenticate locally.
        /// 
        /// Set this to <b>false</b> if you want to use the IPrincipal/Identity approach with forms authentication. Otherwise, leave the value at <b>true</b>.
        /// </summary>
        bool DoNotUseCachedUserForApiAuth { get; set; }

        bool UseDevExGrid { get; set; }
        /// <summary>
        /// SyncPageSize only matters when UsePagingForSync is true.
        /// </summary>
        bool UsePagingForSync { get; set; }
        int  SyncPageSize { get; set; }

        bool UseAccentInsensitiveQueries { get; set; }

        bool UseGeode { get; set; }
    }
}
