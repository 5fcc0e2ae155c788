/*
 * Tests for the case-insensitive comparison extension: strings that differ only in case match, two
 * nulls are equal, and the result doesn't depend on the current culture.
 */
namespace Cactus.Tests
{
	using System.Globalization;
	using Xunit;

	/// <summary>
	/// Tests of Extensions.EqualsIgnoreCase.
	/// </summary>
	public class ExtensionsTests
	{
		[Fact]
		public void EqualsIgnoreCase_MatchesTextThatDiffersOnlyInCase()
		{
			Assert.True("Cactus".EqualsIgnoreCase("cACTUS"));
			Assert.False("Cactus".EqualsIgnoreCase("Cacti"));
		}

		[Fact]
		public void EqualsIgnoreCase_CountsTwoNullsEqualAndNullAgainstTextUnequal()
		{
			Assert.True(((string)null).EqualsIgnoreCase(null));
			Assert.False(((string)null).EqualsIgnoreCase("text"));
			Assert.False("text".EqualsIgnoreCase(null));
		}

		[Fact]
		public void EqualsIgnoreCase_KeepsItsResultUnderTurkishCulture()
		{
			CultureInfo before = CultureInfo.CurrentCulture;
			// Turkish uppercases i to dotted İ, so a culture-sensitive comparison would reject
			// "FILE".
			CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
			try
			{
				Assert.True("file".EqualsIgnoreCase("FILE"));
			}
			finally
			{
				// Restores the culture even on failure, so tr-TR doesn't leak into other tests.
				CultureInfo.CurrentCulture = before;
			}
		}
	}
}
