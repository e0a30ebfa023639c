// Stand-in for the logo service: finds logos/<type>/<name>.png under the current folder.
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using MediaPortal.LogoManager.ChannelManagerService;

public class ChannelManager : IChannelManager {
    public Dictionary<string, string> GetLogos(string[] channelsNames, ChannelType type, string regionCode) {
        var logos = new Dictionary<string, string>();
        foreach (var name in channelsNames) {
            var path = Path.GetFullPath(Path.Combine("logos", type.ToString(), name + ".png"));
            if (File.Exists(path))
                logos[name] = path;
        }
        return logos;
    }

    public Task<Dictionary<string, string>> GetLogosAsync(string[] channelsNames, ChannelType type, string regionCode) {
        return Task.FromResult(GetLogos(channelsNames, type, regionCode));
    }
}
