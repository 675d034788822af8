using System;

namespace Hedgerow
{
	/// <summary>
	/// A time span of hours and minutes, as a setting holds it.
	/// </summary>
	[Serializable]
	public struct ShortTimeSpan
	{
		public ShortTimeSpan(TimeSpan value)
		{
			Value = new TimeSpan(value.Days, value.Hours, value.Minutes, 0);
		}

		public TimeSpan Value { get; }
	}
}
