/*
 * Checks that GetUrl fills a two-placeholder template and returns null for null.
 */
using Com.Galrinix;
using Xunit;

public class ServerConfigHandlerTests
{
	[Fact]
	public void GetUrlFillsPrefixThenHost ()
	{
		// The first %s becomes empty and the second becomes the host.
		Assert.Equal ("https://onelink.galrinix.com/", ServerConfigHandler.GetUrl ("https://%sonelink.%s/"));
		Assert.Null (ServerConfigHandler.GetUrl (null));
	}
}
