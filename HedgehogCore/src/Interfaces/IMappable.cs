namespace Hedgehog.Core.Interfaces
{
	/// <summary>
	/// Anything that can be pinned on a map.
	/// </summary>
	public interface IMappable
	{
		/// <summary>
		/// Both coordinates are null when the location is unknown.
		/// </summary>
		double? Latitude { get; }
		double? Longitude { get; }

		/// <summary>
		/// Returns a string that will be used as the header for a pin when
		/// the pin is selected. Supports basic HTML markup as described
		/// here: https://developer.microsoft.com/en-us/bingmaps/vectormap-control/information-architecture/infobox/
		/// </summary>
		string MapMarkerHeader { get; }
	}
}
