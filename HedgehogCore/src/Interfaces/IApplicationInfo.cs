using System;

namespace Hedgehog.Core.Interfaces
{
	/// <summary>
	/// Read-only identity and version details of the running application.
	/// </summary>
	public interface IApplicationInfo
	{
		string CleanCompanyNameEx { get; }
		string CleanProductNameEx { get; }
		string CompanyName { get; }
		string Copyright { get; }
		string Name { get; }
		string ProductName { get; }
		string ServiceName { get; }
		string Version { get; }
		int VersionBuild { get; }
		int VersionMajor { get; }
		int VersionMinor { get; }
		int VersionRevision { get; }
		/// <summary>
		/// Nullable, so a build without a recorded build time has no value here.
		/// </summary>
		DateTime? VersionBuildDateTime { get; }
	}
}
