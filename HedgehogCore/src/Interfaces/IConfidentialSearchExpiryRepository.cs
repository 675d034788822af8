/*
 * Returns a nullable expiry time for each person-involved id, and lets callers refresh its cache.
 */
using System;

namespace Hedgehog.Core.Interfaces
{
	public interface IConfidentialSearchExpiryRepository
	{
		DateTimeOffset? GetConfidentialAccessExpiryDateTime(Guid personInvolvedId);

		void RefreshCache();
	}
}
