using com.torrolix.mobile.resources;
using Xunit;

public class StringResourceAccessorTests
{
	[Fact]
	public void NullNameGivesEmptyText ()
	{
		Assert.Equal ("", StringResourceAccessor.GetString (null));
	}
}
