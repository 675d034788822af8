using System;

namespace Hedgerow
{
	/// <summary>
	/// A time span of hours and minutes, as a setting holds it; the settings interfaces name it and
	/// nothing here reads its parts yet.
	/// </summary>
	[Serializable]
	public struct ShortTimeSpan
	{
	}
}
