// Stand-in for the string reverser web service, which this project lacks: it hosts IReverseString
// with WCF's BasicHttpBinding at the address of the client endpoint in src/App.config.
using System;
using System.ServiceModel;
using System.Threading;

using Simple_Worker_Service_Client.StringReverserService;

namespace StringReverserService
{
    public class ReverseStringService : IReverseString
    {
        public string ReverseString(string originalString)
        {
            char[] characters = originalString.ToCharArray();
            Array.Reverse(characters);
            return new string(characters);
        }

        // Opens the service at the address that the client's configuration names.
        public static ServiceHost Open()
        {
            Uri address = new ChannelFactory<IReverseString>("*").Endpoint.Address.Uri;
            ServiceHost host = new ServiceHost(typeof(ReverseStringService));
            host.AddServiceEndpoint(typeof(IReverseString), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        static void Main()
        {
            using (ServiceHost host = Open())
            {
                Console.WriteLine("Listening at " + host.Description.Endpoints[0].Address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
