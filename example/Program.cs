/*
 * Hosts the channel manager service over basic HTTP at a local address, then calls it through a
 * client in the same process. It prints each command-line channel name that has a TV logo, with
 * that logo's path.
 */
using System;
using System.ServiceModel;
using MediaPortal.LogoManager.ChannelManagerService;

class Program {
    static void Main(string[] args) {
        var address = "http://localhost:8731/ChannelManager";
        var host = new ServiceHost(typeof(ChannelManager), new Uri(address));
        // The empty relative address puts the endpoint at the host's base address, which the
        // client then targets.
        host.AddServiceEndpoint(typeof(IChannelManager), new BasicHttpBinding(), "");
        host.Open();
        var client = new ChannelManagerClient(new BasicHttpBinding(), new EndpointAddress(address));
        foreach (var logo in client.GetLogos(args, ChannelType.Tv, "GB"))
            Console.WriteLine(logo.Key + "\t" + logo.Value);
        client.Close();
        host.Close();
    }
}
