/*
 * Checks that string lookup returns empty text for a null name, and translates using either the
 * culture passed in or, when none is passed, the current culture.
 */
using System.Globalization;
using com.torrolix.mobile.resources;
using Xunit;

public class StringResourceAccessorTests
{
	[Fact]
	public void NullNameGivesEmptyText ()
	{
		Assert.Equal ("", StringResourceAccessor.GetString (null));
	}

	[Fact]
	public void GivenCultureOrElseCurrentCulture ()
	{
		var french = new CultureInfo ("fr");
		Assert.Equal ("Au revoir", StringResourceAccessor.GetString ("Goodbye", french));
		Assert.Equal ("Hello", StringResourceAccessor.GetString ("Hello", CultureInfo.InvariantCulture));
		// The single-argument GetString call below relies on this setting.
		CultureInfo.CurrentCulture = french;
		Assert.Equal ("Bonjour", StringResourceAccessor.GetString ("Hello"));
	}
}
