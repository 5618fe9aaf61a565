/*
 * Hosts the reversing service in-process, then checks that a client proxy gets reversed text back,
 * empty input included.
 */
using System.ServiceModel;

using Simple_Worker_Service_Client.StringReverserService;
using Xunit;

public class ReverseStringTests
{
    [Fact]
    public void TheClientGetsTheStringReversedFromTheService()
    {
        // The host must be open before the proxy calls, and it closes when this block ends.
        using (ServiceHost host = StringReverserService.ReverseStringService.Open())
        {
            ReverseStringClient proxy = new ReverseStringClient();

            Assert.Equal("tI esreveR", proxy.ReverseString("Reverse It"));
            Assert.Equal("", proxy.ReverseString(""));
        }
    }
}
