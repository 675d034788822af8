namespace Hedgerow.Extensions
{
	public static class StringExtensions
	{
		/// <summary>
		/// True for null or empty text; with trim, text of white space only is empty too.
		/// </summary>
		public static bool IsEmpty(this string value, bool trim = false)
		{
			return string.IsNullOrEmpty(trim ? value?.Trim() : value);
		}
	}
}
