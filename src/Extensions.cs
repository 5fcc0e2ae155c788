namespace Cactus
{
	/// <summary>
	/// This class contains any extension methods.
	/// </summary>
	public static class Extensions
	{
		/// <summary>
		/// Accepts a null receiver; two nulls count as equal.
		/// </summary>
		public static bool EqualsIgnoreCase(this string text, string value)
		{
			// Ordinal, so the current culture never changes the result.
			return string.Equals(text, value, System.StringComparison.OrdinalIgnoreCase);
		}
	}
}
