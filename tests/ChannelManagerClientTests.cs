/*
 * Runs the client against a locally hosted service over basic HTTP, with a logo file present only
 * for "One". It asks for "One" and "Two" and expects only "One" back.
 */
using System;
using System.IO;
using System.ServiceModel;
using MediaPortal.LogoManager.ChannelManagerService;
using Xunit;

public class ChannelManagerClientTests {
    [Fact]
    public void GetLogosMapsOnlyChannelsWithALogo() {
        Directory.CreateDirectory("logos/Radio");
        File.WriteAllText("logos/Radio/One.png", "");
        // Port 8732 keeps this host apart from the example's host on 8731.
        var address = new Uri("http://localhost:8732/ChannelManager");
        var host = new ServiceHost(typeof(ChannelManager), address);
        host.AddServiceEndpoint(typeof(IChannelManager), new BasicHttpBinding(), "");
        host.Open();
        var logos = new ChannelManagerClient(new BasicHttpBinding(), new EndpointAddress(address)).GetLogos(new[] { "One", "Two" }, ChannelType.Radio, "GB");
        host.Close();
        Assert.Equal(new[] { "One" }, logos.Keys);
    }
}
